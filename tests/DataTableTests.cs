/*
 * Exercises Translate, which reads DataTable rows into model lists by matching columns to
 * properties, and ToDetailResultList. The cases cover columns found by exact name, by attribute or
 * with underscores dropped, and DBNull becoming null. They also read enums from names in any case
 * or from numeric text, turn matching off with matchText false, and show how each call handles a
 * null table.
 */
using System;
using System.Data;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Extentions;
using Bravatec.Core.Models.Sql;
using Bravatec.Core.Models.Sql.Functions;
using Xunit;

namespace Bravatec.Core.Tests
{
    public class DataTableTests
    {
        [Fact]
        public void TranslateMatchesColumnsByNameAttributeAndUnderscores()
        {
            var table = new DataTable { Columns = { { "Id", typeof(long) }, { "Application_Identifier", typeof(int) }, { "Parent_Id", typeof(long) }, { "Request_Method", typeof(string) }, { "Expiry_Date", typeof(DateTime) } } };
            // First row: the DBNull in Parent_Id becomes a null long?, and "post" matches POST
            // regardless of case.
            table.Rows.Add(5L, 9, DBNull.Value, "post", new DateTime(2026, 12, 31));
            // Second row: the numeric text "3" becomes CallType value 3, DELETE, and a DBNull int
            // becomes null.
            table.Rows.Add(6L, DBNull.Value, 5L, "3", new DateTime(2027, 1, 1));

            var rows = table.Translate<PolicyPermission>();

            Assert.Equal((5L, 9, (long?)null, CallType.POST, new DateTime(2026, 12, 31)), (rows[0].Id, rows[0].ApplicationId, rows[0].Parent_Id, rows[0].RequestMethod, rows[0].ExpiryDate));
            Assert.Equal((6L, (int?)null, (long?)5L, CallType.DELETE), (rows[1].Id, rows[1].ApplicationId, rows[1].Parent_Id, rows[1].RequestMethod));

            var names = new DataTable { Columns = { "Display_Name" } };
            names.Rows.Add("Alice");
            Assert.Equal("Alice", names.Translate<DetailResult>()[0].DisplayName);
            // With matchText false, the Display_Name column no longer fills DisplayName.
            Assert.Null(names.Translate<DetailResult>(matchText: false)[0].DisplayName);

            // On a null table, Translate fails with NullReferenceException, unlike
            // ToDetailResultList below.
            Assert.Throws<NullReferenceException>(() => ((DataTable)null).Translate<Tag>());
        }

        [Fact]
        public void DetailResultsReadIdNameAndType()
        {
            var table = new DataTable { Columns = { "Id", "Display_Name", { "Type_Id", typeof(int) } } };
            // Id arrives as the text "12" and is converted to long; Type_Id 0 maps to
            // TableType.User.
            table.Rows.Add("12", "Fire safety", 0);

            var result = Assert.Single(table.ToDetailResultList());
            Assert.Equal((12L, "Fire safety", TableType.User), (result.Id, result.DisplayName, result.Type));

            // ToDetailResultList refuses a null table with InvalidArgumentException coded
            // NotSupplied.
            var error = Assert.Throws<InvalidArgumentException>(() => ((DataTable)null).ToDetailResultList());
            Assert.Equal(ExceptionCode.NotSupplied, error.Code);
        }
    }
}
