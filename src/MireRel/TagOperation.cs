/*
 * Defines a message that carries a tag identifier, a tag name and a
 * CommonDataContract.OperationType value. Each is written as an XML attribute on the root element
 * DM2ContentIndexing_TagOperation. As in the other messages, every property setter raises a public
 * Specified flag, and the CSMessageBase overrides reach the three fields by numeric id. Two of the
 * ids, 9456213 and 8113473, both end in 3, so that branch needs a nested switch; opTagName alone
 * ends in 0.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagOperation : CSMessageBase {
        
        private string tagIdField;
        
        private string opTagNameField;
        
        /// <summary>
        /// Holds the enum's default until assigned. operationTypeFieldSpecified tells that apart
        /// from an explicitly assigned default.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        
        /// <summary>
        /// Public flags raised only by the setters below. Nothing in this class clears them.
        /// </summary>
        public bool tagIdFieldSpecified = false;
        
        public bool opTagNameFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        public bool istagIdSet
        {
            get
            { return this.tagIdFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opTagName {
            get {
                return this.opTagNameField;
            }
            set {
                this.opTagNameField = value;
                this.opTagNameFieldSpecified = true;
            }
        }
        
        public bool isopTagNameSet
        {
            get
            { return this.opTagNameFieldSpecified;}
            set {}
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Any assignment, even of the default enum value, marks the field as specified.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            { return this.operationTypeFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("TagOperation", "MireRel", 235632397);
        }

        /// <summary>
        /// Returns the field value with its Specified flag as the result. Example: 8113473 % 10 is
        /// 3, the nested switch matches operationType, and the boxed enum is stored with
        /// operationTypeFieldSpecified returned. Unknown ids give false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1158180)) {
                        fieldValue = this.opTagName;
                        return this.opTagNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    // Two ids share the last digit 3, so the full id picks between tagId and
                    // operationType.
                    switch (fieldId) {
                        case 9456213:
                            fieldValue = this.tagId;
                            return this.tagIdFieldSpecified;
                        case 8113473:
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in any digit other than 0 or 3 belong to no field here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. A wrong type throws
        /// InvalidCastException. Null for operationType cannot be unboxed and throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1158180)) {
                        this.opTagName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9456213:
                            this.tagId = ((string)(fieldValue));
                            break;
                        case 8113473:
                            // Expects a boxed OperationType value; a string name is not parsed.
                            this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no id has an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, and since 0 % 10 is 0 but 0 is not
        /// opTagName's id, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagId":
                    return 9456213;
                case "opTagName":
                    return 1158180;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids return null. Only operationType, the enumeration, has the fifth argument
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1158180)) {
                        return new Fdef("opTagName", PrimitiveType.String, 1158180, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9456213:
                            return new Fdef("tagId", PrimitiveType.String, 9456213, false, false);
                        case 8113473:
                            return new Fdef("operationType", PrimitiveType.Enumeration, 8113473, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order. Each entry equals
        /// getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfs = new List<Fdef>();
            lfs.Add(new Fdef("tagId", PrimitiveType.String, 9456213, false, false));
            lfs.Add(new Fdef("opTagName", PrimitiveType.String, 1158180, false, false));
            lfs.Add(new Fdef("operationType", PrimitiveType.Enumeration, 8113473, false, true));
            return lfs;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
        /// attribute. Other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 1158180)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9456213:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8113473:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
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
        /// Supplies IMWSDataContract, Serializable and the XmlRoot with empty namespace and
        /// IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperation") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
