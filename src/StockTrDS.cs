/*
 * Builds a DataSet holding three tables from one Schema instance, added in a fixed order.
 */
using System.Data;

namespace Common
{
    public class StockTrDS : System.Data.DataSet
    {
        public StockTrDS() : base()
	    {
            Schema  schema = new Schema();

            this.Tables.Add(schema.stocktrmast());
            this.Tables.Add(schema.stocktrdet());
            this.Tables.Add(schema.logmast());

	    }
    }
}
