/*
 * Holds an Entity Framework EntityObject with 26 scalar properties and one navigation property to
 * a Column entity, keyed on ObjectId and ColumnId. The static factory sets the 18 non-nullable
 * scalars through their public setters. The 8 nullable ones, two strings and six Nullable<bool>,
 * stay null until assigned. Every scalar setter runs the same order: partial Changing hook,
 * ReportPropertyChanging, SetValidValue into the backing field, ReportPropertyChanged, partial
 * Changed hook. Only the two key setters skip that sequence when the value is unchanged.
 */
using System;

namespace MDSModelImport.SQLCatalogModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="IdentityColumn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class IdentityColumn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IdentityColumn object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="columnId">Initial value of the ColumnId property.</param>
        /// <param name="systemTypeId">Initial value of the SystemTypeId property.</param>
        /// <param name="userTypeId">Initial value of the UserTypeId property.</param>
        /// <param name="maxLength">Initial value of the MaxLength property.</param>
        /// <param name="precision">Initial value of the Precision property.</param>
        /// <param name="scale">Initial value of the Scale property.</param>
        /// <param name="isAnsiPadded">Initial value of the IsAnsiPadded property.</param>
        /// <param name="isRowguidcol">Initial value of the IsRowguidcol property.</param>
        /// <param name="isIdentity">Initial value of the IsIdentity property.</param>
        /// <param name="isFilestream">Initial value of the IsFilestream property.</param>
        /// <param name="isXmlDocument">Initial value of the IsXmlDocument property.</param>
        /// <param name="xmlCollectionId">Initial value of the XmlCollectionId property.</param>
        /// <param name="defaultObjectId">Initial value of the DefaultObjectId property.</param>
        /// <param name="ruleObjectId">Initial value of the RuleObjectId property.</param>
        /// <param name="isComputed">Initial value of the IsComputed property.</param>
        /// <param name="isSparse">Initial value of the IsSparse property.</param>
        /// <param name="isColumnSet">Initial value of the IsColumnSet property.</param>
        public static IdentityColumn CreateIdentityColumn(global::System.Int32 objectId, global::System.Int32 columnId, global::System.Byte systemTypeId, global::System.Int32 userTypeId, global::System.Int16 maxLength, global::System.Byte precision, global::System.Byte scale, global::System.Boolean isAnsiPadded, global::System.Boolean isRowguidcol, global::System.Boolean isIdentity, global::System.Boolean isFilestream, global::System.Boolean isXmlDocument, global::System.Int32 xmlCollectionId, global::System.Int32 defaultObjectId, global::System.Int32 ruleObjectId, global::System.Boolean isComputed, global::System.Boolean isSparse, global::System.Boolean isColumnSet)
        {
            // Starts from default field values: 0 for the numbers, false for the Booleans, and
            // null for Name, CollationName and the six nullable Booleans. The 18 assignments that
            // follow cover only non-nullable properties. An entity built here therefore has a null
            // Name and CollationName until the caller assigns them.
            IdentityColumn identityColumn = new IdentityColumn();
            // Key setters skip an unchanged value, so an objectId of 0 raises no notification
            // because the field already holds 0. Every non-key setter below notifies even when the
            // argument equals the default. For example, IsSparse = false still runs both hooks.
            identityColumn.ObjectId = objectId;
            identityColumn.ColumnId = columnId;
            // SystemTypeId, Precision and Scale are Byte, limited to 0 to 255. A caller who
            // narrows a wider integer with an unchecked cast gets a wrapped value: (byte)300
            // arrives as 44.
            identityColumn.SystemTypeId = systemTypeId;
            identityColumn.UserTypeId = userTypeId;
            // MaxLength is Int16, range -32768 to 32767. An unchecked (short)40000 arrives as
            // -25536, so range-check before converting.
            identityColumn.MaxLength = maxLength;
            identityColumn.Precision = precision;
            identityColumn.Scale = scale;
            // The six Boolean arguments from here to IsXmlDocument are required. Each has no null
            // state, so false is both the default and an explicit value.
            identityColumn.IsAnsiPadded = isAnsiPadded;
            identityColumn.IsRowguidcol = isRowguidcol;
            identityColumn.IsIdentity = isIdentity;
            identityColumn.IsFilestream = isFilestream;
            identityColumn.IsXmlDocument = isXmlDocument;
            // XmlCollectionId, DefaultObjectId and RuleObjectId are required Int32 values. They
            // have no null option, so an absent value has to be passed as some integer.
            identityColumn.XmlCollectionId = xmlCollectionId;
            identityColumn.DefaultObjectId = defaultObjectId;
            identityColumn.RuleObjectId = ruleObjectId;
            identityColumn.IsComputed = isComputed;
            identityColumn.IsSparse = isSparse;
            // The entity is not yet attached, so these assignments reach no context. Only partial
            // Changing and Changed hooks, if implemented, observe them.
            identityColumn.IsColumnSet = isColumnSet;
            // The Column navigation property is left unset. The returned instance is detached
            // until a caller adds it to a context.
            return identityColumn;
        }

        #endregion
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
                // First half of the composite key. ObjectId and ColumnId together identify the
                // entity, so a context tracks at most one instance per pair.
                return _ObjectId;
            }
            set
            {
                // The guard matters for keys. On a tracked entity that is not Added,
                // ReportPropertyChanging throws for a key member, so reassigning the same ObjectId
                // must stay a no-op.
                if (_ObjectId != value)
                {
                    // Runs first, so a partial implementation can inspect the incoming value while
                    // _ObjectId still holds the old one. Without an implementation the call is
                    // dropped.
                    OnObjectIdChanging(value);
                    ReportPropertyChanging("ObjectId");
                    // SetValidValue returns an Int32 unchanged; the guard above is the only check
                    // on this path.
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    OnObjectIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first key part. A direct write would skip both the key guard and
        /// change tracking.
        /// </summary>
        private global::System.Int32 _ObjectId;
        /// <summary>
        /// Bodiless partial hook. An implementation elsewhere in the class must match this
        /// signature exactly.
        /// </summary>
        partial void OnObjectIdChanging(global::System.Int32 value);
        partial void OnObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                // Returns null until set, because the factory never assigns Name.
                return _Name;
            }
            set
            {
                // OnNameChanging receives the raw argument before SetValidValue, so an
                // implementation sees null exactly as passed.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument lets SetValidValue accept null, matching IsNullable=true on
                // the attribute; with false it would throw for null. Empty strings pass through
                // unchanged.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ColumnId
        {
            get
            {
                // Second half of the composite key, paired with ObjectId.
                return _ColumnId;
            }
            set
            {
                // Same no-op-on-equal rule as ObjectId: assigning the current ColumnId raises no
                // events and changes nothing.
                if (_ColumnId != value)
                {
                    OnColumnIdChanging(value);
                    ReportPropertyChanging("ColumnId");
                    _ColumnId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ColumnId");
                    OnColumnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the second key part. It holds 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _ColumnId;
        partial void OnColumnIdChanging(global::System.Int32 value);
        partial void OnColumnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SystemTypeId
        {
            get
            {
                return _SystemTypeId;
            }
            set
            {
                // Non-key properties have no equality guard. Assigning the current value still
                // calls both partial hooks and both Report methods, so listeners fire anyway.
                OnSystemTypeIdChanging(value);
                ReportPropertyChanging("SystemTypeId");
                // For Byte, SetValidValue returns the value as given. The only range limit is the
                // type itself, 0 to 255.
                _SystemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SystemTypeId");
                OnSystemTypeIdChanged();
            }
        }
        private global::System.Byte _SystemTypeId;
        partial void OnSystemTypeIdChanging(global::System.Byte value);
        partial void OnSystemTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserTypeId
        {
            get
            {
                // Returned as stored. Nothing in this class relates UserTypeId to SystemTypeId.
                return _UserTypeId;
            }
            set
            {
                // Unguarded like every non-key setter, so repeated equal assignments each notify.
                OnUserTypeIdChanging(value);
                ReportPropertyChanging("UserTypeId");
                _UserTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserTypeId");
                OnUserTypeIdChanged();
            }
        }
        private global::System.Int32 _UserTypeId;
        partial void OnUserTypeIdChanging(global::System.Int32 value);
        partial void OnUserTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                OnMaxLengthChanging(value);
                ReportPropertyChanging("MaxLength");
                // SetValidValue applies no range check to Int16, so negative values are stored as
                // given.
                _MaxLength = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxLength");
                OnMaxLengthChanged();
            }
        }
        private global::System.Int16 _MaxLength;
        partial void OnMaxLengthChanging(global::System.Int16 value);
        partial void OnMaxLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                // Precision and Scale are set independently. Nothing here compares them, so a
                // Scale larger than Precision is stored as given.
                OnPrecisionChanging(value);
                ReportPropertyChanging("Precision");
                _Precision = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Precision");
                OnPrecisionChanged();
            }
        }
        private global::System.Byte _Precision;
        partial void OnPrecisionChanging(global::System.Byte value);
        partial void OnPrecisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                // Any check between Scale and Precision would belong in an OnScaleChanging
                // implementation. No such check is present here.
                OnScaleChanging(value);
                ReportPropertyChanging("Scale");
                _Scale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Scale");
                OnScaleChanged();
            }
        }
        private global::System.Byte _Scale;
        partial void OnScaleChanging(global::System.Byte value);
        partial void OnScaleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CollationName
        {
            get
            {
                // Nullable like Name, and also left null by the factory.
                return _CollationName;
            }
            set
            {
                OnCollationNameChanging(value);
                ReportPropertyChanging("CollationName");
                // Passing true lets null through, matching IsNullable=true on the attribute. The
                // two must change together, or null input would throw.
                _CollationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CollationName");
                OnCollationNameChanged();
            }
        }
        private global::System.String _CollationName;
        partial void OnCollationNameChanging(global::System.String value);
        partial void OnCollationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNullable
        {
            get
            {
                // Three-state value: null is distinct from false. Callers need HasValue or
                // GetValueOrDefault rather than a plain Boolean test.
                return _IsNullable;
            }
            set
            {
                OnIsNullableChanging(value);
                ReportPropertyChanging("IsNullable");
                // SetValidValue on a Nullable<bool> returns it unchanged, null included.
                _IsNullable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNullable");
                OnIsNullableChanged();
            }
        }
        /// <summary>
        /// Nullable resolves through the using System directive at the top of the file.
        /// </summary>
        private Nullable<global::System.Boolean> _IsNullable;
        partial void OnIsNullableChanging(Nullable<global::System.Boolean> value);
        partial void OnIsNullableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsAnsiPadded
        {
            get
            {
                return _IsAnsiPadded;
            }
            set
            {
                // Required Boolean set by the factory. It has no null state, unlike IsNullable
                // above.
                OnIsAnsiPaddedChanging(value);
                ReportPropertyChanging("IsAnsiPadded");
                _IsAnsiPadded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAnsiPadded");
                OnIsAnsiPaddedChanged();
            }
        }
        private global::System.Boolean _IsAnsiPadded;
        partial void OnIsAnsiPaddedChanging(global::System.Boolean value);
        partial void OnIsAnsiPaddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsRowguidcol
        {
            get
            {
                return _IsRowguidcol;
            }
            set
            {
                // The Boolean setters are independent of one another. None checks combinations
                // such as IsRowguidcol together with IsIdentity.
                OnIsRowguidcolChanging(value);
                ReportPropertyChanging("IsRowguidcol");
                _IsRowguidcol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRowguidcol");
                OnIsRowguidcolChanged();
            }
        }
        private global::System.Boolean _IsRowguidcol;
        partial void OnIsRowguidcolChanging(global::System.Boolean value);
        partial void OnIsRowguidcolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsIdentity
        {
            get
            {
                return _IsIdentity;
            }
            set
            {
                // Stored exactly as passed. No setter or factory step forces IsIdentity to a
                // particular value.
                OnIsIdentityChanging(value);
                ReportPropertyChanging("IsIdentity");
                _IsIdentity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIdentity");
                OnIsIdentityChanged();
            }
        }
        private global::System.Boolean _IsIdentity;
        partial void OnIsIdentityChanging(global::System.Boolean value);
        partial void OnIsIdentityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsFilestream
        {
            get
            {
                return _IsFilestream;
            }
            set
            {
                // Same unguarded five-step sequence as the other Boolean setters.
                OnIsFilestreamChanging(value);
                ReportPropertyChanging("IsFilestream");
                _IsFilestream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFilestream");
                OnIsFilestreamChanged();
            }
        }
        private global::System.Boolean _IsFilestream;
        partial void OnIsFilestreamChanging(global::System.Boolean value);
        partial void OnIsFilestreamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsReplicated
        {
            get
            {
                // IsReplicated, IsNonSqlSubscribed, IsMergePublished and IsDtsReplicated are all
                // Nullable<bool> that the factory does not set, so each reads null until assigned.
                return _IsReplicated;
            }
            set
            {
                // A null argument goes through the full notify sequence like any other value.
                OnIsReplicatedChanging(value);
                ReportPropertyChanging("IsReplicated");
                _IsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReplicated");
                OnIsReplicatedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsReplicated;
        partial void OnIsReplicatedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsReplicatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNonSqlSubscribed
        {
            get
            {
                return _IsNonSqlSubscribed;
            }
            set
            {
                // Independent of IsReplicated: setting one nullable flag leaves the others as they
                // were.
                OnIsNonSqlSubscribedChanging(value);
                ReportPropertyChanging("IsNonSqlSubscribed");
                _IsNonSqlSubscribed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNonSqlSubscribed");
                OnIsNonSqlSubscribedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNonSqlSubscribed;
        partial void OnIsNonSqlSubscribedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsNonSqlSubscribedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsMergePublished
        {
            get
            {
                return _IsMergePublished;
            }
            set
            {
                // Null, true and false are three distinct stored states here.
                OnIsMergePublishedChanging(value);
                ReportPropertyChanging("IsMergePublished");
                _IsMergePublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMergePublished");
                OnIsMergePublishedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsMergePublished;
        partial void OnIsMergePublishedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsMergePublishedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDtsReplicated
        {
            get
            {
                return _IsDtsReplicated;
            }
            set
            {
                // Last of the four nullable flags the factory omits. Assign it explicitly when a
                // non-null value is needed.
                OnIsDtsReplicatedChanging(value);
                ReportPropertyChanging("IsDtsReplicated");
                _IsDtsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDtsReplicated");
                OnIsDtsReplicatedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDtsReplicated;
        partial void OnIsDtsReplicatedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDtsReplicatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsXmlDocument
        {
            get
            {
                // IsXmlDocument and XmlCollectionId are separate fields, and setting one does not
                // change the other.
                return _IsXmlDocument;
            }
            set
            {
                OnIsXmlDocumentChanging(value);
                ReportPropertyChanging("IsXmlDocument");
                _IsXmlDocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsXmlDocument");
                OnIsXmlDocumentChanged();
            }
        }
        private global::System.Boolean _IsXmlDocument;
        partial void OnIsXmlDocumentChanging(global::System.Boolean value);
        partial void OnIsXmlDocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 XmlCollectionId
        {
            get
            {
                return _XmlCollectionId;
            }
            set
            {
                // Required Int32 supplied by the factory. No null state, so there is no way to
                // store "absent".
                OnXmlCollectionIdChanging(value);
                ReportPropertyChanging("XmlCollectionId");
                _XmlCollectionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XmlCollectionId");
                OnXmlCollectionIdChanged();
            }
        }
        private global::System.Int32 _XmlCollectionId;
        partial void OnXmlCollectionIdChanging(global::System.Int32 value);
        partial void OnXmlCollectionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DefaultObjectId
        {
            get
            {
                // A plain integer, not a navigation property. A change updates only this field,
                // with no RelationshipManager step.
                return _DefaultObjectId;
            }
            set
            {
                OnDefaultObjectIdChanging(value);
                ReportPropertyChanging("DefaultObjectId");
                _DefaultObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultObjectId");
                OnDefaultObjectIdChanged();
            }
        }
        private global::System.Int32 _DefaultObjectId;
        partial void OnDefaultObjectIdChanging(global::System.Int32 value);
        partial void OnDefaultObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 RuleObjectId
        {
            get
            {
                return _RuleObjectId;
            }
            set
            {
                // Like DefaultObjectId, it is just a stored number. No related entity is loaded or
                // linked from it.
                OnRuleObjectIdChanging(value);
                ReportPropertyChanging("RuleObjectId");
                _RuleObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RuleObjectId");
                OnRuleObjectIdChanged();
            }
        }
        private global::System.Int32 _RuleObjectId;
        partial void OnRuleObjectIdChanging(global::System.Int32 value);
        partial void OnRuleObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNotForReplication
        {
            get
            {
                // Nullable<bool> left null by the factory, unlike the required Booleans around it.
                return _IsNotForReplication;
            }
            set
            {
                OnIsNotForReplicationChanging(value);
                ReportPropertyChanging("IsNotForReplication");
                _IsNotForReplication = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNotForReplication");
                OnIsNotForReplicationChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNotForReplication;
        partial void OnIsNotForReplicationChanging(Nullable<global::System.Boolean> value);
        partial void OnIsNotForReplicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsComputed
        {
            get
            {
                return _IsComputed;
            }
            set
            {
                // Required Boolean. Its setter raises notifications even when the value is
                // unchanged.
                OnIsComputedChanging(value);
                ReportPropertyChanging("IsComputed");
                _IsComputed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsComputed");
                OnIsComputedChanged();
            }
        }
        private global::System.Boolean _IsComputed;
        partial void OnIsComputedChanging(global::System.Boolean value);
        partial void OnIsComputedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSparse
        {
            get
            {
                return _IsSparse;
            }
            set
            {
                // Set by the factory from isSparse. No check against IsColumnSet or any other flag
                // runs here.
                OnIsSparseChanging(value);
                ReportPropertyChanging("IsSparse");
                _IsSparse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSparse");
                OnIsSparseChanged();
            }
        }
        private global::System.Boolean _IsSparse;
        partial void OnIsSparseChanging(global::System.Boolean value);
        partial void OnIsSparseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsColumnSet
        {
            get
            {
                return _IsColumnSet;
            }
            set
            {
                OnIsColumnSetChanging(value);
                ReportPropertyChanging("IsColumnSet");
                // IsColumnSet is the last scalar the factory assigns. Its setter follows the same
                // five-step order as the others.
                _IsColumnSet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsColumnSet");
                OnIsColumnSetChanged();
            }
        }
        private global::System.Boolean _IsColumnSet;
        partial void OnIsColumnSetChanging(global::System.Boolean value);
        partial void OnIsColumnSetChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnIdentityColumn", "Column")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Column Column
        {
            get
            {
                // Reads relationship CatalogModel.ColumnIdentityColumn at role Column through the
                // RelationshipManager. There is no field, and the result is null when the
                // reference holds no Column.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIdentityColumn", "Column").Value;
            }
            // Assigning replaces the link inside the relationship manager, and null clears it.
            // ObjectId and ColumnId are not touched by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIdentityColumn", "Column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Column> ColumnReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load the Column or test
                // IsLoaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIdentityColumn", "Column");
            }
            set
            {
                // Null is ignored and the current reference stays. Only a non-null reference goes
                // to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Column>("CatalogModel.ColumnIdentityColumn", "Column", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
