/*
 * Carries SQL agent settings: a credential entity, a user account and an instance auto-discovery
 * switch. These are exposed to XML and data-contract serializers and to CSMessageBase's accessors
 * keyed by numeric id. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag with the value. Ids are split by their last digit first
 * (13986786 gives 6, 7811628 gives 8 and 3900909 gives 9), so each case holds one field and the
 * exact comparison rejects any other id with the same digit. Names and ids are repeated across all
 * lookup methods and must change together.
 */
#pragma warning disable 1591

using System;

namespace WeldaBex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAgent : CSMessageBase
    {
        /// <summary>
        /// Nested credential message, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
        
        /// <summary>
        /// Nested account message, also null until assigned; both nested fields get an empty
        /// placeholder from getFieldValue while null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                // Raised even for a null assignment, though getFieldValue still reports a null
                // credential as unset.
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        public   bool isMSSQLCredentialinfoSet
        {
                get { return this.MSSQLCredentialinfoFieldSpecified;  }
                // Empty setter: assignments have no effect on the flag.
                set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // Marks the account specified whatever value is stored.
                this.userAccountFieldSpecified = true;
            }
        }
        public   bool isuserAccountSet
        {
                get { return this.userAccountFieldSpecified;  }
                set { }
        }
        
        /// <summary>
        /// Defaults to true while its Specified flag starts false, so before any assignment
        /// getFieldValue reads true but returns false.
        /// </summary>
        private bool instanceAutoDiscoveryField = true;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instanceAutoDiscovery {
            get {
                return this.instanceAutoDiscoveryField;
            }
            set {
                // Assigning true, the same as the default, still marks the field specified, which
                // is how a caller tells an explicit true from the default.
                this.instanceAutoDiscoveryField = value;
                this.instanceAutoDiscoveryFieldSpecified = true;
            }
        }
        public   bool isinstanceAutoDiscoverySet
        {
                get { return this.instanceAutoDiscoveryFieldSpecified;  }
                // Assignments here are discarded; assign instanceAutoDiscovery or the public flag
                // to change it.
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("SQLAgent", "WeldaBex", 139390455);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value to fieldValue. Every unmatched
        /// id, whether or not its last digit has a case, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
             switch (fieldId % 10)
                {
                 case 6: 
                       if((fieldId == 13986786))
                         {
                            if (this.userAccount == null) 
                             {
                                 // A null account is returned as a new empty UserPassword with
                                 // false, so callers get an object they can read but know it was
                                 // not set.
                                 fieldValue = new CommonDataContract.UserPassword();
                                 return false;
                             }
                             fieldValue  = this.userAccount ;
                             return this.userAccountFieldSpecified;
                         
                         }
                      
                      return false;
                 case 8: 
                       if((fieldId == 7811628))
                         {
                             // The bool is boxed into fieldValue; with no assignment yet this is
                             // the default true paired with a false return.
                             fieldValue  = this.instanceAutoDiscovery ;
                             return this.instanceAutoDiscoveryFieldSpecified;
                         
                         }
                      
                      return false;
                                                                                      case 9: 
                       if((fieldId == 3900909))
                         {
                            if (this.MSSQLCredentialinfo == null) 
                             {
                                 // Same placeholder rule as the account: an empty CredentialEntity
                                 // and false when nothing is stored.
                                 fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                 return false;
                             }
                             fieldValue  = this.MSSQLCredentialinfo ;
                             return this.MSSQLCredentialinfoFieldSpecified;
                         
                         }
                      
                      return false;
                                           // Every branch returns inside the switch, so no
                                           // statement follows it.
                                           default: 
                    return false;
                };
        }
        /// <summary>
        /// Assigns through the properties, raising their flags. The bool case throws on null or a
        /// non-bool value when unboxing, and the two message cases throw InvalidCastException for
        /// another type. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if((fieldId == 13986786))
                {
                    this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                }
                    break;
                case 8:
                    if((fieldId == 7811628))
                {
                    this.instanceAutoDiscovery = (bool)fieldValue;
                }
                    break;
                case 9:
                    if((fieldId == 3900909))
                {
                    this.MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                }
                    break;
                default:
                    break;
                };

        }
        /// <summary>
        /// No case exists, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
                       switch (fieldId % 10){
                default: 
                    return null;
                };
        
        
        
        }
        /// <summary>
        /// Case-sensitive name lookup; a misspelled or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "MSSQLCredentialinfo":
                    return 3900909;
                case "userAccount":
                    return 13986786;
                case "instanceAutoDiscovery":
                    return 7811628;

                default:
                    return 0;
            };
        }
         /// <summary>
         /// Returns the definition for each of the three ids, BOOLEAN for the switch and MESSAGE
         /// for the two nested types, and null for any other id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
             switch (fieldId % 10){
                                   case 6: 
                                    if(fieldId == 13986786) 
                                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE,13986786, false, false);
                                  
                                   return null;
                                                                                      case 8: 
                                    if(fieldId == 7811628) 
                                    return new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN,7811628, false, false);
                                  
                                   return null;
                                                                                      case 9: 
                                    if(fieldId == 3900909) 
                                    return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MESSAGE,3900909, false, false);
                                  
                                   return null;
                                                           default: 
                                    return null;
                                };
        
        }
        /// <summary>
        /// Builds a fresh list per call. Its order, with the switch first and the account last,
        /// differs from that of getNameToFieldId, so position says nothing about id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN,7811628, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MESSAGE,3900909, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE,13986786, false, false ));
            return fdefs;
        
        }
        /// <summary>
        /// Returns the serializer attribute each property is declared with: unqualified XmlElement
        /// for the two nested messages, XmlAttribute for the switch, and IMWSDataMember for all
        /// three. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
                case 6:
                    if(fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                    break;
                case 8:
                    if(fieldId == 7811628)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                    break;
                case 9:
                    if(fieldId == 3900909)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                    break;
                default:
                    break;
                };
                return null;
        }
        /// <summary>
        /// New instances of the class-level attributes for three kinds and null otherwise; the root
        /// name must match the class's own XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                        return new XmlManagedMsg.IMWSDataContract();
                                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        return new System.SerializableAttribute();
                                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent") {Namespace="",IsNullable=false};

                                    default:
                                    return null;
                           };
        
        }
        /// <summary>
        /// All three begin false regardless of the default values of their fields.
        /// </summary>
        public bool MSSQLCredentialinfoFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool instanceAutoDiscoveryFieldSpecified = false;
}
}

#pragma warning restore 1591
