<%@ Page Language="C#" AutoEventWireup="true" Inherits="ED.Web.Services.FileUpload" %><%= GetResult() %>
