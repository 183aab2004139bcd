namespace dalteLio.controls
{
	public partial class contactusUC
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;

		protected global::System.Web.UI.WebControls.TextBox txtFirstName;

		protected global::System.Web.UI.WebControls.TextBox txtLastname;

		protected global::System.Web.UI.WebControls.TextBox txtEmail;

		protected global::System.Web.UI.WebControls.TextBox txtMessage;

		protected global::System.Web.UI.WebControls.Button btnSubmit;

		protected global::System.Web.UI.WebControls.Label LResult;
	}
}
