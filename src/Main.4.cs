using System.Data.OleDb;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Net.Mail;
namespace InventoryManagementSystem
{
    /// <summary>
    /// Summary description for Main.
    /// </summary>
    public partial class Main : Form
    {
        /// <summary>
        /// Static field shared by every Main instance; starts empty until a branch is set.
        /// </summary>
        static string bname = "";
    }
}
