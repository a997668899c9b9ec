/*
 * Declares a BulletedList, an XmlDataSource and a toolkit PagingBulletedListExtender alongside a
 * ScriptManager; the empty load handler adds no server-side logic.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace  TeltaTro.Lesson03
{
  public class D_PagingBulletedList : System.Web.UI.Page
  {
    protected ScriptManager SM1;
    protected BulletedList CitiesListBullets;
    protected AjaxControlToolkit.PagingBulletedListExtender PagedList;
    protected XmlDataSource CityData;

    #region Event Handlers

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion
  }
}
