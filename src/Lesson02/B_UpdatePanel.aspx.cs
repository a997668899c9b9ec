/*
 * Page code-behind with no server logic; Page_Load runs but does nothing.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson02
{
    public partial class B_UpdatePanel : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
