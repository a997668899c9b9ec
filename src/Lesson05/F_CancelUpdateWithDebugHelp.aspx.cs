/*
 * Code-behind for a page whose UpdateTimeLabel handler writes the current time into TimeLabel;
 * Page_Load does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


namespace TeltaTro.Lesson05
{
    public partial class F_CancelUpdateWithDebugHelp : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void UpdateTimeLabel(object sender, EventArgs e)
        {
            // Uses the server's local clock in long time format.
            TimeLabel.Text = "Update at :: " + DateTime.Now.ToLongTimeString();
        }
    }
}
