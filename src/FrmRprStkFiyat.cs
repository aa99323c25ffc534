/*
 * Runs a form titled "Stok Fiyat Raporu". It starts from a connection string passed on the command
 * line, which is stored on a shared command's connection. The form builds its own connection from
 * that string, attaches a command to it when the form loads, and disposes that connection when the
 * form closes.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TfonCommon;
using TfonCommon.Tfon.Editors;
using TfonCommon.Tfon.Stok;
using DevExpress.XtraEditors;
using TfonStokForms.StokTanimlar;
using TfonCommon.Tfon.MuhasebeKod;
using TfonCommon.Tfon.General;
using TfonCommon.Parametreler;
using DevExpress.XtraPrinting;
using TfonFaturaForms.FaturaTanimlar;
using TfonIrsaliyeForms.IrsaliyeTanimlar;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

namespace TfonStokReports
{
    public partial class FrmRprStkFiyat : DevExpress.XtraEditors.XtraForm
    {
        public FrmRprStkFiyat()
        {
            this.Load += new EventHandler(FrmRprStkFiyat_Load);
            this.FormClosing += new FormClosingEventHandler(FrmRprStkFiyat_FormClosing);
            // This reads the shared command's connection string, so that connection must already
            // be set, as Main does first.
            Baglan = new SqlConnection(Islemler.Command.Connection.ConnectionString);
            komut = new SqlCommand();
            Msg = new Messages(Islemler.ApplicationName);
            Bekle = false;
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        private SqlConnection Baglan;
        private SqlCommand komut;
        private Messages Msg;
        private bool Bekle;

        [STAThread]
        static void Main(string[] args)
        {
            // args[0] must be a connection string; with no arguments, this throws before any form
            // is created.
            Islemler.Command.Connection = new SqlConnection(args[0]);
            Application.Run(new FrmRprStkFiyat());
        }

        private void InitializeComponent()
        {
            this.Text = "Stok Fiyat Raporu";
        }

        private void FrmRprStkFiyat_Load(object sender, EventArgs e)
        {
            // The command gets its connection only here, so it has none before Load runs.
            komut.Connection = Baglan;
        }

        private void FrmRprStkFiyat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the form's own connection is released; the shared connection assigned in Main
            // is left alone.
            Baglan.Dispose();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
