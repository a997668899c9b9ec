// The server sends the request's culture as Sys.CultureInfo.CurrentCulture; numbers and dates
// are formatted with it.
var culture = Sys.CultureInfo.CurrentCulture;
$get('Result').innerHTML = [
  'Culture: ' + culture.name,
  'Decimal separator: ' + culture.numberFormat.NumberDecimalSeparator,
  "(1234.5).localeFormat('N2'): " + (1234.5).localeFormat('N2'),
  "new Date(2008, 0, 31).localeFormat('D'): " + new Date(2008, 0, 31).localeFormat('D')
].join('<br />');
