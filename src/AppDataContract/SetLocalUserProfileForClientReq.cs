/*
 * Carries a request that holds a list of ClientUserProfile entries together with a
 * ListOperationType value. The operation type is sent as an XML attribute, and each list entry is
 * sent as a repeated clientUserProfiles element. Setters raise a Specified flag, and the id-based
 * accessors read and write through the properties. getElementInstance hands out a new
 * ClientUserProfile for the list id, so generic code can obtain an object of the list's element
 * type.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetLocalUserProfileForClientReq : CSMessageBase {
        
        /// <summary>
        /// A value type that starts as the enum's zero value; only its Specified flag shows whether
        /// it was assigned.
        /// </summary>
        private ListOperationType clientUserProfilesOperationTypeField;
        
        /// <summary>
        /// Null until assigned; each item is a complete ClientUserProfile message with its own
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<ClientUserProfile> clientUserProfilesField;

        public bool clientUserProfilesOperationTypeFieldSpecified = false;
        
        public bool clientUserProfilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType clientUserProfilesOperationType {
            get {
                return this.clientUserProfilesOperationTypeField;
            }
            set {
                this.clientUserProfilesOperationTypeField = value;
                this.clientUserProfilesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientUserProfilesOperationTypeSet {
            get {
                return this.clientUserProfilesOperationTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each entry as its own
        /// clientUserProfiles element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ClientUserProfile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientUserProfile> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                this.clientUserProfilesFieldSpecified = true;
            }
        }
        
        public bool isclientUserProfilesSet {
            get {
                return this.clientUserProfilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetLocalUserProfileForClientReq", "AppDataContract",513232383);
        }
        /// <summary>
        /// 7139392 % 10 is 2 and 10908897 % 10 is 7. A null list yields a new empty list that is
        /// not stored, plus false; a non-null list is returned by reference with its flag. The enum
        /// is always boxed out for its id, so only the return value shows whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7139392) {
                        if (clientUserProfiles == null) {
                            fieldValue = new System.Collections.Generic.List<ClientUserProfile>();
                            return false;
                        } else {
                            fieldValue = clientUserProfiles;
                            return clientUserProfilesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10908897) {
                        fieldValue = clientUserProfilesOperationType;
                        return clientUserProfilesOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, which turns the flags on. Null is accepted for
        /// the list but throws NullReferenceException when unboxed for the enum, and an unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7139392) {
                        clientUserProfiles = (System.Collections.Generic.List<ClientUserProfile>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10908897) {
                        clientUserProfilesOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For 7139392 this returns a new ClientUserProfile, the element type of
        /// clientUserProfiles. Any other id ending in 2 breaks out to the final return null, and
        /// every other digit hits the default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 2:
                    if (fieldId == 7139392) {
                        return new ClientUserProfile();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively; unknown names give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientUserProfilesOperationType":
                    return 10908897;
                case "clientUserProfiles":
                    return 7139392;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list member gets a true fourth argument and the enum member a true fifth argument.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7139392) {
                        return new XmlManagedMsg.Fdef("clientUserProfiles",XmlManagedMsg.PrimitiveType.Class,7139392,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 10908897) {
                        return new XmlManagedMsg.Fdef("clientUserProfilesOperationType",XmlManagedMsg.PrimitiveType.Enum,10908897,false,true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with the operation type first as in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("clientUserProfilesOperationType",XmlManagedMsg.PrimitiveType.Enum,10908897,false,true));
            fieldlist.Add(new XmlManagedMsg.Fdef("clientUserProfiles",XmlManagedMsg.PrimitiveType.Class,7139392,true,false));
            return fieldlist;
        }
        /// <summary>
        /// The list member answers XmlElementAttribute with its element name, ListAttribute and
        /// IMWSDataMember. The enum member answers XmlAttributeAttribute and IMWSDataMember.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7139392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 10908897) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLocalUserProfileForClientReq"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
