namespace MDSModelImport.SQLCatalogModel
{
    using System;

    /// <summary>
    /// A schema-qualified object name whose parts compare ordinally and case-insensitively.
    /// </summary>
    public class SQLObjectName
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SQLObjectName"/> class.
        /// </summary>
        /// <param name="schemaName">Name of the schema.</param>
        /// <param name="objectName">Name of the object.</param>
        public SQLObjectName(string schemaName, string objectName)
        {
            // Null parts are rejected so that Equals, GetHashCode and ToString can dereference
            // them. Empty strings are accepted.
            if (schemaName == null) throw new ArgumentException("schemaName");
            if (objectName == null) throw new ArgumentException("objectName");

            this.SchemaName = schemaName;
            this.ObjectName = objectName;
        }



        /// <summary>
        /// Gets the name of the schema.
        /// </summary>
        /// <value>The name of the schema.</value>
        public string SchemaName { get; private set; }



        /// <summary>
        /// Gets the name of the object.
        /// </summary>
        /// <value>The name of the object.</value>
        public string ObjectName { get; private set; }




        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj)
        {
            var tn = obj as SQLObjectName;
            if (tn == null) return false;

            return tn.SchemaName.Equals(this.SchemaName, StringComparison.OrdinalIgnoreCase) && tn.ObjectName.Equals(this.ObjectName, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            return unchecked(StringComparer.OrdinalIgnoreCase.GetHashCode(this.SchemaName) ^ StringComparer.OrdinalIgnoreCase.GetHashCode(this.ObjectName));
        }



        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Renders as, for example, [dbo].[Orders].
            return "[{0}].[{1}]".FormatWith(this.SchemaName, this.ObjectName);
        }
    }
}
