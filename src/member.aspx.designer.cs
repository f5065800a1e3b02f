public partial class Member
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::System.Web.UI.WebControls.DropDownList ddlDistict;
    protected global::System.Web.UI.WebControls.Panel Panel2;
    protected global::System.Web.UI.WebControls.Label lblDistict;
    protected global::System.Web.UI.WebControls.Label lblBank1;
    protected global::System.Web.UI.WebControls.Label lblCredit;
    protected global::System.Web.UI.WebControls.Label lblThrift;
    protected global::System.Web.UI.WebControls.Label lblConsumer;
    protected global::System.Web.UI.WebControls.Label lblMultipurpose;
    protected global::System.Web.UI.WebControls.Label lblEmployeest;
    protected global::System.Web.UI.WebControls.Label lblEducation;
    protected global::System.Web.UI.WebControls.Label lblDairy;
    protected global::System.Web.UI.WebControls.Label lblHousing;
    protected global::System.Web.UI.WebControls.Label lblIndustry;
    protected global::System.Web.UI.WebControls.Label lblAgriculture;
    protected global::System.Web.UI.WebControls.Label lblLabour;
    protected global::System.Web.UI.WebControls.Label lblOthers;
    protected global::System.Web.UI.WebControls.Label Total;
    protected global::System.Web.UI.WebControls.Repeater rtpBagalkot;
    protected global::System.Web.UI.WebControls.Repeater rtpBagalkot1;
}
