<%@ Page Language="C#" Src="pglogin.aspx.cdcab7d2.cs" Inherits="PGLogin" %>
