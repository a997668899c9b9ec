/*
 * Drives the update panel lessons by full and partial postbacks, comparing which panels each
 * response refreshes and the time or colour the labels show. A full postback returns a whole page
 * with <html>, while a partial one returns a delta that names its updated panels. Time checks wait
 * over a second first, because the labels show time only to the second.
 */
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace TeltaTro.Tests
{
  public class UpdatePanelTests
  {
    /// <summary>
    /// Finds the element whose client id is the content prefix plus id and returns its text up to
    /// the first tag; an empty string when nothing matches.
    /// </summary>
    static string Text(string html, string id)
    {
      return Regex.Match(html, "id=\"ctl00_ContentPlaceHolder1_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value;
    }

    [Fact]
    public void FullPostBackRefreshesTheTime()
    {
      string page = Site.Get("Lesson06/A_WithoutUpdatePanel.aspx");
      // Waiting over a second makes the second-resolution time differ between the two responses.
      Thread.Sleep(1100);
      string posted = Site.PostBack("Lesson06/A_WithoutUpdatePanel.aspx", page, "TimeLabelButton1$UpdateLabelButton");
      Assert.Contains("<html>", posted);
      Assert.NotEqual(Text(page, "TimeLabelButton1_TimeLabel"), Text(posted, "TimeLabelButton1_TimeLabel"));
    }

    [Fact]
    public void PartialPostBackAnswersItsPanelOnly()
    {
      string page = Site.Get("Lesson06/B_WithUpdatePanel.aspx");
      string delta = Site.PostBack("Lesson06/B_WithUpdatePanel.aspx", page, "TimeLabelButton1$UpdateLabelButton", panel: "UP1");
      Assert.Equal(new[] { "UP1" }, Site.UpdatedPanels(delta));
      // A partial postback sends only its panel, never the whole page.
      Assert.DoesNotContain("<html>", delta);
    }

    [Fact]
    public void RedButtonRefreshesTheRedPanel()
    {
      string page = Site.Get("Lesson06/C_UpdateProgress.aspx");
      string delta = Site.PostBack("Lesson06/C_UpdateProgress.aspx", page, "Button1", panel: "UP1");
      Assert.Equal(new[] { "UP1" }, Site.UpdatedPanels(delta));
      // The pattern is not anchored, so a two-digit hour matches as well.
      Assert.Matches(@"\d:\d\d:\d\d", Text(delta, "RefreshRedTimeLabel"));
    }

    [Fact]
    public void ColorButtonTurnsTheLabelRedThenBlack()
    {
      string page = Site.Get("Lesson06/D_SpanOrDiv.aspx");
      string red = Site.PostBack("Lesson06/D_SpanOrDiv.aspx", page, "ColorButton");
      Assert.Contains("background-color:Red", red);
      // The second postback is sent from the red response, so its form state carries the red
      // colour and the button switches it to black.
      Assert.Contains("background-color:Black", Site.PostBack("Lesson06/D_SpanOrDiv.aspx", red, "ColorButton"));
    }

    [Fact]
    public void EventContentShowsTheJsonFile()
    {
      // The JSON file must appear verbatim in the page.
      Assert.Contains(Site.SiteFile("Lesson01/B_JSONResponse.htm"), Site.Get("Lesson06/E_EventContent.aspx"));
    }

    [Fact]
    public void UpdateButtonRefreshesBothPanels()
    {
      string page = Site.Get("Lesson06/I_MultiPanelUpdate.aspx");
      // The label button in UpdatePanel2 refreshes only its own panel, while UpdateButton also
      // refreshes UpdatePanel1.
      Assert.Equal(new[] { "UpdatePanel2" }, Site.UpdatedPanels(Site.PostBack("Lesson06/I_MultiPanelUpdate.aspx", page, "TimeLabelButton2$UpdateLabelButton", panel: "UpdatePanel2")));
      string delta = Site.PostBack("Lesson06/I_MultiPanelUpdate.aspx", page, "UpdateButton", panel: "UpdatePanel2");
      Assert.Equal(new[] { "UpdatePanel1", "UpdatePanel2" }, Site.UpdatedPanels(delta));
    }

    [Fact]
    public void SecondButtonAnswersPanelsOneToThree()
    {
      string page = Site.Get("Lesson06/J_UpdateMode.aspx");
      string delta = Site.PostBack("Lesson06/J_UpdateMode.aspx", page, "Button2", panel: "UpdatePanel2");
      // Button2 refreshes the first three panels but not the fourth.
      Assert.Equal(new[] { "UpdatePanel1", "UpdatePanel2", "UpdatePanel3" }, Site.UpdatedPanels(delta));
    }

    [Fact]
    public void LoadedTimeLabelButtonPostsBack()
    {
      string page = Site.Get("Lesson06/K_LoadControl.aspx");
      // The loaded control's id is read from the page, then used both as the postback target and,
      // joined with an underscore, in the label id.
      string control = Regex.Match(page, @"ContentPlaceHolder1\$(\w+)\$UpdateLabelButton").Groups[1].Value;
      string delta = Site.PostBack("Lesson06/K_LoadControl.aspx", page, control + "$UpdateLabelButton", panel: "UP1");
      Assert.Matches(@"\d:\d\d:\d\d", Text(delta, control + "_TimeLabel"));
    }

    [Fact]
    public void TimerTickRefreshesItsPanel()
    {
      string page = Site.Get("Lesson05/L_Timer.aspx");
      // As with the full postback, the pause makes the tick's time differ from the first load.
      Thread.Sleep(1100);
      // The timer posts back with an empty argument.
      string delta = Site.PostBack("Lesson05/L_Timer.aspx", page, "Timer1", "", "UpdatePanel1");
      Assert.Equal(new[] { "UpdatePanel1" }, Site.UpdatedPanels(delta));
      Assert.NotEqual(Text(page, "TimeLabelButton1_TimeLabel"), Text(delta, "TimeLabelButton1_TimeLabel"));
    }

    [Fact]
    public void ButtonsWriteTheServerTime()
    {
      string page = Site.Get("Lesson05/E_ScriptPath.aspx");
      Assert.Contains("<script src=\"E_ScriptPath.aspx.js\"", page);
      // Anchored with ^, so Label1 must begin with the time.
      Assert.Matches(@"^\d\d?:\d\d:\d\d", Text(Site.PostBack("Lesson05/E_ScriptPath.aspx", page, "Button1", panel: "UP1"), "Label1"));

      page = Site.Get("Lesson05/F_CancelUpdateWithDebugHelp.aspx");
      Assert.StartsWith("Update at :: ", Text(Site.PostBack("Lesson05/F_CancelUpdateWithDebugHelp.aspx", page, "TimeButton", panel: "UP1"), "TimeLabel"));
    }
  }
}
