/*
 * Holds the configuration options of a record folder as a message, with a single nested
 * impersonateUser object. Like the other messages, it pairs the property with a public Specified
 * flag and exposes it by field id through the CSMessageBase overrides. Lookups switch on fieldId %
 * 10 before the exact id, and RecordFolder carries an instance of this class as its configOptions
 * field.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordFolderConfigOptions : CSMessageBase {
        
        /// <summary>
        /// Starts null. The property setter and setFieldValue are the only places in this class
        /// that store a value here.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // Any assignment, null included, raises impersonateUserFieldSpecified.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag changes only through the impersonateUser setter
        /// or the public field.
        /// </summary>
        public bool isimpersonateUserSet {
            get {
                return impersonateUserFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef(
            "RecordFolderConfigOptions",
            "AppDataContract",
            514396925);
        }

        /// <summary>
        /// Returns the nested object and its flag for id 16751076. For any other id, fieldValue is
        /// left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16751076 % 10 = 6, so the only listed field lives in case 6. Any id with a different
            // last digit skips the switch and reaches the final return false.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
						case 16751076:
                            // A null object is replaced by a new empty UserPassword and reported
                            // as not specified, so readers never get null. The caller cannot tell
                            // this placeholder from a real value except by the false result.
                            if (this.impersonateUser == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.impersonateUser;
                                return this.impersonateUserFieldSpecified;
                            }
						default:
                            return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
					case 16751076:
                          // A null fieldValue passes the reference cast and still marks the field
                          // as specified. An object of another type throws InvalidCastException.
                          this.impersonateUser = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The class has no list field, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "impersonateUser". Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "impersonateUser":
                    return 16751076;
                default:
                    return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
						case 16751076:
							return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 16751076, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list on every call, matching getFieldDef's descriptor for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.
                          List<XmlManagedMsg.Fdef>();
                        fdefList.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.OBJECT, 16751076, false, false));
            return fdefList;
        }
        /// <summary>
        /// impersonateUser maps to an unqualified XmlElementAttribute and DORMENODataMember. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16751076:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
						        default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute repeats the class declaration's root name, empty namespace and
        /// IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolderConfigOptions"){ Namespace = "", IsNullable= false };
                default:
                    return null;
            }
        }

        public bool impersonateUserFieldSpecified = false;
    }
}
