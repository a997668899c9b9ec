/*
 * Page class with an empty load handler and one HyperLink field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TeltaTro.Lesson08 {
    public partial class A_TheControls : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }

        protected HyperLink HyperLink1;
    }
}
