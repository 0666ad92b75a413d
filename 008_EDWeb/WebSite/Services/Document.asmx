<%@ WebService Language="C#" Class="ED.Web.Services.Document" %>
