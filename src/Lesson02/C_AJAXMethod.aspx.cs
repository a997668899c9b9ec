/*
 * Page class with an empty load handler, a public method that only copies its string argument into
 * a local, and two image control fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.Lesson02 {
    public partial class C_AjaxMethod : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }

        public void JustSendAPing(string input) {
            string i = input;
        }

        protected System.Web.UI.HtmlControls.HtmlImage ImgPreload1;
        protected System.Web.UI.HtmlControls.HtmlImage ImgPreload2;
    }
}
