/*
 * Checks that the generated PropertyTableAdapter's Insert stores its 53 arguments in the Property
 * table in column order. The distinct values v0 to v52 make any shifted column show up, and the
 * single null at index 7 checks that a null argument is stored as DBNull.
 */
using System;
using System.Data;
using System.Linq;
using TorroRio.TorroRioDataSetTableAdapters;
using Xunit;

namespace TorroRio.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void PropertyTableAdapterInsertWritesTheRowInColumnOrder()
        {
            TestDb.Clear("Property");
            string[] v = Enumerable.Range(0, 53).Select(i => "v" + i).ToArray();
            v[7] = null;

            int n = new PropertyTableAdapter().Insert(
                v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[14],
                v[15], v[16], v[17], v[18], v[19], v[20], v[21], v[22], v[23], v[24], v[25], v[26], v[27],
                v[28], v[29], v[30], v[31], v[32], v[33], v[34], v[35], v[36], v[37], v[38], v[39], v[40],
                v[41], v[42], v[43], v[44], v[45], v[46], v[47], v[48], v[49], v[50], v[51], v[52]);

            DataTable t = TestDb.Query("select * from Property");
            Assert.Equal(1, n);
            Assert.Single(t.Rows);
            // Skip(1) drops the first column, which Insert takes no argument for, so the remaining
            // columns line up with v; the null is compared as DBNull.Value.
            Assert.Equal(v.Select(s => (object)s ?? DBNull.Value), t.Rows[0].ItemArray.Skip(1));
        }
    }
}
