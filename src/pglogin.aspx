<%@ Page Language="C#" Src="pglogin.aspx.cs" Inherits="PGLogin" %>
