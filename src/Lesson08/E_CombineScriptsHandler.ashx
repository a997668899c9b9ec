<%@ WebHandler Class="TeltaTro.Lesson08.E_CombineScriptsHandler" %>
