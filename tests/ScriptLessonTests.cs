/*
 * Checks that each script lesson page loads its own .aspx.js file, links it to the JavaScript
 * viewer and serves it unchanged, and checks the custom noun converter both through the service
 * and directly.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using TeltaTro.Lesson02;
using Xunit;

namespace TeltaTro.Tests
{
  public class ScriptLessonTests
  {
    [Fact]
    public void ScriptPagesLoadTheirOwnScriptAndLinkItsSource()
    {
      string[] pages = {
        "Lesson01/B_JSON", "Lesson01/C_DHTMLIntro", "Lesson01/D_TipsTricks", "Lesson01/E_EclosurePrototype",
        "Lesson02/B_RegisterPageObject", "Lesson02/C_AJAXMethod", "Lesson02/C_AJAXWebService", "Lesson02/D_CustomSerializer",
        "Lesson02/E_Person", "Lesson07/A_Inheritance", "Lesson07/B_Interfaces", "Lesson07/D_ClientDelegates",
        "Lesson07/E_SystemEvents", "Lesson07A/A_AjaxExtensions", "Lesson07A/C_Strings", "Lesson07A/D_Error",
        "Lesson07A/E_SysCultureInfo", "Lesson07A/F_StringBuilderAppendFormat", "Lesson07A/G_SysSerialization" };
      foreach (string page in pages)
      {
        // The script name is the part after the first slash, so "Lesson01/B_JSON" expects
        // "B_JSON.aspx.js" beside the page.
        string script = page.Substring(page.IndexOf('/') + 1) + ".aspx.js";
        string html = Site.Get(page + ".aspx");
        Assert.Contains("<script src=\"" + script + "\"></script>", html);
        Assert.Contains("ShowJavaScript.aspx?url=~/" + page + ".aspx.js", html);
        // The served script must equal the file on disk.
        Assert.Equal(Site.SiteFile(page + ".aspx.js"), Site.Get(page + ".aspx.js"));
      }
      // DeserializeObject throws on malformed JSON, which alone fails the test, so no assertion is
      // needed.
      new JavaScriptSerializer().DeserializeObject(Site.Get("Lesson01/B_JSONResponse.htm"));
    }

    [Fact]
    public void GetNounsWritesEachNounThroughTheConverter()
    {
      var things = Site.Call<List<Dictionary<string, object>>>("Services/CustomNouns.asmx/GetNouns", "{}");
      // Each noun is written as an object whose Nouns value holds its number and name, such as "2:
      // Thing".
      Assert.Equal(new[] { "0: Person", "1: Place", "2: Thing" }, things.Select(thing => ((Dictionary<string, object>)thing["Noun"])["Nouns"]));
    }

    [Fact]
    public void NounConverterReadsOnlyANumberBack()
    {
      D_NounEnumConverter converter = new D_NounEnumConverter();
      JavaScriptSerializer serializer = new JavaScriptSerializer();
      // Only a numeric string maps back: "2" gives Thing, while a name or a missing key gives
      // null.
      Assert.Equal(Nouns.Thing, converter.Deserialize(new Dictionary<string, object> { { "Nouns", "2" } }, typeof(Nouns), serializer));
      Assert.Null(converter.Deserialize(new Dictionary<string, object> { { "Nouns", "Thing" } }, typeof(Nouns), serializer));
      Assert.Null(converter.Deserialize(new Dictionary<string, object>(), typeof(Nouns), serializer));
    }

    [Fact]
    public void PersonPageCarriesThePerson()
    {
      // The person must appear as an inline JSON literal with properties in this order.
      Assert.Contains("var person = {\"Name\":\"Jane Example\",\"Street\":\"100 Sample Street\",\"City\":\"Exampletown\",\"PhoneNumber\":\"555-0100\"};",
        Site.Get("Lesson02/E_Person.aspx"));
    }
  }
}
