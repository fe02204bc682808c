/*
 * Holds three settings, each paired with a public flag recording whether it was assigned: a
 * credential object, a boolean switch and a string address. The credential is written as an XML
 * element and the other two as XML attributes. Like the other message types, it overrides the
 * CSMessageBase hooks so generic code can turn a name into a numeric id with getNameToFieldId.
 * That id is then used to read, write and describe the field. Each id-based method branches on the
 * id's last digit, then compares the full id.
 */
namespace AppDataContract {
    using AppDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailWebAppProperties : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats a null here as unset, whatever its flag
        /// says.
        /// </summary>
        private CommonDataContract.UserPassword exchangeAdministratorAccountField;
        /// <summary>
        /// Set to true by the property setter, even when the value assigned is null.
        /// </summary>
        public bool exchangeAdministratorAccountFieldSpecified = false;
        
        /// <summary>
        /// A false here is ambiguous on its own; enableEmailWebAppFieldSpecified tells an explicit
        /// false from the default.
        /// </summary>
        private bool enableEmailWebAppField;
        public bool enableEmailWebAppFieldSpecified = false;
        
        /// <summary>
        /// May hold null after an assignment, with its flag still true.
        /// </summary>
        private string exchangeAdminSmtpAddressField;
        public bool exchangeAdminSmtpAddressFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword exchangeAdministratorAccount {
            get {
                return this.exchangeAdministratorAccountField;
            }
            set {
                this.exchangeAdministratorAccountField = value;
                this.exchangeAdministratorAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this reflects only assignments made through the
        /// exchangeAdministratorAccount property or to the public flag field.
        /// </summary>
        public bool isexchangeAdministratorAccountSet {
            get {
                return this.exchangeAdministratorAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEmailWebApp {
            get {
                return this.enableEmailWebAppField;
            }
            set {
                this.enableEmailWebAppField = value;
                this.enableEmailWebAppFieldSpecified = true;
            }
        }
        
        public bool isenableEmailWebAppSet {
            get {
                return this.enableEmailWebAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and numeric class id reported to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "EmailWebAppProperties" , "AppDataContract" ,518390492 );
        }

        /// <summary>
        /// Returns the specified flag alongside the value. Each field has its own case: 16290354 %
        /// 10 is 4, 5529955 % 10 is 5 and 10460006 % 10 is 6. For the string, a null value still
        /// returns its flag, so a true result can come with a null fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue ) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 16290354) {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    } else return false;
                }
                case 5: {
                    if (fieldId == 5529955) {
                        // A null credential is never handed out. The caller gets a new empty
                        // UserPassword and false, even if the flag is true. That object is not
                        // stored, so changes to it never reach this instance.
                        if (this.exchangeAdministratorAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeAdministratorAccount;
                            return this.exchangeAdministratorAccountFieldSpecified;
                        }
                    } else return false;
                }
                case 6: {
                    if (fieldId == 10460006) {
                        fieldValue = this.enableEmailWebApp;
                        return this.enableEmailWebAppFieldSpecified;
                    } else return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also sets the field's specified
        /// flag. A null is accepted for the string and the credential, which marks them specified
        /// with a null value. For the boolean, the unboxing cast throws on null or on any other
        /// boxed type. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue ) {
            switch(fieldId % 10) {
                case 4: {
                    if (fieldId == 16290354) {
                        this.exchangeAdminSmtpAddress = (string)fieldValue;
                    }
                    return;
                }
                case 5: {
                    if (fieldId == 5529955) {
                        // The cast is a reference conversion, so this instance keeps the caller's
                        // own object, and later changes to that object show here.
                        this.exchangeAdministratorAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
                }
                case 6: {
                    if (fieldId == 10460006) {
                        this.enableEmailWebApp= (bool)fieldValue;
                        return;
                    }
                    return;
                }
            }
       }

        /// <summary>
        /// None of the three fields is a list, so there is no element instance to create, and every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The credential is an element, so it answers XmlElementAttribute with unqualified form;
        /// the other two answer XmlAttributeAttribute. Asking a field for a kind it does not carry
        /// returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 16290354)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 5: {
                    if (fieldId == 5529955)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 6: {
                    if (fieldId == 10460006)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute () ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties") { Namespace="", IsNullable=false };
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name yields 0, which every id-based method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "exchangeAdministratorAccount":
                    return 5529955 ;
                case "enableEmailWebApp":
                    return 10460006 ;
                case "exchangeAdminSmtpAddress":
                    return 16290354 ;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The credential, a class type, is reported as Type_Value, while the string and boolean
        /// use their primitive kinds. An id ending in 4, 5 or 6 that differs from the listed id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 16290354) {
                        return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress" , XmlManagedMsg.PrimitiveType.Type_String , 16290354 , false, false );
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 5529955) {
                        return new XmlManagedMsg.Fdef("exchangeAdministratorAccount" , XmlManagedMsg.PrimitiveType.Type_Value , 5529955 , false, false );
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 10460006) {
                        return new XmlManagedMsg.Fdef("enableEmailWebApp" , XmlManagedMsg.PrimitiveType.Type_Boolean , 10460006 , false, false );
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }     
        }        
        
        /// <summary>
        /// Builds a new list on every call. Its order differs from both the declaration order and
        /// getNameToFieldId, so pick a field by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("enableEmailWebApp" , XmlManagedMsg.PrimitiveType.Type_Boolean , 10460006 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress" , XmlManagedMsg.PrimitiveType.Type_String , 16290354 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("exchangeAdministratorAccount" , XmlManagedMsg.PrimitiveType.Type_Value , 5529955 , false, false)); 
            return a;
        }
    }
}
