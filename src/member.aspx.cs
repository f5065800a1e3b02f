/*
 * Shows member society figures for a chosen district. The first load fills the district drop-down
 * from the City table. Choosing a district loads that district's MemberChart counts into labels.
 * It also binds two repeaters with MemberList rows joined to City and Type, split by the liquedity
 * flag values 0 and 1. The selection handler runs these three loads in order on one shared
 * connection, which the chart load opens and the handler closes afterwards.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using System.Data;
using System.Configuration;

public partial class Member : System.Web.UI.Page
{
    public string CName;
    /// <summary>
    /// There is one connection per page instance, shared by every load. LoadMemberChartList leaves
    /// it open, and the two list loads reuse it before the selection handler closes it.
    /// </summary>
    OleDbConnection objConn = new OleDbConnection(ConfigurationManager.AppSettings["connectionstring"]);
    PagedDataSource pgitems = new PagedDataSource();
    
    protected void Page_Load(object sender, EventArgs e)
    {

        if (!IsPostBack)
        {
            // Districts are bound only once. On postbacks the list is restored from view state, so
            // the selected value survives.
            LoadDisticts();
        }
    }
    protected void LoadMemberChartList(int cityId)
    {
        objConn.Open();
        string str = "select * from MemberChart where CityID=" + cityId + " ";
        OleDbDataAdapter da = new OleDbDataAdapter(str, objConn);
        DataTable dtble = new DataTable();
        da.Fill(dtble);
        // A district with no MemberChart row still gets one empty row, so every label below is set
        // to an empty string. This works because DBNull.ToString() returns an empty string.
        if (dtble.Rows.Count == 0)
            dtble.Rows.Add(dtble.NewRow());
        lblBank1.Text = dtble.Rows[0]["Bank"].ToString();
        lblCredit.Text = dtble.Rows[0]["Credit"].ToString();
        lblThrift.Text = dtble.Rows[0]["Thrift"].ToString();
        lblConsumer.Text = dtble.Rows[0]["Consumer"].ToString();
        lblMultipurpose.Text = dtble.Rows[0]["Multipurpose"].ToString();
        lblEmployeest.Text = dtble.Rows[0]["Employees"].ToString();
        lblEducation.Text = dtble.Rows[0]["Education"].ToString();
        lblDairy.Text = dtble.Rows[0]["Dairy"].ToString();
        lblHousing.Text = dtble.Rows[0]["Housing"].ToString();
        lblIndustry.Text = dtble.Rows[0]["Industry"].ToString();
        lblAgriculture.Text = dtble.Rows[0]["Agriculture"].ToString();
        lblLabour.Text = dtble.Rows[0]["Labour"].ToString();
        lblOthers.Text = dtble.Rows[0]["Others"].ToString();
        Total.Text = dtble.Rows[0]["Total"].ToString();
    }
    protected void LoadDisticts()
    {
        // This method opens and closes the connection itself, so it does not rely on the selection
        // handler's close.
        objConn.Open();
        string str = "select * from City ";
        OleDbDataAdapter da = new OleDbDataAdapter(str, objConn);
        DataTable dtbl = new DataTable();
        da.Fill(dtbl);
        objConn.Close();
        ddlDistict.DataSource = dtbl;
        ddlDistict.DataTextField = "CityName";
        // The text shown is CityName and the value is CityID; the selection handler converts that
        // value back to an int.
        ddlDistict.DataValueField = "CityID";
        ddlDistict.DataBind();

    }
    protected void ddlDistict_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Choosing the item whose text is "Select District" does nothing, leaving earlier labels
        // and repeaters as they were.
        if (ddlDistict.SelectedItem.Text != "Select District")
        {
            int cityId = Convert.ToInt32(ddlDistict.SelectedValue);
            lblDistict.Text = ddlDistict.SelectedItem.Text;
            LoadMemberChartList(cityId);
            NonliquedityList(cityId);
            liquedityLIst(cityId);
            // This closes the connection left open by LoadMemberChartList. The list loads in
            // between do not open or close it themselves.
            objConn.Close();
            
        }
    }
    protected void NonliquedityList(int cityId)
    {

        // The comma joins plus the where clause link each member to its city and type; liquedity=0
        // picks the rows bound to the first repeater.
        string post = "Select * from MemberList m , City c , Type t  where c.CityID = m.CityID and t.TypeID = m.TypeID and liquedity=0 and m.CityID=" + cityId + " ";
        OleDbDataAdapter da = new OleDbDataAdapter(post, objConn);
        DataTable dtbl = new DataTable();
        da.Fill(dtbl);
        rtpBagalkot.DataSource = dtbl;
        rtpBagalkot.DataBind();

    }
    protected void liquedityLIst(int cityId)
    {
        // The same query with liquedity=1 fills the second repeater.
        string post = "Select * from MemberList m , City c , Type t where c.CityID = m.CityID and t.TypeID = m.TypeID and  liquedity=1 and m.CityID=" + cityId + " ";
        OleDbDataAdapter da = new OleDbDataAdapter(post, objConn);
        DataTable dtbl = new DataTable();
        da.Fill(dtbl);
        if (dtbl != null)
        {
            rtpBagalkot1.DataSource = dtbl;
            rtpBagalkot1.DataBind();
        }
    }

} 
