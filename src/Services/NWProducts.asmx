<%@ WebService Class="TeltaTro.Services.NWProducts" %>
