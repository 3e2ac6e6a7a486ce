<%@ Application Codebehind="Global.asax.cs" Inherits="Jalnotec_Auto_Mvc.MvcApplication" Language="C#" %>
