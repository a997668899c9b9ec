/*
 * Page code-behind whose only action is to refresh UpdatePanel1 explicitly when ForceUpdate_Click
 * runs.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson06
{
    public partial class I_MultiPanelUpdate : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void ForceUpdate_Click(object sender, EventArgs e)
        {
            // This queues UpdatePanel1 for re-rendering in the current postback. ASP.NET throws if
            // the panel's UpdateMode is Always rather than Conditional.
            UpdatePanel1.Update();
        }
    }
}
