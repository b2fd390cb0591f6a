<%@ Application Inherits="Sample.MvcApplication" Language="C#" %>
