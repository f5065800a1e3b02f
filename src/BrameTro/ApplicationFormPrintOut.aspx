<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ApplicationFormPrintOut.aspx.cs" Inherits="BrameTro.ApplicationFormPrintOut" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Application printout - Northfield Mutual Society</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1>Northfield Mutual Society</h1>
        <table>
            <tr id="AppliNoSubmit" runat="server">
                <td>Application Number <asp:TextBox ID="txtAppliNo" runat="server" />
                    <asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" /></td>
            </tr>
            <tr id="AppliPrint" runat="server">
                <td>
                <table>
                    <tr><td>Application form for the post of</td><td><asp:Label ID="lblPost" runat="server" /></td></tr>
                    <tr><td>Application Number</td><td><asp:Label ID="lblRecruitmentId" runat="server" /></td></tr>
                    <tr><td colspan="2"><strong>I. Personal details of the candidate</strong></td></tr>
                    <tr><td>A. Name of the Applicant</td><td><asp:Label ID="lblName" runat="server" /></td></tr>
                    <tr><td>B. Father/Husband/Parent name</td><td><asp:Label ID="lblFathername" runat="server" /></td></tr>
                    <tr><td>C. Date of Birth</td><td><asp:Label ID="lblDBDay" runat="server" /> - <asp:Label ID="lblDBMon" runat="server" /> - <asp:Label ID="lblDBYear" runat="server" /></td></tr>
                    <tr><td>Photo</td><td><asp:Image ID="Image1" runat="server" AlternateText="Photo of the applicant" Height="150" /></td></tr>
                    <tr><td colspan="2">D. Educational Qualification
                    <table border="1">
                        <tr><th>S.L. No.</th><th>Educational Qualification</th><th>Subject</th><th>Year of passing</th><th>% Marks (Aggregate)</th><th>Board</th></tr>
                        <tr><td>1</td><td>S.S.L.C.</td><td><asp:Label ID="lblSSLCSubjedt" runat="server" /></td><td><asp:Label ID="lblSSLCPassYear" runat="server" /></td><td><asp:Label ID="lblSSLCMarks" runat="server" /></td><td><asp:Label ID="lblSSLCBoard" runat="server" /></td></tr>
                        <tr><td>2</td><td>P.U.C</td><td><asp:Label ID="lblPUCSubjedt" runat="server" /></td><td><asp:Label ID="lblPUCPassYear" runat="server" /></td><td><asp:Label ID="lblPUCMarks" runat="server" /></td><td><asp:Label ID="lblPUCBoard" runat="server" /></td></tr>
                        <tr><td>3</td><td>Degree</td><td><asp:Label ID="lblDegreeSubjedt" runat="server" /></td><td><asp:Label ID="lblDegreePassYear" runat="server" /></td><td><asp:Label ID="lblDegreeMarks" runat="server" /></td><td><asp:Label ID="lblDegreeBoard" runat="server" /></td></tr>
                        <tr><td>4</td><td>Post Graduate</td><td><asp:Label ID="lblPostGraSubjedt" runat="server" /></td><td><asp:Label ID="lblPostGraPassYear" runat="server" /></td><td><asp:Label ID="lblPostGraMarks" runat="server" /></td><td><asp:Label ID="lblPostGraBoard" runat="server" /></td></tr>
                        <tr><td>5</td><td>Others</td><td><asp:Label ID="lblOthersSubjedt" runat="server" /></td><td><asp:Label ID="lblOthersPassYear" runat="server" /></td><td><asp:Label ID="lblOthersMarks" runat="server" /></td><td><asp:Label ID="lblOthersBoard" runat="server" /></td></tr>
                    </table></td></tr>
                    <tr><td>E. Relevant background and experience including details of current/previous occupation (starts of recent)</td><td><asp:Label ID="lblExperience" runat="server" /></td></tr>
                    <tr><td>F. Present Emoluments &amp; Scale of pay</td><td><asp:Label ID="lblEmoluments" runat="server" /></td></tr>
                    <tr><td>G. Salary expectation</td><td><asp:Label ID="lblSalaryexp" runat="server" /></td></tr>
                    <tr><td>H. Reason for leaving present employment</td><td><asp:Label ID="lblReasonforleaving" runat="server" /></td></tr>
                    <tr><td>I. Notice period</td><td><asp:Label ID="lblNoticeperiod" runat="server" /></td></tr>
                    <tr><td colspan="2">J. Language known (1: yes, 0: no)
                    <table border="1">
                        <tr><th></th><th>Language</th><th>Speak</th><th>Read</th><th>Write</th></tr>
                        <tr><td>1</td><td>Kannada</td><td>1</td><td>1</td><td>1</td></tr>
                        <tr><td>2</td><td><asp:Label ID="lblLang2" runat="server" /></td><td><asp:Label ID="lblLang2Speak" runat="server" /></td><td><asp:Label ID="lblLang2Read" runat="server" /></td><td><asp:Label ID="lblLang2Write" runat="server" /></td></tr>
                        <tr><td>3</td><td><asp:Label ID="lblLang3" runat="server" /></td><td><asp:Label ID="lblLang3Speak" runat="server" /></td><td><asp:Label ID="lblLang3Read" runat="server" /></td><td><asp:Label ID="lblLang3Write" runat="server" /></td></tr>
                        <tr><td>4</td><td><asp:Label ID="lblLang4" runat="server" /></td><td><asp:Label ID="lblLang4Speak" runat="server" /></td><td><asp:Label ID="lblLang4Read" runat="server" /></td><td><asp:Label ID="lblLang4Write" runat="server" /></td></tr>
                        <tr><td>5</td><td><asp:Label ID="lblLang5" runat="server" /></td><td><asp:Label ID="lblLang5Speak" runat="server" /></td><td><asp:Label ID="lblLang5Read" runat="server" /></td><td><asp:Label ID="lblLang5Write" runat="server" /></td></tr>
                    </table></td></tr>
                    <tr><td>K. Permanent address</td><td><asp:Label ID="lblPermanentAddress" runat="server" /></td></tr>
                    <tr><td>L. Communication address</td><td><asp:Label ID="lblCommunicationAddress" runat="server" /></td></tr>
                    <tr><td>M. Email address</td><td><asp:Label ID="lblEmailId" runat="server" /></td></tr>
                    <tr><td>N. Landline</td><td><asp:Label ID="lblLandlineSTD" runat="server" /> - <asp:Label ID="lblLandlineno" runat="server" /></td></tr>
                    <tr><td>O. Mobile</td><td><asp:Label ID="lblMobileISD" runat="server" /> - <asp:Label ID="lblMobileNo" runat="server" /></td></tr>
                    <tr><td>P. Record of relevant professional achievements</td><td><asp:Label ID="lblRecordofAchievements" runat="server" /></td></tr>
                    <tr><td>Q. Hobbies and interests</td><td><asp:Label ID="lblHobbiesandInterests" runat="server" /></td></tr>
                    <tr><td colspan="2"><strong>II. Proceedings, if any, against the Candidate</strong></td></tr>
                    <tr><td>A. If the candidate is a member of a professional association/body, details of disciplinary action, if any, pending or commenced or resulting in conviction in the past against him/her or whether he/she has been banned from entry into any profession / occupation at any time</td><td><asp:Label ID="lblProceedings" runat="server" /></td></tr>
                    <tr><td>Details of prosecution, if any, pending or commenced or resulting in conviction in the past against the candidate</td><td><asp:Label ID="lblProsecution" runat="server" /></td></tr>
                    <tr><td>B. Details of criminal prosecution, if any pending or commenced or resulting in conviction in the last five years against the candidate</td><td><asp:Label ID="lblCriminalProsecution" runat="server" /></td></tr>
                    <tr><td>C. Has the candidate or any of the entities have been subject to any investigation at the instance of Government department or agency?</td><td><asp:Label ID="lblInvestigationGovt" runat="server" /></td></tr>
                    <tr><td>D. Has the candidate at any time been found guilty of violation of rules / regulations / legislative requirements by customs / excise / income tax / foreign exchange/other revenue authorities, if so Give particulars</td><td><asp:Label ID="lblGuilty" runat="server" /></td></tr>
                    <tr><td colspan="2"><strong>III. Relevant relationships</strong></td></tr>
                    <tr><td>A. List of relatives if any who are connected With the Northfield Mutual Society/Board Of Directors</td><td><asp:Label ID="lblRelationshipKSSBoD" runat="server" /></td></tr>
                    <tr><td>B. Whether anyone of the Director/employee of the Northfield Mutual Society informed to apply?</td><td><asp:Label ID="lblRelationshipKSSDirEmp" runat="server" /></td></tr>
                    <tr><td colspan="2"><strong>IV. Fee remittance details</strong></td></tr>
                    <tr><td>D.D. No.</td><td><asp:Label ID="lblFeeRemitanceDDNo" runat="server" /></td></tr>
                    <tr><td>Bank Name</td><td><asp:Label ID="lblFeeRemitBankName" runat="server" /></td></tr>
                    <tr><td>Date</td><td><asp:Label ID="lblFeeRemitDay" runat="server" /> - <asp:Label ID="lblFeeRemitMonth" runat="server" /> - <asp:Label ID="lblFeeRemitYear" runat="server" /></td></tr>
                    <tr><td>Payable at</td><td><asp:Label ID="lblFeeRemitPayableAt" runat="server" /></td></tr>
                </table>
                <asp:Image ID="imgPrint" runat="server" AlternateText="Print" onclick="window.print()" style="cursor:pointer" />
                </td>
            </tr>
        </table>
    </form>
</body>
</html>
