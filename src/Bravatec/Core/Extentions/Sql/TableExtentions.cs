using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Models.Sql;

namespace Bravatec.Core.Extentions.Sql
{
    public static class TableExtentions
    {

        /// <summary>
        /// Converts a List of ObjectTypeIdList to a SQL IList Value.
        /// </summary>
        /// <param name="objectTypeIdList"></param>
        /// <returns></returns>
        public static DataTable ToSqlParameterValue(this List<ObjectTypeIdList> objectTypeIdList)
        {
            // Table-valued parameters bind columns by position, so Object_Id must stay first and
            // Type_Id second. Columns added by name are string-typed, so values are stored as
            // text.
            var returnValue = new DataTable
            {
                Columns = { "Object_Id", "Type_Id" }
            };
            foreach (var item in objectTypeIdList)
            {
                var row = returnValue.NewRow();
                row["Object_Id"] = item.Id;
                // A null Type throws InvalidOperationException from Value.
                row["Type_Id"] = (int)item.Type.Value;
                returnValue.Rows.Add(row);
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a List of TableType to a SQL IList Value.
        /// </summary>
        /// <param name="idList"></param>
        /// <returns></returns>
        public static DataTable ToSqlParameterValue(this List<TableType> idList)
        {
            // Enum values are sent as their integer values.
            return idList.Select(e => (int)e).ToIdList(typeof(int));
        }

        /// <summary>
        /// Convert a Text to a SQL IList Value.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static DataTable ToSqlParameterValue(this String text, Char splitChar = ' ')
        {
            if (text == null)
                throw new InvalidArgumentException(ExceptionCode.NotSupplied, "text", text, "Value cannot be null");
            // Empty pieces are kept, so "a b  c" split on ' ' gives four rows: "a", "b", "", "c".
            return text.Split(splitChar).ToSqlParameterValue();
        }

        /// <summary>
        /// Convert Texts to Sql IList Value.
        /// </summary>
        /// <param name="texts"></param>
        /// <returns></returns>
        public static DataTable ToSqlParameterValue(this String[] texts)
        {
            return texts.ToIdList(typeof(string));
        }

        /// <summary>
        /// Convert IEnumerable to Sql IList Value.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static DataTable ToIdList<T>(this IEnumerable<T> data, Type columnType = null)
        {
            if (data == null)
                throw new InvalidArgumentException(ExceptionCode.NotSupplied, "data", data, "Value cannot be null");
            // Without columnType the column defaults to string, and each value is stored in its
            // string form.
            DataColumn column = new DataColumn("Id");
            if (columnType != null)
                column.DataType = columnType;
            var returnValue = new DataTable
            {
                Columns = { column }
            };
            foreach (var val in data)
            {
                var row = returnValue.NewRow();
                // With a typed column, a value that cannot convert to the column type throws on
                // assignment.
                row["Id"] = val;
                returnValue.Rows.Add(row);
            }
            return returnValue;
        }
    }
}
