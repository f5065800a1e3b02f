/*
 * Tests the application printout page. Show posts a number from a freshly fetched page. The first
 * test submits a full form through ApplicationTests.Apply and checks that each label shows the
 * value posted for its field, that the language ticks show as 1 or 0, and that the photo link
 * serves the uploaded bytes. The second test checks the alerts given for unknown, non-numeric and
 * empty numbers.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class PrintOutTests
{
    const string Url = "BrameTro/ApplicationFormPrintOut.aspx";

    static string Show(string number) =>
        Site.Post(Url, Site.Get(Url), new Dictionary<string, string> { ["txtAppliNo"] = number, ["btnSubmit"] = "Submit" });

    [Fact]
    public void ShowsEachSubmittedValueInItsPlaceWithThePhoto()
    {
        string name = Site.Unique("Kiran Desai ");
        string photo = Site.Unique("kiran") + ".jpg";
        var form = ApplicationTests.Form(name);
        // Apply builds its own Form with the same name, so form here holds exactly the posted
        // values.
        string number = ApplicationTests.Apply(name, photo);

        string page = Show(number);
        Assert.Equal(number, Site.Text(page, "lblRecruitmentId"));
        // Labels pair with fields by place on the form, not by wording: lblPostGraPassYear reads
        // txtDegreePassYear and lblFeeRemitMonth reads txtRemitYear.
        var places = new Dictionary<string, string>
        {
            ["lblPost"] = "DropDownList1", ["lblName"] = "txtNameOfApplicant", ["lblFathername"] = "txtFatherName",
            ["lblDBDay"] = "DropDownList2", ["lblDBMon"] = "DropDownList3", ["lblDBYear"] = "DDLYear",
            ["lblSSLCSubjedt"] = "txtSSLCSub", ["lblSSLCPassYear"] = "txtYearOfPasingSSLC", ["lblSSLCMarks"] = "txtPercentageSSLC", ["lblSSLCBoard"] = "txtBoardSSLC",
            ["lblPUCSubjedt"] = "DropDownList4", ["lblPUCPassYear"] = "txtPUCYearOfPassing", ["lblPUCMarks"] = "txtPUCPercentage", ["lblPUCBoard"] = "txtPUCBoard",
            ["lblDegreeSubjedt"] = "DropDownList8", ["lblDegreePassYear"] = "txtDegreePass", ["lblDegreeMarks"] = "txtDegreePercentag", ["lblDegreeBoard"] = "txtDegreeBoard",
            ["lblPostGraSubjedt"] = "DropDownList6", ["lblPostGraPassYear"] = "txtDegreePassYear", ["lblPostGraMarks"] = "txtPostGraPercentage", ["lblPostGraBoard"] = "txtPostGraBoard",
            ["lblOthersSubjedt"] = "txtOthers", ["lblOthersPassYear"] = "txtOthersPassYear", ["lblOthersMarks"] = "txtOthersPercentage", ["lblOthersBoard"] = "txtOthersBoard",
            ["lblExperience"] = "txtBackgroungAndExperience", ["lblEmoluments"] = "txtEmoluments", ["lblSalaryexp"] = "txtSalary",
            ["lblReasonforleaving"] = "txtReasonToLeave", ["lblNoticeperiod"] = "txtNoticeBoard",
            ["lblLang2"] = "txtLanguage2", ["lblLang3"] = "txtLanguage3", ["lblLang4"] = "txtLang4", ["lblLang5"] = "txtLang5",
            ["lblPermanentAddress"] = "txtPermentAddress", ["lblCommunicationAddress"] = "txtCommuAddress", ["lblEmailId"] = "txtEmail",
            ["lblLandlineSTD"] = "txtLandSTD", ["lblLandlineno"] = "txtLandlineNo", ["lblMobileISD"] = "txtMobileISD", ["lblMobileNo"] = "txtMobileNo",
            ["lblRecordofAchievements"] = "txtProAchivements", ["lblHobbiesandInterests"] = "txtHobbies",
            ["lblProceedings"] = "txtProAgainstCandidate", ["lblProsecution"] = "txtDetails", ["lblCriminalProsecution"] = "txtCriminalProsecution",
            ["lblInvestigationGovt"] = "txtGoveDept", ["lblGuilty"] = "txtGuiltyViolation",
            ["lblRelationshipKSSBoD"] = "txtRelationWithQUAVARIA", ["lblRelationshipKSSDirEmp"] = "txtDirecQUAVARIA",
            ["lblFeeRemitanceDDNo"] = "txtDDNo", ["lblFeeRemitBankName"] = "txtBankName", ["lblFeeRemitDay"] = "DropDownList7",
            ["lblFeeRemitMonth"] = "txtRemitYear", ["lblFeeRemitYear"] = "TextBox2", ["lblFeeRemitPayableAt"] = "txtPaybleAt",
        };
        // The message names the label and its shown text when a value differs.
        foreach (var place in places)
            Assert.True(form[place.Value] == Site.Text(page, place.Key), place.Key + ": " + Site.Text(page, place.Key));
        // The form ticks speak and write for language 2, read for 3, nothing for 4, speak for 5.
        Assert.Equal("101 010 000 100", string.Join(" ", new[] { 2, 3, 4, 5 }.Select(n =>
            Site.Text(page, "lblLang" + n + "Speak") + Site.Text(page, "lblLang" + n + "Read") + Site.Text(page, "lblLang" + n + "Write"))));

        // The photo is linked relative to the printout page, from the photos folder.
        Assert.Contains("src=\"photos/" + photo + "\"", page);
        Assert.Equal(ApplicationTests.Jpeg, Site.GetBytes("BrameTro/photos/" + photo));
        // Once a record is shown, the number box is gone.
        Assert.DoesNotContain("id=\"txtAppliNo\"", page);
    }

    [Fact]
    public void AnUnknownEmptyOrNonNumericNumberIsAnsweredWithAnAlert()
    {
        // The leading 0 copes with an empty table: empty output gives 0 and so 1000, while a max
        // of 57 gives 057 and so 1057, above every stored id.
        string unknown = Show((int.Parse("0" + Site.Sql("select max(RecruitmentId) from Application")) + 1000).ToString());
        Assert.Contains("<script>alert('Record with this application number does not exist.Please enter valid application Number.')</script>", unknown);
        // On an unknown number the page stays on the entry form and shows no record labels.
        Assert.Contains("id=\"txtAppliNo\"", unknown);
        Assert.DoesNotContain("id=\"lblName\"", unknown);

        // A non-numeric number gets the same alert as an unknown one; an empty one gets its own.
        Assert.Contains("<script>alert('Record with this application number does not exist.Please enter valid application Number.')</script>", Show("No. 12"));
        Assert.Contains("<script>alert('Please enter your application number.')</script>", Show(""));
    }
}
