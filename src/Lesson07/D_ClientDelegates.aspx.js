// Builds the 11 by 11 table in script; each cell is computed by the delegate of the chosen operation.
var operations = [
  function (row, col) { return row + ',' + col; },
  function (row, col) { return row + col; },
  function (row, col) { return row - col; },
  function (row, col) { return row * col; },
  function (row, col) { return col == 0 ? 'err' : (row / col).toFixed(7) * 1; }
];

function buildMatrix(operator) {
  var doMath = operations[operator], html = '<table border="1">';
  for (var row = 0; row <= 10; row++) {
    html += '<tr>';
    for (var col = 0; col <= 10; col++)
      html += '<td>' + doMath(row, col) + '</td>';
    html += '</tr>';
  }
  $get('Matrix').innerHTML = html + '</table>';
}

buildMatrix(0);
