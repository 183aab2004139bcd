<%@ Page Language="C#" Inherits="dalteLio._Default" %>
<html>
<body>
	<form id="form1" runat="server">
	</form>
</body>
</html>
