<%@ Control Language="C#" Inherits="dalteLio.controls.contactusUC" %>
<script type="text/javascript">
	function showSuccess() { alert("Thank you, your request was sent."); }
</script>
<form id="form1" runat="server">
	<asp:ScriptManager runat="server" />
	<p>First name <asp:TextBox ID="txtFirstName" runat="server" /></p>
	<p>Last name <asp:TextBox ID="txtLastname" runat="server" /></p>
	<p>Email <asp:TextBox ID="txtEmail" runat="server" /></p>
	<p>Message <asp:TextBox ID="txtMessage" runat="server" TextMode="MultiLine" /></p>
	<asp:Button ID="btnSubmit" runat="server" Text="Send" OnClick="btnSubmit_Click" />
	<asp:Label ID="LResult" runat="server" />
</form>
