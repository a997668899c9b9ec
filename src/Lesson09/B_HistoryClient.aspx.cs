/*
 * Hosts a BasicGridView user control inside an UpdatePanel with a ScriptManager. The empty load
 * handler adds no server logic, and the grid inside the control is reachable through
 * BasicGridView.TheGrid.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TeltaTro.UserControls;

namespace  TeltaTro.Lesson09
{
    public class B_HistoryClient : System.Web.UI.Page
    {
        protected ScriptManager ScriptManager1;
        protected UpdatePanel UpdatePanel1;
        protected BasicGridView BasicGridView1;

        #region Event Handlers
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
