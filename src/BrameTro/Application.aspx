<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Application.aspx.cs" Inherits="BrameTro.Application" %>
<!DOCTYPE html>
<html>
<head runat="server">
	<title>Application form - Northfield Mutual Society</title>
</head>
<body>
	<form id="form1" runat="server" enctype="multipart/form-data">
		<h1>Northfield Mutual Society: application form</h1>
		<table>
				<tr><td>Application form for the post of</td><td><asp:DropDownList ID="DropDownList1" runat="server">
					<asp:ListItem>General Manager</asp:ListItem>
					<asp:ListItem>Accounts Officer</asp:ListItem>
					<asp:ListItem>Office Assistant</asp:ListItem>
				</asp:DropDownList></td></tr>
			<tr><td colspan="2"><strong>I. Personal details of the candidate</strong></td></tr>
				<tr><td>A. Name of the Applicant</td><td><asp:TextBox ID="txtNameOfApplicant" runat="server" /></td></tr>
				<tr><td>B. Father/Husband/Parent name</td><td><asp:TextBox ID="txtFatherName" runat="server" /></td></tr>
				<tr><td>C. Date of Birth</td><td>
					<asp:DropDownList ID="DropDownList2" runat="server">
						<asp:ListItem>1</asp:ListItem>
						<asp:ListItem>2</asp:ListItem>
						<asp:ListItem>3</asp:ListItem>
						<asp:ListItem>4</asp:ListItem>
						<asp:ListItem>5</asp:ListItem>
						<asp:ListItem>6</asp:ListItem>
						<asp:ListItem>7</asp:ListItem>
						<asp:ListItem>8</asp:ListItem>
						<asp:ListItem>9</asp:ListItem>
						<asp:ListItem>10</asp:ListItem>
						<asp:ListItem>11</asp:ListItem>
						<asp:ListItem>12</asp:ListItem>
						<asp:ListItem>13</asp:ListItem>
						<asp:ListItem>14</asp:ListItem>
						<asp:ListItem>15</asp:ListItem>
						<asp:ListItem>16</asp:ListItem>
						<asp:ListItem>17</asp:ListItem>
						<asp:ListItem>18</asp:ListItem>
						<asp:ListItem>19</asp:ListItem>
						<asp:ListItem>20</asp:ListItem>
						<asp:ListItem>21</asp:ListItem>
						<asp:ListItem>22</asp:ListItem>
						<asp:ListItem>23</asp:ListItem>
						<asp:ListItem>24</asp:ListItem>
						<asp:ListItem>25</asp:ListItem>
						<asp:ListItem>26</asp:ListItem>
						<asp:ListItem>27</asp:ListItem>
						<asp:ListItem>28</asp:ListItem>
						<asp:ListItem>29</asp:ListItem>
						<asp:ListItem>30</asp:ListItem>
						<asp:ListItem>31</asp:ListItem>
					</asp:DropDownList>
					<asp:DropDownList ID="DropDownList3" runat="server">
						<asp:ListItem>January</asp:ListItem>
						<asp:ListItem>February</asp:ListItem>
						<asp:ListItem>March</asp:ListItem>
						<asp:ListItem>April</asp:ListItem>
						<asp:ListItem>May</asp:ListItem>
						<asp:ListItem>June</asp:ListItem>
						<asp:ListItem>July</asp:ListItem>
						<asp:ListItem>August</asp:ListItem>
						<asp:ListItem>September</asp:ListItem>
						<asp:ListItem>October</asp:ListItem>
						<asp:ListItem>November</asp:ListItem>
						<asp:ListItem>December</asp:ListItem>
					</asp:DropDownList>
					<asp:DropDownList ID="DDLYear" runat="server">
						<asp:ListItem>1950</asp:ListItem>
						<asp:ListItem>1951</asp:ListItem>
						<asp:ListItem>1952</asp:ListItem>
						<asp:ListItem>1953</asp:ListItem>
						<asp:ListItem>1954</asp:ListItem>
						<asp:ListItem>1955</asp:ListItem>
						<asp:ListItem>1956</asp:ListItem>
						<asp:ListItem>1957</asp:ListItem>
						<asp:ListItem>1958</asp:ListItem>
						<asp:ListItem>1959</asp:ListItem>
						<asp:ListItem>1960</asp:ListItem>
						<asp:ListItem>1961</asp:ListItem>
						<asp:ListItem>1962</asp:ListItem>
						<asp:ListItem>1963</asp:ListItem>
						<asp:ListItem>1964</asp:ListItem>
						<asp:ListItem>1965</asp:ListItem>
						<asp:ListItem>1966</asp:ListItem>
						<asp:ListItem>1967</asp:ListItem>
						<asp:ListItem>1968</asp:ListItem>
						<asp:ListItem>1969</asp:ListItem>
						<asp:ListItem>1970</asp:ListItem>
						<asp:ListItem>1971</asp:ListItem>
						<asp:ListItem>1972</asp:ListItem>
						<asp:ListItem>1973</asp:ListItem>
						<asp:ListItem>1974</asp:ListItem>
						<asp:ListItem>1975</asp:ListItem>
						<asp:ListItem>1976</asp:ListItem>
						<asp:ListItem>1977</asp:ListItem>
						<asp:ListItem>1978</asp:ListItem>
						<asp:ListItem>1979</asp:ListItem>
						<asp:ListItem>1980</asp:ListItem>
						<asp:ListItem>1981</asp:ListItem>
						<asp:ListItem>1982</asp:ListItem>
						<asp:ListItem>1983</asp:ListItem>
						<asp:ListItem>1984</asp:ListItem>
						<asp:ListItem>1985</asp:ListItem>
						<asp:ListItem>1986</asp:ListItem>
						<asp:ListItem>1987</asp:ListItem>
						<asp:ListItem>1988</asp:ListItem>
						<asp:ListItem>1989</asp:ListItem>
						<asp:ListItem>1990</asp:ListItem>
						<asp:ListItem>1991</asp:ListItem>
						<asp:ListItem>1992</asp:ListItem>
						<asp:ListItem>1993</asp:ListItem>
						<asp:ListItem>1994</asp:ListItem>
						<asp:ListItem>1995</asp:ListItem>
						<asp:ListItem>1996</asp:ListItem>
						<asp:ListItem>1997</asp:ListItem>
						<asp:ListItem>1998</asp:ListItem>
						<asp:ListItem>1999</asp:ListItem>
						<asp:ListItem>2000</asp:ListItem>
						<asp:ListItem>2001</asp:ListItem>
						<asp:ListItem>2002</asp:ListItem>
						<asp:ListItem>2003</asp:ListItem>
						<asp:ListItem>2004</asp:ListItem>
						<asp:ListItem>2005</asp:ListItem>
						<asp:ListItem>2006</asp:ListItem>
						<asp:ListItem>2007</asp:ListItem>
						<asp:ListItem>2008</asp:ListItem>
					</asp:DropDownList>
				</td></tr>
			<tr><td colspan="2">D. Educational Qualification
			<table border="1">
				<tr><th>S.L. No.</th><th>Educational Qualification</th><th>Subject</th><th>Year of passing</th><th>% Marks (Aggregate)</th><th>Board</th></tr>
				<tr><td>1</td><td>S.S.L.C.</td><td><asp:TextBox ID="txtSSLCSub" runat="server" /></td><td><asp:TextBox ID="txtYearOfPasingSSLC" runat="server" /></td><td><asp:TextBox ID="txtPercentageSSLC" runat="server" /></td><td><asp:TextBox ID="txtBoardSSLC" runat="server" /></td></tr>
				<tr><td>2</td><td>P.U.C</td><td><asp:DropDownList ID="DropDownList4" runat="server">
						<asp:ListItem>Science</asp:ListItem>
						<asp:ListItem>Commerce</asp:ListItem>
						<asp:ListItem>Arts</asp:ListItem>
					</asp:DropDownList></td><td><asp:TextBox ID="txtPUCYearOfPassing" runat="server" /></td><td><asp:TextBox ID="txtPUCPercentage" runat="server" /></td><td><asp:TextBox ID="txtPUCBoard" runat="server" /></td></tr>
				<tr><td>3</td><td>Degree</td><td><asp:DropDownList ID="DropDownList8" runat="server">
						<asp:ListItem>B.Sc.</asp:ListItem>
						<asp:ListItem>B.Com.</asp:ListItem>
						<asp:ListItem>B.A.</asp:ListItem>
						<asp:ListItem>B.E.</asp:ListItem>
						<asp:ListItem>B.B.M.</asp:ListItem>
					</asp:DropDownList></td><td><asp:TextBox ID="txtDegreePass" runat="server" /></td><td><asp:TextBox ID="txtDegreePercentag" runat="server" /></td><td><asp:TextBox ID="txtDegreeBoard" runat="server" /></td></tr>
				<tr><td>4</td><td>Post Graduate</td><td><asp:DropDownList ID="DropDownList6" runat="server">
						<asp:ListItem>M.Sc.</asp:ListItem>
						<asp:ListItem>M.Com.</asp:ListItem>
						<asp:ListItem>M.A.</asp:ListItem>
						<asp:ListItem>M.B.A.</asp:ListItem>
						<asp:ListItem>M.E.</asp:ListItem>
					</asp:DropDownList></td><td><asp:TextBox ID="txtDegreePassYear" runat="server" /></td><td><asp:TextBox ID="txtPostGraPercentage" runat="server" /></td><td><asp:TextBox ID="txtPostGraBoard" runat="server" /></td></tr>
				<tr><td>5</td><td>Others</td><td><asp:TextBox ID="txtOthers" runat="server" /></td><td><asp:TextBox ID="txtOthersPassYear" runat="server" /></td><td><asp:TextBox ID="txtOthersPercentage" runat="server" /></td><td><asp:TextBox ID="txtOthersBoard" runat="server" /></td></tr>
			</table></td></tr>
				<tr><td>E. Relevant background and experience including details of current/previous occupation (starts of recent)</td><td><asp:TextBox ID="txtBackgroungAndExperience" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>F. Present Emoluments &amp; Scale of pay</td><td><asp:TextBox ID="txtEmoluments" runat="server" /></td></tr>
				<tr><td>G. Salary expectation</td><td><asp:TextBox ID="txtSalary" runat="server" /></td></tr>
				<tr><td>H. Reason for leaving present employment</td><td><asp:TextBox ID="txtReasonToLeave" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>I. Notice period</td><td><asp:TextBox ID="txtNoticeBoard" runat="server" /></td></tr>
			<tr><td colspan="2">J. Language known
			<table border="1">
				<tr><th></th><th>Language</th><th>Speak</th><th>Read</th><th>Write</th></tr>
				<tr><td>1</td><td>Kannada</td><td><asp:CheckBox ID="chkSpeakKan" runat="server" Checked="true" /></td><td><asp:CheckBox ID="ChkReadKan" runat="server" Checked="true" /></td><td><asp:CheckBox ID="ChkWriteKan" runat="server" Checked="true" /></td></tr>
				<tr><td>2</td><td><asp:TextBox ID="txtLanguage2" runat="server" /></td><td><asp:CheckBox ID="ChkSpeak2" runat="server" /></td><td><asp:CheckBox ID="ChkRead2" runat="server" /></td><td><asp:CheckBox ID="ChkWrite2" runat="server" /></td></tr>
				<tr><td>3</td><td><asp:TextBox ID="txtLanguage3" runat="server" /></td><td><asp:CheckBox ID="ChkSpeak3" runat="server" /></td><td><asp:CheckBox ID="ChkRead3" runat="server" /></td><td><asp:CheckBox ID="ChkWrite3" runat="server" /></td></tr>
				<tr><td>4</td><td><asp:TextBox ID="txtLang4" runat="server" /></td><td><asp:CheckBox ID="ChkSpeak4" runat="server" /></td><td><asp:CheckBox ID="ChkRead4" runat="server" /></td><td><asp:CheckBox ID="ChkWrite4" runat="server" /></td></tr>
				<tr><td>5</td><td><asp:TextBox ID="txtLang5" runat="server" /></td><td><asp:CheckBox ID="ChkSpeak5" runat="server" /></td><td><asp:CheckBox ID="ChkRead5" runat="server" /></td><td><asp:CheckBox ID="ChkWrite5" runat="server" /></td></tr>
			</table></td></tr>
				<tr><td>K. Permanent address</td><td><asp:TextBox ID="txtPermentAddress" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>L. Communication address</td><td><asp:TextBox ID="txtCommuAddress" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>M. Email address</td><td><asp:TextBox ID="txtEmail" runat="server" />
					<asp:RegularExpressionValidator ID="EmailId" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Enter a valid e-mail address" Display="Dynamic" /></td></tr>
				<tr><td>N. Landline (STD - number)</td><td><asp:TextBox ID="txtLandSTD" runat="server" /> - <asp:TextBox ID="txtLandlineNo" runat="server" /></td></tr>
				<tr><td>O. Mobile (ISD - number)</td><td><asp:TextBox ID="txtMobileISD" runat="server" /> - <asp:TextBox ID="txtMobileNo" runat="server" /></td></tr>
				<tr><td>P. Record of relevant professional achievements</td><td><asp:TextBox ID="txtProAchivements" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>Q. Hobbies and interests</td><td><asp:TextBox ID="txtHobbies" runat="server" /></td></tr>
				<tr><td>Photo (.jpg)</td><td><asp:FileUpload ID="photoUpload" runat="server" />
					<asp:RegularExpressionValidator ID="rexpImageE" runat="server" ControlToValidate="photoUpload" ValidationExpression="^.+\.(jpg|JPG)$" ErrorMessage="Photo format should be .jpg" Display="Dynamic" /></td></tr>
			<tr><td colspan="2"><strong>II. Proceedings, if any, against the Candidate</strong></td></tr>
				<tr><td>A. If the candidate is a member of a professional association/body, details of disciplinary action, if any, pending or commenced or resulting in conviction in the past against him/her or whether he/she has been banned from entry into any profession / occupation at any time</td><td><asp:TextBox ID="txtProAgainstCandidate" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>Details of prosecution, if any, pending or commenced or resulting in conviction in the past against the candidate</td><td><asp:TextBox ID="txtDetails" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>B. Details of criminal prosecution, if any pending or commenced or resulting in conviction in the last five years against the candidate</td><td><asp:TextBox ID="txtCriminalProsecution" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>C. Has the candidate or any of the entities have been subject to any investigation at the instance of Government department or agency?</td><td><asp:TextBox ID="txtGoveDept" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>D. Has the candidate at any time been found guilty of violation of rules / regulations / legislative requirements by customs / excise / income tax / foreign exchange/other revenue authorities, if so Give particulars</td><td><asp:TextBox ID="txtGuiltyViolation" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
			<tr><td colspan="2"><strong>III. Relevant relationships</strong></td></tr>
				<tr><td>A. List of relatives if any who are connected With the Northfield Mutual Society/Board Of Directors</td><td><asp:TextBox ID="txtRelationWithQUAVARIA" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></td></tr>
				<tr><td>B. Whether anyone of the Director/employee of the Northfield Mutual Society informed to apply?</td><td><asp:TextBox ID="txtDirecQUAVARIA" runat="server" /></td></tr>
			<tr><td colspan="2"><strong>IV. Fee remittance details</strong></td></tr>
				<tr><td>D.D. No.</td><td><asp:TextBox ID="txtDDNo" runat="server" /></td></tr>
				<tr><td>Bank Name</td><td><asp:TextBox ID="txtBankName" runat="server" /></td></tr>
				<tr><td>Date (day - month - year)</td><td>
					<asp:DropDownList ID="DropDownList7" runat="server">
						<asp:ListItem>1</asp:ListItem>
						<asp:ListItem>2</asp:ListItem>
						<asp:ListItem>3</asp:ListItem>
						<asp:ListItem>4</asp:ListItem>
						<asp:ListItem>5</asp:ListItem>
						<asp:ListItem>6</asp:ListItem>
						<asp:ListItem>7</asp:ListItem>
						<asp:ListItem>8</asp:ListItem>
						<asp:ListItem>9</asp:ListItem>
						<asp:ListItem>10</asp:ListItem>
						<asp:ListItem>11</asp:ListItem>
						<asp:ListItem>12</asp:ListItem>
						<asp:ListItem>13</asp:ListItem>
						<asp:ListItem>14</asp:ListItem>
						<asp:ListItem>15</asp:ListItem>
						<asp:ListItem>16</asp:ListItem>
						<asp:ListItem>17</asp:ListItem>
						<asp:ListItem>18</asp:ListItem>
						<asp:ListItem>19</asp:ListItem>
						<asp:ListItem>20</asp:ListItem>
						<asp:ListItem>21</asp:ListItem>
						<asp:ListItem>22</asp:ListItem>
						<asp:ListItem>23</asp:ListItem>
						<asp:ListItem>24</asp:ListItem>
						<asp:ListItem>25</asp:ListItem>
						<asp:ListItem>26</asp:ListItem>
						<asp:ListItem>27</asp:ListItem>
						<asp:ListItem>28</asp:ListItem>
						<asp:ListItem>29</asp:ListItem>
						<asp:ListItem>30</asp:ListItem>
						<asp:ListItem>31</asp:ListItem>
					</asp:DropDownList>
					- <asp:TextBox ID="txtRemitYear" runat="server" /> - <asp:TextBox ID="TextBox2" runat="server" />
				</td></tr>
				<tr><td>Payable at</td><td><asp:TextBox ID="txtPaybleAt" runat="server" /></td></tr>
		</table>
		<asp:RequiredFieldValidator ID="txtFirstNameValidate" runat="server" ControlToValidate="txtNameOfApplicant" ErrorMessage="Enter the name of the applicant" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtFatherName" ErrorMessage="Enter the father/husband/parent name" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtSSLCSub" ErrorMessage="Enter the S.S.L.C. subject" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="txtYearOfPasingSSLC" ErrorMessage="Enter the S.S.L.C. year of passing" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ControlToValidate="txtPercentageSSLC" ErrorMessage="Enter the S.S.L.C. marks" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtPermentAddress" ErrorMessage="Enter the permanent address" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator5" runat="server" ControlToValidate="txtCommuAddress" ErrorMessage="Enter the communication address" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator6" runat="server" ControlToValidate="txtEmail" ErrorMessage="Enter the e-mail address" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator7" runat="server" ControlToValidate="txtMobileNo" ErrorMessage="Enter the mobile number" Display="Dynamic" />
		<asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ControlToValidate="txtDDNo" ErrorMessage="Enter the D.D. number" Display="Dynamic" />
		<asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" />
	</form>
</body>
</html>
