/*
 * Covers the extensions that turn lists and text into DataTables for table-valued SQL parameters.
 * Object/type pairs give text columns Object_Id and Type_Id, and a TableType list gives an int Id
 * column. Text is split into an Id column on spaces or on a given separator. ToIdList writes long
 * ids as text unless typeof(long) is passed. Null input is refused with InvalidArgumentException
 * coded NotSupplied.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Extentions.Sql;
using Bravatec.Core.Models.Sql;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class SqlParameterTests
    {
        /// <summary>
        /// Reads one column from every row, in row order, so whole columns can be compared at once.
        /// </summary>
        private static object[] Column(DataTable table, string name) => table.Rows.Cast<DataRow>().Select(r => r[name]).ToArray();

        [Fact]
        public void ListsBecomeTableValuedParameters()
        {
            // TableType.User is written as "0", and the unnamed (TableType)3 as "3".
            var pairs = new List<ObjectTypeIdList> { new ObjectTypeIdList(4, TableType.User), new ObjectTypeIdList(9, (TableType)3) }.ToSqlParameterValue();
            Assert.Equal(new[] { "Object_Id", "Type_Id" }, pairs.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new object[] { "4", "9" }, Column(pairs, "Object_Id"));
            Assert.Equal(new object[] { "0", "3" }, Column(pairs, "Type_Id"));

            var types = new List<TableType> { TableType.User, (TableType)2 }.ToSqlParameterValue();
            Assert.Equal(typeof(int), types.Columns["Id"].DataType);
            Assert.Equal(new object[] { 0, 2 }, Column(types, "Id"));

            // Text is split on spaces by default and only on the given character when one is
            // passed, so "b c" stays whole.
            Assert.Equal(new object[] { "fire", "safety" }, Column("fire safety".ToSqlParameterValue(), "Id"));
            Assert.Equal(new object[] { "a", "b c" }, Column("a,b c".ToSqlParameterValue(','), "Id"));
            Assert.Equal(new object[] { "x", "y" }, Column(new[] { "x", "y" }.ToSqlParameterValue(), "Id"));

            // Passing typeof(long) gives a long Id column; without it the ids are stored as text.
            var longs = new long[] { 7, 8 }.ToIdList(typeof(long));
            Assert.Equal(typeof(long), longs.Columns["Id"].DataType);
            Assert.Equal(new object[] { 7L, 8L }, Column(longs, "Id"));
            Assert.Equal(new object[] { "7", "8" }, Column(new long[] { 7, 8 }.ToIdList(), "Id"));
        }

        [Fact]
        public void NullInputIsRefused()
        {
            Assert.Equal(ExceptionCode.NotSupplied, Assert.Throws<InvalidArgumentException>(() => ((string)null).ToSqlParameterValue()).Code);
            Assert.Equal(ExceptionCode.NotSupplied, Assert.Throws<InvalidArgumentException>(() => ((IEnumerable<long>)null).ToIdList()).Code);
        }
    }
}
