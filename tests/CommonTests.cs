/*
 * Checks with xUnit that the data set classes hold their tables in a set order, accept typed rows
 * and keep separate table instances, and that a fresh UserInfo reports default values.
 */
using System;
using System.Data;
using System.Linq;
using Common;
using Xunit;

public class CommonTests
{
    /// <summary>
    /// Returns table names in collection order, so each Equal on it also checks the order of the
    /// tables.
    /// </summary>
    static string[] Names(DataSet ds) =>
        ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray();

    [Fact]
    public void StockTrDS_holds_a_transfer_with_its_lines_and_log()
    {
        StockTrDS ds = new StockTrDS();
        Assert.Equal(new[] { "stocktrmast", "stocktrdet", "logmast" }, Names(ds));

        DateTime now = DateTime.Now;
        ds.Tables["stocktrmast"].Rows.Add("TR1", now, "L1", "L2", "#ADMIN");
        ds.Tables["stocktrdet"].Rows.Add("TR1", "ITEM1", 2m);
        ds.Tables["stocktrdet"].Rows.Add("TR1", "ITEM2", 3.5m);
        ds.Tables["logmast"].Rows.Add("#ADMIN", now, "transfer");

        Assert.Equal(1, ds.Tables["stocktrmast"].Rows.Count);
        // Field<decimal> reads the decimal qty column, so the two lines sum as 2 + 3.5 = 5.5.
        Assert.Equal(5.5m, ds.Tables["stocktrdet"].AsEnumerable().Sum(r => r.Field<decimal>("qty")));
        Assert.Equal("transfer", ds.Tables["logmast"].Rows[0]["action"]);
    }

    [Fact]
    public void SupportLogDS_has_its_own_logmast_beside_a_StockTrDS()
    {
        StockTrDS stock = new StockTrDS();
        SupportLogDS support = new SupportLogDS();

        Assert.Equal(new[] { "supportlog", "logmast" }, Names(support));
        // Each data set needs its own logmast instance, since a DataTable can belong to one
        // DataSet only.
        Assert.NotSame(stock.Tables["logmast"], support.Tables["logmast"]);
        support.Tables["supportlog"].Rows.Add("#ADMIN", DateTime.Now, "printer down");
        Assert.Equal("printer down", support.Tables["supportlog"].Rows[0]["remarks"]);
    }

    [Fact]
    public void A_typed_column_refuses_a_wrong_value()
    {
        StockTrDS ds = new StockTrDS();
        // The test expects the decimal qty column to refuse the string "five" with an
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => ds.Tables["stocktrdet"].Rows.Add("TR1", "ITEM1", "five"));
    }

    [Fact]
    public void An_unfilled_UserInfo_reads_as_the_default_admin()
    {
        UserInfo user = new UserInfo();
        Assert.Equal("AdminDefault", user.userName);
        Assert.Equal("#ADMIN", user.userId);
        Assert.Equal("#EVERYBODY", user.ruleSetId);
    }
}
