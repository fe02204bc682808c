/*
 * Carries a request made of one client entity and one user entity. Each is an optional child
 * element whose assignment is tracked by a Specified flag. The typed properties and the id-based
 * accessors share the same backing fields and flags, so a value written by id shows up through the
 * property and the other way round. Name lookup, field definitions and attribute lookups describe
 * the two members for code that processes the class generically.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSyncUserMapReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null client as unset whatever
        /// clientFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.UserEntity userField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// The user setter turns this on, also when null is assigned. The field is public, so
        /// outside code can change it independently of the value.
        /// </summary>
        public bool userFieldSpecified = false;
        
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
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are lost and only the flag is reported.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncUserMapReq", "AppDataContract",505388830);
        }
        /// <summary>
        /// Checks the last digit first and then the exact id: 3599307 % 10 is 7 and 1242059 % 10 is
        /// 9. A null member produces a new empty entity and false, so a known id always yields a
        /// non-null object. An unknown id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        if (user == null) {
                            // This placeholder is not stored back, so filling it in does not set
                            // user.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                            fieldValue = user;
                            return userFieldSpecified;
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
        /// Assigns through the properties so the flags turn on, even for null. An object of another
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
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
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// client maps to 1242059, the same id as the client member of ClientUserProfile; unknown
        /// names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both members are single entities, so the fourth and fifth constructor arguments are
        /// false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Class,3599307,false,false);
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
        /// Builds a new list on each call, with client first to match declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false));
            fieldlist.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Class,3599307,false,false));
            return fieldlist;
        }
        /// <summary>
        /// Both members answer XmlElementAttribute with no explicit name, so XmlSerializer uses the
        /// member name. They also answer IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class attributes, with DataContractAttribute reported as IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapReq"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
