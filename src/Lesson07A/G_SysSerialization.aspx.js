// Sys.Serialization.JavaScriptSerializer turns an object into JSON text and back.
var serializer = Sys.Serialization.JavaScriptSerializer;
var json = serializer.serialize({ name: 'Ada', languages: ['JavaScript', 'C#'], born: 1815 });
var copy = serializer.deserialize(json);
$get('Result').innerHTML = 'Serialized: ' + json.replace(/</g, '&lt;') + '<br />Deserialized name: ' + copy.name +
  ', languages: ' + copy.languages.length;
