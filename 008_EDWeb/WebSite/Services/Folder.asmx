<%@ WebService Language="C#" Class="ED.Web.Services.Folder" %>
