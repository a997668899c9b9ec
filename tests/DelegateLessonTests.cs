/*
 * Checks the delegate lesson pages: the operator drop-down fills a number table through a partial
 * postback, and a button refreshes one panel with a timestamp.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TeltaTro.Tests
{
  public class DelegateLessonTests
  {
    /// <summary>
    /// Splits markup into rows of cell texts; Singleline lets a row span lines, and cells holding
    /// nested tags are skipped, so
    /// "&lt;tr&gt;&lt;td&gt;1&lt;/td&gt;&lt;td&gt;2&lt;/td&gt;&lt;/tr&gt;" gives [["1","2"]].
    /// </summary>
    static string[][] Table(string html)
    {
      return Regex.Matches(html, "<tr>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
        .Select(row => Regex.Matches(row.Value, "<td[^>]*>([^<]*)</td>").Cast<Match>().Select(cell => cell.Groups[1].Value).ToArray())
        .ToArray();
    }

    [Fact]
    public void ServerDelegatesFillTheTableWithTheChosenOperation()
    {
      string page = Site.Get("Lesson07/C_ServerDelegates.aspx");
      string[][] grid = Table(page);
      Assert.Equal(11, grid.Length);
      Assert.Equal("3,4", grid[3][4]);

      // Each postback starts from the first page, so every operator choice is applied to the same
      // starting form.
      Assert.Equal("7", Table(Site.PostBack("Lesson07/C_ServerDelegates.aspx", page, "MathOperatorDropDownList", panel: "UP1", value: "1"))[3][4]);

      string[][] divided = Table(Site.PostBack("Lesson07/C_ServerDelegates.aspx", page, "MathOperatorDropDownList", panel: "UP1", value: "4"));
      // Column 0 reads err in every row, consistent with dividing by zero there, while [1][3] is
      // 1/3 and [5][2] is 5/2.
      Assert.All(divided, row => Assert.Equal("err", row[0]));
      Assert.Equal("0.3333333", divided[1][3]);
      Assert.Equal("2.5", divided[5][2]);
    }

    [Fact]
    public void SystemEventsButtonWritesTheUpdate()
    {
      string page = Site.Get("Lesson07/E_SystemEvents.aspx");
      string delta = Site.PostBack("Lesson07/E_SystemEvents.aspx", page, "Button1", panel: "UP1");
      Assert.Equal(new[] { "UP1" }, Site.UpdatedPanels(delta));
      // The hour may have one or two digits.
      Assert.Matches(@"Updated :: \d\d?:\d\d:\d\d", delta);
    }
  }
}
