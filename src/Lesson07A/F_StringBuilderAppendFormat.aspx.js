// Sys.StringBuilder collects lines that String.format writes.
var builder = new Sys.StringBuilder();
for (var i = 1; i <= 3; i++)
  builder.append(String.format('{0} times {0} is {1}<br />', i, i * i));
builder.append(String.format('{0} parts appended', 3));
$get('Result').innerHTML = builder.toString();
