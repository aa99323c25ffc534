/*
 * Exposes process-wide shared state: a single static SqlCommand that any caller may reconfigure,
 * and the product name read once from Windows Forms at type initialization.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TfonCommon
{
    public static class Islemler
    {
        public static SqlCommand Command = new SqlCommand();
        public static string ApplicationName = Application.ProductName;
    }

    public class Messages
    {
        /// <summary>
        /// Takes an application name but stores nothing from it.
        /// </summary>
        public Messages(string applicationName) { }
    }
}
namespace TfonCommon.Tfon.Editors { }
namespace TfonCommon.Tfon.Stok { }
namespace TfonCommon.Tfon.MuhasebeKod { }
namespace TfonCommon.Tfon.General { }
namespace TfonCommon.Parametreler { }
namespace TfonStokForms.StokTanimlar { }
namespace TfonFaturaForms.FaturaTanimlar { }
namespace TfonIrsaliyeForms.IrsaliyeTanimlar { }
