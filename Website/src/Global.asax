<%@ Application Codebehind="Global.asax.cs" Inherits="Website.Global" Language="C#" %>
