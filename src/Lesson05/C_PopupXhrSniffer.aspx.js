// Lists in a popup window each request that the client library sends.
var sniffer = null;

function openSniffer() {
  sniffer = window.open('', 'XhrSniffer', 'width=600,height=300');
}

Sys.Net.WebRequestManager.add_invokingRequest(function (sender, args) {
  var request = args.get_webRequest();
  if (sniffer && !sniffer.closed)
    sniffer.document.body.innerHTML += '<p>' + new Date().toLocaleTimeString() + ' ' + request.get_httpVerb() + ' ' +
      request.get_url() + ' (' + request.get_body().length + ' bytes)</p>';
});
