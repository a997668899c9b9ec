/*
 * Renders an 11 by 11 table whose cells come from a passed-in method that takes a row index and a
 * column index. The first request fills the table with coordinates. A change of the drop-down
 * picks one of five static formatters by its numeric value and rebuilds the table. The table is
 * built in code and is not restored between requests, so only these two paths draw it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;

namespace  TeltaTro.Lesson07
{
  public class C_ServerDelegates : System.Web.UI.Page
  {
    protected ScriptManager ScriptManager1;
    protected UpdatePanel UP1;
    protected DropDownList MathOperatorDropDownList;
    protected PlaceHolder MatrixPlaceHolder;

    protected void Page_Load(object sender, EventArgs e)
    {
      if (!Page.IsPostBack)
        BuildMatrix(ShowGrid);
    }
    
    /// <summary>
    /// Rows and columns both run from 0 to 10 inclusive, giving 121 cells; for example, row 3,
    /// column 4 shows "3,4" with ShowGrid and "7" with Add.
    /// </summary>
    private void BuildMatrix(MathOperation doMath)
    {
      MatrixPlaceHolder.Controls.Clear();

      Table table = new Table();
      // rows...
      for (int row = 0; row <= 10; row++)
      {
        TableRow tableRow = new TableRow();

        // cols...
        for (int col = 0; col <= 10; col++)
        {
          TableCell cell = GetCell();
          cell.Text = doMath(row, col);
          tableRow.Cells.Add(cell);
        }
        table.Rows.Add(tableRow);
      }

      MatrixPlaceHolder.Controls.Add(table);
    }

    private static TableCell GetCell()
    {
      TableCell cell = new TableCell();
      cell.BorderWidth = new Unit(1);
      cell.BorderColor = Color.Black;
      return cell;
    }

    protected void MathOperatorDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
      int mathOperator = Convert.ToInt32(MathOperatorDropDownList.SelectedValue);
      // A number with no matching case leaves the placeholder untouched, and non-numeric text
      // makes Convert.ToInt32 throw.
      switch ((MathOperator)mathOperator)
      {
        case MathOperator.ShowGrid:
          BuildMatrix(ShowGrid);
          break;
        case MathOperator.Add:
          BuildMatrix(Add);
          break;
        case MathOperator.Subtract:
          BuildMatrix(Subtract);
          break;
        case MathOperator.Multiply:
          BuildMatrix(Multiply);
          break;
        case MathOperator.Divide:
          BuildMatrix(Divide);
          break;
      }
    }

    private static string ShowGrid(int left, int right)
    {
      return string.Format("{0},{1}", left, right);
    }
    private static string Add(int left, int right)
    {
      return (left + right).ToString();
    }
    private static string Subtract(int left, int right)
    {
      return (left - right).ToString();
    }
    private static string Multiply(int left, int right)
    {
      return (left * right).ToString();
    }
    private static string Divide(int left, int right)
    {
      // Column 0 yields "err"; otherwise float division is used, so 7 and 2 give 3.5 in the
      // current culture's format.
      if (right == 0)
        return "err";

      return ((float)left / right).ToString();
    }
  }
}
