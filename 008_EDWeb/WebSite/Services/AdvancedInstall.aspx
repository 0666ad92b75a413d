<%@ Page Language="C#" AutoEventWireup="true" ValidateRequest="false" Inherits="ED.Web.Services.AdvancedInstall" %><%= GetResult() %>
