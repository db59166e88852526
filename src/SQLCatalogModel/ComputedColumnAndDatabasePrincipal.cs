/*
 * Three Entity Framework entity classes hold catalog rows as change-tracked objects:
 * computed-column metadata, database principals, and the role-membership links between principals.
 * Every scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * StructuralObject.SetValidValue pass, the field write, ReportPropertyChanged, and a partial
 * Changed hook. That sequence lets the tracking context see each edit both before and after it is
 * stored. Setters of key properties skip the whole sequence when the new value equals the current
 * one. Navigation properties keep no fields; they go through the entity's RelationshipManager by
 * association name, so DatabasePrincipal and DatabaseRoleMember see the same links from both ends.
 * Each static Create method sets exactly the properties whose attribute says IsNullable=false.
 */
namespace MDSModelImport.SQLCatalogModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="ComputedColumn")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ComputedColumn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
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
        /// <param name="usesDatabaseCollation">Initial value of the UsesDatabaseCollation property.</param>
        /// <param name="isPersisted">Initial value of the IsPersisted property.</param>
        /// <param name="isComputed">Initial value of the IsComputed property.</param>
        /// <param name="isSparse">Initial value of the IsSparse property.</param>
        /// <param name="isColumnSet">Initial value of the IsColumnSet property.</param>
        public static ComputedColumn CreateComputedColumn(int objectId, int columnId, byte systemTypeId, int userTypeId, short maxLength, byte precision, byte scale, bool isAnsiPadded, bool isRowguidcol, bool isIdentity, bool isFilestream, bool isXmlDocument, int xmlCollectionId, int defaultObjectId, int ruleObjectId, bool usesDatabaseCollation, bool isPersisted, bool isComputed, bool isSparse, bool isColumnSet) {
            // The instance is filled through its public setters rather than its fields. Each
            // assignment below therefore passes through the same partial hooks and change reports
            // that a later edit on this object would trigger.
            ComputedColumn computedColumn = new ComputedColumn();
            // ObjectId and ColumnId are key properties whose setters compare against the current
            // field, and a new instance starts both at 0. Passing 0 for either skips that setter's
            // hooks and reports entirely but still leaves the correct value of 0 in place.
            computedColumn.ObjectId = objectId;
            computedColumn.ColumnId = columnId;
            // SystemTypeId is a byte, so a wider value needs a cast before this call. In an
            // unchecked context such a cast wraps rather than fails; for example, (byte)300
            // arrives here as 44.
            computedColumn.SystemTypeId = systemTypeId;
            computedColumn.UserTypeId = userTypeId;
            // MaxLength is a short, so it covers -32768 to 32767. The value is passed straight to
            // the setter, which places no bounds on it, so negative values are stored as given.
            computedColumn.MaxLength = maxLength;
            computedColumn.Precision = precision;
            computedColumn.Scale = scale;
            // The flags from IsAnsiPadded through IsColumnSet are non-nullable bools with no
            // default applied in this method. Each one comes from its parameter, so the caller
            // decides every flag explicitly.
            computedColumn.IsAnsiPadded = isAnsiPadded;
            computedColumn.IsRowguidcol = isRowguidcol;
            computedColumn.IsIdentity = isIdentity;
            computedColumn.IsFilestream = isFilestream;
            computedColumn.IsXmlDocument = isXmlDocument;
            // XmlCollectionId, DefaultObjectId and RuleObjectId are required ints with no null
            // option. When there is no related object, the caller has to pick some int value to
            // stand for that case.
            computedColumn.XmlCollectionId = xmlCollectionId;
            computedColumn.DefaultObjectId = defaultObjectId;
            computedColumn.RuleObjectId = ruleObjectId;
            computedColumn.UsesDatabaseCollation = usesDatabaseCollation;
            computedColumn.IsPersisted = isPersisted;
            computedColumn.IsComputed = isComputed;
            computedColumn.IsSparse = isSparse;
            computedColumn.IsColumnSet = isColumnSet;
            // Name, CollationName, IsNullable, IsReplicated, IsNonSqlSubscribed, IsMergePublished,
            // IsDtsReplicated and Definition are not parameters. Each of them is still null on the
            // returned entity until a caller assigns it.
            return computedColumn;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ObjectId {
            get {
                // Returns the backing field as stored, with no validation on the way out; only the
                // setter passes values through SetValidValue.
                return this._ObjectId;
            }
            set {
                // This equality guard matters for a key property. Assigning the current value
                // again returns before the hook and ReportPropertyChanging run, so re-setting a
                // key to the value it already has does not reach the tracker, which refuses edits
                // to key members of a tracked entity. Within this class only the ObjectId and
                // ColumnId setters have such a guard; every other setter reports a change even
                // when the value is the same.
                if (this._ObjectId != value) {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one, so an implementing declaration can inspect the value or throw
                    // to stop the write. If no part of the class implements the hook, the language
                    // removes the call.
                    this.OnObjectIdChanging(value);
                    // ReportPropertyChanging has to come before the write so the tracker can
                    // capture the original value. Moving it after the assignment would make the
                    // new value look like the original.
                    this.ReportPropertyChanging("ObjectId");
                    // For an int, SetValidValue has nothing to reject and returns its argument.
                    // The null checks live only in the string and byte[] overloads used further
                    // down.
                    this._ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged comes after the write so that the tracker and any
                    // PropertyChanged listeners observe the value just stored.
                    this.ReportPropertyChanged("ObjectId");
                    // The Changed hook runs last, after both reports, so an implementation sees
                    // the stored value and the tracking state that follows from it.
                    this.OnObjectIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the first part of the composite key declared by the two
        /// EntityKeyProperty=true attributes. ObjectId and ColumnId together identify one
        /// ComputedColumn entity to the context.
        /// </summary>
        private int _ObjectId;
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                // There is no equality check here, so assigning the same Name again still fires
                // both hooks and both reports.
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                // The second argument, true, tells SetValidValue that null is acceptable, which
                // matches IsNullable=true on the attribute. A null name is stored as null rather
                // than rejected, and an empty string is also stored.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        /// <summary>
        /// This field starts as null and stays null until assigned, because CreateComputedColumn
        /// takes no name parameter.
        /// </summary>
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int ColumnId {
            get {
                return this._ColumnId;
            }
            set {
                // This is the same guard as on ObjectId. ColumnId is the second half of the
                // composite key, so an unchanged value never reaches the tracker, while a
                // different value does.
                if (this._ColumnId != value) {
                    this.OnColumnIdChanging(value);
                    this.ReportPropertyChanging("ColumnId");
                    this._ColumnId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ColumnId");
                    this.OnColumnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the second key part. It is 0 on a new instance until the factory or a
        /// caller sets it.
        /// </summary>
        private int _ColumnId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public byte SystemTypeId {
            get {
                return this._SystemTypeId;
            }
            set {
                // Without an equality check, setting SystemTypeId to the value it already holds
                // still raises both reports and calls both hooks.
                this.OnSystemTypeIdChanging(value);
                this.ReportPropertyChanging("SystemTypeId");
                this._SystemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemTypeId");
                this.OnSystemTypeIdChanged();
            }
        }
        /// <summary>
        /// Stored as a byte, so it can hold only 0 through 255.
        /// </summary>
        private byte _SystemTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int UserTypeId {
            get {
                return this._UserTypeId;
            }
            set {
                // UserTypeId is a full int while SystemTypeId is a byte. No check here relates one
                // to the other; each is stored independently.
                this.OnUserTypeIdChanging(value);
                this.ReportPropertyChanging("UserTypeId");
                this._UserTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserTypeId");
                this.OnUserTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing int that defaults to 0 when the instance is built with the parameterless
        /// constructor instead of CreateComputedColumn.
        /// </summary>
        private int _UserTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public short MaxLength {
            get {
                return this._MaxLength;
            }
            set {
                // The hook receives the raw short. Nothing in this setter rejects negative values
                // or values outside any particular range.
                this.OnMaxLengthChanging(value);
                this.ReportPropertyChanging("MaxLength");
                this._MaxLength = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxLength");
                this.OnMaxLengthChanged();
            }
        }
        private short _MaxLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public byte Precision {
            get {
                return this._Precision;
            }
            set {
                // Precision and Scale are set independently and no check compares them. A pair
                // such as Precision 5 with Scale 9 is stored exactly as given.
                this.OnPrecisionChanging(value);
                this.ReportPropertyChanging("Precision");
                this._Precision = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Precision");
                this.OnPrecisionChanged();
            }
        }
        private byte _Precision;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public byte Scale {
            get {
                return this._Scale;
            }
            set {
                // Like Precision, Scale takes any byte from 0 to 255 without a range check and
                // reports the change every time it is assigned.
                this.OnScaleChanging(value);
                this.ReportPropertyChanging("Scale");
                this._Scale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Scale");
                this.OnScaleChanged();
            }
        }
        private byte _Scale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string CollationName {
            get {
                return this._CollationName;
            }
            set {
                this.OnCollationNameChanging(value);
                this.ReportPropertyChanging("CollationName");
                // Passing true allows null, in line with IsNullable=true on the attribute, so
                // clearing CollationName to null is accepted.
                this._CollationName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CollationName");
                this.OnCollationNameChanged();
            }
        }
        /// <summary>
        /// Not set by the factory, so it is null on a new entity. The separate required
        /// UsesDatabaseCollation flag is not kept consistent with it by any code here.
        /// </summary>
        private string _CollationName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> IsNullable {
            get {
                // Returns a bool? with three possible states, so callers must handle the null
                // case, for example with HasValue or a ?? default.
                return this._IsNullable;
            }
            set {
                this.OnIsNullableChanging(value);
                this.ReportPropertyChanging("IsNullable");
                // SetValidValue passes a null bool? through unchanged. Assigning null is therefore
                // stored as the third state rather than being turned into false.
                this._IsNullable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNullable");
                this.OnIsNullableChanged();
            }
        }
        /// <summary>
        /// The nullable backing field starts as null. CreateComputedColumn does not set it, so a
        /// factory-made entity reports no value here until assigned.
        /// </summary>
        private global::System.Nullable<bool> _IsNullable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsAnsiPadded {
            get {
                return this._IsAnsiPadded;
            }
            set {
                // Like every bool flag setter in this class, the hook sees the incoming value
                // while the field still holds the old one, and the changing report is sent before
                // the write.
                this.OnIsAnsiPaddedChanging(value);
                this.ReportPropertyChanging("IsAnsiPadded");
                this._IsAnsiPadded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAnsiPadded");
                this.OnIsAnsiPaddedChanged();
            }
        }
        /// <summary>
        /// A bool defaults to false. CreateComputedColumn always assigns this flag, so that default
        /// shows only when the parameterless constructor is used directly.
        /// </summary>
        private bool _IsAnsiPadded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsRowguidcol {
            get {
                return this._IsRowguidcol;
            }
            set {
                this.OnIsRowguidcolChanging(value);
                this.ReportPropertyChanging("IsRowguidcol");
                // IsRowguidcol is stored as given; no check here relates it to IsIdentity or to
                // any other flag.
                this._IsRowguidcol = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRowguidcol");
                this.OnIsRowguidcolChanged();
            }
        }
        private bool _IsRowguidcol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsIdentity {
            get {
                return this._IsIdentity;
            }
            set {
                this.OnIsIdentityChanging(value);
                this.ReportPropertyChanging("IsIdentity");
                // IsIdentity is a required bool; as with the other flags, reassigning the current
                // value still fires both notifications.
                this._IsIdentity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsIdentity");
                this.OnIsIdentityChanged();
            }
        }
        private bool _IsIdentity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsFilestream {
            get {
                return this._IsFilestream;
            }
            set {
                this.OnIsFilestreamChanging(value);
                this.ReportPropertyChanging("IsFilestream");
                // Writing IsFilestream has no side effect on the other flags; every flag setter
                // touches only its own field.
                this._IsFilestream = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsFilestream");
                this.OnIsFilestreamChanged();
            }
        }
        private bool _IsFilestream;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> IsReplicated {
            get {
                return this._IsReplicated;
            }
            set {
                // This is one of four nullable bool flags, with IsNonSqlSubscribed,
                // IsMergePublished and IsDtsReplicated. None of the four is a factory parameter.
                this.OnIsReplicatedChanging(value);
                this.ReportPropertyChanging("IsReplicated");
                this._IsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReplicated");
                this.OnIsReplicatedChanged();
            }
        }
        /// <summary>
        /// Remains null on a factory-created entity until a caller or the context assigns a value.
        /// </summary>
        private global::System.Nullable<bool> _IsReplicated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> IsNonSqlSubscribed {
            get {
                return this._IsNonSqlSubscribed;
            }
            set {
                this.OnIsNonSqlSubscribedChanging(value);
                this.ReportPropertyChanging("IsNonSqlSubscribed");
                // SetValidValue lets null through for bool?, so this flag can be set back to its
                // unknown state after holding true or false.
                this._IsNonSqlSubscribed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNonSqlSubscribed");
                this.OnIsNonSqlSubscribedChanged();
            }
        }
        /// <summary>
        /// Nullable backing field. Null, false and true are three distinct stored states.
        /// </summary>
        private global::System.Nullable<bool> _IsNonSqlSubscribed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> IsMergePublished {
            get {
                return this._IsMergePublished;
            }
            set {
                this.OnIsMergePublishedChanging(value);
                this.ReportPropertyChanging("IsMergePublished");
                // The Changing hook here takes a bool? argument, so an implementation must allow
                // for null.
                this._IsMergePublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMergePublished");
                this.OnIsMergePublishedChanged();
            }
        }
        /// <summary>
        /// The factory leaves this nullable field at null.
        /// </summary>
        private global::System.Nullable<bool> _IsMergePublished;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<bool> IsDtsReplicated {
            get {
                return this._IsDtsReplicated;
            }
            set {
                this.OnIsDtsReplicatedChanging(value);
                this.ReportPropertyChanging("IsDtsReplicated");
                // The same five-step sequence applies to this nullable flag; assigning null still
                // sends both reports.
                this._IsDtsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDtsReplicated");
                this.OnIsDtsReplicatedChanged();
            }
        }
        /// <summary>
        /// Defaults to null on any new instance.
        /// </summary>
        private global::System.Nullable<bool> _IsDtsReplicated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsXmlDocument {
            get {
                return this._IsXmlDocument;
            }
            set {
                this.OnIsXmlDocumentChanging(value);
                this.ReportPropertyChanging("IsXmlDocument");
                // IsXmlDocument is stored without regard to XmlCollectionId; the two setters do
                // not check each other.
                this._IsXmlDocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsXmlDocument");
                this.OnIsXmlDocumentChanged();
            }
        }
        /// <summary>
        /// Non-nullable bool that CreateComputedColumn always assigns.
        /// </summary>
        private bool _IsXmlDocument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int XmlCollectionId {
            get {
                return this._XmlCollectionId;
            }
            set {
                this.OnXmlCollectionIdChanging(value);
                this.ReportPropertyChanging("XmlCollectionId");
                // Any int is accepted, including 0 and negative values; there is no range check
                // before the field is written.
                this._XmlCollectionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XmlCollectionId");
                this.OnXmlCollectionIdChanged();
            }
        }
        /// <summary>
        /// Backing int that defaults to 0 when the instance is not built through the factory.
        /// </summary>
        private int _XmlCollectionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int DefaultObjectId {
            get {
                return this._DefaultObjectId;
            }
            set {
                this.OnDefaultObjectIdChanging(value);
                this.ReportPropertyChanging("DefaultObjectId");
                // DefaultObjectId is a plain int, not a navigation property. Setting it creates no
                // link to another entity through the RelationshipManager.
                this._DefaultObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultObjectId");
                this.OnDefaultObjectIdChanged();
            }
        }
        /// <summary>
        /// A required int; the factory always provides it.
        /// </summary>
        private int _DefaultObjectId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int RuleObjectId {
            get {
                return this._RuleObjectId;
            }
            set {
                this.OnRuleObjectIdChanging(value);
                this.ReportPropertyChanging("RuleObjectId");
                // Like DefaultObjectId, RuleObjectId is only a number stored on the entity; no
                // association in this class uses it.
                this._RuleObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RuleObjectId");
                this.OnRuleObjectIdChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on a parameterless construction.
        /// </summary>
        private int _RuleObjectId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Definition {
            get {
                return this._Definition;
            }
            set {
                this.OnDefinitionChanging(value);
                this.ReportPropertyChanging("Definition");
                // true allows null, so Definition may be null even when IsComputed is true; the
                // code does not tie the two together.
                this._Definition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Definition");
                this.OnDefinitionChanged();
            }
        }
        /// <summary>
        /// Not a factory parameter, so it is null on a newly created entity.
        /// </summary>
        private string _Definition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool UsesDatabaseCollation {
            get {
                return this._UsesDatabaseCollation;
            }
            set {
                this.OnUsesDatabaseCollationChanging(value);
                this.ReportPropertyChanging("UsesDatabaseCollation");
                // The flag is stored independently of CollationName; no setter updates one when
                // the other changes.
                this._UsesDatabaseCollation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsesDatabaseCollation");
                this.OnUsesDatabaseCollationChanged();
            }
        }
        private bool _UsesDatabaseCollation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsPersisted {
            get {
                return this._IsPersisted;
            }
            set {
                this.OnIsPersistedChanging(value);
                this.ReportPropertyChanging("IsPersisted");
                // IsPersisted is written without reference to IsComputed; any combination of the
                // two flags is accepted.
                this._IsPersisted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPersisted");
                this.OnIsPersistedChanged();
            }
        }
        private bool _IsPersisted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsComputed {
            get {
                return this._IsComputed;
            }
            set {
                this.OnIsComputedChanging(value);
                this.ReportPropertyChanging("IsComputed");
                // Despite the class name, IsComputed is an ordinary required flag that the caller
                // can set to false; nothing here forces it to true.
                this._IsComputed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsComputed");
                this.OnIsComputedChanged();
            }
        }
        private bool _IsComputed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsSparse {
            get {
                return this._IsSparse;
            }
            set {
                this.OnIsSparseChanging(value);
                this.ReportPropertyChanging("IsSparse");
                // As with the other flags, the partial hooks are the only place to add validation
                // for this value.
                this._IsSparse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSparse");
                this.OnIsSparseChanged();
            }
        }
        private bool _IsSparse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsColumnSet {
            get {
                return this._IsColumnSet;
            }
            set {
                this.OnIsColumnSetChanging(value);
                this.ReportPropertyChanging("IsColumnSet");
                // IsColumnSet is the last scalar property of the class and follows the same
                // unguarded notification sequence.
                this._IsColumnSet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsColumnSet");
                this.OnIsColumnSetChanged();
            }
        }
        /// <summary>
        /// Backing bool that CreateComputedColumn always assigns.
        /// </summary>
        private bool _IsColumnSet;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnComputedColumn", "Column")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Column Column {
            get {
                // Looks up the "Column" end of the CatalogModel.ColumnComputedColumn association
                // on every call and returns its Value. The result is null when no related Column
                // has been set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnComputedColumn", "Column").Value;
            }
            // Assigning through Value sets, replaces or, with null, clears the related Column.
            // This differs from ColumnReference, whose setter ignores null.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnComputedColumn", "Column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Column> ColumnReference {
            get {
                // Returns the EntityReference object itself, which gives access to members such as
                // Load, IsLoaded and EntityKey for the same association end that Column reads.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnComputedColumn", "Column");
            }
            // A non-null value is passed to InitializeRelatedReference, which attaches a reference
            // object built outside this entity's relationship manager, such as one produced while
            // deserializing.
            set {
                // A null value is ignored, so setting ColumnReference to null leaves the current
                // link in place. To clear the link, assign null to Column instead.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Column>("CatalogModel.ColumnComputedColumn", "Column", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// These declarations give the setters their hook points. A hook with no implementing
        /// declaration in another part of the partial class is removed together with its calls, and
        /// an implementation must return void and cannot change the value the setter goes on to
        /// store.
        /// </summary>
        partial void OnObjectIdChanging(int value);
        partial void OnObjectIdChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnColumnIdChanging(int value);
        partial void OnColumnIdChanged();
        partial void OnSystemTypeIdChanging(byte value);
        partial void OnSystemTypeIdChanged();
        partial void OnUserTypeIdChanging(int value);
        partial void OnUserTypeIdChanged();
        partial void OnMaxLengthChanging(short value);
        partial void OnMaxLengthChanged();
        partial void OnPrecisionChanging(byte value);
        partial void OnPrecisionChanged();
        partial void OnScaleChanging(byte value);
        partial void OnScaleChanged();
        partial void OnCollationNameChanging(string value);
        partial void OnCollationNameChanged();
        /// <summary>
        /// The IsNullable hooks take bool?, so any implementation has to allow for null as well as
        /// true and false.
        /// </summary>
        partial void OnIsNullableChanging(global::System.Nullable<bool> value);
        partial void OnIsNullableChanged();
        partial void OnIsAnsiPaddedChanging(bool value);
        partial void OnIsAnsiPaddedChanged();
        partial void OnIsRowguidcolChanging(bool value);
        partial void OnIsRowguidcolChanged();
        partial void OnIsIdentityChanging(bool value);
        partial void OnIsIdentityChanged();
        partial void OnIsFilestreamChanging(bool value);
        partial void OnIsFilestreamChanged();
        partial void OnIsReplicatedChanging(global::System.Nullable<bool> value);
        partial void OnIsReplicatedChanged();
        partial void OnIsNonSqlSubscribedChanging(global::System.Nullable<bool> value);
        partial void OnIsNonSqlSubscribedChanged();
        partial void OnIsMergePublishedChanging(global::System.Nullable<bool> value);
        partial void OnIsMergePublishedChanged();
        partial void OnIsDtsReplicatedChanging(global::System.Nullable<bool> value);
        partial void OnIsDtsReplicatedChanged();
        partial void OnIsXmlDocumentChanging(bool value);
        partial void OnIsXmlDocumentChanged();
        partial void OnXmlCollectionIdChanging(int value);
        partial void OnXmlCollectionIdChanged();
        partial void OnDefaultObjectIdChanging(int value);
        partial void OnDefaultObjectIdChanged();
        partial void OnRuleObjectIdChanging(int value);
        partial void OnRuleObjectIdChanged();
        /// <summary>
        /// The Definition hooks receive a string that may be null, because the Definition setter
        /// accepts null.
        /// </summary>
        partial void OnDefinitionChanging(string value);
        partial void OnDefinitionChanged();
        partial void OnUsesDatabaseCollationChanging(bool value);
        partial void OnUsesDatabaseCollationChanged();
        partial void OnIsPersistedChanging(bool value);
        partial void OnIsPersistedChanged();
        partial void OnIsComputedChanging(bool value);
        partial void OnIsComputedChanged();
        partial void OnIsSparseChanging(bool value);
        partial void OnIsSparseChanged();
        partial void OnIsColumnSetChanging(bool value);
        partial void OnIsColumnSetChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="DatabasePrincipal")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DatabasePrincipal : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="principalId">Initial value of the PrincipalId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="modifyDate">Initial value of the ModifyDate property.</param>
        /// <param name="isFixedRole">Initial value of the IsFixedRole property.</param>
        public static DatabasePrincipal CreateDatabasePrincipal(string name, int principalId, string type, global::System.DateTime createDate, global::System.DateTime modifyDate, bool isFixedRole) {
            // The new principal is filled through its setters, so the non-nullable string checks
            // in the Name and Type setters also apply during construction.
            DatabasePrincipal databasePrincipal = new DatabasePrincipal();
            // Name and Type are non-nullable strings, so passing null for either makes
            // SetValidValue throw partway through this method and no object is returned. An empty
            // string is accepted.
            databasePrincipal.Name = name;
            databasePrincipal.PrincipalId = principalId;
            databasePrincipal.Type = type;
            // CreateDate and ModifyDate are required DateTime values. No order between them is
            // checked, so a ModifyDate earlier than CreateDate is stored as given.
            databasePrincipal.CreateDate = createDate;
            databasePrincipal.ModifyDate = modifyDate;
            databasePrincipal.IsFixedRole = isFixedRole;
            // TypeDesc, DefaultSchemaName, OwningPrincipalId and Sid are not parameters and are
            // still null on the returned principal.
            return databasePrincipal;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                // When the value is null, this hook and ReportPropertyChanging still run before
                // SetValidValue throws. The write, ReportPropertyChanged and OnNameChanged are
                // then skipped.
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                // Passing false makes SetValidValue reject null with an exception, matching
                // IsNullable=false on the attribute. Only null is refused; an empty string passes.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        /// <summary>
        /// Unlike ComputedColumn.Name, this backing field may not be set to null through the
        /// setter, although a parameterless construction starts it as null.
        /// </summary>
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int PrincipalId {
            get {
                return this._PrincipalId;
            }
            set {
                // PrincipalId is the only key of DatabasePrincipal. The guard keeps a reassignment
                // of the same value from reaching the tracker, which refuses key edits on tracked
                // entities.
                if (this._PrincipalId != value) {
                    this.OnPrincipalIdChanging(value);
                    this.ReportPropertyChanging("PrincipalId");
                    this._PrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrincipalId");
                    this.OnPrincipalIdChanged();
                }
            }
        }
        /// <summary>
        /// The single-part key of this entity; two principals with the same PrincipalId denote the
        /// same entity to the context.
        /// </summary>
        private int _PrincipalId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this.OnTypeChanging(value);
                this.ReportPropertyChanging("Type");
                // As with Name, false makes null throw here after the changing hook and report
                // have already fired.
                this._Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Type");
                this.OnTypeChanged();
            }
        }
        /// <summary>
        /// Required string; CreateDatabasePrincipal always assigns it, and the setter refuses null.
        /// </summary>
        private string _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string TypeDesc {
            get {
                return this._TypeDesc;
            }
            set {
                this.OnTypeDescChanging(value);
                this.ReportPropertyChanging("TypeDesc");
                // TypeDesc accepts null and is not derived from Type; the two are set separately
                // and nothing keeps them in step.
                this._TypeDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeDesc");
                this.OnTypeDescChanged();
            }
        }
        private string _TypeDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public string DefaultSchemaName {
            get {
                return this._DefaultSchemaName;
            }
            set {
                this.OnDefaultSchemaNameChanging(value);
                this.ReportPropertyChanging("DefaultSchemaName");
                // Passing true accepts null, so a principal may have no DefaultSchemaName.
                this._DefaultSchemaName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DefaultSchemaName");
                this.OnDefaultSchemaNameChanged();
            }
        }
        private string _DefaultSchemaName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.OnCreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                // For DateTime, SetValidValue returns the value as is, so the value's Kind and
                // precision are stored unchanged.
                this._CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.OnCreateDateChanged();
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue on an instance built without the factory, since DateTime is a
        /// value type.
        /// </summary>
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime ModifyDate {
            get {
                return this._ModifyDate;
            }
            set {
                this.OnModifyDateChanging(value);
                this.ReportPropertyChanging("ModifyDate");
                // ModifyDate has no equality guard, so reassigning the same date still sends both
                // reports.
                this._ModifyDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDate");
                this.OnModifyDateChanged();
            }
        }
        private global::System.DateTime _ModifyDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<int> OwningPrincipalId {
            get {
                return this._OwningPrincipalId;
            }
            set {
                this.OnOwningPrincipalIdChanging(value);
                this.ReportPropertyChanging("OwningPrincipalId");
                // OwningPrincipalId is a plain int?, not a navigation property. No association in
                // this class links it to another DatabasePrincipal.
                this._OwningPrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OwningPrincipalId");
                this.OnOwningPrincipalIdChanged();
            }
        }
        /// <summary>
        /// Defaults to null; the factory does not set it.
        /// </summary>
        private global::System.Nullable<int> _OwningPrincipalId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public byte[] Sid {
            get {
                // Unlike every other getter in these classes, this one passes the field through
                // StructuralObject.GetValidValue instead of returning it directly. It is the
                // read-side counterpart of the byte[] SetValidValue call in the setter.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._Sid);
            }
            set {
                this.OnSidChanging(value);
                this.ReportPropertyChanging("Sid");
                // true lets null through, so Sid may be cleared; the OnSidChanging hook sees the
                // array exactly as the caller passed it.
                this._Sid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Sid");
                this.OnSidChanged();
            }
        }
        /// <summary>
        /// The byte[] backing field is null until a caller assigns it; the factory does not take a
        /// Sid.
        /// </summary>
        private byte[] _Sid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public bool IsFixedRole {
            get {
                return this._IsFixedRole;
            }
            set {
                this.OnIsFixedRoleChanging(value);
                this.ReportPropertyChanging("IsFixedRole");
                this._IsFixedRole = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // IsFixedRole is stored independently of Type; no check relates a fixed-role flag
                // to the kind of principal.
                this.ReportPropertyChanged("IsFixedRole");
                this.OnIsFixedRoleChanged();
            }
        }
        /// <summary>
        /// Required bool that CreateDatabasePrincipal always assigns.
        /// </summary>
        private bool _IsFixedRole;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "UserToRoleMemberships", "DatabaseRoleMember")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DatabaseRoleMember> RoleMemberships {
            get {
                // Returns the collection end of CatalogModel.UserToRoleMemberships. Each
                // DatabaseRoleMember in it has this principal as its User, because
                // DatabaseRoleMember.User navigates the same association from the other side.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DatabaseRoleMember>("CatalogModel.UserToRoleMemberships", "DatabaseRoleMember");
            }
            set {
                // Only a non-null collection is handed to InitializeRelatedCollection; assigning
                // null leaves the existing collection untouched.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DatabaseRoleMember>("CatalogModel.UserToRoleMemberships", "DatabaseRoleMember", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "RoleToRoleMembers", "DatabaseRoleMember")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DatabaseRoleMember> RoleMembers {
            get {
                // Returns the collection end of CatalogModel.RoleToRoleMembers. Each
                // DatabaseRoleMember in it has this principal as its Role, so one principal can
                // appear both as a member in RoleMemberships and as a role in RoleMembers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DatabaseRoleMember>("CatalogModel.RoleToRoleMembers", "DatabaseRoleMember");
            }
            set {
                // As with RoleMemberships, a null collection is ignored rather than clearing the
                // members.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DatabaseRoleMember>("CatalogModel.RoleToRoleMembers", "DatabaseRoleMember", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "DatabasePrincipalSchema", "Schema")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Schema> OwnedSchemas {
            get {
                // Returns the Schema entities linked to this principal through
                // CatalogModel.DatabasePrincipalSchema. The collection comes from the
                // RelationshipManager on each call instead of from a field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Schema>("CatalogModel.DatabasePrincipalSchema", "Schema");
            }
            set {
                // A non-null collection, such as one produced during deserialization, is attached
                // with InitializeRelatedCollection; null is ignored.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Schema>("CatalogModel.DatabasePrincipalSchema", "Schema", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// The Name hooks of this class run even when the value is null, because the null check
        /// happens after OnNameChanging inside the setter.
        /// </summary>
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnPrincipalIdChanging(int value);
        partial void OnPrincipalIdChanged();
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();
        partial void OnTypeDescChanging(string value);
        partial void OnTypeDescChanged();
        partial void OnDefaultSchemaNameChanging(string value);
        partial void OnDefaultSchemaNameChanged();
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        partial void OnModifyDateChanging(global::System.DateTime value);
        partial void OnModifyDateChanged();
        partial void OnOwningPrincipalIdChanging(global::System.Nullable<int> value);
        partial void OnOwningPrincipalIdChanged();
        /// <summary>
        /// OnSidChanging receives the caller's array before SetValidValue runs, so an
        /// implementation sees exactly what was passed in.
        /// </summary>
        partial void OnSidChanging(byte[] value);
        partial void OnSidChanged();
        partial void OnIsFixedRoleChanging(bool value);
        partial void OnIsFixedRoleChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="DatabaseRoleMember")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class DatabaseRoleMember : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rolePrincipalId">Initial value of the RolePrincipalId property.</param>
        /// <param name="memberPrincipalId">Initial value of the MemberPrincipalId property.</param>
        public static DatabaseRoleMember CreateDatabaseRoleMember(int rolePrincipalId, int memberPrincipalId) {
            // Only the two key parts are set here. User and Role are not assigned, so the returned
            // membership has no DatabasePrincipal objects attached through its navigation
            // properties.
            DatabaseRoleMember databaseRoleMember = new DatabaseRoleMember();
            // A new instance starts with both key fields at 0. Passing 0 leaves the key setter's
            // guard unentered, so no hook or report fires, and the stored value is still correct.
            databaseRoleMember.RolePrincipalId = rolePrincipalId;
            databaseRoleMember.MemberPrincipalId = memberPrincipalId;
            return databaseRoleMember;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int RolePrincipalId {
            get {
                return this._RolePrincipalId;
            }
            set {
                // The key guard: an unchanged value returns at once, while a new value on a
                // tracked entity is reported as a change to a key member.
                if (this._RolePrincipalId != value) {
                    this.OnRolePrincipalIdChanging(value);
                    this.ReportPropertyChanging("RolePrincipalId");
                    this._RolePrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RolePrincipalId");
                    this.OnRolePrincipalIdChanged();
                }
            }
        }
        /// <summary>
        /// RolePrincipalId and MemberPrincipalId together form the composite key. Their order
        /// matters: (5, 7) and (7, 5) are two different memberships.
        /// </summary>
        private int _RolePrincipalId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int MemberPrincipalId {
            get {
                return this._MemberPrincipalId;
            }
            set {
                // The same guard as on RolePrincipalId protects the second key part.
                if (this._MemberPrincipalId != value) {
                    this.OnMemberPrincipalIdChanging(value);
                    this.ReportPropertyChanging("MemberPrincipalId");
                    this._MemberPrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MemberPrincipalId");
                    this.OnMemberPrincipalIdChanged();
                }
            }
        }
        /// <summary>
        /// The second key part; it defaults to 0 until the factory or a caller sets it.
        /// </summary>
        private int _MemberPrincipalId;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "UserToRoleMemberships", "DatabasePrincipal")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public DatabasePrincipal User {
            get {
                // Reads the "DatabasePrincipal" end of CatalogModel.UserToRoleMemberships, the
                // inverse of DatabasePrincipal.RoleMemberships. The result is null when the
                // principal is not loaded or not set.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.UserToRoleMemberships", "DatabasePrincipal").Value;
            }
            // Assigning a principal sets this membership's User end, and the related principal's
            // RoleMemberships collection is updated to match through the shared association.
            // Assigning null clears the link.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.UserToRoleMemberships", "DatabasePrincipal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DatabasePrincipal> UserReference {
            get {
                // Returns the EntityReference for the User end, for example to check IsLoaded or
                // call Load before reading User.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.UserToRoleMemberships", "DatabasePrincipal");
            }
            set {
                // Null is ignored here, so setting UserReference to null does not unlink the
                // principal; assign null to User for that.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DatabasePrincipal>("CatalogModel.UserToRoleMemberships", "DatabasePrincipal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "RoleToRoleMembers", "DatabasePrincipal")]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public DatabasePrincipal Role {
            get {
                // Reads the "DatabasePrincipal" end of CatalogModel.RoleToRoleMembers, the inverse
                // of DatabasePrincipal.RoleMembers. User and Role point to principals through two
                // separate associations, so they can refer to different principals.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.RoleToRoleMembers", "DatabasePrincipal").Value;
            }
            // Setting Role updates the RoleMembers collection of the related principal through the
            // same association; assigning null clears the Role link.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.RoleToRoleMembers", "DatabasePrincipal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DatabasePrincipal> RoleReference {
            get {
                // Returns the EntityReference for the Role end, through which the related
                // principal can be loaded on demand.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.RoleToRoleMembers", "DatabasePrincipal");
            }
            set {
                // A null reference is skipped, leaving the current Role link as it was.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DatabasePrincipal>("CatalogModel.RoleToRoleMembers", "DatabasePrincipal", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Only the two key properties of DatabaseRoleMember have hooks, because the class has no
        /// other scalar properties; both hooks run only when the guarded value actually changes.
        /// </summary>
        partial void OnRolePrincipalIdChanging(int value);
        partial void OnRolePrincipalIdChanged();
        partial void OnMemberPrincipalIdChanging(int value);
        partial void OnMemberPrincipalIdChanged();

        #endregion
    
    }

    #endregion
}
