/*
 * Converts values of the Nouns enum to and from JSON for JavaScriptSerializer. SupportedTypes
 * lists Nouns as the only handled type, so a serializer with this converter registered sends Nouns
 * values to Serialize and Deserialize. Both methods use a single "Nouns" key in the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web.Script.Serialization;

using System.Configuration;

namespace TeltaTro.Lesson02
{
    public class D_NounEnumConverter : JavaScriptConverter
    {
        #region Properties
        [ConfigurationProperty("maxJsonLength", DefaultValue = 1024 ) ]
        public Int32 MaxJsonLength { get; set; }

        #endregion

        /// <summary>
        /// Specifies the types that are supported to be serialized to and deserialized from JSON
        /// </summary>
        /// <returns>An instance of an object that implements the System.Collections.Generic.IEnumerable&lt;T&gt;interface.</returns>
        public override IEnumerable<Type> SupportedTypes
        {
            get
            {
                return new ReadOnlyCollection<Type>(new List<Type>(new Type[] { typeof(Nouns) }));
            }
        }

        public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
        {
            Dictionary<string, object> jsonEntity = new Dictionary<string, object>();
            // The exact type is compared, so any object that is not a Nouns gets an empty
            // dictionary.
            if (obj.GetType() == typeof(Nouns))
            {
                // For a Nouns value whose underlying number is 3, the entry becomes "3: " followed
                // by what ToString gives for that value.
                jsonEntity["Nouns"] = string.Format("{0}: {1}", (long)((Nouns)obj), obj);
            }
            return jsonEntity;
        }

        public override object Deserialize(IDictionary<string, Object> dictionary, Type type,
            JavaScriptSerializer serializer)
        {

            if (dictionary == null)
                throw new ArgumentNullException("dictionary");

            if (dictionary.ContainsKey("Nouns"))
            {
                long level;
                // Only a string holding a plain integer parses; any other string returns null, and
                // a non-string value makes the cast throw.
                if (long.TryParse((string)dictionary["Nouns"], out level))
                    return (Nouns)level;
            }

            return null;
        }
    }
}
