using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;

namespace TeltaTro.Tests
{
  /// <summary>
  /// Talks to the site that run.sh started at SITE_URL, as a browser would.
  /// </summary>
  static class Site
  {
    static readonly string Root = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";

    public static string Get(string path)
    {
      using (WebClient client = new WebClient())
        return Encoding.UTF8.GetString(client.DownloadData(Root + path));
    }

    /// <summary>
    /// Calls a script service method with a JSON body and answers its "d".
    /// </summary>
    public static T Call<T>(string path, string json)
    {
      using (WebClient client = new WebClient())
      {
        client.Headers["Content-Type"] = "application/json; charset=utf-8";
        return new JavaScriptSerializer().Deserialize<Dictionary<string, T>>(client.UploadString(Root + path, json))["d"];
      }
    }

    /// <summary>
    /// Posts page's form back for a lesson control (named below the content place holder): with
    /// the value posted for it (a button click by default), or with an argument as an event of
    /// the control; with a panel, as a partial postback of that UpdatePanel.
    /// </summary>
    public static string PostBack(string path, string page, string control, string argument = null, string panel = null, string value = "x")
    {
      NameValueCollection form = new NameValueCollection();
      foreach (Match field in Regex.Matches(page, "type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
        form[field.Groups[1].Value] = HttpUtility.HtmlDecode(field.Groups[2].Value);
      if (argument == null)
        form[Id(control)] = value;
      else
      {
        form["__EVENTTARGET"] = Id(control);
        form["__EVENTARGUMENT"] = argument;
      }
      using (WebClient client = new WebClient())
      {
        if (panel != null)
        {
          client.Headers["X-MicrosoftAjax"] = "Delta=true";
          form[Regex.Match(page, @"_initialize\('([^']*)'").Groups[1].Value] = Id(panel) + "|" + Id(control);
        }
        return Encoding.UTF8.GetString(client.UploadValues(Root + path, form));
      }
    }

    static string Id(string control)
    {
      return "ctl00$ContentPlaceHolder1$" + control;
    }

    /// <summary>
    /// The ids of the update panels a partial postback answered.
    /// </summary>
    public static string[] UpdatedPanels(string delta)
    {
      MatchCollection panels = Regex.Matches(delta, @"\|updatePanel\|ctl00_ContentPlaceHolder1_(\w+)\|");
      string[] ids = new string[panels.Count];
      for (int i = 0; i < ids.Length; i++)
        ids[i] = panels[i].Groups[1].Value;
      return ids;
    }

    /// <summary>
    /// A file of the site as the checkout holds it.
    /// </summary>
    public static string SiteFile(string path)
    {
      return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src", path));
    }
  }
}
