/*
 * Defines a response message with three optional nested objects (a PlanInfo, a
 * GenericEntityResponse and a ReplicationGroupDetails), each with a Specified flag that its
 * property setter sets. Field ids give generic access: getFieldValue and setFieldValue read and
 * write by id, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and class to match their declared attributes. Each id-based method picks a case by
 * fieldId % 10 and then compares the exact id, so the three id constants must agree across
 * methods. No field is a list, and getElementInstance returns null for every id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetReplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetReplicationGroupResp : CSMessageBase
    {
        
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property,
        /// including null. No member of this class clears it again.
        /// </summary>
        public bool   replicationInfoFieldSpecified = false;
        private PlanInfo replicationInfoField;
        public bool   responseFieldSpecified = false;
        private AppDataContract.GenericEntityResponse responseField;
        public bool   replicationGroupDetailsFieldSpecified = false;
        private ValroRen.ReplicationGroupDetails replicationGroupDetailsField;

        /// <summary>
        /// All three properties serialize as XML child elements with unqualified names and are
        /// DataMembers; none is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PlanInfo replicationInfo {
            get { return this.replicationInfoField;}
            // Assignment stores the reference and raises the flag in one step. The same pattern
            // holds for the other two properties.
            set {this.replicationInfoField = value; this.replicationInfoFieldSpecified=true;}
        }

        public bool isreplicationInfoSet {
            get {
                return this.replicationInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.GenericEntityResponse response {
            get { return this.responseField;}
            set {this.responseField = value; this.responseFieldSpecified=true;}
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.ReplicationGroupDetails replicationGroupDetails {
            get { return this.replicationGroupDetailsField;}
            set {this.replicationGroupDetailsField = value; this.replicationGroupDetailsFieldSpecified=true;}
        }

        public bool isreplicationGroupDetailsSet {
            get {
                return this.replicationGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the definition of this class as its containing class hierarchy.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            // Builds a fresh Cdef on every call from the class name, its namespace and a fixed
            // numeric identifier passed through unchanged.
            return new XmlManagedMsg.Cdef("GetReplicationGroupResp", "ApiDataContract", 1981227225);
        }
        
        /// <summary>
        /// Gets the value of the message's field specified by fieldId.
        /// Inputs: fieldId (see accompanying code generated constants for 
        /// valid fieldIds of a message).
        /// Outputs: fieldValue is the value of the field for the specified fieldId.
        /// Return value: true if the field is set, false otherwise. 
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids map to cases by last digit: 1253551 % 10 = 1, 11998273 % 10 = 3 and 11410074 %
            // 10 = 4, so case order follows the digit, not declaration order. Unknown or negative
            // ids fall through to false and leave fieldValue as passed.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1253551) {
                        // A null field is replaced in fieldValue by a new empty instance and
                        // reported as unset. The substitute is not stored, so changes to it reach
                        // the message only through setFieldValue.
                        if (this.replicationGroupDetails == null) {
                            fieldValue = new ValroRen.ReplicationGroupDetails();
                            return false;
                        }
                        fieldValue = this.replicationGroupDetails;
                        return this.replicationGroupDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11410074) {
                        if (this.replicationInfo == null) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.replicationInfo;
                        // For example, after replicationInfo is assigned a PlanInfo,
                        // getFieldValue(11410074) puts that same object in fieldValue and returns
                        // true.
                        return this.replicationInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the message's field specified by fieldId with the value in fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Unknown ids are ignored. Handled ids assign through the property, so the flag turns
            // on even for null, which getFieldValue then still reports as unset. A wrong type
            // throws InvalidCastException.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1253551) {
                        this.replicationGroupDetails = (ValroRen.ReplicationGroupDetails)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11410074) {
                        this.replicationInfo = (PlanInfo)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId) {
            // No field of this message is a list, and this method returns null for every id.
            return null;
        }
        
        /// <summary>
        /// Works like a reverse dictionary lookup. Looks up the fieldName and returns the unique fieldId
        /// for this message. Useful for mapping someone else's internal id to this fieldId order to be 
        /// able to set it. Returns 0 if this fieldName is not managed by this message class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Matching is exact and case-sensitive. A null or unknown name reaches default and
            // returns 0, which none of this message's ids uses.
            switch (fieldName) {
                case "replicationInfo":
                    return 11410074;
                case "response":
                    return 11998273;
                case "replicationGroupDetails":
                    return 1253551;
                default:
                    return 0; // dict lookup returned nothing
            }
        }
        
        /// <summary>
        /// Returns the field definition of a field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // All three ids describe PrimitiveType.mClass fields with both trailing flags false,
            // matching getAllFields. Any other id returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1253551) {
                        return new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.mClass, 1253551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.mClass, 11998273, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11410074) {
                        return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.mClass, 11410074, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns all the field definitions of this class as a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in declaration order rather than id order, so
            // callers may modify it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.mClass, 11410074, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.mClass, 11998273, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("replicationGroupDetails", XmlManagedMsg.PrimitiveType.mClass, 1253551, false, false));
            
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute defined by the attributeName for the field with fieldId,
        /// or null if the field does not carry that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers the same two attributes: xmlElementAttribute with unqualified
            // form and dataMemberAttribute, each created fresh per call. Other attribute kinds or
            // ids return null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1253551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11410074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes, with the same root name and empty namespace as the
            // XmlRoot attribute above. Any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetReplicationGroupResp") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
}
