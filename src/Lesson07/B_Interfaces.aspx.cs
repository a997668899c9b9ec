/*
 * Page code-behind with no server logic; Page_Load is left empty.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson07
{
    public partial class B_Interfaces : System.Web.UI.Page
    {
       

        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
