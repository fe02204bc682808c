/*
 * Holds one target entry (a numeric target id, a SecurityEntityType, entity info and id strings,
 * and an integer attribute) as a CSMessageBase message. It is reachable both through typed
 * properties and through numeric field ids. Every property setter also raises a public Specified
 * flag, which the id-based getFieldValue reports to tell assigned values from defaults.
 * getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by its last decimal digit and then by exact value; targetid and
 * attribute share the digit-0 bucket, and getAllFields, getClassDef and getClassAttribute describe
 * the whole type with the same names and ids.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Must stay in step with the XmlRoot that getClassAttribute returns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdTarget : CSMessageBase
    {
        private int targetidField;
        
        /// <summary>
        /// Public and directly writable; the targetid setter raises it and nothing here lowers it,
        /// so after any assignment, even of 0, the field is reported as set.
        /// </summary>
        public bool targetidFieldSpecified = false;
        
        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which getFieldValue reports with
        /// a false flag.
        /// </summary>
        private AppDataContract.SecurityEntityType entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        private string entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        private string entityIdField;
        
        public bool entityIdFieldSpecified = false;
        
        private int attributeField;
        
        public bool attributeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetid
        {
            get
            {
                return this.targetidField;
            }
            set
            {
                this.targetidField = value;
                this.targetidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors targetidFieldSpecified.
        /// </summary>
        public bool istargetidSet {
            get {
                return this.targetidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Any value of the enum type is stored and marked specified, including one that
                // matches no named member; no range check is made.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // A null string also raises the flag, so getFieldValue can return null together
                // with true.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Kept as a string exactly as given; no parsing or validation happens here.
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An integer XML attribute of the message; it has nothing to do with the attribute objects
        /// that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the type by its bare class name, a namespace string and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdTarget", @"MireRel",
                                             250442914);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result.
        /// 11034220 and 13085340 both end in 0, so the digit-0 bucket compares exact ids to tell
        /// targetid from attribute, and it returns false at once for any other id ending in 0.
        /// Unmatched ids in the other buckets fall through to the final false, and in every
        /// unmatched case fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11034220:
                            fieldValue = this.targetid;
                            return this.targetidFieldSpecified;
                        case 13085340:
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9835313:
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            // Boxed as SecurityEntityType, not as its underlying integer, so
                            // callers that cast the result need the enum type.
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox, so fieldValue must already have the field's type: a boxed long for
        /// targetid, or null for targetid, attribute or entityType, throws rather than converting.
        /// Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11034220:
                            this.targetid = ((int)(fieldValue));
                            break;
                        case 13085340:
                            this.attribute = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            this.entityId = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9835313:
                            this.entityInfo = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            // The value must be unboxable to SecurityEntityType; a string holding
                            // a member name is not parsed and throws InvalidCastException.
                            this.entityType = ((AppDataContract.SecurityEntityType)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which ends in digit 0 but equals
        /// neither id in that bucket, so the id-based methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "targetid":
                    return 11034220;
                case "entityType":
                    return 10173885;
                case "entityInfo":
                    return 9835313;
                case "entityId":
                    return 11829342;
                case "attribute":
                    return 13085340;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Only entityType is described as XmlEnumType and passes true
        /// as its last argument; the other four pass false. An id in a known bucket with no exact
        /// match, such as 10, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11034220:
                            return new XmlManagedMsg.Fdef("targetid", XmlManagedMsg.PrimitiveType.XmlInt,
                                                              11034220, false, false);
                        case 13085340:
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.XmlInt,
                                                              13085340, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.XmlString,
                                                              11829342, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlString,
                                                              9835313, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.XmlEnumType,
                                                              10173885, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call in property declaration order, with each entry equal to what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("targetid", XmlManagedMsg.PrimitiveType.XmlInt, 11034220, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.XmlEnumType, 10173885, false, true));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XmlString, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.XmlString, 11829342, false, false));
            list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.XmlInt, 13085340, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttribute, answers DataMember
        /// with an IMWSDataMember, and returns null for any other request, including XmlElement.
        /// Unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 11034220:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13085340:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9835313:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// DataContract maps to IMWSDataContract, Serializable to the framework attribute, and
        /// XmlRoot repeats the class's root name with an empty namespace and IsNullable=false; any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
