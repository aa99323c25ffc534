// Stand-in for DevExpress, which no registry serves: XtraForm and the namespaces the form names.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form { }
}
namespace DevExpress.XtraPrinting { }
namespace DevExpress.Utils { }
namespace DevExpress.XtraGrid.Columns { }
namespace DevExpress.Data { }
