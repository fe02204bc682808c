/*
 * Defines four message types: a table constraint, a single column, a list of columns and a list of
 * archive tables. Each derives from CSMessageBase, so its data can be read and written through
 * ordinary properties or through integer field ids. Every property setter stores the value and
 * raises a matching Specified flag. The id-based overrides read and write through those same
 * properties, so both paths keep the flags in step. Lookups first branch on the last decimal digit
 * of an id and then compare the full id. getNameToFieldId, getFieldDef and getAllFields must agree
 * on one id per name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
	/// <summary>
	/// Describes one constraint through three optional string attributes that name the constraint,
	/// a local column and a referenced column. XmlSerializer writes them as attributes of an
	/// Ida_TableConstraint root element with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_TableConstraint", Namespace="", IsNullable=false)]
    [DataContractAttribute]

	public class TableConstraint: CSMessageBase {
		
		/// <summary>
		/// Backing store for refColumnName. It stays null until assigned, and an assigned null can
		/// be told apart from no assignment only through refColumnNameFieldSpecified.
		/// </summary>
		private string refColumnNameField;
		
		private string constraintNameField;
		
		private string localColumnNameField;
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string refColumnName
		{
			get {
				return this.refColumnNameField;
			}
			// Any assignment, null included, marks the member present. Nothing in this class sets
			// the flag back to false, so only code writing the public flag field directly can
			// clear it.
			set {
				this.refColumnNameField = value;
                this.refColumnNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of refColumnNameFieldSpecified. The setter discards its value, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isrefColumnNameSet
        {
            get
            {
                return refColumnNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string constraintName
		{
			get {
				return this.constraintNameField;
			}
			set {
				// Going through this setter is what lets setFieldValue raise
				// constraintNameFieldSpecified without touching the flag itself.
				this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
			}
		}

        public bool isconstraintNameSet
        {
            get
            {
                return constraintNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localColumnName
		{
			get {
				return this.localColumnNameField;
			}
            set
            {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
		}

        public bool islocalColumnNameSet
        {
            get
            {
                return localColumnNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags, one per property, all false on a new instance. They carry no DataMember
        /// attribute, so the data contract does not include them. getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool refColumnNameFieldSpecified = false;
        public bool constraintNameFieldSpecified = false;
        public bool localColumnNameFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call, carrying this type's class name and namespace.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("TableConstraint", "IdaDataContract", 383122475);
    }
    
    /// <summary>
    /// Writes the member for fieldId into fieldValue and returns whether that member was set, so a
    /// caller must check the result before trusting fieldValue. Any id not listed, including the 0
    /// that getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        // sc is the last decimal digit of the id: 14573556 % 10 is 6, which reaches the
        // refColumnName branch. A negative id gives a negative remainder in C#, which no case
        // matches, so it falls to default.
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 8509644)) {
                fieldValue = this.localColumnName;
                // The value written above may be null even when this returns true, since assigning
                // null also raises the flag.
                return this.localColumnNameFieldSpecified;
                }
            else {
                return false;
                }
            }
        case 6:
            {
            if ((fieldId == 14573556)) {
                fieldValue = this.refColumnName;
                return this.refColumnNameFieldSpecified;
                }
            else {
                return false;
                }
            }
        case 8:
            {
            // 6540808 ends in 8, and it is the only id of this type in that case.
            if ((fieldId == 6540808)) {
                fieldValue = this.constraintName;
                return this.constraintNameFieldSpecified;
                }
            else {
                return false;
                }
            }
        default:
            {
            return false;
            }
        }
        
    }
    
    /// <summary>
    /// Routes the value through the property setter, so the matching flag becomes true as a side
    /// effect. The string cast accepts null but throws InvalidCastException for a non-string value.
    /// Ids that match no member are ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 8509644)) {
                this.localColumnName = ((string)(fieldValue));
                }
            break;
            }
        case 6:
            {
            if ((fieldId == 14573556)) {
                this.refColumnName = ((string)(fieldValue));
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 6540808)) {
                this.constraintName = ((string)(fieldValue));
                }
            break;
            }
        }
    }
    
    /// <summary>
    /// This type has no list fields, so the empty switch lets every id fall through to null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "refColumnName" : return 14573556;
        case "constraintName" : return 6540808;
        case "localColumnName" : return 8509644;
        }
        // Returning 0 rather than throwing means an unknown name only shows up later, as a false
        // or null result from the id-based lookups.
        return 0;
    }
    
    /// <summary>
    /// Builds a fresh descriptor for one id, giving its name, StringType and the id itself. An id
    /// that shares a last digit with a known id but differs from it breaks out of its case and
    /// reaches the final null.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 8509644)) {
                return new Fdef("localColumnName", PrimitiveType.StringType, 8509644, false, false);
                }
            break;
            }
        case 6:
            {
            if ((fieldId == 14573556)) {
                return new Fdef("refColumnName", PrimitiveType.StringType, 14573556, false, false);
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 6540808)) {
                return new Fdef("constraintName", PrimitiveType.StringType, 6540808, false, false);
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, in property declaration order, so a caller may change it
    /// without affecting later calls. Its ids must stay equal to those in getNameToFieldId and
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> __fields = new List<Fdef>();
        __fields.Add(new Fdef("refColumnName", PrimitiveType.StringType, 14573556, false, false));
        __fields.Add(new Fdef("constraintName", PrimitiveType.StringType, 6540808, false, false));
        __fields.Add(new Fdef("localColumnName", PrimitiveType.StringType, 8509644, false, false));
        return __fields;
    }
    
    /// <summary>
    /// Recreates, per field, the attributes declared on the property: xmlAttributeProperty yields a
    /// new XmlAttributeAttribute and DORMENODataMember a new DORMENODataMember. Any other attribute
    /// kind for a known id returns null from inside the branch, and an unknown id reaches the final
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 8509644)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            break;
            }
        case 6:
            {
            if ((fieldId == 14573556)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 6540808)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes. Any attribute kind not listed gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.MiraTo:
            return new MiraTo();
        case AttributeEnum.xmlSerializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlClassElement:
            // The object initializer repeats the root name, empty namespace and IsNullable of the
            // declaration on the class, so changing one needs the same change in the other.
            return new XmlRootAttribute("Ida_TableConstraint") {Namespace="", IsNullable=false };
        }
        return null;
    }

  }
  
	/// <summary>
	/// Wraps a list of TableColumn items, serialized as repeated unqualified column elements under
	/// an Ida_DatabaseColumn root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseColumn", Namespace="", IsNullable=false)]
    [DataContractAttribute]

	public class DatabaseColumn : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list in its output when this is
		/// null, but leaves the field itself null.
		/// </summary>
		private System.Collections.Generic.List<TableColumn> columnField;
		
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TableColumn")]
        [DataMemberAttribute]
		public System.Collections.Generic.List<TableColumn> column {
			get {
				return this.columnField;
			}
			// Assigning the list, null included, marks it present. The list is kept by reference,
			// so later changes made through the caller's reference appear here too.
			set {
				this.columnField = value;
                this.columnFieldSpecified = true;
			}
		}

        public bool iscolumnSet
        {
            get
            {
                return columnFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Only the column setter raises this flag; adding items to the list does not touch it.
        /// </summary>
        public bool columnFieldSpecified = false;
    
    public override Cdef getClassDef(){
        return new Cdef("DatabaseColumn", "IdaDataContract", 375477457);
    }
    
    /// <summary>
    /// Handles the single id 4117334, whose last digit is 4.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 4117334)) {
                // A null list yields a new empty list and false, so for this id the caller always
                // receives a non-null list. A non-null list is handed back as the same instance,
                // together with its flag.
                if ((this.column == null)) {
                    fieldValue = new List<TableColumn>();
                    return false;
                    }
                else {
                    fieldValue = this.column;
                    return this.columnFieldSpecified;
                    }
                }
            else {
                return false;
                }
            }
        default:
            {
            return false;
            }
        }
        
    }
    
    /// <summary>
    /// Casts the value to List&lt;TableColumn&gt;. Null is accepted and still marks the field
    /// present, while any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 4:
            {
            if ((fieldId == 4117334)) {
                this.column = ((List<TableColumn>)(fieldValue));
                }
            break;
            }
        }
    }
    
    /// <summary>
    /// Returns a new TableColumn for the column field's id and null for any other id.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 4117334)) {
                return new TableColumn();
                }
            break;
            }
        }
        return null;
    }
    
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "column" : return 4117334;
        }
        return 0;
    }
    
    /// <summary>
    /// The descriptor passes true in the fourth argument, where every scalar descriptor in this
    /// file passes false, and uses ClassType rather than a primitive kind.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 4117334)) {
                return new Fdef("column", PrimitiveType.ClassType, 4117334, true, false);
                }
            break;
            }
        }
        return null;
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> __fields = new List<Fdef>();
        __fields.Add(new Fdef("column", PrimitiveType.ClassType, 4117334, true, false));
        return __fields;
    }
    
    /// <summary>
    /// Supplies, for the column field, the element name and unqualified form, a list item attribute
    /// and the DORMENODataMember marker. An unlisted attribute kind for the known id leaves the
    /// inner switch, breaks out and ends at the final null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 4:
            {
            if ((fieldId == 4117334)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementProperty:
                    return new XmlElementAttribute("column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.xmlListProperty:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes declared on DatabaseColumn, building new instances on
    /// each call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.MiraTo:
            return new MiraTo();
        case AttributeEnum.xmlSerializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlClassElement:
            return new XmlRootAttribute("Ida_DatabaseColumn") {Namespace="", IsNullable=false };
        }
        return null;
    }

  }
  
	/// <summary>
	/// Describes one column through eight optional attributes: three strings, four ints and a bool,
	/// each with its own presence flag. The value types default to 0 or false, so only the flags
	/// tell an unset field from one set to that default.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_TableColumn", Namespace="", IsNullable=false)]
    [DataContractAttribute]

	public class TableColumn: CSMessageBase {
		
		private string columnTypeField;
		
		private int columnRequiredField;
		
		private bool nullableField;
		
		private int icolumnTypeField;
		
		private int columnSizeField;
		
		private int columnScaleField;
		
		private string defValueField;
		
		private string columnNameField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnType
		{
			get {
				return this.columnTypeField;
			}
			set {
				this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
			}
		}

        public bool iscolumnTypeSet
        {
            get
            {
                return columnTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columnRequired
		{
			get {
				return this.columnRequiredField;
			}
			// As with the other value-type properties, assigning 0 still marks the member present,
			// unlike a field that has never been written.
			set {
				this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
			}
		}

        public bool iscolumnRequiredSet
        {
            get
            {
                return columnRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nullable
		{
			get {
				return this.nullableField;
			}
			// Assigning false here sets nullableFieldSpecified to true, so false that was set
			// explicitly and false by default can be told apart.
			set {
				this.nullableField = value;
                this.nullableFieldSpecified = true;
			}
		}

        public bool isnullableSet
        {
            get
            {
                return nullableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int icolumnType
		{
			get {
				return this.icolumnTypeField;
			}
			set {
				this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
			}
		}

        public bool isicolumnTypeSet
        {
            get
            {
                return icolumnTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columnSize
		{
			get {
				return this.columnSizeField;
			}
			set {
				this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
			}
		}

        public bool iscolumnSizeSet
        {
            get
            {
                return columnSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int columnScale
		{
			get {
				return this.columnScaleField;
			}
			set {
				this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
			}
		}

        public bool iscolumnScaleSet
        {
            get
            {
                return columnScaleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defValue
		{
			get {
				return this.defValueField;
			}
			set {
				this.defValueField = value;
                this.defValueFieldSpecified = true;
			}
		}

        public bool isdefValueSet
        {
            get
            {
                return defValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName
		{
			get {
				return this.columnNameField;
			}
			set {
				this.columnNameField = value;
                this.columnNameFieldSpecified = true;
			}
		}

        public bool iscolumnNameSet
        {
            get
            {
                return columnNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One flag per property, all starting false. getFieldValue returns them, and only the
        /// property setters or direct writes to these public fields change them.
        /// </summary>
        public bool columnTypeFieldSpecified = false;
        public bool columnRequiredFieldSpecified = false;
        public bool nullableFieldSpecified = false;
        public bool icolumnTypeFieldSpecified = false;
        public bool columnSizeFieldSpecified = false;
        public bool columnScaleFieldSpecified = false;
        public bool defValueFieldSpecified = false;
        public bool columnNameFieldSpecified = false;
    
    /// <summary>
    /// Builds a new Cdef on each call, carrying the class name TableColumn and its namespace.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("TableColumn", "IdaDataContract", 378081444);
    }
    
    /// <summary>
    /// Cases 1, 4 and 5 each test two ids before giving up, because two members share each of those
    /// last digits. For example, 6635361 and 8267521 both end in 1: the first comparison picks
    /// nullable and the second picks columnName.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 1:
            {
            if ((fieldId == 6635361)) {
                // The int and bool members are boxed into fieldValue, so the caller gets an object
                // it must unbox to the matching type.
                fieldValue = this.nullable;
                return this.nullableFieldSpecified;
                }
            else {
                if ((fieldId == 8267521)) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                    }
                else {
                    return false;
                    }
                }
            }
        case 4:
            {
            if ((fieldId == 8469424)) {
                fieldValue = this.columnType;
                return this.columnTypeFieldSpecified;
                }
            else {
                if ((fieldId == 9300884)) {
                    fieldValue = this.columnScale;
                    return this.columnScaleFieldSpecified;
                    }
                else {
                    return false;
                    }
                }
            }
        case 5:
            {
            if ((fieldId == 2403605)) {
                fieldValue = this.columnRequired;
                return this.columnRequiredFieldSpecified;
                }
            else {
                if ((fieldId == 5147865)) {
                    fieldValue = this.icolumnType;
                    return this.icolumnTypeFieldSpecified;
                    }
                else {
                    return false;
                    }
                }
            }
        // 8424567 is the only id ending in 7, so this case needs a single comparison.
        case 7:
            {
            if ((fieldId == 8424567)) {
                fieldValue = this.columnSize;
                return this.columnSizeFieldSpecified;
                }
            else {
                return false;
                }
            }
        case 8:
            {
            if ((fieldId == 12769388)) {
                fieldValue = this.defValue;
                return this.defValueFieldSpecified;
                }
            else {
                return false;
                }
            }
        default:
            {
            return false;
            }
        }
        
    }
    
    /// <summary>
    /// The int and bool casts unbox and need a boxed value of exactly that type. A null throws
    /// NullReferenceException, and a boxed long passed for columnSize throws InvalidCastException.
    /// Each branch goes through its property, so its flag is set as well.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 1:
            {
            if ((fieldId == 6635361)) {
                this.nullable = ((bool)(fieldValue));
                }
            else {
                if ((fieldId == 8267521)) {
                    // The string branches accept null, and still mark the member present.
                    this.columnName = ((string)(fieldValue));
                    }
                }
            break;
            }
        case 4:
            {
            if ((fieldId == 8469424)) {
                this.columnType = ((string)(fieldValue));
                }
            else {
                if ((fieldId == 9300884)) {
                    this.columnScale = ((int)(fieldValue));
                    }
                }
            break;
            }
        case 5:
            {
            if ((fieldId == 2403605)) {
                this.columnRequired = ((int)(fieldValue));
                }
            else {
                if ((fieldId == 5147865)) {
                    this.icolumnType = ((int)(fieldValue));
                    }
                }
            break;
            }
        case 7:
            {
            if ((fieldId == 8424567)) {
                this.columnSize = ((int)(fieldValue));
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 12769388)) {
                this.defValue = ((string)(fieldValue));
                }
            break;
            }
        }
    }
    
    /// <summary>
    /// TableColumn has no list fields, so every id returns null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        }
        return null;
    }
    
    /// <summary>
    /// The eight names here must match the eight ids used by the other lookups. A misspelt or
    /// differently cased name returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "columnType" : return 8469424;
        case "columnRequired" : return 2403605;
        case "nullable" : return 6635361;
        case "icolumnType" : return 5147865;
        case "columnSize" : return 8424567;
        case "columnScale" : return 9300884;
        case "defValue" : return 12769388;
        case "columnName" : return 8267521;
        }
        return 0;
    }
    
    /// <summary>
    /// The two-id cases return null directly when neither id matches, while cases 7 and 8 break and
    /// reach the null at the end. Both paths give the same result.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 1:
            {
            if ((fieldId == 6635361)) {
                return new Fdef("nullable", PrimitiveType.BoolType, 6635361, false, false);
                }
            else {
                if ((fieldId == 8267521)) {
                    return new Fdef("columnName", PrimitiveType.StringType, 8267521, false, false);
                    }
                else {
                    return null;
                    }
                }
            }
        case 4:
            {
            if ((fieldId == 8469424)) {
                return new Fdef("columnType", PrimitiveType.StringType, 8469424, false, false);
                }
            else {
                if ((fieldId == 9300884)) {
                    return new Fdef("columnScale", PrimitiveType.IntegerType, 9300884, false, false);
                    }
                else {
                    return null;
                    }
                }
            }
        case 5:
            {
            if ((fieldId == 2403605)) {
                return new Fdef("columnRequired", PrimitiveType.IntegerType, 2403605, false, false);
                }
            else {
                if ((fieldId == 5147865)) {
                    return new Fdef("icolumnType", PrimitiveType.IntegerType, 5147865, false, false);
                    }
                else {
                    return null;
                    }
                }
            }
        case 7:
            {
            if ((fieldId == 8424567)) {
                return new Fdef("columnSize", PrimitiveType.IntegerType, 8424567, false, false);
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 12769388)) {
                return new Fdef("defValue", PrimitiveType.StringType, 12769388, false, false);
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Lists the members in declaration order with their primitive kind: StringType for columnType,
    /// defValue and columnName, BoolType for nullable, and IntegerType for the four ints.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> __fields = new List<Fdef>();
        __fields.Add(new Fdef("columnType", PrimitiveType.StringType, 8469424, false, false));
        __fields.Add(new Fdef("columnRequired", PrimitiveType.IntegerType, 2403605, false, false));
        __fields.Add(new Fdef("nullable", PrimitiveType.BoolType, 6635361, false, false));
        __fields.Add(new Fdef("icolumnType", PrimitiveType.IntegerType, 5147865, false, false));
        __fields.Add(new Fdef("columnSize", PrimitiveType.IntegerType, 8424567, false, false));
        __fields.Add(new Fdef("columnScale", PrimitiveType.IntegerType, 9300884, false, false));
        __fields.Add(new Fdef("defValue", PrimitiveType.StringType, 12769388, false, false));
        __fields.Add(new Fdef("columnName", PrimitiveType.StringType, 8267521, false, false));
        return __fields;
    }
    
    /// <summary>
    /// Every member of this type answers with the same pair of attributes, so the branches differ
    /// only in which id they test. An unlisted attribute kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 1:
            {
            if ((fieldId == 6635361)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            else {
                if ((fieldId == 8267521)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                    }
                else {
                    return null;
                    }
                }
            }
        case 4:
            {
            if ((fieldId == 8469424)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            else {
                if ((fieldId == 9300884)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                    }
                else {
                    return null;
                    }
                }
            }
        case 5:
            {
            if ((fieldId == 2403605)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            else {
                if ((fieldId == 5147865)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DORMENODataMember:
                        return new DORMENODataMember();
                    }
                    return null;
                    }
                else {
                    return null;
                    }
                }
            }
        case 7:
            {
            if ((fieldId == 8424567)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            break;
            }
        case 8:
            {
            if ((fieldId == 12769388)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttributeProperty:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                return null;
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes declared on TableColumn, building new instances on each
    /// call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.MiraTo:
            return new MiraTo();
        case AttributeEnum.xmlSerializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlClassElement:
            return new XmlRootAttribute("Ida_TableColumn") {Namespace="", IsNullable=false };
        }
        return null;
    }

  }
  
	/// <summary>
	/// Holds a list of ArchiveTable items, written as repeated unqualified ArchiveTable elements
	/// under an Ida_RelatedTables root. It follows the same pattern as DatabaseColumn, with the
	/// single field id 13101132, whose last digit 2 selects the only non-default case.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RelatedTables", Namespace="", IsNullable=false)]
    [DataContractAttribute]

	public class RelatedTables : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. The property and getFieldValue hand out this list object itself,
		/// not a copy.
		/// </summary>
		private System.Collections.Generic.List<ArchiveTable> ArchiveTableField;

        [System.Xml.Serialization.XmlElementAttribute("ArchiveTable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ArchiveTable")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ArchiveTable> ArchiveTable
		{
			get {
                return this.ArchiveTableField;
			}
			set {
                // Assigning the list, null included, raises ArchiveTableFieldSpecified; changing
                // items in the list afterwards leaves the flag as it is.
                this.ArchiveTableField = value;
                this.ArchiveTableFieldSpecified = true;
			}
		}

        public bool isArchiveTableSet
        {
            get
            {
                return ArchiveTableFieldSpecified;
            }
            set
            {
            }
        }
        public bool ArchiveTableFieldSpecified = false;
    
    public override Cdef getClassDef(){
        return new Cdef("RelatedTables", "IdaDataContract", 369224272);
    }
    
    /// <summary>
    /// Returns false for every id except 13101132.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 2:
            {
            if ((fieldId == 13101132)) {
                // When the list was never assigned, or was assigned null, the caller gets a new
                // empty list and false, so its object is never null for this id.
                if ((this.ArchiveTable == null)) {
                    fieldValue = new List<ArchiveTable>();
                    return false;
                    }
                else {
                    fieldValue = this.ArchiveTable;
                    return this.ArchiveTableFieldSpecified;
                    }
                }
            else {
                return false;
                }
            }
        default:
            {
            return false;
            }
        }
        
    }
    
    /// <summary>
    /// Any value other than a List&lt;ArchiveTable&gt; or null makes the cast throw
    /// InvalidCastException. A matching value passes through the setter and raises the flag.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            {
            if ((fieldId == 13101132)) {
                this.ArchiveTable = ((List<ArchiveTable>)(fieldValue));
                }
            break;
            }
        }
    }
    
    /// <summary>
    /// Creates a new ArchiveTable for the list field's id and returns null for any other id.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 2:
            {
            if ((fieldId == 13101132)) {
                return new ArchiveTable();
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Only the exact, case-sensitive name ArchiveTable maps to an id; anything else gives 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "ArchiveTable" : return 13101132;
        }
        return 0;
    }
    
    /// <summary>
    /// The fourth argument is true, as for the column list in DatabaseColumn, and the kind is
    /// ClassType.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 2:
            {
            if ((fieldId == 13101132)) {
                return new Fdef("ArchiveTable", PrimitiveType.ClassType, 13101132, true, false);
                }
            break;
            }
        }
        return null;
    }
    
    public override List<Fdef> getAllFields() {
        List<Fdef> __fields = new List<Fdef>();
        __fields.Add(new Fdef("ArchiveTable", PrimitiveType.ClassType, 13101132, true, false));
        return __fields;
    }
    
    /// <summary>
    /// For the known id, an attribute kind other than element, list or DORMENODataMember leaves the
    /// inner switch and returns the final null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        Int32 sc = fieldId % 10;
        switch (sc) {
        case 2:
            {
            if ((fieldId == 13101132)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElementProperty:
                    return new XmlElementAttribute("ArchiveTable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.xmlListProperty:
                    return new ListAttribute("IdaMsg.ArchiveTable");
                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                    return new DORMENODataMember();
                }
                }
            break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes declared on RelatedTables, building new instances on each
    /// call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.MiraTo:
            return new MiraTo();
        case AttributeEnum.xmlSerializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlClassElement:
            return new XmlRootAttribute("Ida_RelatedTables") {Namespace="", IsNullable=false };
        }
        return null;
    }

  }
}
