using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Bravatec.Core.Attributes;
using Bravatec.Core.Enums;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Exceptions;
using Bravatec.Core.Models.Sql;

namespace Bravatec.Core.Extentions
{
    public static class DataTableExtentions
    {
        /// <summary>
        /// Convert a DataTable to a Detail Result.
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        public static List<DetailResult> ToDetailResultList(this DataTable table)
        {
            if (table == null)
                throw new InvalidArgumentException(ExceptionCode.NotSupplied, "table", table, "Value cannot be null");
            var returnValue = new List<DetailResult>();
            foreach (DataRow row in table.Rows)
            {
                // Requires the columns Id, Display_Name and Type_Id. A missing column throws from
                // the row indexer, and a DBNull Id fails Convert.ToInt32.
                returnValue.Add(new DetailResult
                {
                    Id = Convert.ToInt32(row["Id"]),
                    DisplayName = row["Display_Name"].ToString(),
                    Type = (TableType)Enum.ToObject(typeof(TableType), row["Type_Id"])
                });
            }
            return returnValue;
        }

        /// <summary>
        /// This will convert a data table to a list of objects, it will do this by parsing through the columns returned.
        /// Any column that has a matching parameter/column will have that value set. Any datetime values must be cast
        /// to Nullable Date's.
        /// </summary>
        /// <typeparam name="T">The class under which to translate the datatable into.</typeparam>
        /// <param name="dataTable">The data table that should be translated into the returnable class.</param>
        /// <param name="matchText">Should texts like First_Name match against parameters like FirstName</param>
        /// <returns></returns>
        public static List<T> Translate<T>(this DataTable dataTable, bool matchText = true)
        {
            if (dataTable == null)
                throw new NullReferenceException("DataTable cannot be null");
            PropertyInfo[] properties = typeof(T).GetProperties();
            List<T> items = new List<T>();
            foreach (DataRow row in dataTable.Rows)
            {
                // T must have a public parameterless constructor.
                T item = Activator.CreateInstance<T>();
                foreach (var prop in properties)
                {
                    var attribute = prop.GetCustomAttribute<TranslateDataTableAttribute>();
                    // A column matches on the exact property name, on the attribute's ColumnName,
                    // or on the column name with underscores removed. Matching is case-sensitive,
                    // so First_Name matches FirstName but first_name does not. When several
                    // columns match, the last one wins.
                    foreach (DataColumn col in dataTable.Columns)
                        if (prop.Name == col.ColumnName || (attribute != null && attribute.ColumnName == col.ColumnName) || (matchText && prop.Name == col.ColumnName.Replace("_", "")))
                            prop.SetValue(item, DataTableExtentions.ChangeType(row[col.ColumnName], prop.PropertyType), (object[])null);
                }
                items.Add(item);
            }
            return items;
        }

        public static object ChangeType(object value, Type conversion)
        {
            // DBNull becomes null before any conversion is attempted.
            if (value != null && typeof(DBNull) == value.GetType())
                return null;
            if (conversion.IsEnum)
                return Enum.Parse(conversion, value?.ToString(), true);
            if (conversion.IsGenericType && conversion.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                if (value == null)
                    return (object)null;
                // Nullable targets convert to the underlying type, so 5L into int? becomes int 5,
                // and null stays null.
                conversion = Nullable.GetUnderlyingType(conversion);
            }

            return Convert.ChangeType(value, conversion);
        }
    }
}
