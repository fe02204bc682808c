/*
 * Holds a user record of four values: an int userTypeId, authenticationProviderType and mail
 * strings, and an OktaStatus. Each is a property that serializes as an XML attribute on an
 * IdxMetadata_OktaUserData element. Each setter raises a public flag, the only way to tell an
 * unset userTypeId or status from one set to its type's default. Generic code reaches the fields
 * by id: getNameToFieldId maps a property name to an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on the id's last decimal digit before matching it in full.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds the same root name, namespace and IsNullable values, so both must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class OktaUserData: CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so a zero userTypeId means nothing by itself; userTypeIdFieldSpecified
        /// records whether it was assigned.
        /// </summary>
        private int userTypeIdField;
        
        private string authenticationProviderTypeField;
        
        /// <summary>
        /// Reached by id 3343799, the same id OktaGroupData uses for its mail field.
        /// </summary>
        private string mailField;
        
        /// <summary>
        /// Holds OktaStatus's zero value until status is assigned.
        /// </summary>
        private OktaStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userTypeId {
            get {
                return this.userTypeIdField;
            }
            set {
                this.userTypeIdField = value;
                // Raised even when 0 is assigned, so the flag and not the value marks presence.
                this.userTypeIdFieldSpecified = true;
            }
        }

        public bool isuserTypeIdSet {
            get {
                return this.userTypeIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authenticationProviderType {
            get {
                return this.authenticationProviderTypeField;
            }
            set {
                this.authenticationProviderTypeField = value;
                this.authenticationProviderTypeFieldSpecified = true;
            }
        }

        public bool isauthenticationProviderTypeSet {
            get {
                return this.authenticationProviderTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.mailFieldSpecified = true;
            }
        }

        public bool ismailSet {
            get {
                return this.mailFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OktaStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for any assigned status, including the enum's default, which is otherwise
                // indistinguishable from unset.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        ///  Return metadata of Message class. 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call naming this class and its namespace, with a fixed
            // number passed through unchanged.
            return new XmlManagedMsg.Cdef("OktaUserData", "TordeRen", 1703863966);
        } 

        /// <summary>
        ///  Return FieldValue with fieldId from Message.
        ///  If fieldId not exist, return false. 
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 1, 4, 8 and 9 hold one id each: 2157411, 13488114, 14697888 and 3343799. Ids
            // ending in 0, 2, 3, 5, 6 or 7 go straight to default and return false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2157411:
                            fieldValue = this.authenticationProviderType;
                            return this.authenticationProviderTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // Boxes the enum; an unset status yields its default value together
                            // with a false result.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 14697888:
                            // Boxes the int, so fieldValue holds 0 rather than null when the field
                            // is unset, and only the false result marks it absent.
                            fieldValue = this.userTypeId;
                            return this.userTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            fieldValue = this.mail;
                            return this.mailFieldSpecified;
                    }
                    return false;
                default:
                    // Also catches the negative remainders C# gives for negative ids.
                    return false;
            }
        } 

        /// <summary>
        ///  Set FieldValue with fieldValue to Message.
        ///  If fieldId not exist, nothing is set. 
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue; an unknown id changes neither values nor flags.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2157411:
                            // A null is accepted and still marks the field set; a non-string
                            // object throws InvalidCastException.
                            this.authenticationProviderType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            // fieldValue must box an OktaStatus; null cannot be unboxed and throws
                            // before the field or its flag changes.
                            this.status = ((OktaStatus)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14697888:
                            // Needs a boxed int: null throws, and a boxed long or other numeric
                            // type fails the unboxing cast rather than being converted.
                            this.userTypeId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            this.mail = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        } 

        /// <summary>
        ///  Return reference to field object. 
        /// </summary> 
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id returns null.
            int index = fieldId %10;
            switch (index) {
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return fieldId from fieldName string. 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on property names. Any other name, or null, returns 0; since 0
            // % 10 = 0 and this class has no bucket 0, that id falls to default everywhere.
            switch (fieldName) {
                case "userTypeId":
                    return 14697888;
                case "authenticationProviderType":
                    return 2157411;
                case "mail":
                    return 3343799;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        } 

        /// <summary>
        ///  Return Type information of a field. 
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // userTypeId is described as TypeInt, and status as TypeEnum with its fifth argument
            // true, the same pattern as the enum field in OktaGroupData.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2157411:
                            return new XmlManagedMsg.Fdef("authenticationProviderType", XmlManagedMsg.PrimitiveType.TypeString, 2157411, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 14697888:
                            return new XmlManagedMsg.Fdef("userTypeId", XmlManagedMsg.PrimitiveType.TypeInt, 14697888, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            return new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.TypeString, 3343799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        } 

        /// <summary>
        ///  Return list of FieldDefinition of every fields in the Message.
        /// </summary> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, ordered as the properties are declared. Each entry
            // must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outputList.Add(new XmlManagedMsg.Fdef("userTypeId", XmlManagedMsg.PrimitiveType.TypeInt, 14697888, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("authenticationProviderType", XmlManagedMsg.PrimitiveType.TypeString, 2157411, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.TypeString, 3343799, false, false));
            outputList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true));
            return outputList;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of a field.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All four fields carry only XMLAttribute and DataMember. Any other kind, or an
            // unknown id, leaves the switches and returns null at the end.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2157411:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is answered with IMWSDataMember, not with the
                                    // DataMemberAttribute on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14697888:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3343799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        } 

        /// <summary>
        ///  Get certain Custom Attribute of the Class.
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes as fresh instances, with DataContract mapped to
            // IMWSDataContract; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }    

        /// <summary>
        /// These flags are public, so outside code can set or clear them without touching the
        /// values; the property setters only ever set them to true.
        /// </summary>
        public bool userTypeIdFieldSpecified;

        public bool authenticationProviderTypeFieldSpecified;

        public bool mailFieldSpecified;

        public bool statusFieldSpecified;
    }
}
