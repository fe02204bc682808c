/*
 * Describes a protection group message with two content entities and two ListOperationType values.
 * The entities, content and contentFilter, serialize as XML elements, while contentOperationType
 * and contentFilterOperationType serialize as XML attributes. Each of the four fields has a public
 * Specified flag that its setter raises and an is...Set property that reads it. The CSMessageBase
 * overrides expose the fields by integer id: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Id lookups switch on the last decimal digit, and the four
 * ids end in four different digits, so each case holds exactly one id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroup : CSMessageBase {
        
        /// <summary>
        /// Holds default(ListOperationType) until assigned; since an enum can't be null, only
        /// contentFilterOperationTypeFieldSpecified tells an unset value apart from that default.
        /// </summary>
        private ListOperationType contentFilterOperationTypeField;
        
        private ListOperationType contentOperationTypeField;
        
        /// <summary>
        /// Both entity fields start null and are written only through their setters.
        /// </summary>
        private ProtectionGroupContentEntity contentField;
        
        private ProtectionGroupContentEntity contentFilterField;
        
        /// <summary>
        /// The four flags are public, start false and are raised by the matching setters; the class
        /// never lowers them, though outside code can.
        /// </summary>
        public bool contentFilterOperationTypeFieldSpecified = false;
        
        public bool contentOperationTypeFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        
        public bool contentFilterFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike content and contentFilter, which are child
        /// elements; for the same reason getFieldAttribute answers XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType contentFilterOperationType {
            get {
                return this.contentFilterOperationTypeField;
            }
            set {
                this.contentFilterOperationTypeField = value;
                this.contentFilterOperationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupContentEntity content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Raised even when value is null, so the flag records that an assignment happened,
                // not that an entity exists.
                this.contentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupContentEntity contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property returns its flag; values assigned to it are discarded.
        /// </summary>
        public bool iscontentFilterOperationTypeSet {
            get {
                return this.contentFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscontentOperationTypeSet {
            get {
                return this.contentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscontentFilterSet {
            get {
                return this.contentFilterFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call with the class name, namespace and a fixed
            // class number; nothing is cached.
            return new XmlManagedMsg.Cdef("ProtectionGroup", "AppDataContract", 508134150);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            System.Int32 typeCase_2 = fieldId;
            // The ids end in distinct digits: 12006521 % 10 = 1 (content), 9501552 % 10 = 2
            // (contentFilterOperationType), 9213256 % 10 = 6 (contentOperationType), 12578129 % 10
            // = 9 (contentFilter). An id with a matching digit but another value, such as
            // 12006531, breaks out and returns false, as do 0 and negative ids.
            switch ((typeCase_2 % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null entity gives back a new empty ProtectionGroupContentEntity that
                        // is not stored on this object, together with false.
                        if ((null == this.content)) {
                            fieldValue = (new ProtectionGroupContentEntity());
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9501552)) {
                        // Enum fields have no null case. The current value, possibly the enum
                        // default, is always handed back, and only the flag says whether it was
                        // set.
                        fieldValue = this.contentFilterOperationType;
                        return this.contentFilterOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12578129)) {
                        // Same null handling as content: a detached new entity and false.
                        if ((null == this.contentFilter)) {
                            fieldValue = (new ProtectionGroupContentEntity());
                            return false;
                        }
                        else {
                            fieldValue = this.contentFilter;
                            // Normally true, since an entity can be stored only through the
                            // setter, unless outside code cleared the public flag.
                            return this.contentFilterFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // Goes through the property, so the Specified flag is raised; a null
                        // fieldValue is stored as null. A value of another type throws
                        // InvalidCastException.
                        this.content = ((ProtectionGroupContentEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9501552)) {
                        // Unboxing to ListOperationType throws when fieldValue is null, because an
                        // enum can't hold null.
                        this.contentFilterOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        this.contentOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12578129)) {
                        this.contentFilter = ((ProtectionGroupContentEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every case breaks and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 1:
                    break;
                case 2:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return default(object);
        }

        /// <summary>
        /// Names must match exactly, including case; anything else returns 0, which no id lookup
        /// matches because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "contentFilterOperationType":
                    return 9501552;

                case "contentOperationType":
                    return 9213256;

                case "content":
                    return 12006521;

                case "contentFilter":
                    return 12578129;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // The entity fields are described as CLASS with both trailing flags false;
                        // identical definitions appear in getAllFields and must be kept in step.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9501552)) {
                        // The enum fields use ENUM with the last argument true, and in this class
                        // only the enum fields pass true there.
                        return new XmlManagedMsg.Fdef("contentFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9501552, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 12578129)) {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.CLASS, 12578129, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order, with the attribute fields first and the element
            // fields after, not the digit order used by the switches.
            fdefs.Add(new XmlManagedMsg.Fdef("contentFilterOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9501552, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9213256, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.CLASS, 12578129, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Per-field attributes are rebuilt as new objects on each call and mirror the property
        /// declarations above; unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element fields answer XmlElement and DataMember, so asking them
                                // for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9501552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Attribute fields answer XmlAttribute instead, so asking them for
                                // XmlElement returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9213256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12578129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class's own XmlRoot declaration; other attribute kinds return
                    // null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroup") { Namespace = "", IsNullable = false };
            }
            return default(System.Attribute);
        }
    }
}
#pragma warning restore 1591
