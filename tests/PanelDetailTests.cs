/*
 * Tests that panel_detail.aspx shows the CAdetailstbl row whose first column equals the id query
 * value, and empty labels for an unknown one.
 */
using Xunit;

public class PanelDetailTests
{
    [Fact]
    public void ShowsTheRowOfTheSubscriberAndNoneForAnUnknownOne()
    {
        string name = Site.Unique("Asha Rao ");
        // The ten values fill the columns by position, with the name first.
        Site.Sql("insert into CAdetailstbl values ('" + name + "', 'Dr.', 'P-17', 'Auditor', '12 Lake Road', " +
            "'Dharwad', '0836-2233', '9845012345', 'asha@example.org', '580001')");

        // The name holds spaces, so it is escaped for the query string.
        string page = Site.Get("panel_detail.aspx?id=" + System.Uri.EscapeDataString(name));
        Assert.Equal(name, Site.Text(page, "lblName"));
        Assert.Equal("Dr.", Site.Text(page, "lblPre"));
        Assert.Equal("P-17", Site.Text(page, "lblPannel"));
        Assert.Equal("Auditor", Site.Text(page, "lblDesignation"));
        Assert.Equal("12 Lake Road", Site.Text(page, "lblAddress"));
        Assert.Equal("Dharwad", Site.Text(page, "lblDistrict"));
        Assert.Equal("0836-2233", Site.Text(page, "lblTelephone"));
        Assert.Equal("9845012345", Site.Text(page, "lblmobile"));
        Assert.Equal("asha@example.org", Site.Text(page, "lblEmail"));
        Assert.Equal("580001", Site.Text(page, "lblPincode"));

        string unknown = Site.Get("panel_detail.aspx?id=" + Site.Unique("nobody"));
        foreach (string id in new[] { "lblName", "lblPre", "lblPannel", "lblAddress", "lblEmail" })
            Assert.Equal("", Site.Text(unknown, id));
    }
}
