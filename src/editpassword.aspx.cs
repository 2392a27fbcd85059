/*
 * Shows a live time-based one-time password from an otpauth URI entered on the page. A change to
 * the URI box stores the URI in session and parses it; the page timer then re-parses the stored
 * URI each time the current code expires. Session carries the URI, the period and the seconds
 * already elapsed in the period. The client progress bar is started only on a parse that did not
 * come from a timer tick.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class passwords_Shared_editpassword : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{

	public void AnalyseOTPUri(string QROutput, bool FromTimerTick)
	{
		System.Text.RegularExpressions.Match match;
		//Extracting data from uri
		// uri is in the format of otpauth://totp/issuer:account?secret=...&issuer=...&algorithm=SHA1&digits=6&period=30
		//default values if not found
		string OTPDigits = "6";
		string OTPTimeStep = "30";
		string OTPIssuer1 = "";
		string OTPSecret = "";
		OtpNet.OtpHashMode OTPHashMode = OtpNet.OtpHashMode.Sha1;
		// Parse the URL
		match = System.Text.RegularExpressions.Regex.Match(QROutput, "otpauth://([^/]+)/([^?]+)\\?(.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);


		if (match.Success) {
			System.Collections.Specialized.NameValueCollection Qscoll = HttpUtility.ParseQueryString(match.Groups[3].Value);

			if (!string.IsNullOrEmpty(Qscoll["period"])) {
				OTPTimeStep = Qscoll["period"];
			}


			if (!string.IsNullOrEmpty(Qscoll["secret"])) {
				OTPSecret = Qscoll["secret"];
			}

			if (!string.IsNullOrEmpty(Qscoll["digits"])) {
				OTPDigits =Qscoll["digits"];
			}

			if (string.Equals(Qscoll["algorithm"], "SHA256", StringComparison.OrdinalIgnoreCase)) {
				OTPHashMode = OtpNet.OtpHashMode.Sha256;
			}else if (string.Equals(Qscoll["algorithm"], "SHA512", StringComparison.OrdinalIgnoreCase)) {
				OTPHashMode = OtpNet.OtpHashMode.Sha512;
			}

			if (!string.IsNullOrEmpty(Qscoll["issuer"])) {
				OTPIssuer1 = Qscoll["issuer"];
			}else {
				OTPIssuer1 = Passwordstate.Common.GetStringBetween(QROutput, "otpauth://totp/", "?");

			}

			Session["TOTPTimeStep"] = OTPTimeStep;

			byte[] secretKeyBytes = OtpNet.Base32Encoding.ToBytes(OTPSecret);
			// Period and digits are converted from strings here, so a non-numeric value makes the
			// conversion throw.
			OtpNet.Totp TOTP1 = new OtpNet.Totp(secretKeyBytes, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(OTPTimeStep), OTPHashMode, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(OTPDigits), null);
			OTPPassword.Text = TOTP1.ComputeTotp(DateTime.UtcNow);
			OTPIssuer.Text = OTPIssuer1;

			int TimeToUpdate = TOTP1.RemainingSeconds();
			// Elapsed seconds in the period, e.g. a period of 30 with 12 remaining gives 18.
			Session["TOTPStartAt"] = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(Session["TOTPTimeStep"], TimeToUpdate));

			Timer1.Enabled = false;
			// The next tick lands when the current code expires, not a full period later.
			Timer1.Interval = TimeToUpdate * 1000;
			Timer1.Enabled = true;

			if (!FromTimerTick) {
				string progReset = "initialiseProgressBar('" + System.Convert.ToInt32(Session["TOTPStartAt"]) + "', '" + OTPTimeStep + "');";
				ScriptManager.RegisterStartupScript(this, this.GetType(), "initProgressBar", progReset, true);
			}
		}

	}


	protected void Timer1_Tick(object sender, EventArgs e)
	{
		Timer1.Interval = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(Session["TOTPTimeStep"], 1000));

		// Ticks rebuild the code from the URI kept in session.
		AnalyseOTPUri(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Session["OTPUri"]),true);
	}

	protected void OTPUri_TextChanged(object sender, EventArgs e)
	{
		Session["OTPUri"] = OTPUri.Text;
		AnalyseOTPUri(OTPUri.Text, false);
	}

}
