/*
 * Script-enabled web service whose method builds and returns the same three name and noun pairs on
 * every call. The nested Things class carries each pair as public settable properties, which the
 * serializer writes out for the caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using TeltaTro.Lesson02;

namespace TeltaTro.Services {
    /// <summary>
    /// Summary description for CustomNouns
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class CustomNouns : System.Web.Services.WebService {
        [WebMethod]
        public List<Things> GetNouns() {
            List<Things> things = new List<Things>();
            // Values are fixed here, with one entry for each Nouns member.
            things.Add(new Things() { Name = "Jordan", Noun = Nouns.Person });
            things.Add(new Things() { Name = "Arizona", Noun = Nouns.Place });
            things.Add(new Things() { Name = "Corvete", Noun = Nouns.Thing });
            return things;
        }

        /// <summary>
        /// The public parameterless constructor and get/set properties allow the web service
        /// serializers to write this type.
        /// </summary>
        public class Things {
            public Nouns Noun { get; set; }
            public string Name { get; set; }
        }
    }
}
