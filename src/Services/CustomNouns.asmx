<%@ WebService Class="TeltaTro.Services.CustomNouns" %>
