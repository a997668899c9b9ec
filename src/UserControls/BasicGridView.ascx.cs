/*
 * User control wrapping a GridView with SQL and object data sources; TheGrid hands the grid to the
 * hosting page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace TeltaTro.UserControls
{
  public class BasicGridView : System.Web.UI.UserControl
  {
    protected GridView GridView1;
    protected SqlDataSource SqlDataSource1;
    protected ObjectDataSource ObjectDataSource1;
     
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
    
    public GridView TheGrid
    {
      get { return GridView1; }
      // The setter only swaps this field; the grid already in the control tree stays in place.
      set { GridView1 = value; }
    }
    
  }
}
