/*
 * Holds a message body that pairs one client entity with a list of user profile name strings. Both
 * members can be reached through typed properties and also through a numeric field id. Each
 * property setter records that its value was assigned, and the id-based methods report that record
 * back, so callers can tell an assigned member from an untouched one. Generic code can look up an
 * id by name, fetch the field definition, read or write the value by id, and ask for the
 * attributes each member carries. Those attributes come back as fresh instances that mirror the
 * ones declared on the class.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientUserProfile : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned through client; getFieldValue hands out an empty
        /// ClientEntity in its place while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private System.Collections.Generic.List<string> userProfileNameField;

        /// <summary>
        /// The client setter turns this on even when the assigned value is null. The field is
        /// public, so other code can also set or clear it without touching the value.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool userProfileNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientFieldSpecified; the empty setter discards any assignment, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userProfileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userProfileName {
            get {
                return this.userProfileNameField;
            }
            set {
                this.userProfileNameField = value;
                this.userProfileNameFieldSpecified = true;
            }
        }
        
        public bool isuserProfileNameSet {
            get {
                return this.userProfileNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientUserProfile", "AppDataContract",507748979);
        }
        /// <summary>
        /// The last decimal digit of the id picks a case, and then the exact id is compared:
        /// 11827977 % 10 is 7 and 1242059 % 10 is 9. A null member yields a fresh empty instance
        /// and false; otherwise the method returns the live member with its Specified flag. Any
        /// other id, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11827977) {
                        if (userProfileName == null) {
                            // This empty list is a new object that is not stored in the class, so
                            // adding to it does not change userProfileName.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            // Hands out the same list instance, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = userProfileName;
                            return userProfileNameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters so the Specified flags turn on, even when null is
        /// assigned. A value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11827977) {
                        userProfileName = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; no member of this class gets an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the member name exactly and case-sensitively; an unknown name gives 0, which no
        /// id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "userProfileName":
                    return 11827977;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth constructor argument is true for the list-typed userProfileName and false for
        /// client. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11827977) {
                        return new XmlManagedMsg.Fdef("userProfileName",XmlManagedMsg.PrimitiveType.String,11827977,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call holding the same two definitions getFieldDef returns, in
        /// declaration order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false));
            fieldlist.Add(new XmlManagedMsg.Fdef("userProfileName",XmlManagedMsg.PrimitiveType.String,11827977,true,false));
            return fieldlist;
        }
        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on each property, with
        /// DataMemberAttribute reported as IMWSDataMember. A pair with no declared attribute, such
        /// as ListAttribute for client, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11827977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userProfileName"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so XmlSerializer uses the member name
                                // client, while userProfileName names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// IMWSDataContract; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
