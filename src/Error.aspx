<%@ Page Language="C#" %>
<html><body>The transaction could not be processed.</body></html>
