/*
 * Tests the application form end to end over HTTP. Form builds the fields a person would post,
 * Submit posts them with an optional photo part, and Apply returns the application number the
 * answer page shows. The tests then check the stored row, the saved photo file and the mail
 * written under run/mail, and that each refused submission stores nothing.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

public class ApplicationTests
{
    /// <summary>
    /// The file body for every upload; tests compare the saved and served photo with these same
    /// bytes.
    /// </summary>
    public static readonly byte[] Jpeg = { 0xFF, 0xD8, 0xFF, 0xE0, 0x00, 0x10, 0x4A, 0x46, 0x49, 0x46, 0xFF, 0xD9 };

    // The form as a person fills it; the name and e-mail are new each time.
    public static Dictionary<string, string> Form(string name) => new Dictionary<string, string>
    {
        ["DropDownList1"] = "Accounts Officer", ["txtNameOfApplicant"] = name, ["txtFatherName"] = "Ravi Kumar",
        ["DropDownList2"] = "14", ["DropDownList3"] = "March", ["DDLYear"] = "1990",
        ["txtSSLCSub"] = "General", ["txtYearOfPasingSSLC"] = "2006", ["txtPercentageSSLC"] = "81", ["txtBoardSSLC"] = "KSEEB",
        ["DropDownList4"] = "Commerce", ["txtPUCYearOfPassing"] = "2008", ["txtPUCPercentage"] = "77", ["txtPUCBoard"] = "PUE",
        ["DropDownList8"] = "B.Com.", ["txtDegreePass"] = "2011", ["txtDegreePercentag"] = "72", ["txtDegreeBoard"] = "KUD",
        ["DropDownList6"] = "M.Com.", ["txtDegreePassYear"] = "2013", ["txtPostGraPercentage"] = "68", ["txtPostGraBoard"] = "KUD PG",
        ["txtOthers"] = "Tally", ["txtOthersPassYear"] = "2014", ["txtOthersPercentage"] = "90", ["txtOthersBoard"] = "NIIT",
        ["txtBackgroungAndExperience"] = "Accountant at a credit society", ["txtEmoluments"] = "30000",
        ["txtSalary"] = "40000", ["txtReasonToLeave"] = "Growth", ["txtNoticeBoard"] = "One month",
        ["txtLanguage2"] = "English", ["ChkSpeak2"] = "on", ["ChkWrite2"] = "on", ["txtLanguage3"] = "Hindi", ["ChkRead3"] = "on",
        ["txtLang4"] = "Marathi", ["txtLang5"] = "Telugu", ["ChkSpeak5"] = "on",
        ["txtPermentAddress"] = "4 Temple Street, Hubli", ["txtCommuAddress"] = "9 Station Road, Dharwad",
        ["txtEmail"] = name.Replace(" ", ".") + "@example.org", ["txtLandSTD"] = "0836", ["txtLandlineNo"] = "2441122",
        ["txtMobileISD"] = "+91", ["txtMobileNo"] = "9845098450", ["txtProAchivements"] = "Audit award",
        ["txtHobbies"] = "Chess", ["txtProAgainstCandidate"] = "None", ["txtDetails"] = "No prosecution",
        ["txtCriminalProsecution"] = "No criminal case", ["txtGoveDept"] = "No investigation", ["txtGuiltyViolation"] = "Never",
        ["txtRelationWithQUAVARIA"] = "No relatives", ["txtDirecQUAVARIA"] = "No one", ["txtDDNo"] = "DD5521",
        ["txtBankName"] = "Canara Bank", ["DropDownList7"] = "9", ["txtRemitYear"] = "11", ["TextBox2"] = "2026",
        ["txtPaybleAt"] = "Dharwad", ["btnSubmit"] = "Submit",
    };

    /// <summary>
    /// The page is fetched first so its hidden fields go back with the post; a null photo sends no
    /// file part at all, which is how the missing-photo case is made.
    /// </summary>
    public static string Submit(Dictionary<string, string> form, string photo) =>
        Site.Post("BrameTro/Application.aspx", Site.Get("BrameTro/Application.aspx"), form,
            photo == null ? null : "photoUpload", photo, Jpeg);

    /// <summary>
    /// Gives null when the answer page has no AppNo element, for instance after a refusal.
    /// </summary>
    public static string Apply(string name, string photo) => Site.Text(Submit(Form(name), photo), "AppNo");

    [Fact]
    public void SubmitStoresTheApplicationSavesThePhotoAndMailsTheApplicant()
    {
        string name = Site.Unique("Meera Patil ");
        string photo = Site.Unique("meera") + ".jpg";
        string number = Apply(name, photo);

        // sqlite3 prints the id as text, so it compares directly with the label text.
        Assert.Equal(Site.Sql("select RecruitmentId from Application where NameOfApplicant = '" + name + "'"), number);
        // The upload is saved under its own file name in src/BrameTro/photos.
        Assert.Equal(Jpeg, File.ReadAllBytes(Path.Combine(Site.Root, "src/BrameTro/photos", photo)));
        // Single fails when no mail or more than one mail went to this address.
        string mail = Directory.GetFiles(Path.Combine(Site.Root, "run/mail")).Select(File.ReadAllText)
            .Single(m => m.Contains("To: " + name.Replace(" ", ".") + "@example.org"));
        // The mail body is HTML, so the number sits between a colon and a non-breaking space
        // entity.
        Assert.Contains("Application Number &nbsp;:" + number + "&nbsp;", mail);
        Assert.Contains(":" + name + "</td>", mail);
    }

    [Fact]
    public void WithoutAnEMailTheStoredApplicationStillGetsItsNumberAndSaysNoMailWasSent()
    {
        string name = Site.Unique("No Mail ");
        var form = Form(name);
        form["txtEmail"] = "";
        // The empty address reaches the server, which must still store the row and number it.
        string page = Submit(form, Site.Unique("nomail") + ".jpg");

        Assert.Equal(Site.Sql("select RecruitmentId from Application where NameOfApplicant = '" + name + "'"), Site.Text(page, "AppNo"));
        Assert.Contains("the confirmation mail could not be sent", page);
    }

    [Fact]
    public void NoPhotoAPngOrAStoredPhotoNameIsRefusedAndNothingStored()
    {
        string name = Site.Unique("Refused ");
        string stored = Site.Unique("taken") + ".jpg";
        // Stored straight into the database, so this photo name is taken before the form is
        // posted; every other column stays null.
        Site.Sql("insert into Application (NameOfApplicant, Photo) values ('earlier', '" + stored + "')");

        // Three refusals in turn: no file part, a name not ending in .jpg, and a name already
        // stored.
        Assert.Contains("<script>alert('Please upload your photo')</script>", Submit(Form(name), null));
        Assert.Contains("<script>alert('Photo format should be .jpg')</script>", Submit(Form(name), Site.Unique("p") + ".png"));
        Assert.Contains("<script>alert('Please upload the photo with different name')</script>", Submit(Form(name), stored));
        // A count of 0 shows that none of the three refused submissions stored a row under this
        // name.
        Assert.Equal("0", Site.Sql("select count(*) from Application where NameOfApplicant = '" + name + "'"));
    }
}
