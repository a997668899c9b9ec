// Shows each thing's name with its noun as D_NounEnumConverter wrote it.
function pageLoad() {
  TeltaTro.Services.CustomNouns.GetNouns(function (things) {
    for (var i = 0; i < things.length; i++)
      $get('Result').innerHTML += '<li>' + things[i].Name + ' is ' + things[i].Noun.Nouns + '</li>';
  });
}
