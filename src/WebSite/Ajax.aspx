<%@ Page Language="C#" Src="Ajax.aspx.cs" Inherits="Ajax" %>
<form id="form1" runat="server"></form>
