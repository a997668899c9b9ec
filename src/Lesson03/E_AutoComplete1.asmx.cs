/*
 * Serves autocomplete suggestions to script callers. Each call reloads the city list from
 * App_Data, scans the city elements in document order, and collects the names that begin with the
 * typed prefix, ignoring case. It stops once count names are collected and returns them as an
 * array.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Xml;

namespace TeltaTro.Lesson03 {
    /// <summary>
    /// Summary description for E_AutoComplete1
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class E_AutoComplete1 : System.Web.Services.WebService {
        [WebMethod]
        [ScriptMethod]
        public string[] GetCompletionList(string prefixText, int count) {
            XmlDocument doc = new XmlDocument();
            // With no resolver, the loader does not fetch external resources such as DTDs
            // referenced by the file.
            doc.XmlResolver = null;
            string filePath = HttpContext.Current.Server.MapPath("~/App_Data/CityList.xml");
            doc.Load(filePath);
            XmlNodeList nodes = doc.GetElementsByTagName("city");
            List<string> result = new List<string>();

            foreach (XmlNode node in nodes) {
                // A city element without a name attribute makes this throw a
                // NullReferenceException.
                string value = node.Attributes["name"].Value;
                // Both sides are lowercased, so the prefix "ph" matches "Phoenix".
                if (value.ToLower().StartsWith(prefixText.ToLower()))
                    result.Add(value);

                // The limit is checked after each node, not before the first. With count 0, the
                // loop breaks after the first node, and that node is still returned if it matched.
                if (result.Count >= count)
                    break;
            }

            // Copies the matches into an array in the order they were found.
            var completionList = new string[result.Count];
            for (int i = 0; i < result.Count; i++)
                completionList[i] = result[i];
            return completionList;
        }
    }
}
