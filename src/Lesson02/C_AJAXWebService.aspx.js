// Calls GetProducts through the service's script proxy and lists the product names.
function pageLoad() {
  TeltaTro.Services.NWProducts.GetProducts(function (products) {
    for (var i = 0; i < products.length; i++)
      $get('Result').innerHTML += '<li>' + products[i].ProductName + '</li>';
  });
}
