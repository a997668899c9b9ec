/*
 * Checks the toolkit lessons: the city completion service, the list pages built from the city
 * file, a custom extender's client behaviour and the handler that joins several scripts into one
 * response.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace TeltaTro.Tests
{
  public class ToolkitTests
  {
    [Fact]
    public void CompletionListAnswersCitiesByPrefixInFileOrder()
    {
      // "bO" matches Boise and Boston regardless of case, and only two come back though five are
      // allowed; with "M" the count of 2 cuts the list to Memphis and Miami.
      Assert.Equal(new[] { "Boise", "Boston" }, Site.Call<string[]>("Lesson03/E_AutoComplete1.asmx/GetCompletionList", "{\"prefixText\":\"bO\",\"count\":5}"));
      Assert.Equal(new[] { "Memphis", "Miami" }, Site.Call<string[]>("Lesson03/E_AutoComplete1.asmx/GetCompletionList", "{\"prefixText\":\"M\",\"count\":2}"));
    }

    [Fact]
    public void ListPagesShowEveryCity()
    {
      // The expected cities are the name attributes of the XML file, in file order.
      string[] cities = Regex.Matches(Site.SiteFile("App_Data/CityList.xml"), "name=\"([^\"]*)\"").Cast<Match>().Select(city => city.Groups[1].Value).ToArray();
      string search = Site.Get("Lesson03/C_ListSearch.aspx"), paging = Site.Get("Lesson03/D_PagingBulletedList.aspx");
      // Options are read only after the list box id and cut to the number of cities, so other
      // options on the page are not compared.
      Assert.Equal(cities, Regex.Matches(search.Substring(search.IndexOf("CityListBox")), "<option value=\"([^\"]*)\">").Cast<Match>().Take(cities.Length).Select(option => option.Groups[1].Value));
      Assert.Equal(cities, Regex.Matches(paging, "<li>([^<]*)</li>").Cast<Match>().Select(item => item.Groups[1].Value));
      // The behaviour must be created on the same script line as the client id of the list it
      // binds to.
      Assert.Matches(@"\$create\(AjaxControlToolkit\.ListSearchBehavior, [^\n]*\$get\(""ctl00_ContentPlaceHolder1_CityListBox""\)", search);
      Assert.Matches(@"\$create\(AjaxControlToolkit\.PagingBulletedListBehavior, [^\n]*\$get\(""ctl00_ContentPlaceHolder1_CitiesListBullets""\)", paging);
    }

    [Fact]
    public void DisabledButtonExtenderCreatesItsBehaviour()
    {
      string page = Site.Get("Lesson08/B_Sample1.aspx");
      // "[^}]*" allows further properties between DisabledText and TargetButtonID, as long as the
      // behaviour targets the text box and names the button.
      Assert.Matches(@"\$create\(TeltaTro\.Lesson08\.Sample1\.DisabledButtonBehavior, \{""DisabledText"":""Type something first"",[^}]*""TargetButtonID"":""ctl00_ContentPlaceHolder1_Button1""\}, null, null, \$get\(""ctl00_ContentPlaceHolder1_TextBox1""\)\)", page);
      // Script URLs are HTML-decoded first, since the attribute encodes ampersands; then each
      // script is fetched and one must register the behaviour class.
      string[] scripts = Regex.Matches(page, "src=\"/(ScriptResource.axd[^\"]*)\"").Cast<Match>().Select(script => Site.Get(HttpUtility.HtmlDecode(script.Groups[1].Value))).ToArray();
      Assert.Contains(scripts, script => script.Contains("DisabledButtonBehavior.registerClass("));
    }

    [Fact]
    public void CombineScriptsHandlerServesTheNamedScriptsInOneAnswer()
    {
      string page = Site.Get("Lesson08/D_AnimationExtender.aspx");
      string combined = Regex.Match(page, "src=\"(E_CombineScriptsHandler.ashx[^\"]*)\"").Groups[1].Value;
      Assert.Contains("AnimationBehavior.registerClass(", Site.Get("Lesson08/" + HttpUtility.HtmlDecode(combined)));

      // Script names are passed comma-separated in one query value, and both classes must appear
      // in the single response.
      string both = Site.Get("Lesson08/E_CombineScriptsHandler.ashx?scripts=AjaxControlToolkit.SliderBehavior.js,AjaxControlToolkit.AutoCompleteBehavior.js");
      Assert.Contains("SliderBehavior.registerClass(", both);
      Assert.Contains("AutoCompleteBehavior.registerClass(", both);
      // Without a scripts value the request fails, which surfaces as a WebException.
      Assert.Throws<WebException>(() => Site.Get("Lesson08/E_CombineScriptsHandler.ashx"));
    }
  }
}
