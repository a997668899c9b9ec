<%@ WebService Class="TeltaTro.Lesson03.E_AutoComplete1" %>
