/*
 * Code-behind for a page whose load handler is empty, so it runs no server-side logic of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.Lesson01 {
    public partial class D_TipsTricks : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
