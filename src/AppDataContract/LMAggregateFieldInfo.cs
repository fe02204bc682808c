/*
 * Describes one aggregated field: its name, display name and solrFieldName, a useGroupBy switch
 * and an optional nested LMGroupByFieldInfo. The four scalar members map to XML attributes and the
 * nested one to a child element. Every property setter records presence in a matching public
 * …FieldSpecified flag, which the is…Set properties and getFieldValue report. The id-based methods
 * dispatch first on the last digit of a fixed integer id and then on the full id. getNameToFieldId
 * turns a member name into that id, and getAllFields lists all five definitions.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMAggregateFieldInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMAggregateFieldInfo : CSMessageBase {
        
        /// <summary>
        /// The only member written as a child element; the other four are XML attributes.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;
        
        private string fieldNameField;
        
        /// <summary>
        /// A plain bool defaults to false, so only useGroupByFieldSpecified can tell an unset value
        /// from an explicit false.
        /// </summary>
        private bool useGroupByField;
        
        private string displayNameField;
        
        private string solrFieldNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMGroupByFieldInfo groupByField {
            get {
                return this.groupByFieldField;
            }
            set {
                this.groupByFieldField = value;
                // Assigning null still marks groupByField as present.
                this.groupByFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isgroupByFieldSet {
            get {
                return this.groupByFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When the string is null, the XML serializer omits this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }

        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupBy {
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                // Writing false still raises the flag, so an explicit false differs from a
                // never-set value.
                this.useGroupByFieldSpecified = true;
            }
        }

        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                this.solrFieldNameFieldSpecified = true;
            }
        }

        public bool issolrFieldNameSet {
            get {
                return this.solrFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"LMAggregateFieldInfo", @"AppDataContract", 504126762);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits alone in its last-digit bucket: displayName 2872941 in case 1,
            // solrFieldName 15404003 in 3, fieldName 6718117 in 7, groupByField 13952868 in 8 and
            // useGroupBy 14366639 in 9. A new member needs a case for its id's last digit plus the
            // full-id check, and two ids that share a digit need both checks inside one case.
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                // An unset string comes back as null paired with false.
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                fieldValue = this.solrFieldName;
                return this.solrFieldNameFieldSpecified;
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                fieldValue = this.fieldName;
                return this.fieldNameFieldSpecified;
            }
            break;
        case 8:
                            if (fieldId == 13952868) {
                // A missing nested object is replaced by an empty LMGroupByFieldInfo and false, so
                // callers never receive null for this member.
                if (this.groupByField == null) {
                      fieldValue = new LMGroupByFieldInfo();
                      return false;  
                }
                fieldValue = this.groupByField;
                return this.groupByFieldFieldSpecified;
            }
            break;
        case 9:
                            if (fieldId == 14366639) {
                // The bool is boxed; since unset and false both read false, the return value is
                // the only way to tell them apart.
                fieldValue = this.useGroupBy;
                return this.useGroupByFieldSpecified;
            }
            break;
}
            return false;
        }
        
        /// <summary>
        /// An unknown id matches nothing and is silently ignored; known ids go through the property
        /// setters, so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) {
                    // A string cast accepts null, which is stored and marks the member present; a
                    // non-string throws InvalidCastException.
                    this.displayName = ((string)(fieldValue));
                }
                 break; 
            case 3:
                if (fieldId == 15404003) {
                    this.solrFieldName = ((string)(fieldValue));
                }
                 break; 
            case 7:
                if (fieldId == 6718117) {
                    this.fieldName = ((string)(fieldValue));
                }
                 break; 
            case 8:
                if (fieldId == 13952868) {
                    this.groupByField = ((LMGroupByFieldInfo)(fieldValue));
                }
                 break; 
            case 9:
                if (fieldId == 14366639) {
                    // Unboxing null throws NullReferenceException and any other non-bool throws
                    // InvalidCastException, so this member cannot be cleared this way.
                    this.useGroupBy = ((bool)(fieldValue));
                }
                 break; 
            }
        }
        
        /// <summary>
        /// No member is list-valued, so there is never an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                        }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, returns 0, which
        /// getFieldValue, getFieldDef and getFieldAttribute all treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "groupByField":
                return 13952868;
            case "fieldName":
                return 6718117;
            case "useGroupBy":
                return 14366639;
            case "displayName":
                return 2872941;
            case "solrFieldName":
                return 15404003;
            }
            return 0;
        }
        
        /// <summary>
        /// Each definition must match its entry in getAllFields, including the primitive kind (str,
        /// boolean or complex) and the two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                return new XmlManagedMsg.Fdef(@"displayName", PrimitiveType.str, 2872941, false, false);
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                return new XmlManagedMsg.Fdef(@"solrFieldName", PrimitiveType.str, 15404003, false, false);
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                return new XmlManagedMsg.Fdef(@"fieldName", PrimitiveType.str, 6718117, false, false);
            }
            break;
        case 8:
                            if (fieldId == 13952868) {
                return new XmlManagedMsg.Fdef(@"groupByField", PrimitiveType.complex, 13952868, false, false);
            }
            break;
        case 9:
                            if (fieldId == 14366639) {
                return new XmlManagedMsg.Fdef(@"useGroupBy", PrimitiveType.boolean, 14366639, false, false);
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, so callers may change it. Its order is fieldName,
        /// useGroupBy, displayName, solrFieldName, groupByField, which differs from declaration
        /// order.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List <XmlManagedMsg.Fdef> ();
                fList.Add(new XmlManagedMsg.Fdef(@"fieldName", PrimitiveType.str, 6718117, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"useGroupBy", PrimitiveType.boolean, 14366639, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"displayName", PrimitiveType.str, 2872941, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"solrFieldName", PrimitiveType.str, 15404003, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"groupByField", PrimitiveType.complex, 13952868, false, false));
                        return fList;
        }
        
        /// <summary>
        /// The scalar members report XmlAttribute and groupByField reports an unqualified
        /// XmlElement; every member reports IMWSDataMember. Asking for xmlElement on a scalar, or
        /// xmlAttribute on groupByField, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 8:
                            if (fieldId == 13952868) {
                switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 9:
                            if (fieldId == 14366639) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration: the App_LMAggregateFieldInfo root with an empty
        /// namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.imwsDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                                    case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                                    case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_LMAggregateFieldInfo") {
                                Namespace="", IsNullable=false};
                            }
            return null;
        }
        
        /// <summary>
        /// One public presence flag per member, all false at construction; they are raised only by
        /// the property setters or by direct writes.
        /// </summary>
        public bool groupByFieldFieldSpecified = false;
        
        public bool fieldNameFieldSpecified = false;
        
        public bool useGroupByFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool solrFieldNameFieldSpecified = false;
    }
}
