/*
 * Maps rows of sys.key_constraints to Entity Framework entity objects of the CatalogModel, so
 * catalog queries can reach each constraint together with its table and the index that enforces
 * it. Each property reads a private backing field. Each setter wraps its assignment in
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracking sees
 * the new value.
 */
#pragma warning disable 1591

namespace MDSModelImport.SQLCatalogModel
{
    #region Entities

    /// <summary>
    /// One row of sys.key_constraints: a primary key or unique constraint of a table.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="KeyConstraint")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class KeyConstraint : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                // ObjectId is the entity key, so the setter reports a change only when the value
                // differs. Assigning a tracked object the key it already has, say 42 over 42,
                // raises no notification at all.
                if (_ObjectId != value)
                {
                    ReportPropertyChanging("ObjectId");
                    // For an Int32, SetValidValue passes the value straight through, so the field
                    // stores exactly what was assigned.
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                }
            }
        }
        private global::System.Int32 _ObjectId;

        /// <summary>
        /// The table of the constraint; TableKeyConstraint joins on it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ParentObjectId
        {
            get
            {
                return _ParentObjectId;
            }
            set
            {
                // This setter has no equality check, unlike the one for ObjectId. Assigning the
                // same number again, such as 5 over 5, still raises both notifications and marks
                // the property as changed.
                ReportPropertyChanging("ParentObjectId");
                _ParentObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentObjectId");
            }
        }
        private global::System.Int32 _ParentObjectId;

        /// <summary>
        /// The index that enforces the constraint; IndexKeyConstraint joins on it and ParentObjectId.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UniqueIndexId
        {
            get
            {
                return _UniqueIndexId;
            }
            set
            {
                // The two notifications bracket the store. Handlers of the changing notification
                // still see the old UniqueIndexId in the field, and handlers of the changed
                // notification see the new one.
                ReportPropertyChanging("UniqueIndexId");
                _UniqueIndexId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueIndexId");
            }
        }
        private global::System.Int32 _UniqueIndexId;

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
