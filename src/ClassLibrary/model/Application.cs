/*
 * Stores and reads recruitment applications in the Application table through one OleDb connection
 * made from the connectionstring app setting. A caller can check with checkIsPhotoExist that a
 * photo name is not yet taken. AddApplication then inserts the row and reads back its
 * RecruitmentId by that photo name. sendApplicationDetails reads one row by that id into a one-row
 * string array laid out for the printout, and getMaxRecuitId returns the highest id in a
 * DataTable. The methods that run commands open the shared connection and close it before they
 * return.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;

namespace ClassLibrary.model
{
    public class Application
    {
        /// <summary>
        /// One connection per instance, shared by every method; it is built here but opened only
        /// inside the methods that run commands.
        /// </summary>
        OleDbConnection objConn = new OleDbConnection(ConfigurationManager.AppSettings["connectionstring"]);

        public DataTable getMaxRecuitId()
        {
            // The adapter opens and closes the connection itself during Fill, so this method never
            // calls Open; on an empty table the single row holds DBNull.
            OleDbDataAdapter da = new OleDbDataAdapter("select max(RecruitmentId) as MaxRecruitmentId from Application", objConn);
            DataTable dtbl = new DataTable();
            da.Fill(dtbl);
            return dtbl;
        }

        public bool checkIsPhotoExist(string photo)
        {
            objConn.Open();
            OleDbCommand cmd = new OleDbCommand("select Photo from Application where Photo=?", objConn);
            cmd.Parameters.AddWithValue("@Photo", photo);
            OleDbDataReader dr = cmd.ExecuteReader();
            // True when at least one stored application already uses this exact photo name.
            bool exists = dr.HasRows;
            objConn.Close();
            return exists;
        }

        public int AddApplication(string post, string name, string fatherName, string birthDay,
            string birthMonth, string birthYear, string sslcSubject, string sslcPassYear, string sslcMarks,
            string sslcBoard, string pucSubject, string pucPassYear, string pucMarks, string pucBoard,
            string degreeSubject, string degreePassYear, string degreeMarks, string degreeBoard,
            string postGraSubject, string postGraPassYear, string postGraMarks, string postGraBoard,
            string othersSubject, string othersPassYear, string othersMarks, string othersBoard,
            string experience, string emoluments, string salaryExpected, string reasonForLeaving,
            string noticePeriod, int speak2, int read2, int write2, int speak3, int read3, int write3,
            int speak4, int read4, int write4, int speak5, int read5, int write5, string language,
            string permanentAddress, string communicationAddress, string email, string landlineSTD,
            string landline, string mobileISD, string mobile, string achievements, string hobbies,
            string photo, string proceedings, string prosecution, string criminalProsecution,
            string investigation, string guilty, string relationToBoard, string directorInformed,
            string ddNo, string bank, string remitDay, string remitMonth, string remitYear, string payableAt,
            string language2, string language3, string language4, string language5)
        {
            objConn.Open();
            // The 71 column names take 71 positional placeholders, the first ? plus 70 copies of
            // ,?; adding a column means adding its name here, raising 70 and putting its value at
            // the same place in the array below.
            string str = "insert into Application (Post, NameOfApplicant, FatherName, BirthDay, BirthMonth, BirthYear, " +
                "SSLCSubject, SSLCPassYear, SSLCMarks, SSLCBoard, PUCSubject, PUCPassYear, PUCMarks, PUCBoard, " +
                "DegreeSubject, DegreePassYear, DegreeMarks, DegreeBoard, PostGraSubject, PostGraPassYear, PostGraMarks, PostGraBoard, " +
                "OthersSubject, OthersPassYear, OthersMarks, OthersBoard, Experience, Emoluments, SalaryExpected, ReasonForLeaving, " +
                "NoticePeriod, Speak2, Read2, Write2, Speak3, Read3, Write3, Speak4, Read4, Write4, Speak5, Read5, Write5, Language, " +
                "PermanentAddress, CommunicationAddress, Email, LandlineSTD, Landline, MobileISD, Mobile, Achievements, Hobbies, " +
                "Photo, Proceedings, Prosecution, CriminalProsecution, Investigation, Guilty, RelationToBoard, DirectorInformed, " +
                "DDNo, Bank, RemitDay, RemitMonth, RemitYear, PayableAt, Language2, Language3, Language4, Language5) values (" +
                "?" + string.Concat(System.Linq.Enumerable.Repeat(",?", 70)) + ")";
            OleDbCommand cmd = new OleDbCommand(str, objConn);
            // Values bind by position, so this array must follow the column list above one for
            // one; the int tick values go in as numbers and the rest as strings.
            foreach (object value in new object[] { post, name, fatherName, birthDay, birthMonth, birthYear,
                sslcSubject, sslcPassYear, sslcMarks, sslcBoard, pucSubject, pucPassYear, pucMarks, pucBoard,
                degreeSubject, degreePassYear, degreeMarks, degreeBoard, postGraSubject, postGraPassYear, postGraMarks, postGraBoard,
                othersSubject, othersPassYear, othersMarks, othersBoard, experience, emoluments, salaryExpected, reasonForLeaving,
                noticePeriod, speak2, read2, write2, speak3, read3, write3, speak4, read4, write4, speak5, read5, write5, language,
                permanentAddress, communicationAddress, email, landlineSTD, landline, mobileISD, mobile, achievements, hobbies,
                photo, proceedings, prosecution, criminalProsecution, investigation, guilty, relationToBoard, directorInformed,
                ddNo, bank, remitDay, remitMonth, remitYear, payableAt, language2, language3, language4, language5 })
            {
                cmd.Parameters.AddWithValue("?", value);
            }
            cmd.ExecuteNonQuery();
            // The photo name is unique to an application (checkIsPhotoExist), so it finds the new one.
            OleDbCommand idCmd = new OleDbCommand("select max(RecruitmentId) from Application where Photo=?", objConn);
            idCmd.Parameters.AddWithValue("@Photo", photo);
            OleDbDataReader dr = idCmd.ExecuteReader();
            // The max over the matching rows always gives one row, and Convert.ToInt32 turns that
            // stored number into the id returned.
            dr.Read();
            int recruitmentId = Convert.ToInt32(dr[0]);
            objConn.Close();
            return recruitmentId;
        }

        public string[,] sendApplicationDetails(int applicationNo)
        {
            // Column i goes to slot i for the first two columns and to i + 1 after that, so column
            // 2 lands in slot 3; the table must have at most 74 columns, and slots with no column
            // stay null.
            string[,] appDel = new string[1, 75];
            objConn.Open();
            OleDbCommand cmd = new OleDbCommand("select * from Application where RecruitmentId=?", objConn);
            cmd.Parameters.AddWithValue("@RecruitmentId", applicationNo);
            OleDbDataReader dr = cmd.ExecuteReader();
            // With no matching id, slot 0 holds NotFound and every other slot stays null, so a
            // caller can test slot 0 before reading fields.
            if (dr.Read())
            {
                // The columns stand in the printout's order, which leaves its index 2 unused.
                for (int i = 0; i < dr.FieldCount; i++)
                    appDel[0, i < 2 ? i : i + 1] = dr[i].ToString();
            }
            else
                appDel[0, 0] = "NotFound";
            objConn.Close();
            return appDel;
        }
    }
}
