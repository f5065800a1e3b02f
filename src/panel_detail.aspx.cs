/*
 * Shows one subscriber's panel details on any request that carries an id query string value,
 * postbacks included. The value is matched against the Subscriber column of CAdetailstbl, and the
 * matching row is copied into labels.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Configuration;

public partial class panel_detail : System.Web.UI.Page
{
    OleDbConnection objConn = new OleDbConnection(ConfigurationManager.AppSettings["connectionstring"]);
    public string cname;
    public string id;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Without an id in the query string nothing is queried, and the labels keep their markup
        // text.
        if (Request.QueryString["id"] != null)
        {
            cname = Request.QueryString["id"];
            retriveid();
        }
    }
    protected void retriveid()
    {
        objConn.Open();
        // OleDb binds ? placeholders by position, so the parameter name added below is ignored and
        // only its order matters.
        string str = "select * from CAdetailstbl where Subscriber=?";
        OleDbCommand cmd = new OleDbCommand(str, objConn);
        cmd.Parameters.AddWithValue("@Subscriber", cname);
        OleDbDataReader dr = cmd.ExecuteReader();
        if (dr.HasRows)
        {
            // If several rows share the subscriber name, each one overwrites the labels, so the
            // last row read is the one shown.
            while (dr.Read())
            {
                lblName.Text = dr["Subscriber"].ToString();
                lblPre.Text = dr["Prefix"].ToString();
                lblPannel.Text = dr["PannelNo"].ToString();
                lblDesignation.Text = dr["Designation"].ToString();
                lblAddress.Text = dr["Address"].ToString();
                lblDistrict.Text = dr["District"].ToString();
                lblTelephone.Text = dr["Landline"].ToString();
                lblmobile.Text = dr["mobile"].ToString();
                lblEmail.Text = dr["Email"].ToString();
                lblPincode.Text = dr["Pincode"].ToString();
            }

        }
        objConn.Close();
    }
}
