<%@ Page Language="C#" Src="ResultUTI.aspx.cs" Inherits="ResultUTI" %>
<html><body><form id="frmResultUTI" runat="server"><div id="divTransactionStatus" runat="server"></div></form></body></html>
