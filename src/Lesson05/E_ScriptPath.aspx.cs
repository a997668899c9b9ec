/*
 * Page whose button click writes the current server time into a label. It also declares
 * ScriptManager and UpdatePanel fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TeltaTro.Lesson05 {
    public partial class E_ScriptPath : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }

        protected void Button1_Click(object sender, EventArgs e) {
            // Uses the server's local clock and the request thread's culture for the long time
            // format.
            Label1.Text = DateTime.Now.ToLongTimeString();
        }

        protected ScriptManager SM1;
        protected UpdatePanel UP1;
        protected Label Label1;
        protected Button Button1;
    }
}
