<%@ Page Language="C#" Src="App_Web_resultuti.aspx.2a19be07.cs" Inherits="ResultUTI" %>
<html><body><form id="frmResultUTI" runat="server"><div id="divTransactionStatus" runat="server"></div></form></body></html>
