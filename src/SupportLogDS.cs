/*
 * Builds a DataSet holding the tables from Schema.supportlog and Schema.logmast, added in that
 * order.
 */
using System.Data;

namespace Common
{
    public class SupportLogDS : System.Data.DataSet
    {
        public SupportLogDS() : base()
	    {
            Schema  schema = new Schema();

            this.Tables.Add(schema.supportlog());
            this.Tables.Add(schema.logmast());
        }
    }
}
