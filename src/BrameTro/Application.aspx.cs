/*
 * Handles a job application form. On submit, the page turns the language checkboxes into 0/1 flags
 * and checks that a .jpg photo with a new file name was uploaded. It then saves the photo under
 * photos/, stores the form through the ClassLibrary Application model and emails the applicant an
 * HTML copy of the form. The flag fields are written by btnSubmit_Click and read by both
 * ApplSubmit and SendMail, so they must be set before the submit path runs. A failed mail does not
 * undo the stored application; it only adds MailFailed=1 to the redirect to success.aspx.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

#endregion

namespace BrameTro
{
public partial class Application : System.Web.UI.Page
{
	/// <summary>
	/// Model object used by getMaxNo for the highest-id query and by ApplSubmit for the photo-name
	/// check and the insert; it is created along with each page instance.
	/// </summary>
	ClassLibrary.model.Application objApplication =
	new ClassLibrary.model.Application();
	/// <summary>
	/// File name part of the uploaded photo, set in ApplSubmit; it is passed to AddApplication and
	/// is also the name the file is saved under in photos/.
	/// </summary>
	public string strfilename = "";
	/// <summary>
	/// Extension of the uploaded photo including its dot and original case, for example ".JPG".
	/// </summary>
	public string   strfileextension = "";
	/// <summary>
	/// Number returned by AddApplication; it stays 0 until the insert succeeds and is then used in
	/// the mail body and the redirect query string.
	/// </summary>
	int RecruitmentId = 0;
	/// <summary>
	/// Skill flags for language row 2: 1 when the matching checkbox was ticked, otherwise 0.
	/// ASP.NET builds a new page object for each request, so all twelve flags start at 0 on every
	/// postback, and btnSubmit_Click is the only place that sets them to 1.
	/// </summary>
	int ChSpeak2 = 0;
	int ChRead2 = 0;
	int ChWrite2 = 0;
	/// <summary>
	/// Flags for language row 3, following the same 0/1 rule.
	/// </summary>
	int ChSpeak3 = 0;
	int ChRead3 = 0;
	int ChWrite3 = 0;
	/// <summary>
	/// Flags for language row 4.
	/// </summary>
	int ChSpeak4 = 0;
	int ChRead4 = 0;
	int ChWrite4 = 0;
	/// <summary>
	/// Flags for language row 5; row 1 has no flags because the mail prints it with fixed values.
	/// </summary>
	int ChSpeak5 = 0;
	int ChRead5 = 0;
	int ChWrite5 = 0;

	/// <summary>
	/// Does nothing; all work starts from the submit button handler.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Reads the highest recruitment id reported by the model into a local value that stays inside
	/// this method.
	/// </summary>
	private void getMaxNo()
	{
		int maxValue = 0;
		// Expects at least one row; an empty table makes Rows[0] throw.
		System.Data.DataTable appsubmit = objApplication.getMaxRecuitId();
		// The cell is turned into text first, so a DBNull gives an empty string and
		// Convert.ToInt32 throws FormatException, while a cell holding 57 gives 57.
		maxValue = Convert.ToInt32(appsubmit.Rows[0]["MaxRecruitmentId"].ToString());
	}

	/// <summary>
	/// Resets the applicant's text boxes to empty and the three date-of-birth lists to their first
	/// entry. It leaves DropDownList1, the qualification subject lists DropDownList4, 6 and 8,
	/// DropDownList7, txtRemitYear, TextBox2, txtPaybleAt, txtMobileISD and all language checkboxes
	/// as they are.
	/// </summary>
	private void funClear()
	{
		txtNameOfApplicant.Text = string.Empty;
		txtFatherName.Text = string.Empty;
		// Index 0 selects the first entry of each date-of-birth list.
		DropDownList2.SelectedIndex = 0;
		DropDownList3.SelectedIndex = 0;
		DDLYear.SelectedIndex = 0;
		txtSSLCSub.Text = string.Empty;
		txtYearOfPasingSSLC.Text = string.Empty;
		txtPercentageSSLC.Text = string.Empty;
		txtBoardSSLC.Text = string.Empty;
		txtPUCYearOfPassing.Text = string.Empty;
		txtPUCPercentage.Text = string.Empty;
		txtPUCBoard.Text = string.Empty;
		txtDegreePass.Text = string.Empty;
		txtDegreeBoard.Text = string.Empty;
		txtDegreePercentag.Text = string.Empty;
		txtDegreeBoard.Text = string.Empty;
		txtDegreePassYear.Text = string.Empty;
		txtPostGraPercentage.Text = string.Empty;
		txtPostGraBoard.Text = string.Empty;
		txtOthers.Text = string.Empty;
		txtOthersPassYear.Text = string.Empty;
		txtOthersPercentage.Text = string.Empty;
		txtOthersBoard.Text = string.Empty;
		txtBackgroungAndExperience.Text = string.Empty;
		txtEmoluments.Text = string.Empty;
		txtSalary.Text = string.Empty;
		txtReasonToLeave.Text = string.Empty;
		txtNoticeBoard.Text = string.Empty;

		// Address and contact fields follow, then the answers to the proceedings and relationship
		// questions.
		txtLanguage2.Text = string.Empty;
		txtPermentAddress.Text = string.Empty;
		txtCommuAddress.Text = string.Empty;
		txtEmail.Text = string.Empty;
		txtLandSTD.Text = string.Empty;
		txtLandlineNo.Text = string.Empty;
		txtMobileNo.Text = string.Empty;
		txtProAchivements.Text = string.Empty;
		txtHobbies.Text = string.Empty;
		txtProAgainstCandidate.Text = string.Empty;
		txtDetails.Text = string.Empty;
		txtCriminalProsecution.Text = string.Empty;
		txtGoveDept.Text = string.Empty;
		txtGuiltyViolation.Text = string.Empty;
		txtRelationWithQUAVARIA.Text = string.Empty;
		txtDirecQUAVARIA.Text = string.Empty;
		// From the remittance section, only the draft number and bank name are cleared here.
		txtDDNo.Text = string.Empty;
		txtBankName.Text = string.Empty;
		txtLanguage2.Text = string.Empty;
		txtLanguage3.Text = string.Empty;
		txtLang4.Text = string.Empty;
		txtLang5.Text = string.Empty;
	}

	/// <summary>
	/// Turns each ticked language checkbox into a 1 in its matching field, then runs the submit
	/// path. Unticked boxes leave the field at its default 0. For example, ticking only Speak and
	/// Write on row 3 gives ChSpeak3 = 1, ChRead3 = 0 and ChWrite3 = 1. This has to happen before
	/// ApplSubmit, because AddApplication stores these numbers and SendMail prints them as Yes or
	/// No.
	/// </summary>
	public void btnSubmit_Click(object sender, System.EventArgs e)
	{
		// Row 2 speak, read and write boxes.
		if (ChkSpeak2.Checked == true)
			ChSpeak2 = 1;
		if (ChkRead2.Checked == true)
			ChRead2 = 1;
		if (ChkWrite2.Checked == true)
			ChWrite2 = 1;
		// Row 3 boxes.
		if (ChkSpeak3.Checked == true)
			ChSpeak3 = 1;
		if (ChkRead3.Checked == true)
			ChRead3 = 1;
		if (ChkWrite3.Checked == true)
			ChWrite3 = 1;

		// Row 4 boxes.
		if (ChkSpeak4.Checked == true)
			ChSpeak4 = 1;
		if (ChkRead4.Checked == true)
			ChRead4 = 1;
		if (ChkWrite4.Checked == true)
			ChWrite4 = 1;

		// Row 5 boxes.
		if (ChkSpeak5.Checked == true)
			ChSpeak5 = 1;
		if (ChkRead5.Checked == true)
			ChRead5 = 1;
		if (ChkWrite5.Checked == true)
			ChWrite5 = 1;

		ApplSubmit();
	}

	/// <summary>
	/// Validates the photo upload, then stores and mails the application. The checks run in order:
	/// a non-empty upload, a .jpg extension, then a file name the model does not already report.
	/// Each failed check writes a JavaScript alert into the response and stops without storing
	/// anything. Only when all three pass does it save the file, insert the record, try the mail
	/// and redirect.
	/// </summary>
	private   void  ApplSubmit() {
		// ContentLength > 0 rejects both a missing file and a zero-byte one; either case leads to
		// the 'upload your photo' alert at the end.
		if (photoUpload.PostedFile != null && photoUpload.PostedFile.ContentLength > 0)
		{
			// GetFileName drops any client folder path, so C:\pics\me.jpg becomes me.jpg, which is
			// both the stored name and the saved file name.
			strfilename = System.IO.Path.GetFileName(photoUpload.PostedFile.FileName);
			// The extension keeps its dot and its case, which is why the test below lists two
			// spellings.
			strfileextension = System.IO.Path.GetExtension(photoUpload.PostedFile.FileName);
			// The comparison is exact: .jpg and .JPG pass, but .Jpg, .jpeg and .png all get the
			// format alert.
			if (strfileextension == ".jpg" || strfileextension == ".JPG")
			{

			// The photo keeps its uploaded name, so a name the model already reports blocks the
			// whole submission, and the applicant has to rename the file and submit again.
			if(objApplication.checkIsPhotoExist(strfilename))
			{
			// The alert script is written into the response while the event runs, so it arrives
			// together with the re-rendered form.
			Response.Write("<script>alert('Please upload the photo with different name')</script>");
			}
			else
			{

            // Everything from saving the photo to the redirect sits inside this block.
            try
			{
			// The file is written before the insert, so if AddApplication throws, the photo stays
			// in the photos folder under the application root with no record pointing to it.
			photoUpload.PostedFile.SaveAs(Server.MapPath("photos/" + strfilename));
			// Arguments are positional, so each one must keep its place in AddApplication's
			// parameter list. Dropdowns pass their display text, the checkbox flags pass 0 or 1,
			// and strfilename links the record to the saved photo. Text boxes go in as typed,
			// because SendMail only replaces empty ones with nil afterwards. The return value
			// becomes the application number.
			RecruitmentId = objApplication.AddApplication(DropDownList1.SelectedItem.Text,
			 txtNameOfApplicant.Text, txtFatherName.Text, DropDownList2.SelectedItem.Text,
			 DropDownList3.SelectedItem.Text, DDLYear.SelectedItem.Text, txtSSLCSub.Text,
			 txtYearOfPasingSSLC.Text, txtPercentageSSLC.Text, txtBoardSSLC.Text,
			 DropDownList4.SelectedItem.Text, txtPUCYearOfPassing.Text,
			 txtPUCPercentage.Text, txtPUCBoard.Text, DropDownList8.SelectedItem.Text,
			 txtDegreePass.Text, txtDegreePercentag.Text, txtDegreeBoard.Text,
			 DropDownList6.SelectedItem.Text, txtDegreePassYear.Text,
			 txtPostGraPercentage.Text, txtPostGraBoard.Text, txtOthers.Text,
			 txtOthersPassYear.Text, txtOthersPercentage.Text, txtOthersBoard.Text,
			 txtBackgroungAndExperience.Text, txtEmoluments.Text, txtSalary.Text,
			 txtReasonToLeave.Text, txtNoticeBoard.Text, ChSpeak2, ChRead2,
			 ChWrite2, ChSpeak3, ChRead3, ChWrite3, ChSpeak4, ChRead4, ChWrite4,
			 ChSpeak5, ChRead5, ChWrite5, txtLanguage2.Text, txtPermentAddress.Text,
			 txtCommuAddress.Text, txtEmail.Text, txtLandSTD.Text,
			 txtLandlineNo.Text, txtMobileISD.Text, txtMobileNo.Text, txtProAchivements.Text,
			 txtHobbies.Text, strfilename, txtProAgainstCandidate.Text,
			 txtDetails.Text, txtCriminalProsecution.Text, txtGoveDept.Text,
			 txtGuiltyViolation.Text, txtRelationWithQUAVARIA.Text,
			 txtDirecQUAVARIA.Text, txtDDNo.Text, txtBankName.Text, DropDownList7.SelectedItem.Text,
			 txtRemitYear.Text, TextBox2.Text, txtPaybleAt.Text, txtLanguage2.Text,
			 txtLanguage3.Text, txtLang4.Text, txtLang5.Text);

			// Stays empty when the mail goes out. Any exception from SendMail switches it to the
			// MailFailed=1 query fragment without undoing the stored record.
			string mailFailed = "";
			// The mail is attempted only after the record exists, so the number printed in it is
			// the stored one.
			try
			{
			// For example, an empty email box becomes "nil" inside SendMail, which is not a valid
			// address, so building the message throws and the catch below marks the mail as
			// failed.
			SendMail(RecruitmentId);
			}
			catch (Exception)
			{
			// The leading & joins this fragment to the AppNo parameter in the redirect URL.
			mailFailed = "&MailFailed=1";
			}
		   
			// For application 42 with a failed mail, the target is
			// success.aspx?AppNo=42&MailFailed=1; with a sent mail, it is success.aspx?AppNo=42.
			Response.Redirect("success.aspx?AppNo="+RecruitmentId+mailFailed);
			funClear();

			}
			catch (Exception Ex)
			{
			// Failures while saving or inserting go back to the page pipeline instead of being
			// shown as an alert.
			throw Ex;
			}
			}
			}
			else
			{
			// Reached when a file was posted but its extension is neither .jpg nor .JPG.
			Response.Write("<script>alert('Photo format should be .jpg')</script>");
			}


			}

			else
			{
			// Reached when no file was posted or the posted file has zero length.
			Response.Write("<script>alert('Please upload your photo')</script>");
			}
	}

/// <summary>
/// Builds and sends the HTML confirmation mail for the given application number to the address in
/// txtEmail. It first turns the twelve language flags into Yes or No and replaces each empty text
/// box it checks with "nil", writing that value back into the control itself. It then lays the
/// whole form out as nested HTML tables and sends it over SSL using SMTP settings from appSettings.
/// Any exception goes up to ApplSubmit, which treats it as a failed mail.
/// </summary>
protected void SendMail(int RecruitmentId)
{
	// All twelve start values are overwritten with Yes or No below, so none of them reaches the
	// mail as nil.
	string speak2="nil";
	string read2="nil";
	string wrt2="nil";
	string speak3="nil";
	string read3="nil";
	string wrt3="nil";
	string speak4="nil";
	string read4="nil";
	string wrt4="nil";
	string speak5="nil";
	string read5="nil";
	string wrt5="nil";


	// Only the exact value 1 counts as Yes, and btnSubmit_Click stores nothing other than 0 or 1.
	if (ChSpeak2 == 1) speak2 = "Yes";
	else speak2 = "No";

	if (ChRead2 == 1) read2 = "Yes";
	else read2 = "No";

	if (ChWrite2 == 1) wrt2 = "Yes";
	else wrt2 = "No";

	if (ChSpeak3 == 1) speak3 = "Yes";
	else speak3 = "No";

	if (ChWrite3 == 1) wrt3 = "Yes";
	else wrt3 = "No";

	if (ChRead3 == 1) read3 = "Yes";
		else read3 = "No";

	if (ChRead4 == 1) read4 = "Yes";
	else read4 = "No";

	if (ChSpeak4 == 1) speak4 = "Yes";
	else speak4 = "No";

	if (ChWrite4 == 1) wrt4 = "Yes";
	else wrt4 = "No";

	if (ChRead5 == 1) read5 = "Yes";
	else read5 = "No";

	if (ChSpeak5 == 1) speak5 = "Yes";
	else speak5 = "No";

	if (ChWrite5 == 1) wrt5 = "Yes";
	else wrt5 = "No";

	// Empty boxes become "nil" so the mail shows a word instead of a blank cell. Only an exact
	// empty string matches, so a box holding spaces is left as typed. Because the controls
	// themselves change, anything that reads them after this point sees "nil", while the stored
	// record keeps the original empty text.
	if (txtNameOfApplicant.Text == "")
		txtNameOfApplicant.Text = "nil";
	if (txtFatherName.Text == "")
		txtFatherName.Text = "nil";
	if (txtSSLCSub.Text == "")
		txtSSLCSub.Text = "nil";
	if (txtYearOfPasingSSLC.Text == "")
		txtYearOfPasingSSLC.Text = "nil";
	if (txtPercentageSSLC.Text == "")
		txtPercentageSSLC.Text = "nil";
	if (txtBoardSSLC.Text == "")
		txtBoardSSLC.Text = "nil";

	// The PUC subject comes from DropDownList4, so only its year, percentage and board are checked
	// here.
	if (txtPUCYearOfPassing.Text == "")
		txtPUCYearOfPassing.Text = "nil";
	if (txtPUCPercentage.Text == "")
		txtPUCPercentage.Text = "nil";
	if (txtPUCBoard.Text == "")
		txtPUCBoard.Text = "nil";

	// txtDegreePass fills the year column of the degree row in the mail.
	if (txtDegreePass.Text == "")
		txtDegreePass.Text = "nil";
	if (txtDegreeBoard.Text == "")
		txtDegreeBoard.Text = "nil";
	if (txtDegreePercentag.Text == "")
		txtDegreePercentag.Text = "nil";
	if (txtDegreeBoard.Text == "")
		txtDegreeBoard.Text = "nil";
	// txtDegreePassYear is printed as the post-graduate year, next to the post-graduate percentage
	// and board.
	if (txtDegreePassYear.Text == "")
		txtDegreePassYear.Text = "nil";
	if (txtPostGraPercentage.Text == "")
		txtPostGraPercentage.Text = "nil";
	if (txtPostGraBoard.Text == "")
		txtPostGraBoard.Text = "nil";

	// In the Others row, the subject is the free-text txtOthers, while rows 2 to 4 take their
	// subject from dropdowns.
	if (txtOthers.Text == "")
		txtOthers.Text = "nil";
	if (txtOthersPassYear.Text == "")
		txtOthersPassYear.Text = "nil";
	if (txtOthersPercentage.Text == "")
		txtOthersPercentage.Text = "nil";
	if (txtOthersBoard.Text == "")
		txtOthersBoard.Text = "nil";
	if (txtBackgroungAndExperience.Text == "")
		txtBackgroungAndExperience.Text = "nil";
	if (txtEmoluments.Text == "")
		txtEmoluments.Text = "nil";
	if (txtSalary.Text == "")
		txtSalary.Text = "nil";
	if (txtReasonToLeave.Text == "")
		txtReasonToLeave.Text = "nil";
	if (txtNoticeBoard.Text == "")
		txtNoticeBoard.Text = "nil";

	if (txtLanguage2.Text == "")
		txtLanguage2.Text = "nil";
	if (txtPermentAddress.Text == "")
		txtPermentAddress.Text = "nil";
	if (txtCommuAddress.Text == "")
		txtCommuAddress.Text = "nil";
	// An empty address turns into "nil" here, and that value is used as the recipient below.
	if (txtEmail.Text == "")
		txtEmail.Text = "nil";
	if (txtLandSTD.Text == "")
		txtLandSTD.Text = "nil";
	if (txtLandlineNo.Text == "")
		txtLandlineNo.Text = "nil";
	if (txtMobileISD.Text == "")
		txtMobileISD.Text = "nil";
	if (txtMobileNo.Text == "")
		txtMobileNo.Text = "nil";
	if (txtProAchivements.Text == "")
		txtProAchivements.Text = "nil";
	if (txtHobbies.Text == "")
		txtHobbies.Text = "nil";

	// Answers to the proceedings questions of section II and the relationship questions of section
	// III.
	if (txtProAgainstCandidate.Text == "")
		txtProAgainstCandidate.Text = "nil";
	if (txtDetails.Text == "")
		txtDetails.Text = "nil";
	if (txtCriminalProsecution.Text == "")
		txtCriminalProsecution.Text = "nil";
	if (txtGoveDept.Text == "")
		txtGoveDept.Text = "nil";
	if (txtGuiltyViolation.Text == "")
		txtGuiltyViolation.Text = "nil";
	if (txtRelationWithQUAVARIA.Text == "")
		txtRelationWithQUAVARIA.Text = "nil";
	if (txtDirecQUAVARIA.Text == "")
		txtDirecQUAVARIA.Text = "nil";
	if (txtDDNo.Text == "")
		txtDDNo.Text = "nil";
	if (txtBankName.Text == "")
		txtBankName.Text = "nil";
	// txtPaybleAt gets the replacement, but txtRemitYear and TextBox2 from the remittance date do
	// not, so empty ones show as nothing between the dashes.
	if (txtPaybleAt.Text == "")
		txtPaybleAt.Text = "nil";

	// Language names for rows 2 to 5 of the language table.
	if (txtLanguage2.Text == "")
		txtLanguage2.Text = "nil";
	if (txtLanguage3.Text == "")
		txtLanguage3.Text = "nil";
	if (txtLang4.Text == "")
		txtLang4.Text = "nil";
	if (txtLang5.Text == "")
		txtLang5.Text = "nil";

	System.Net.Mail.MailMessage MSG;
	// The sender is a fixed no-reply address and the recipient is whatever txtEmail now holds. The
	// MailMessage constructor parses both and throws FormatException for a value that is not an
	// address, such as "nil".
	MSG = new System.Net.Mail.MailMessage("noreply@northfield.example", txtEmail.Text, "Congratulations! Welcome to Northfield Mutual Society", "");
	 
	  string messageBody = "<table width=100% border=0 cellspacing=0 cellpadding=0>" +
			"<tr>" +
			"<td align=left valign=top class=redheading><img src=images/spacer.gif width=1 height=5 /></td>" +
			"</tr>" +
			"<tr>" +
			"<td align=left valign=top class=indexing >&nbsp;</td>" +
			"</tr>" +
			"<tr>" +
			"<td align=left valign=top  ><b>Northfield Mutual Society</b>" +
			",invites you." +
			"<br/>Please keep this letter for your reference</td>" +
			"</tr>" +
			"<tr>" +
			"<td align=left valign=top  >&nbsp;</td>" +
			"</tr>" +
			"<tr>" +
			"<td align=left valign=top class=leftredheading>Application form for the post of&nbsp;&nbsp;: " + DropDownList1.SelectedItem.Text + "</td>" +
			"</tr>" +
			"<tr>" +
			"<td height=10 align=left valign=top><img src=images/spacer.gif width=1 height=10 /></td>" +
			"</tr>" +

			"<tr>" +
			"<td width=98% align=left valign=top  ><table width=100% border=0 cellspacing=0 cellpadding=0>" +
			 "<tr>" +
			"<td colspan=4 align=left valign=top class=leftredheading >Application Number &nbsp;:" + RecruitmentId + "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</td>" +
			
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top  style=padding-left:10px;><img src=images/spacer.gif width=1 height=8 /></td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top  style=padding-left:10px;><b>Details :</b> </td>" +
			"</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td align=left valign=top style=padding-left:15px;><strong>I.</strong></td>" +
			"<td style=padding-left:10px;colspan=2 align=left valign=top ><strong> Personal details of the candidate : </strong></td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=10 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td width=7% align=left valign=top>&nbsp;</td>" +
			"<td width=33% align=left valign=top >A. Name&nbsp;of the Applicant.</td>" +
			"<td width=57% align=left valign=middle>:" + HttpUtility.HtmlEncode(txtNameOfApplicant.Text) + "</td>" +
			"<td width=3%>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >B. Father/Husband/Parent name.:" + HttpUtility.HtmlEncode(txtFatherName.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +

		   "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >C. Date of Birth. </td>" +
			"<td align=left valign=middle>" +
			"      " + DropDownList2.SelectedItem.Text + "-" + DropDownList3.SelectedItem.Value + "         -" + DDLYear.SelectedItem.Text + "" +
		  "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
			
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >D. Educational" +
			"  Qualification </td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top ><table width=100%  border=1 bordercolor=#e7e7e7 cellspacing=0" +
			" cellpadding=0>" +
			  "<tr>" +
				"<td width=9%><strong>S.L." +
				" No. </strong></td>" +
				"<td width=43% style=padding-left:5px;><strong>Educational Qualification </strong></td>" +
				"<td width=19% style=padding-left:5px;><strong>Subject</strong></td>" +
				"<td width=19% style=padding-left:5px;><strong>Year&nbsp;of passing </strong></td>" +
				"<td width=29% style=padding-left:5px;><strong>% Marks</strong><Br />" +
				"  (Aggregate)</td>" +
				"<td width=29% style=padding-left:5px;><strong>Board</strong></td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:10px;>1</td>" +
				"<td style=padding-left:5px;>S.S.L.C.</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtSSLCSub.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtYearOfPasingSSLC.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPercentageSSLC.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtBoardSSLC.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:10px;>2</td>" +
				"<td style=padding-left:5px;>P.U.C</td>" +
				"<td>" + DropDownList4.SelectedItem.Text + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPUCYearOfPassing.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPUCPercentage.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPUCBoard.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:10px;>3</td>" +
				"<td style=padding-left:5px;>Degree</td>" +
				"<td>" + DropDownList8.SelectedItem.Text + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtDegreePass.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtDegreePercentag.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtDegreeBoard.Text) + "</td>" +
			  "</tr>" +
			   
			  "<tr>" +
			  "<td style=padding-left:10px;>4</td>" +
				"<td style=padding-left:5px;>Post Graduate </td>" +
				"<td>" + DropDownList6.SelectedItem.Text + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtDegreePassYear.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPostGraPercentage.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPostGraBoard.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
			  "<td style=padding-left:10px;>5</td>" +
			   "<td style=padding-left:5px;>Others</td>" +
			   "<td>" + HttpUtility.HtmlEncode(txtOthers.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtOthersPassYear.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtOthersPercentage.Text) + "</td>" +
				"<td>" + HttpUtility.HtmlEncode(txtOthersBoard.Text) + "</td>" +
			  "</tr>" +
			"</table></td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
			
			
		  "<tr>" +
			"<td rowspan=2>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >E. Relevant" +
			"  background" +
			"  and experience" +
			"  including details of" +
			"  current/previous <br/>" +
			"</td>" +
			"<td rowspan=2>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >occupation.(starts of" +
			"  recent):</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top>&nbsp;</td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;>" + HttpUtility.HtmlEncode(txtBackgroungAndExperience.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
			
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >F. Present Emoluments " +
			" & Scale of pay:</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4 align=left valign=top><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;>" + HttpUtility.HtmlEncode(txtEmoluments.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4>&nbsp;</td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >G. Salary expectation </td>" +
			"<td align=left valign=middle>:" + HttpUtility.HtmlEncode(txtSalary.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >H. Reason for leaving " +
			" present employment : </td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;>" + HttpUtility.HtmlEncode(txtReasonToLeave.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >I. Notice period.</td>" +
			"<td align=left valign=middle>:" + HttpUtility.HtmlEncode(txtNoticeBoard.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >J. Language known.</td>" +
			"<td align=left valign=middle >&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;><table width=59%" +
			" border=1 bordercolor=#CCCCCC cellspacing=0" +
			" cellpadding=0>" +
			  "<tr>" +
				"<td width=7%>&nbsp;</td>" +
				"<td style=padding-left:10px; width=28%><strong>Language</strong></td>" +
				"<td style=padding-left:10px; width=19%><strong>Speak</strong></td>" +
			  "<td style=padding-left:10px; width=18%><strong>Read</strong></td>" +
			"<td style=padding-left:10px; width=28%><strong>Write</strong></td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:8px;>1</td>" +
				"<td>Kannada</td>" +
				"<td>Yes</td>" +
				"<td>Yes</td>" +
				"<td>Yes</td>" +
			  "</tr>" +
			  "<tr>" +
			 "<td style=padding-left:8px;>2</td>" +
	  "<td>" + HttpUtility.HtmlEncode(txtLanguage2.Text) + "</td>" +
			 "<td>" + speak2 + "</td>" +
			"<td>" + read2 + "</td>" +
			"<td>" + wrt2 + "</td>" +
			  "</tr>" +
			  "<tr>" +
			 "<td style=padding-left:8px;>3</td>" +
			 "<td> " + HttpUtility.HtmlEncode(txtLanguage3.Text) + "</td>" +
			 "<td>" + speak3 + "</td>" +
			"<td>" + read3 + "</td>" +
			"<td>" + wrt3 + "</td>" +
			  "</tr>" +
			  "<tr>" +
			 "<td style=padding-left:8px;>4</td>" +
			 "<td>" + HttpUtility.HtmlEncode(txtLang4.Text) + "</td>" +
			 "<td>" + speak4 + "</td>" +
			"<td>" + read4 + "</td>" +
			"<td>" + wrt4 + "</td>" +
			  "</tr>" +
			  "<tr>" +
			 "<td style=padding-left:8px;>5</td>" +
			 "<td>" + HttpUtility.HtmlEncode(txtLang5.Text) + "</td>" +
			 "<td>" + speak5 + "</td>" +
			"<td>" + read5 + "</td>" +
			"<td>" + wrt5 + "</td>" +
			  "</tr>" +
			"</table></td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >K. Permanent address : </td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=5 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=3 align=left valign=top style=padding-left:45px; >" + HttpUtility.HtmlEncode(txtPermentAddress.Text) + "</td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
			
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >L. Communication" +
			"  address. </td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=5 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;>" + HttpUtility.HtmlEncode(txtCommuAddress.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >M. Email address  </td>" +
			"<td align=left valign=middle>" + HttpUtility.HtmlEncode(txtEmail.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >N. Landline.</td>" +
			"<td align=left valign=middle>" +
			"      " + HttpUtility.HtmlEncode(txtLandSTD.Text) + "-" +
			"                        " + HttpUtility.HtmlEncode(txtLandlineNo.Text) + "" +
		  "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >O. Mobile</td>" +
			"<td align=left valign=middle>" +
			"      " + HttpUtility.HtmlEncode(txtMobileISD.Text) + "-" +
			"      " + HttpUtility.HtmlEncode(txtMobileNo.Text) + "" +
		  "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >P. Record " +
			" of relevant" +
			"  professional achievements : </td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=5 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:45px;>" + HttpUtility.HtmlEncode(txtProAchivements.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >Q. Hobbies and interests </td>" +
			"<td align=left valign=middle>:" + HttpUtility.HtmlEncode(txtHobbies.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
			"</tr>" +
			
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=10 /></td>" +
			"</tr>" +
			
		  "<tr>" +
			"<td style=padding-left:15px;><strong>II.</strong></td>" +
			"<td style=padding-left:10px; colspan=2 align=left valign=top ><strong>Proceedings, if any,against" +
			" the Candidate.</strong></td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td rowspan=5>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >A. If the candidate is a" +
			"  member of a professional association/body, details of<br/>" +
			"</td>" +
			"<td rowspan=5>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >disciplinary action, if any," +
			" pending or commenced or resulting in conviction in the<br/></td>" +
		  "</tr>" +
		  "<tr>" +
		  "<td style=padding-left:15px; colspan=2 align=left valign=top >past against him/her or whether" +
			" he/she has been banned from entry into any<br/></td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >profession / occupation at any time:</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=2 align=left valign=top >&nbsp;</td>" +
		  "</tr>" +
			
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;>" + HttpUtility.HtmlEncode(txtProAgainstCandidate.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >Details " +
			" of prosecution, if any, pending or commenced or resulting in conviction in the<br/>" +
		  "                        past against the candidate:</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;>" + HttpUtility.HtmlEncode(txtDetails.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td rowspan=2>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >B. Details " +
			" of criminal" +
			"  prosecution, if any pending or commenced or resulting in<br/>" +
			"</td>" +
			"<td rowspan=2>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >conviction in the last five years against the candidate:</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;> " + HttpUtility.HtmlEncode(txtCriminalProsecution.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td rowspan=2>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >C. Has " +
			" the candidate or" +
			"  any of the entities have been subject to any investigation at  </td>" +
			"<td rowspan=2>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		  "<td style=padding-left:15px; colspan=2 align=left valign=top >the instance of Government department or agency?</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;>" + HttpUtility.HtmlEncode(txtGoveDept.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=top>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td rowspan=3>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >D.&nbsp;" +
			"Has the candidate at any time been found" +
			"  guilty of violation of rules / regulations /<br/>" +
			"</td>" +
			"<td rowspan=3>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >legislative requirements by customs / excise / income tax / foreign exchange/other<br/></td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >revenue authorities, if so Give particulars:</td>" +
		  "</tr>" +
			
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;>" + HttpUtility.HtmlEncode(txtGuiltyViolation.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px;><strong>III. </strong></td>" +
	   "<td style=padding-left:10px; colspan=2 align=left valign=top ><strong>Relevant relationships</strong></td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td rowspan=2>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >A. List" +
			"  of relatives if any" +
			"  who are connected With the Northfield Mutual Society/<br/>" +
			"</td>" +
			"<td rowspan=2>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >Board Of Directors : </td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;>" + HttpUtility.HtmlEncode(txtRelationWithQUAVARIA.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
			"<td rowspan=2>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top >B. Whether anyone of the" +
			"  Director/employee of the Northfield Mutual Society<br/>" +
			"</td>" +
			"<td rowspan=2>&nbsp;</td>" +
		  "</tr>" +
		  "<tr>" +
		 "<td style=padding-left:15px; colspan=2 align=left valign=top >informed to apply? </td>" +
		  "</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=2 align=left valign=top  style=padding-left:15px;> " + HttpUtility.HtmlEncode(txtDirecQUAVARIA.Text) + "</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
			
	
		 "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=15 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td style=padding-left:15px;><strong>IV.</strong></td>" +
			"<td colspan=3  align=left valign=top  style=padding-left:10px;><strong>Fee remittance details  </strong></td>" +
			"</tr>" +
		  "<tr>" +
			"<td colspan=4><img src=images/spacer.gif width=1 height=8 /></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=3 align=left valign=top ><table width=80% border=1 bordercolor=#CCCCCC" +
			" cellspacing=0" +
			"  cellpadding=0>" +
			  "<tr>" +
				"<td width=29% style=padding-left:5px;><span >D.D. No.</span></td>" +
				"<td width=71%>" + HttpUtility.HtmlEncode(txtDDNo.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:5px;><span >Bank Name</span></td>" +
				"<td>" + HttpUtility.HtmlEncode(txtBankName.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:5px;><span >Date</span></td>" +
				"<td>" + DropDownList7.SelectedItem.Text + "-" + HttpUtility.HtmlEncode(txtRemitYear.Text) + "-" + HttpUtility.HtmlEncode(TextBox2.Text) + "</td>" +
			  "</tr>" +
			  "<tr>" +
				"<td style=padding-left:5px;><span >Payable at</span></td>" +
				"<td>" + HttpUtility.HtmlEncode(txtPaybleAt.Text) + "</td>" +
			  "</tr>" +
			"</table></td>" +
			"</tr>" +
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td align=left valign=top >&nbsp;</td>" +
			"<td align=left valign=middle>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
			
			 
			 
			
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td colspan=3 align=left valign=top><table width=100% border=0 cellspacing=0" +
			" cellpadding=0>" +
			  "<tr>" +
				"<td width=33% height=25 align=left valign=middle><img src=images/spacer.gif width=80 height=1 /></td>" +
				"<td width=11% align=left valign=top>&nbsp;</td>" +
				"<td width=1% align=left valign=top>&nbsp;</td>" +
				"<td width=55% align=left valign=top>&nbsp;</td>" +
			  "</tr>" +
			"</table></td>" +
			"</tr>" +
			
		  "<tr>" +
			"<td>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
			"<td>&nbsp;</td>" +
		  "</tr>" +
		"</table>" +
		"  </td>" +
	  "</tr>" +
			
	  "</table>";

	// IsBodyHtml makes mail clients render the table markup instead of showing it as plain text.
	MSG.Body = messageBody;
	MSG.IsBodyHtml = true;

	// The parameterless client also reads any mailSettings in configuration; the Host, Credentials
	// and EnableSsl set below apply on top of those.
	System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient();
	// Host, user name and password come from the SMTP, FROMEMAIL and FROMPWD appSettings keys. A
	// missing key yields null, which makes this setup or Send throw, and the caller then reports a
	// failed mail.
	client.Host = System.Configuration.ConfigurationManager.AppSettings["SMTP"];
	client.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["FROMEMAIL"], System.Configuration.ConfigurationManager.AppSettings["FROMPWD"]);

	// SSL is switched on for every send, so the configured server must accept an encrypted
	// connection.
	client.EnableSsl = true;
	// The message and the client are both disposed after Send, whether it succeeds or throws; an
	// SmtpException from Send still reaches ApplSubmit.
	using (MSG)
	using (client)
		client.Send(MSG);
}
}
}
