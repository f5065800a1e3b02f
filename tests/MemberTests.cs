/*
 * Tests the district drop-down of member.aspx. District seeds a City, its MemberChart row and one
 * dry and one liquid society, and Choose posts back as if ddlDistict had changed. It posts on a
 * fresh page or on an earlier one, so a test can choose twice in a row.
 */
using System.Collections.Generic;
using Xunit;

public class MemberTests
{
    const string Url = "member.aspx";

    static string District(string name, int chart, string type)
    {
        // Both statements run in one sqlite3 call, so last_insert_rowid prints the new city's id.
        string id = Site.Sql("insert into City (CityName) values ('" + name + "'); select last_insert_rowid();");
        // The chart row is the city id, then 14 numbers from chart on; for chart 100 these are 100
        // to 113, one per label in page order, so Total shows 113.
        Site.Sql("insert into MemberChart values (" + id + ", " + string.Join(", ", System.Linq.Enumerable.Range(chart, 14)) + ")");
        // The last value is 0 for the Dry society and 1 for the Liquid one, and the test below
        // checks which list each lands in.
        Site.Sql("insert into MemberList values ('" + name + " Dry Society', " + id + ", " + type + ", 0), " +
            "('" + name + " Liquid Society', " + id + ", " + type + ", 1)");
        return id;
    }

    /// <summary>
    /// Without an earlier page, a fresh GET supplies the hidden fields.
    /// </summary>
    static string Choose(string value, string page = null) => Site.Post(Url, page ?? Site.Get(Url),
        new Dictionary<string, string> { ["__EVENTTARGET"] = "ddlDistict", ["ddlDistict"] = value });

    [Fact]
    public void ChoosingADistrictShowsItsChartAndItsOwnMembersInEachList()
    {
        string typeName = Site.Unique("Dairy type ");
        string type = Site.Sql("insert into Type (TypeName) values ('" + typeName + "'); select last_insert_rowid();");
        string north = Site.Unique("North "), south = Site.Unique("South ");
        string northId = District(north, 100, type);
        // A second district is seeded only to check that its societies stay off the page.
        District(south, 500, type);

        string page = Choose(northId);
        Assert.Equal(north, Site.Text(page, "lblDistict"));
        string[] labels = { "lblBank1", "lblCredit", "lblThrift", "lblConsumer", "lblMultipurpose", "lblEmployeest",
            "lblEducation", "lblDairy", "lblHousing", "lblIndustry", "lblAgriculture", "lblLabour", "lblOthers", "Total" };
        for (int i = 0; i < labels.Length; i++)
            Assert.Equal((100 + i).ToString(), Site.Text(page, labels[i]));

        // Everything before this heading is the dry list, everything from it on the liquid list.
        int split = page.IndexOf("Members with liquidity");
        string dry = page.Substring(0, split), liquid = page.Substring(split);
        Assert.Contains("<td>" + north + " Dry Society</td><td>" + typeName + "</td>", dry);
        Assert.DoesNotContain(north + " Liquid Society", dry);
        Assert.Contains("<td>" + north + " Liquid Society</td><td>" + typeName + "</td>", liquid);
        Assert.DoesNotContain(north + " Dry Society", liquid);
        // Searching after the first select skips the drop-down, whose options name every city, the
        // south one too.
        Assert.DoesNotContain(south, page.Substring(page.IndexOf("</select>")));
    }

    [Fact]
    public void ChoosingSelectDistrictAgainFillsNothingNew()
    {
        string north = Site.Unique("North ");
        string type = Site.Sql("insert into Type (TypeName) values ('Credit'); select last_insert_rowid();");
        string chosen = Choose(District(north, 300, type));

        // Posting the Select District option after north leaves the north labels as they were:
        // Total stays 313, that is 300 plus 13.
        string page = Choose("Select District", chosen);
        Assert.Equal(north, Site.Text(page, "lblDistict"));
        Assert.Equal("313", Site.Text(page, "Total"));
    }

    [Fact]
    public void ADistrictWithoutAChartShowsAnEmptyChartNotTheOneBefore()
    {
        string bare = Site.Unique("Bare ");
        string bareId = Site.Sql("insert into City (CityName) values ('" + bare + "'); select last_insert_rowid();");
        string type = Site.Sql("insert into Type (TypeName) values ('Credit'); select last_insert_rowid();");
        string chosen = Choose(District(Site.Unique("North "), 300, type));

        string page = Choose(bareId, chosen);
        Assert.Equal(bare, Site.Text(page, "lblDistict"));
        // The bare city has no MemberChart row, so Total is empty rather than the 313 shown for
        // the previous district.
        Assert.Equal("", Site.Text(page, "Total"));
    }
}
