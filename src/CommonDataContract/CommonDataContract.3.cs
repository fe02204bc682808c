/*
 * Defines two message types, a list of AggregateInfo items and a set of query settings, that can
 * be read and written both as plain XML and data-contract properties and through the integer
 * field-id interface they override from CSMessageBase. Every property setter also raises a public
 * companion flag, and the id-based getters return that flag, so a caller can tell an assigned
 * value from a default. A field name becomes an id through getNameToFieldId, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each
 * of these switches first on the id's last decimal digit and then on the exact id. Unknown names
 * give 0, and unknown ids give null, false or no change.
 */
namespace CommonDataContract {
    using System;
    using XmlManagedMsg = XmlManagedMsg;


    /// <summary>
    /// Message holding one list of AggregateInfo items, serialized under the root element
    /// Common_AggregateList with an empty namespace and no nil root; the reflective overrides below
    /// describe the same single field by id 5384957.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_AggregateList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AggregateList : CSMessageBase {

        /// <summary>
        /// Backing list, with no initializer, so a fresh instance holds null until something
        /// assigns it; getFieldValue treats that null as "not set".
        /// </summary>
        private System.Collections.Generic.List<AggregateInfo> aggregateListField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own unqualified
        /// aggregateList element, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.List("CommonDataContract.AggregateInfo")]
        [System.Xml.Serialization.XmlElementAttribute("aggregateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggregateInfo> aggregateList {
            get {
                return this.aggregateListField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list object show through this property.
                this.aggregateListField = value;
                // The flag is raised on every assignment, null included; it is never lowered here,
                // so once set it stays true unless the public field is written directly.
                this.aggregateListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the companion flag, which is raised by the aggregateList setter or by writing
        /// aggregateListFieldSpecified directly.
        /// </summary>
        public bool isaggregateListSet {
            get {
                return this.aggregateListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, carrying this type's name, its namespace and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "AggregateList", "CommonDataContract", 351361757 );
        }

        /// <summary>
        /// Returns the field's value through the ref parameter and whether that value counts as
        /// assigned; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit picks a bucket before the exact id is checked: 5384957 % 10
            // is 7, so only case 7 can hold this field, and a negative id gives a negative
            // remainder that matches no case.
            switch( fieldId % 10 ) {
            case 7:
                switch( fieldId ) {
                case 5384957:
                    // A null list still yields a usable empty list, so callers can enumerate the
                    // result without a null check; the false return marks it as a placeholder.
                    if( aggregateList == null ) {
                        fieldValue = new System.Collections.Generic.List<CommonDataContract.AggregateInfo>();
                        // Returns false even when the flag is true, as it is after aggregateList =
                        // null: the null branch wins over the flag.
                        return false;
                    }
                    else {
                        // Hands out the stored list itself, so adding to the returned object
                        // changes this message.
                        fieldValue = aggregateList;
                        // For a list built up without using the setter, for example from a
                        // deserializer that fills the list in place, this can be false even though
                        // the list has items.
                        return aggregateListFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids whose digit matched but whose exact id did not, and for ids with no
            // matching digit.
            return false;
        }

        /// <summary>
        /// Writes a field by id through the property setter, so the specified flag is raised too;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch( fieldId % 10 ) {
            case 7:
                switch( fieldId ) {
                case 5384957:
                    // The cast requires a List<AggregateInfo> or null; any other type throws
                    // InvalidCastException, and null is stored and still marks the field as
                    // assigned.
                    this.aggregateList = (System.Collections.Generic.List<CommonDataContract.AggregateInfo>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty item of the list's element type for id 5384957, so generic code can
        /// create list entries before filling them; every other id gives null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 7:
                switch( fieldId ) {
                case 5384957:
                    return new AggregateInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; any other
        /// name, including a differently cased one, gives 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch( fieldName ) {
            case "aggregateList":
                return 5384957;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for a known id; the fourth constructor argument is true
        /// here and false on every Query field, matching this being the only list-typed field in
        /// the file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 7:
                switch( fieldId ) {
                case 5384957:
                    return new XmlManagedMsg.Fdef( "aggregateList", XmlManagedMsg.PrimitiveType.MSG, 5384957, true, false );
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change the returned list without
        /// affecting later calls; it holds the one descriptor that getFieldDef returns for id
        /// 5384957.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add( new XmlManagedMsg.Fdef( "aggregateList", XmlManagedMsg.PrimitiveType.MSG, 5384957, true, false ) );
            return l;
        }

        /// <summary>
        /// Returns a new attribute instance for the field and attribute kind asked for, rebuilt in
        /// code so callers need not use reflection; kinds not handled here give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 7:
                switch( fieldId ) {
                case 5384957:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Rebuilds the same element name and unqualified form that the property
                        // declaration carries.
                        return new System.Xml.Serialization.XmlElementAttribute( "aggregateList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute( "CommonMsg.AggregateInfo" );
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot case rebuilds the root name,
        /// empty namespace and IsNullable=false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "Common_AggregateList" ) { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public, so code can set or clear it directly without touching the list; both
        /// getFieldValue and isaggregateListSet read it.
        /// </summary>
        public bool aggregateListFieldSpecified = false;
    }


    /// <summary>
    /// Query settings message whose eleven scalar properties are all written as XML attributes of a
    /// Common_Query root element; each has a backing field, a specified flag and an isXSet reader,
    /// and the overrides below map each to a numeric id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Common_Query", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Query : CSMessageBase {

        /// <summary>
        /// Starts as true, so an unset ascendingOrder still reads as true while its specified flag
        /// stays false.
        /// </summary>
        private bool ascendingOrderField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ascendingOrder {
            // Returns the stored value even when it was never assigned, so the default true is
            // indistinguishable from an explicit true without checking isascendingOrderSet.
            get {
                return this.ascendingOrderField;
            }
            set {
                // Like every setter in this class, stores the value and raises the flag; assigning
                // the same value as the default still counts as assigned.
                this.ascendingOrderField = value;
                this.ascendingOrderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the companion flag; it turns true through the ascendingOrder setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isascendingOrderSet {
            get {
                return this.ascendingOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned; a setter call with null still marks the field as assigned.
        /// </summary>
        private string fileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and returned as given; nothing in this class parses or checks the text.
        /// </summary>
        private string whereClauseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string fields here, null until assigned.
        /// </summary>
        private string lineFormatField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineFormat {
            get {
                return this.lineFormatField;
            }
            set {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }
        public bool islineFormatSet {
            get {
                return this.lineFormatFieldSpecified;
            }
            set {
            }
        }

        private string aggregateFileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aggregateFileName {
            get {
                return this.aggregateFileNameField;
            }
            set {
                this.aggregateFileNameField = value;
                this.aggregateFileNameFieldSpecified = true;
            }
        }
        public bool isaggregateFileNameSet {
            get {
                return this.aggregateFileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored; 0 is both the default and a valid
        /// assigned value, so only the flag tells them apart.
        /// </summary>
        private uint orderByField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        public bool isorderBySet {
            get {
                return this.orderByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with delim and rowDelim, this class only stores the string and never interprets it.
        /// </summary>
        private string metaDelimField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDelim {
            get {
                return this.metaDelimField;
            }
            set {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }
        public bool ismetaDelimSet {
            get {
                return this.metaDelimFieldSpecified;
            }
            set {
            }
        }

        private string rowDelimField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rowDelim {
            get {
                return this.rowDelimField;
            }
            set {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }
        public bool isrowDelimSet {
            get {
                return this.rowDelimFieldSpecified;
            }
            set {
            }
        }

        private string clientFocusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }

        private string delimField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }
        public bool isdelimSet {
            get {
                return this.delimFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned count defaulting to 0; an assigned 0 differs from an unset one only through
        /// topNFieldSpecified.
        /// </summary>
        private uint topNField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint topN {
            get {
                return this.topNField;
            }
            set {
                this.topNField = value;
                this.topNFieldSpecified = true;
            }
        }
        public bool istopNSet {
            get {
                return this.topNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, carrying this type's name, namespace and
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "Query", "CommonDataContract", 346826920 );
        }

        /// <summary>
        /// Same contract as in AggregateList: the value comes back through the ref parameter, boxed
        /// for bool and uint, and the return value is that field's specified flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            // Buckets follow the id's last digit: 3340550 % 10 is 0, so aggregateFileName is the
            // only id looked for here.
            case 0:
                switch( fieldId ) {
                case 3340550:
                    fieldValue = aggregateFileName;
                    return aggregateFileNameFieldSpecified;
                default:
                    break;
                }
                break;
            case 2:
                switch( fieldId ) {
                case 11840822:
                    fieldValue = whereClause;
                    return whereClauseFieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch( fieldId ) {
                case 11582063:
                    fieldValue = delim;
                    return delimFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch( fieldId ) {
                case 12017494:
                    // An unset ascendingOrder yields true with a false return, because the backing
                    // field defaults to true.
                    fieldValue = ascendingOrder;
                    return ascendingOrderFieldSpecified;
                default:
                    break;
                }
                break;
            // Four ids share the last digit 5, so the inner switch tells them apart: 848965 % 10
            // is 5 and it then matches orderBy exactly, while 6868235 lands on lineFormat.
            case 5:
                switch( fieldId ) {
                case 6868235:
                    fieldValue = lineFormat;
                    return lineFormatFieldSpecified;
                case 848965:
                    // The uint is boxed into the object parameter, so a caller must unbox it as
                    // uint, not int.
                    fieldValue = orderBy;
                    return orderByFieldSpecified;
                case 1583285:
                    fieldValue = rowDelim;
                    return rowDelimFieldSpecified;
                case 4397005:
                    fieldValue = clientFocus;
                    return clientFocusFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch( fieldId ) {
                case 3565977:
                    // An unset topN yields a boxed 0 with a false return.
                    fieldValue = topN;
                    return topNFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch( fieldId ) {
                case 12627818:
                    fieldValue = metaDelim;
                    return metaDelimFieldSpecified;
                default:
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                case 2475559:
                    fieldValue = fileName;
                    return fileNameFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Every known id returns from inside its bucket, so only unmatched ids reach this
            // false; fieldValue then keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, raising the flag; ids with no match
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                case 3340550:
                    this.aggregateFileName = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                switch( fieldId ) {
                case 11840822:
                    this.whereClause = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                switch( fieldId ) {
                case 11582063:
                    this.delim = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch( fieldId ) {
                case 12017494:
                    // Unboxing needs a boxed bool exactly; a null fieldValue here throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    this.ascendingOrder = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                switch( fieldId ) {
                case 6868235:
                    this.lineFormat = (string)fieldValue;
                    break;
                case 848965:
                    // Unboxing requires a boxed uint: a boxed int 5 throws InvalidCastException
                    // even though the number fits, so callers must convert first.
                    this.orderBy = (uint)fieldValue;
                    break;
                case 1583285:
                    this.rowDelim = (string)fieldValue;
                    break;
                case 4397005:
                    this.clientFocus = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch( fieldId ) {
                case 3565977:
                    // Same unboxing rule as orderBy: only a boxed uint is accepted.
                    this.topN = (uint)fieldValue;
                    break;
                }
                break;
            case 8:
                switch( fieldId ) {
                case 12627818:
                    // String casts accept null, which is stored and still marks the field as
                    // assigned.
                    this.metaDelim = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                case 2475559:
                    this.fileName = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Every Query field is a scalar, so there are no list elements to create and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping of the eleven property names to their ids; any other name
        /// gives 0, and 0 falls into bucket 0 without matching 3340550, so it reads and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId( String fieldName ) {
            switch( fieldName ) {
            case "ascendingOrder":
                return 12017494;
            case "fileName":
                return 2475559;
            case "whereClause":
                return 11840822;
            case "lineFormat":
                return 6868235;
            case "aggregateFileName":
                return 3340550;
            case "orderBy":
                return 848965;
            case "metaDelim":
                return 12627818;
            case "rowDelim":
                return 1583285;
            case "clientFocus":
                return 4397005;
            case "delim":
                return 11582063;
            case "topN":
                return 3565977;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor whose type code follows the property type: STR for strings, BOL
        /// for ascendingOrder, U32 for orderBy and topN; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                case 3340550:
                    return new XmlManagedMsg.Fdef( "aggregateFileName", XmlManagedMsg.PrimitiveType.STR, 3340550, false, false );
                default:
                    break;
                }
                break;
            case 2:
                switch( fieldId ) {
                case 11840822:
                    return new XmlManagedMsg.Fdef( "whereClause", XmlManagedMsg.PrimitiveType.STR, 11840822, false, false );
                default:
                    break;
                }
                break;
            case 3:
                switch( fieldId ) {
                case 11582063:
                    return new XmlManagedMsg.Fdef( "delim", XmlManagedMsg.PrimitiveType.STR, 11582063, false, false );
                default:
                    break;
                }
                break;
            case 4:
                switch( fieldId ) {
                case 12017494:
                    return new XmlManagedMsg.Fdef( "ascendingOrder", XmlManagedMsg.PrimitiveType.BOL, 12017494, false, false );
                default:
                    break;
                }
                break;
            case 5:
                switch( fieldId ) {
                case 6868235:
                    return new XmlManagedMsg.Fdef( "lineFormat", XmlManagedMsg.PrimitiveType.STR, 6868235, false, false );
                case 848965:
                    return new XmlManagedMsg.Fdef( "orderBy", XmlManagedMsg.PrimitiveType.U32, 848965, false, false );
                case 1583285:
                    return new XmlManagedMsg.Fdef( "rowDelim", XmlManagedMsg.PrimitiveType.STR, 1583285, false, false );
                case 4397005:
                    return new XmlManagedMsg.Fdef( "clientFocus", XmlManagedMsg.PrimitiveType.STR, 4397005, false, false );
                default:
                    break;
                }
                break;
            case 7:
                switch( fieldId ) {
                case 3565977:
                    return new XmlManagedMsg.Fdef( "topN", XmlManagedMsg.PrimitiveType.U32, 3565977, false, false );
                default:
                    break;
                }
                break;
            case 8:
                switch( fieldId ) {
                case 12627818:
                    return new XmlManagedMsg.Fdef( "metaDelim", XmlManagedMsg.PrimitiveType.STR, 12627818, false, false );
                default:
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                case 2475559:
                    return new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.STR, 2475559, false, false );
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, listing the fields in property declaration order rather than by
        /// id digit; each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add( new XmlManagedMsg.Fdef( "ascendingOrder", XmlManagedMsg.PrimitiveType.BOL, 12017494, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.STR, 2475559, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "whereClause", XmlManagedMsg.PrimitiveType.STR, 11840822, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "lineFormat", XmlManagedMsg.PrimitiveType.STR, 6868235, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "aggregateFileName", XmlManagedMsg.PrimitiveType.STR, 3340550, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "orderBy", XmlManagedMsg.PrimitiveType.U32, 848965, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "metaDelim", XmlManagedMsg.PrimitiveType.STR, 12627818, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "rowDelim", XmlManagedMsg.PrimitiveType.STR, 1583285, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "clientFocus", XmlManagedMsg.PrimitiveType.STR, 4397005, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "delim", XmlManagedMsg.PrimitiveType.STR, 11582063, false, false ) );
            l.Add( new XmlManagedMsg.Fdef( "topN", XmlManagedMsg.PrimitiveType.U32, 3565977, false, false ) );
            return l;
        }

        /// <summary>
        /// Every Query field is an XML attribute, so each known id answers only XmlAttribute and
        /// IMWSDataMember; other kinds return null at once, and unknown ids fall through to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 0:
                switch( fieldId ) {
                case 3340550:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A new, empty XmlAttributeAttribute is returned, matching the
                        // declarations, which name no attribute; XmlSerializer then uses the
                        // property name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 2:
                switch( fieldId ) {
                case 11840822:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch( fieldId ) {
                case 11582063:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch( fieldId ) {
                case 12017494:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch( fieldId ) {
                case 6868235:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 848965:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1583285:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 4397005:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 7:
                switch( fieldId ) {
                case 3565977:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch( fieldId ) {
                case 12627818:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                case 2475559:
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute lookup as in AggregateList, with Common_Query as the rebuilt
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute( "Common_Query" ) { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public flags that the setters raise and getFieldValue and the isXSet properties read;
        /// writing one directly changes whether a field counts as assigned without touching its
        /// value.
        /// </summary>
        public bool ascendingOrderFieldSpecified = false;
        
        public bool fileNameFieldSpecified = false;
        
        public bool whereClauseFieldSpecified = false;
        
        public bool lineFormatFieldSpecified = false;
        
        public bool aggregateFileNameFieldSpecified = false;
        
        public bool orderByFieldSpecified = false;
        
        public bool metaDelimFieldSpecified = false;
        
        public bool rowDelimFieldSpecified = false;
        
        public bool clientFocusFieldSpecified = false;
        
        public bool delimFieldSpecified = false;
        
        /// <summary>
        /// As with the other flags, nothing in this class lowers it once a setter has run.
        /// </summary>
        public bool topNFieldSpecified = false;
    }
}
