<%@ Page Language="C#" AutoEventWireup="true" Inherits="ED.Web.Services.AdvancedInstall" %><%= GetResult() %>
