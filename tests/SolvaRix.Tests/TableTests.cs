/*
 * Checks the typed table's list behaviour. Add returns the new index, Insert shifts later rows,
 * and Remove, IndexOf and Contains match by instance, not by equal field values. A row of another
 * type added through the untyped IList is stored, but reading it through the typed indexer throws
 * InvalidCastException.
 */
using System;
using System.Collections;
using SolvaRix;
using Xunit;

namespace SolvaRix.Tests
{
    public class TableTests
    {
        [Fact]
        public void RowsKeepTheirPlacesAreFoundByInstanceAndAreReadAsTheTablesRowType()
        {
            var table = new BAPI_NETWORK_ACTIVITYTable();
            var first = new BAPI_NETWORK_ACTIVITY { Activity = "0010" };
            var second = new BAPI_NETWORK_ACTIVITY { Activity = "0020" };
            var inserted = new BAPI_NETWORK_ACTIVITY { Activity = "0015" };

            Assert.Equal(0, table.Add(first));
            Assert.Equal(1, table.Add(second));
            table.Insert(1, inserted);
            Assert.Same(first, table[0]);
            Assert.Same(inserted, table[1]);
            Assert.Same(second, table[2]);
            table.Remove(inserted);
            Assert.Same(second, table[1]);

            var copy = new BAPI_NETWORK_ACTIVITY { Activity = "0020" };
            Assert.Equal(1, table.IndexOf(second));
            // The copy has the same Activity as the stored row, yet it is not found.
            Assert.Equal(-1, table.IndexOf(copy));
            Assert.False(table.Contains(copy));

            ((IList)table).Add(new BAPI_NETWORK());
            Assert.Throws<InvalidCastException>(() => table[2]);
        }
    }
}
