// Calls the products service that the user control's ScriptManagerProxy brought in.
function showProducts() {
  TeltaTro.Services.NWProducts.GetProducts(function (products) {
    $get('Products').innerHTML = products.length + ' products, the first ' + products[0].ProductName;
  });
}

if (typeof (Sys) !== 'undefined')
  Sys.Application.notifyScriptLoaded();
