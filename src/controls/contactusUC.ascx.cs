/*
 * Sends a contact form by email: on submit it builds a plain-text message from the four text boxes
 * and sends it through the SMTP host named in app settings. It then clears the fields and runs the
 * client-side showSuccess script; any failure instead puts an error message in the result label.
 */
using System;
using System.Web.UI;

namespace dalteLio.controls
{
	public partial class contactusUC : System.Web.UI.UserControl
	{
		protected void Page_Load(object sender, EventArgs e)
		{

		}

		protected void btnSubmit_Click(object sender, EventArgs e)
		{
			
			System.Net.Mail.MailMessage mailSend = new System.Net.Mail.MailMessage();

		
			try
			{
				mailSend.From = new System.Net.Mail.MailAddress(txtEmail.Text);

		
				mailSend.To.Add(new System.Net.Mail.MailAddress("inbox@company.example"));

			
				mailSend.Subject = "New Contact Request";

		
				mailSend.Body = "Dear Admin ,\r\n\r\nYou have a new contact request.\r\n\r\n Request Details:" +
								"\r\nName:" + txtFirstName.Text +" "+ txtLastname.Text + "\r\nEmail: " + txtEmail.Text +
								"\r\nMessage: " + txtMessage.Text + " \r\n\r\nRegards \r\n-Sample Company.";
				System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient(System.Web.Configuration.WebConfigurationManager.AppSettings["SmtpHost"], 25);
				
				smtpClient.Send(mailSend);
				
				LResult.Text = "";
				// Fields are cleared only after Send returns, so a failed send keeps the user's
				// input.
				Reset();
				ScriptManager.RegisterStartupScript(this.Page, this.Page.GetType(), "showSuccess", "showSuccess();", true);
			}
			catch (Exception ex)
			{
				// Shows the wrapped exception's message when there is one, otherwise the
				// exception's own.
				LResult.Text = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
			}
			
		}

		
		void Reset()
		{
			txtEmail.Text = "";
			txtFirstName.Text = "";
			txtLastname.Text = "";
			txtMessage.Text = "";
		}
	}
}
