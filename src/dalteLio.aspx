<%@ Page Language="C#" Inherits="dalteLio.dalteLio" %>
<%@ Register TagPrefix="uc" TagName="contactusUC" Src="~/controls/contactusUC.ascx" %>
<html>
<body>
	<uc:contactusUC ID="contactusUC1" runat="server" />
</body>
</html>
