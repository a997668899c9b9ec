/*
 * Checks the site frame: source links added by the master page, the lesson index of one section,
 * the collapsed navigation tree and the two source viewers.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace TeltaTro.Tests
{
  public class SiteFrameTests
  {
    [Fact]
    public void HomePageShowsItsSourceLinksThroughTheMasterPage()
    {
      string page = Site.Get("Default.aspx");
      // The home page gets links to its own markup and code-behind but none to the JavaScript
      // viewer.
      Assert.Contains("href=\"Utils/ShowServerCode.aspx?res=/Default.aspx\"", page);
      Assert.Contains("href=\"Utils/ShowServerCode.aspx?res=/Default.aspx.cs\"", page);
      Assert.DoesNotContain("ShowJavaScript.aspx", page);
      Assert.Contains("href=\"/Lesson06/Default.aspx\">Lesson 6</a>", page);
    }

    [Fact]
    public void SectionIndexListsOnlyItsOwnLessons()
    {
      string page = Site.Get("Lesson06/Default.aspx");
      Assert.Contains("href=\"/Lesson06/J_UpdateMode.aspx\">Update Mode</a> Four update panels show which panels refresh for each button.", page);
      // Exactly ten links point into Lesson06, and none into Lesson05.
      Assert.Equal(10, Regex.Matches(page, "href=\"/Lesson06/").Count);
      Assert.DoesNotContain("/Lesson05/", page);
    }

    [Fact]
    public void NavigationTreeShowsTheSectionsCollapsed()
    {
      string page = Site.Get("Navigation.aspx");
      // Every listed section shows an Expand image, meaning it starts collapsed.
      foreach (string section in new[] { "Lesson 1", "Lesson 2", "Lesson 3", "Lesson 5", "Lesson 6", "Lesson 7", "Lesson 7A", "Lesson 8", "Lesson 9" })
        Assert.Contains("alt=\"Expand " + section + "\"", page);
    }

    [Fact]
    public void ShowServerCodeShowsAPageSourceEncodedAndNoSettings()
    {
      string page = Site.Get("Utils/ShowServerCode.aspx?res=/Lesson06/J_UpdateMode.aspx.cs");
      Assert.Contains("<textarea name=\"code\" class=\"cs\">", page);
      // The source is HTML-encoded inside the textarea, so a doc comment shows as
      // "&lt;summary&gt;".
      Assert.Contains("/// &lt;summary&gt;", page);
      Assert.Contains("href=\"/Lesson06/J_UpdateMode.aspx\">J_UpdateMode</a>", page);

      // Asking for Web.config gives no code area at all.
      Assert.DoesNotContain("textarea", Site.Get("Utils/ShowServerCode.aspx?res=/Web.config"));
    }

    [Fact]
    public void ShowJavaScriptFetchesOnlyFromThisSite()
    {
      string page = Site.Get("Utils/ShowJavaScript.aspx?url=~/Lesson01/B_JSON.aspx.js");
      // Quotes in the script come back encoded as &#39;.
      Assert.Contains("document.getElementById(&#39;Result&#39;)", page);
      Assert.Contains("/Lesson01/B_JSON.aspx\">B_JSON</a>", page);

      // An absolute address outside the site yields neither the code area nor the back link.
      string outside = Site.Get("Utils/ShowJavaScript.aspx?url=http://127.0.0.1:9/B_JSON.aspx.js");
      Assert.DoesNotContain("textarea", outside);
      Assert.DoesNotContain(">B_JSON</a>", outside);
      Assert.DoesNotContain("textarea", Site.Get("Utils/ShowJavaScript.aspx?url=http://localhost.invalid/"));
    }
  }
}
