/*
 * Checks that showing then closing FrmRprStkFiyat disposes the form while leaving the connection
 * string on the shared static command unchanged.
 */
using System.Data.SqlClient;
using TfonCommon;
using TfonStokReports;
using Xunit;

public class FrmRprStkFiyatTests
{
    [Fact]
    public void ClosingReleasesOnlyTheFormsOwnConnection()
    {
        const string baglanti = "Data Source=localhost;Initial Catalog=Stok";
        Islemler.Command.Connection = new SqlConnection(baglanti);
        var form = new FrmRprStkFiyat();
        form.Show();
        form.Close();
        // Closing a form shown non-modally with Show disposes it.
        Assert.True(form.IsDisposed);
        Assert.Equal(baglanti, Islemler.Command.Connection.ConnectionString);
    }
}
