/*
 * Gives the Column entity name-based equality, hashing and display, plus a Table shortcut reached
 * through its related Object.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
namespace MDSModelImport.SQLCatalogModel
{
    public partial class Column
    {
        public override string ToString()
        {
            return Name.ToString();
        }

        /// <summary>
        /// Columns compare equal by Name alone; ObjectId, ColumnId and Object play no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            Column c = obj as Column;
            if (c == null) return false;
            return c.Name == this.Name;
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        public Table Table
        {
            get
            {
                // Reads through Object, so Object must be set or loaded first.
                return this.Object.Table;
            }
        }
    }
}
