/*
 * Page code-behind that adds no server logic, since Page_Load is empty.
 */
using System;
using System.Web.UI;

namespace TeltaTro.Lesson03
{
    public partial class C_ListSearch : System.Web.UI.Page
    {


        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
