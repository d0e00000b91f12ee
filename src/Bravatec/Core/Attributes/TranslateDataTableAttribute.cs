using System;

namespace Bravatec.Core.Attributes
{
    /// <summary>
    /// Names the DataTable column that DataTableExtentions.Translate reads into the property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class TranslateDataTableAttribute : Attribute
    {
        public TranslateDataTableAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; }
    }
}
