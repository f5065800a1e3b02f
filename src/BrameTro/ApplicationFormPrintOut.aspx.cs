/*
 * Looks up a job application by the number typed into txtAppliNo and shows it as a printable form.
 * On first load the print panel is hidden. A click calls Application.sendApplicationDetails, which
 * returns one row of strings. If column 0 holds "NotFound", the page alerts and resets the entry
 * panel. Otherwise it hides the entry panel and copies the columns into the printout's labels and
 * photo.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;

using ClassLibrary.model;

namespace BrameTro
{
    public partial class ApplicationFormPrintOut : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request: the printout is hidden and the entry box is
            // focused. On postbacks the panels keep, through view state, the visibility set by the
            // last click.
            if (!IsPostBack)
            {
                AppliPrint.Visible = false;
                txtAppliNo.Focus();
            }
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            ClassLibrary.model.Application obj = new ClassLibrary.model.Application();

            int applicationNo;
            // This is a placeholder grid of one row and 75 columns. It is kept only when parsing
            // fails, so the sentinel can be written into column 0 before the shared check below.
            string[,] appDel = new string[1, 75];

            // An empty box skips the lookup and shows a prompt instead. Whitespace-only text is
            // not empty, so it goes on to parsing, where it fails.
            if (txtAppliNo.Text != "")
            {
                // Non-numeric or out-of-range input, such as "12a" or "99999999999", fails
                // TryParse. It is then handled exactly like a missing record by writing the
                // sentinel.
                if (int.TryParse(txtAppliNo.Text, out applicationNo))
                    appDel = obj.sendApplicationDetails(applicationNo);
                else
                    appDel[0, 0] = "NotFound";

                // The lookup signals absence through the string "NotFound" in column 0. Any other
                // value there is taken as the recruitment id of a found record.
                if (appDel[0, 0].ToString() == "NotFound")
                {
                    // Response.Write emits the script ahead of the page markup, so the alert shows
                    // before the reset form is rendered.
                    Response.Write("<script>alert('Record with this application number does not exist.Please enter valid application Number.')</script>");
                    AppliPrint.Visible = false;
                    AppliNoSubmit.Visible = true;
                    txtAppliNo.Text = "";
                    txtAppliNo.Focus();

                }
                else
                {
                    // The panels are swapped so the printout replaces the entry box.
                    AppliNoSubmit.Visible = false;
                    AppliPrint.Visible = true;

                    // Columns as read here: 0 is the recruitment id and 1 the post. Columns 3 to 7
                    // are the name, father's name and birth day, month and year. Columns 8 to 27
                    // hold five qualification levels of four columns each (subject, pass year,
                    // marks, board). Column 2 is not read.
                    lblRecruitmentId.Text = appDel[0, 0].ToString();
                    lblPost.Text = appDel[0, 1].ToString();
                    lblName.Text = appDel[0, 3].ToString();
                    lblFathername.Text = appDel[0, 4].ToString();
                    lblDBDay.Text = appDel[0, 5].ToString();
                    lblDBMon.Text = appDel[0, 6].ToString();
                    lblDBYear.Text = appDel[0, 7].ToString();
                    lblSSLCSubjedt.Text = appDel[0, 8].ToString();
                    lblSSLCPassYear.Text = appDel[0, 9].ToString();
                    lblSSLCMarks.Text = appDel[0, 10].ToString();
                    lblSSLCBoard.Text = appDel[0, 11].ToString();

                    lblPUCSubjedt.Text = appDel[0, 12].ToString();
                    lblPUCPassYear.Text = appDel[0, 13].ToString();
                    lblPUCMarks.Text = appDel[0, 14].ToString();
                    lblPUCBoard.Text = appDel[0, 15].ToString();

                    lblDegreeSubjedt.Text = appDel[0, 16].ToString();
                    lblDegreePassYear.Text = appDel[0, 17].ToString();
                    lblDegreeMarks.Text = appDel[0, 18].ToString();
                    lblDegreeBoard.Text = appDel[0, 19].ToString();

                    lblPostGraSubjedt.Text = appDel[0, 20].ToString();
                    lblPostGraPassYear.Text = appDel[0, 21].ToString();
                    lblPostGraMarks.Text = appDel[0, 22].ToString();
                    lblPostGraBoard.Text = appDel[0, 23].ToString();

                    lblOthersSubjedt.Text = appDel[0, 24].ToString();
                    lblOthersPassYear.Text = appDel[0, 25].ToString();
                    lblOthersMarks.Text = appDel[0, 26].ToString();
                    lblOthersBoard.Text = appDel[0, 27].ToString();

                    // Columns 28 to 32 hold employment details. Columns 33 to 48 hold four
                    // language entries of four columns each (language, speak, read, write).
                    lblExperience.Text = appDel[0, 28].ToString();
                    lblEmoluments.Text = appDel[0, 29].ToString();
                    lblSalaryexp.Text = appDel[0, 30].ToString();
                    lblReasonforleaving.Text = appDel[0, 31].ToString();
                    lblNoticeperiod.Text = appDel[0, 32].ToString();


                    lblLang2.Text = appDel[0, 33].ToString();
                    lblLang2Speak.Text = appDel[0, 34].ToString();
                    lblLang2Read.Text = appDel[0, 35].ToString();
                    lblLang2Write.Text = appDel[0, 36].ToString();

                    lblLang3.Text = appDel[0, 37].ToString();
                    lblLang3Speak.Text = appDel[0, 38].ToString();
                    lblLang3Read.Text = appDel[0, 39].ToString();
                    lblLang3Write.Text = appDel[0, 40].ToString();

                    lblLang4.Text = appDel[0, 41].ToString();
                    lblLang4Speak.Text = appDel[0, 42].ToString();
                    lblLang4Read.Text = appDel[0, 43].ToString();
                    lblLang4Write.Text = appDel[0, 44].ToString();

                    lblLang5.Text = appDel[0, 45].ToString();
                    lblLang5Speak.Text = appDel[0, 46].ToString();
                    lblLang5Read.Text = appDel[0, 47].ToString();
                    lblLang5Write.Text = appDel[0, 48].ToString();

                    // Contact details start at column 50. Column 49 is not read, and column 59 is
                    // held back for the photo below.
                    lblPermanentAddress.Text = appDel[0, 50].ToString();
                    lblEmailId.Text = appDel[0, 51].ToString();
                    lblLandlineSTD.Text = appDel[0, 52].ToString();
                    lblLandlineno.Text = appDel[0, 53].ToString();
                    lblMobileISD.Text = appDel[0, 54].ToString();
                    lblMobileNo.Text = appDel[0, 55].ToString();
                    lblCommunicationAddress.Text = appDel[0, 56].ToString();

                    lblRecordofAchievements.Text = appDel[0, 57].ToString();
                    lblHobbiesandInterests.Text = appDel[0, 58].ToString();

                    // Columns 60 to 66 are answers about proceedings and relationships, and 67 to
                    // 72 are the fee remittance details. Columns past 72 are not read.
                    lblProceedings.Text = appDel[0, 60].ToString();
                    lblProsecution.Text = appDel[0, 61].ToString();
                    lblCriminalProsecution.Text = appDel[0, 62].ToString();
                    lblInvestigationGovt.Text = appDel[0, 63].ToString();
                    lblGuilty.Text = appDel[0, 64].ToString();
                    lblRelationshipKSSBoD.Text = appDel[0, 65].ToString();
                    lblRelationshipKSSDirEmp.Text = appDel[0, 66].ToString();

                    lblFeeRemitanceDDNo.Text = appDel[0, 67].ToString();
                    lblFeeRemitBankName.Text = appDel[0, 68].ToString();
                    lblFeeRemitDay.Text = appDel[0, 69].ToString();
                    lblFeeRemitMonth.Text = appDel[0, 70].ToString();
                    lblFeeRemitYear.Text = appDel[0, 71].ToString();
                    lblFeeRemitPayableAt.Text = appDel[0, 72].ToString();

                    // Column 59 is a file name resolved against a photos folder relative to this
                    // page's URL; for example, "a.jpg" gives "photos/a.jpg".
                    Image1.ImageUrl = "photos/" + appDel[0, 59].ToString();
                }

            }
            else
                Response.Write("<script>alert('Please enter your application number.')</script>");
        }
    }
}
