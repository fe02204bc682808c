/*
 * Defines a response message with three optional parts: a nested replication group entity, a
 * GenericResp error and a list of VMBlockReplConfigStatus entries, each paired with a Specified
 * flag set by its property setter. Field ids give generic access: getFieldValue and setFieldValue
 * read and write by id, and getElementInstance creates elements for the list field. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe fields and class in step with the
 * declared attributes. Every id-based method selects a case by fieldId % 10 and then the exact id,
 * so each id constant must agree across all of them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateReplicationGroupResp : CSMessageBase
    {
        
        /// <summary>
        /// As in the request, each flag turns true on any assignment through its property,
        /// including null, and no member of this class clears it.
        /// </summary>
        public bool   replicationGroupFieldSpecified = false;
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        public bool   errorFieldSpecified = false;
        private GenericResp errorField;
        public bool   blrConfigStatusFieldSpecified = false;
        /// <summary>
        /// The list field starts null, not empty. It exists only once a caller assigns a list.
        /// </summary>
        private System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get { return this.replicationGroupField;}
            set {this.replicationGroupField = value; this.replicationGroupFieldSpecified=true;}
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error {
            get { return this.errorField;}
            set {this.errorField = value; this.errorFieldSpecified=true;}
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name and no XmlArray attribute, so XmlSerializer writes each
        /// entry as its own blrConfigStatus element directly under the root, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMBlockReplConfigStatus")]
        public System.Collections.Generic.List<VMBlockReplConfigStatus> blrConfigStatus {
            get { return this.blrConfigStatusField;}
            // The setter keeps the caller's list reference itself, so later changes to that list
            // show up in this message.
            set {this.blrConfigStatusField = value; this.blrConfigStatusFieldSpecified=true;}
        }

        public bool isblrConfigStatusSet {
            get {
                return this.blrConfigStatusFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CreateReplicationGroupResp", "ApiDataContract", 1979754431);
        }
        
        /// <summary>
        /// Gets the value of the message's field specified by fieldId.
        /// Inputs: fieldId (see accompanying code generated constants for 
        /// valid fieldIds of a message).
        /// Outputs: fieldValue is the value of the field for the specified fieldId.
        /// Return value: true if the field is set, false otherwise. 
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Cases follow the last digit: 16449043 % 10 = 3, 12898824 % 10 = 4 and 9648988 % 10 =
            // 8, so each case holds exactly one id. Unknown or negative ids return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        // Each reference-typed field that is null is replaced in fieldValue by a
                        // new empty instance and reported as unset. The substitute is not stored,
                        // so a caller that fills it must hand it back through setFieldValue.
                        if (this.replicationGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9648988) {
                        if (this.blrConfigStatus == null) {
                            // A null list yields a new empty list, so callers can iterate without
                            // a null check. Adding to that list does not change the message.
                            fieldValue = new System.Collections.Generic.List<VMBlockReplConfigStatus>();
                            return false;
                        }
                        fieldValue = this.blrConfigStatus;
                        return this.blrConfigStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the message's field specified by fieldId with the value in fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Unknown ids are ignored. Each handled id assigns through its property, so the
            // Specified flag becomes true even for null, and a value of the wrong type throws
            // InvalidCastException from the cast.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        this.replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9648988) {
                        // The exact type List<VMBlockReplConfigStatus> is required here; any other
                        // collection type fails the cast.
                        this.blrConfigStatus = (System.Collections.Generic.List<VMBlockReplConfigStatus>)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId) {
            // Only the list field has an element type, so only id 9648988 (9648988 % 10 = 8)
            // returns a new VMBlockReplConfigStatus. Every other id, including the two
            // single-object fields, returns null.
            int discriminator = fieldId % 10;
            
            switch (discriminator) {
                case 8:
                    if (fieldId == 9648988) {
                        return new VMBlockReplConfigStatus();
                    }
                    break;
                default:
                    break;
            }
            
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
                case "replicationGroup":
                    return 16449043;
                case "error":
                    return 12898824;
                case "blrConfigStatus":
                    return 9648988;
                default:
                    return 0; // dict lookup returned nothing
            }
        }
        
        /// <summary>
        /// Returns the field definition of a field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // The fourth Fdef argument is true only for blrConfigStatus, the one List-typed field,
            // and false for the two single objects. getAllFields passes the same values.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.mClass, 16449043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.mClass, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9648988) {
                        return new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.mClass, 9648988, true, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns all the field definitions of this class as a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in declaration order rather than id order. Its
            // entries must stay identical to getFieldDef's results for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.mClass, 16449043, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.mClass, 12898824, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("blrConfigStatus", XmlManagedMsg.PrimitiveType.mClass, 9648988, true, false));
            
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute defined by the attributeName for the field with fieldId,
        /// or null if the field does not carry that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes. All three fields answer xmlElementAttribute with
            // unqualified form and dataMemberAttribute. Only blrConfigStatus also answers
            // listAttribute and names its element explicitly. Other combinations return null.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16449043) {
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
                    if (fieldId == 12898824) {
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
                case 8:
                    if (fieldId == 9648988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("blrConfigStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VMBlockReplConfigStatus");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupResp") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
}
