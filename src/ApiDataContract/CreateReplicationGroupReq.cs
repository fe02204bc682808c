/*
 * Defines a request message with three scalar fields (a string and two bools) and one nested
 * ReplicationGroupInfo, each paired with a public Specified flag that its property setter turns
 * on. Generic code reaches the fields by integer id: getFieldValue and setFieldValue read and
 * write values, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and class to match their declared attributes. Every id-based method picks a case by
 * fieldId % 10 and then compares the exact id. Each id constant therefore has to be identical in
 * all of these methods and in getNameToFieldId.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateReplicationGroupReq : CSMessageBase
    {   
        
        /// <summary>
        /// Each FieldSpecified flag starts false and becomes true whenever the matching property
        /// setter runs, even when the assigned value is null, empty or false. getFieldValue returns
        /// these flags instead of testing the value, so a bool explicitly set to false still counts
        /// as set.
        /// </summary>
        public bool   newBackupsetNameFieldSpecified = false;
        private string newBackupsetNameField;
        public bool   createNewBackupsetFieldSpecified = false;
        private bool   createNewBackupsetField = false;
        public bool   removeFromExistingSubclientsFieldSpecified = false;
        private bool   removeFromExistingSubclientsField = false;
        public bool   replicationGroupInfoFieldSpecified = false;
        private ApiDataContract.ReplicationGroupInfo replicationGroupInfoField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element,
        /// as it does for the two bool properties below. replicationGroupInfo is written as a child
        /// element instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newBackupsetName {
            get { return this.newBackupsetNameField;}
            // Assignment always raises the Specified flag, and no member of this class clears it
            // again, so once assigned the field stays reported as set.
            set {this.newBackupsetNameField = value; this.newBackupsetNameFieldSpecified=true;}
        }

        /// <summary>
        /// Exposes the Specified flag. Like the flag fields it has no DataMember attribute, so
        /// DataContractSerializer leaves it out while the property itself is serialized.
        /// </summary>
        public bool isnewBackupsetNameSet {
            get {
                return this.newBackupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool createNewBackupset {
            get { return this.createNewBackupsetField;}
            set {this.createNewBackupsetField = value; this.createNewBackupsetFieldSpecified=true;}
        }

        public bool iscreateNewBackupsetSet {
            get {
                return this.createNewBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool removeFromExistingSubclients {
            get { return this.removeFromExistingSubclientsField;}
            set {this.removeFromExistingSubclientsField = value; this.removeFromExistingSubclientsFieldSpecified=true;}
        }

        public bool isremoveFromExistingSubclientsSet {
            get {
                return this.removeFromExistingSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ApiDataContract.ReplicationGroupInfo replicationGroupInfo {
            get { return this.replicationGroupInfoField;}
            set {this.replicationGroupInfoField = value; this.replicationGroupInfoFieldSpecified=true;}
        }

        public bool isreplicationGroupInfoSet {
            get {
                return this.replicationGroupInfoFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CreateReplicationGroupReq", "ApiDataContract", 1991619279);
        }
        
        /// <summary>
        /// Gets the value of the message's field specified by fieldId.
        /// Inputs: fieldId (see accompanying code generated constants for 
        /// valid fieldIds of a message).
        /// Outputs: fieldValue is the value of the field for the specified fieldId.
        /// Return value: true if the field is set, false otherwise. 
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatch is first on the last decimal digit of fieldId, then on the exact id.
            // 11124811 % 10 and 12306081 % 10 are both 1, so case 1 tests both ids, while 8033633
            // lands in case 3 and 11140284 in case 4. A negative or unknown id matches no branch,
            // reaches the final return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11124811) {
                        // The string is handed back as stored, possibly null, with the flag
                        // telling whether it was ever assigned.
                        fieldValue = this.newBackupsetName;
                        return this.newBackupsetNameFieldSpecified;
                    } else if (fieldId == 12306081) {
                        fieldValue = this.removeFromExistingSubclients;
                        return this.removeFromExistingSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8033633) {
                        // A null nested object is replaced in fieldValue by a new empty
                        // ReplicationGroupInfo and reported as unset, so callers always receive a
                        // non-null object. That substitute is not stored in the message.
                        if (this.replicationGroupInfo == null) {
                            fieldValue = new ApiDataContract.ReplicationGroupInfo();
                            return false;
                        }
                        fieldValue = this.replicationGroupInfo;
                        return this.replicationGroupInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11140284) {
                        // The bool is boxed. For an unset message this yields false with a return
                        // value of false, so callers must use the return value, not the value, to
                        // tell unset from an explicit false.
                        fieldValue = this.createNewBackupset;
                        return this.createNewBackupsetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the message's field specified by fieldId with the value in fieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and silently ignores unknown
            // ids. Every handled id assigns through its property, which also sets the Specified
            // flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11124811) {
                        this.newBackupsetName = (string)fieldValue;
                    } else if (fieldId == 12306081) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any non-bool value, so callers must pass a
                        // boxed bool here and for createNewBackupset.
                        this.removeFromExistingSubclients = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8033633) {
                        // Null is accepted and still marks the field specified. getFieldValue
                        // checks for null first, so it then reports the field unset and hands out
                        // an empty substitute.
                        this.replicationGroupInfo = (ApiDataContract.ReplicationGroupInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11140284) {
                        this.createNewBackupset = (bool)fieldValue;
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
            // Matching is exact and case-sensitive on the property names. A null or unknown name
            // reaches default and returns 0, which none of this message's ids uses.
            switch (fieldName) {
                case "newBackupsetName":
                    return 11124811;
                case "createNewBackupset":
                    return 11140284;
                case "removeFromExistingSubclients":
                    return 12306081;
                case "replicationGroupInfo":
                    return 8033633;
                default:
                    return 0; // dict lookup returned nothing
            }
        }
        
        /// <summary>
        /// Returns the field definition of a field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Same digit-then-id dispatch as getFieldValue. Each hit builds a new Fdef from the
            // field name, a PrimitiveType matching the property's C# type, and the id; any other
            // id returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11124811) {
                        return new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.mString, 11124811, false, false);
                    } else if (fieldId == 12306081) {
                        return new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.mBool, 12306081, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8033633) {
                        return new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.mClass, 8033633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11140284) {
                        return new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.mBool, 11140284, false, false);
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns all the field definitions of this class as a list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, in property declaration order rather than id
            // order, so callers may modify it without affecting later calls. Its entries must
            // match what getFieldDef returns for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("newBackupsetName", XmlManagedMsg.PrimitiveType.mString, 11124811, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("createNewBackupset", XmlManagedMsg.PrimitiveType.mBool, 11140284, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("removeFromExistingSubclients", XmlManagedMsg.PrimitiveType.mBool, 12306081, false, false));            
            fields.Add(new XmlManagedMsg.Fdef("replicationGroupInfo", XmlManagedMsg.PrimitiveType.mClass, 8033633, false, false));
            
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute defined by the attributeName for the field with fieldId,
        /// or null if the field does not carry that attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes declared on each property. The three scalar fields answer
            // xmlAttributeAttribute and dataMemberAttribute. replicationGroupInfo answers
            // xmlElementAttribute with unqualified form, plus dataMemberAttribute. Any other
            // attribute kind or id yields null. A new attribute instance is created per call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11124811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12306081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8033633) {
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
                    if (fieldId == 11140284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Mirrors the attributes on the class itself. The root name and empty namespace
            // returned here match the XmlRoot attribute above, and any other attribute kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateReplicationGroupReq") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
    }
}
