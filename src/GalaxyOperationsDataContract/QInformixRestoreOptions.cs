/*
 * Holds a set of restore options as a serializable message: seven values, each with a private
 * backing field and a public flag that records whether the value was ever assigned. Normal XML or
 * data-contract serialization goes through the attributed properties. The overrides give a second,
 * id-based path: getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. Those four first switch on the
 * id's last decimal digit and then on the exact id. getFieldValue reports the Specified flag for
 * each field, so a caller can tell an assigned value from a default. getAllFields, getClassDef and
 * getClassAttribute describe the whole message.
 */
namespace GalaxyOperationsDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QInformixRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; whether 0 was sent or just defaulted is only visible through
        /// copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new QTime and reports false while it is
        /// null.
        /// </summary>
        private QTime restoreTimeField;

        private int logicalLogNoField;
        
        /// <summary>
        /// Null until assigned. A caller reading it through getFieldValue while null receives an
        /// empty list and false instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> srcPathsField;
        
        private long optionsField;
        
        private int streamCountField;
        
        private QTime restoreFromField;
        
        /// <summary>
        /// Each flag starts false and is set to true by its property setter. Nothing in this class
        /// sets one back to false, so assigning a default such as 0 or null still marks the field
        /// as specified. The flags are public, so outside code can clear or set them directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool restoreTimeFieldSpecified = false;
        public bool logicalLogNoFieldSpecified = false;
        public bool srcPathsFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool streamCountFieldSpecified = false;
        public bool restoreFromFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Marking on every assignment is what lets getFieldValue later return true for
                // this field. Example: copyId = 0 leaves the value unchanged but flips the flag,
                // so getFieldValue(4239216, ref v) then returns true with v = 0.
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get { return this.copyIdFieldSpecified; }
            // The setter discards its value, so assigning iscopyIdSet changes nothing; to clear
            // the mark, write copyIdFieldSpecified itself. The other is...Set properties behave
            // the same way.
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, because a QTime is an object and cannot be an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logicalLogNo {
            get {
                return this.logicalLogNoField;
            }
            set {
                this.logicalLogNoField = value;
                this.logicalLogNoFieldSpecified = true;
            }
        }

        public bool islogicalLogNoSet {
            get { return this.logicalLogNoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one srcPaths element per string instead
        /// of a wrapping element. ListAttribute("String") carries the item type for the message
        /// layer, and getFieldAttribute reports the same attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> srcPaths {
            get {
                return this.srcPathsField;
            }
            set {
                this.srcPathsField = value;
                // Assigning null also sets the flag. getFieldValue still returns false for a null
                // list, so the flag and getFieldValue can disagree.
                this.srcPathsFieldSpecified = true;
            }
        }

        public bool issrcPathsSet {
            get { return this.srcPathsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get { return this.optionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }

        public bool isstreamCountSet {
            get { return this.streamCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }

        public bool isrestoreFromSet {
            get { return this.restoreFromFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Identifies the message by class name, namespace and a numeric class id; the id is
            // passed through as is.
            return new XmlManagedMsg.Cdef("QInformixRestoreOptions","GalaxyOperationsDataContract",83886105);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the inner switch, and the exact id then selects the
            // field. For example, 12090780 % 10 = 0 leads to logicalLogNo, 11182715 % 10 = 5 leads
            // to restoreTime, and 4239216 % 10 = 6 leads to copyId. Ids with any other last digit
            // fall straight through to return false.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            // Value-type fields always hand back their current value, 0 if never
                            // assigned. The return value, not fieldValue, tells whether the value
                            // was specified.
                            fieldValue = this.logicalLogNo;
                            return this.logicalLogNoFieldSpecified;
                        case 3309930:
                            // A null list is replaced by a fresh empty list and reported as not
                            // specified, even when srcPathsFieldSpecified is true after an
                            // explicit null assignment.
                            if (this.srcPaths== null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.srcPaths;
                            return this.srcPathsFieldSpecified;
                        case 10774360:
                            // Same null handling as restoreTime: a fresh QTime stands in for the
                            // missing value and the call reports false.
                            if (this.restoreFrom== null)
                            {
                                fieldValue = new QTime();
                                return false;
                            }
                            fieldValue = this.restoreFrom;
                            return this.restoreFromFieldSpecified;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 11182715:
                            if (this.restoreTime== null)
                            {
                                fieldValue = new QTime();
                                return false;
                            }
                            fieldValue = this.restoreTime;
                            return this.restoreTimeFieldSpecified;
                        case 7651695:
                            fieldValue = this.streamCount;
                            return this.streamCountFieldSpecified;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        case 8816286:
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                    };
                    break;
            }
            // Unknown ids return false and leave fieldValue exactly as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each assignment goes through the
            // property setter, so the field's Specified flag becomes true. An id that matches no
            // field is ignored without error.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            // Unboxing requires the exact type: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.logicalLogNo = (int) fieldValue;
                            break;
                        case 3309930:
                            // A reference cast, so null is accepted and stored, and the field is
                            // still marked specified.
                            this.srcPaths = (System.Collections.Generic.List<string>) fieldValue;
                            break;
                        case 10774360:
                            this.restoreFrom = (QTime) fieldValue;
                            break;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 11182715:
                            this.restoreTime = (QTime) fieldValue;
                            break;
                        case 7651695:
                            this.streamCount = (int) fieldValue;
                            break;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            this.copyId = (int) fieldValue;
                            break;
                        case 8816286:
                            this.options = (long) fieldValue;
                            break;
                    };
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id, known or not, yields null.
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, for example "CopyId" does not match. An
            // unknown name returns 0; since 0 % 10 = 0 but no field has id 0, the id-based methods
            // then return false or null.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "restoreTime":
                    return 11182715;
                case "logicalLogNo":
                    return 12090780;
                case "srcPaths":
                    return 3309930;
                case "options":
                    return 8816286;
                case "streamCount":
                    return 7651695;
                case "restoreFrom":
                    return 10774360;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            // Each definition carries the field name, its primitive type, the same
                            // numeric id, and two booleans. The first boolean is true only for
                            // srcPaths, the one list field.
                            return new XmlManagedMsg.Fdef("logicalLogNo",XmlManagedMsg.PrimitiveType.Tint,12090780,false,false);
                        case 3309930:
                            return new XmlManagedMsg.Fdef("srcPaths",XmlManagedMsg.PrimitiveType.Tstring,3309930,true,false);
                        case 10774360:
                            return new XmlManagedMsg.Fdef("restoreFrom",XmlManagedMsg.PrimitiveType.TQTime,10774360,false,false);
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 11182715:
                            return new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.TQTime,11182715,false,false);
                        case 7651695:
                            return new XmlManagedMsg.Fdef("streamCount",XmlManagedMsg.PrimitiveType.Tint,7651695,false,false);
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Tint,4239216,false,false);
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Tlong,8816286,false,false);
                    };
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds new definitions on every call, so a caller can change the list without
            // affecting later calls. The order differs from the declaration order, with the ints
            // and long first, then the QTime fields and the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retval.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.Tint,4239216,false,false));
			retval.Add(new XmlManagedMsg.Fdef("logicalLogNo",XmlManagedMsg.PrimitiveType.Tint,12090780,false,false));
			retval.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.Tlong,8816286,false,false));
			retval.Add(new XmlManagedMsg.Fdef("streamCount",XmlManagedMsg.PrimitiveType.Tint,7651695,false,false));
			retval.Add(new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.TQTime,11182715,false,false));
			retval.Add(new XmlManagedMsg.Fdef("srcPaths",XmlManagedMsg.PrimitiveType.Tstring,3309930,true,false));
			retval.Add(new XmlManagedMsg.Fdef("restoreFrom",XmlManagedMsg.PrimitiveType.TQTime,10774360,false,false));
            return retval;
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on the properties; DataMember is
            // reported as IMWSDataMember. Asking for a kind a field does not carry returns null.
            // For example, XmlElement for copyId returns null, because copyId is declared as an
            // XML attribute.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 12090780:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3309930:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form match the srcPaths
                                    // property declaration, so this reflection-free path and
                                    // XmlSerializer describe the field the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10774360:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built without an explicit name, matching the property
                                    // attribute, so the element name defaults to the property
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    };
                    break;
                case 5:
                    switch (fieldId) {
                        case 11182715:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7651695:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    };
                    break;
                case 6:
                    switch (fieldId) {
                        case 4239216:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 8816286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    };
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports class-level attributes matching the class declaration, with DataContract
            // answered as IMWSDataContract. The XmlRoot is rebuilt with the same element name, an
            // empty namespace and IsNullable false. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QInformixRestoreOptions") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
