/*
 * Carries a differential-backup flag and a nested user account. It can be read through XML and
 * data-contract serialization, and through the CSMessageBase interface that addresses fields by
 * numeric id. Each property setter stores its value and raises a public Specified flag, and
 * getFieldValue reports that flag so callers can tell a set field from a default. Id lookups
 * branch on fieldId % 10 and then compare the full id. The names and ids are repeated in every
 * lookup method, so changing one field means editing all of them.
 */
#pragma warning disable 1591

using System;

namespace WeldaBex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDB : CSMessageBase
    {
        /// <summary>
        /// Starts false, so an unset message reads false with its Specified flag also false.
        /// </summary>
        private bool differentialBackupField;
        
        private CommonDataContract.UserPassword userAccountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            // Any assignment, even of false, marks the field specified; nothing shown here clears
            // the flag again.
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so this property only reports the flag and
        /// the differentialBackup setter is what raises it.
        /// </summary>
        public   bool isdifferentialBackupSet
        {
                get { return this.differentialBackupFieldSpecified;  }
                set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // A null assignment still raises the flag, yet getFieldValue then reports the field as
            // unset because it tests for null first.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public   bool isuserAccountSet
        {
                get { return this.userAccountFieldSpecified;  }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("ExchangeDB", "WeldaBex", 138442241);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its Specified flag. For
        /// 5818653, 5818653 % 10 = 3 picks the first case and the exact test confirms it. Any other
        /// id ending in 3 returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
             switch (fieldId % 10)
                {
                case 3: 
                       if((fieldId == 5818653))
                         {
                             fieldValue  = this.differentialBackup ;
                             return this.differentialBackupFieldSpecified;
                         
                         }
                      
                      return false;
                case 6: 
                       if((fieldId == 13986786))
                         {
                            if (this.userAccount == null) 
                             {
                                 // Hands back an empty UserPassword instead of null so callers
                                 // need no null check, with the false return marking it as not
                                 // set.
                                 fieldValue = new CommonDataContract.UserPassword();
                                 return false;
                             }
                             fieldValue  = this.userAccount ;
                             return this.userAccountFieldSpecified;
                         
                         }
                      
                      return false;
                default:
                break;
                };
                return false;
        }
        /// <summary>
        /// Writes through the public setters, so the Specified flag rises too. A value of another
        /// type makes the cast throw, a null for the bool field fails on unboxing, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 5818653))
                {
                    this.differentialBackup = (bool)fieldValue;
                }
                    break;
                case 6:
                    if((fieldId == 13986786))
                {
                    this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                }
                    break;
                default:
                    break;
                };

        }
        /// <summary>
        /// No field has a case here, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
                       switch (fieldId % 10){
                default: 
                    return null;
                };
        
        
        
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names give 0, which no id-based method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "differentialBackup":
                    return 5818653;
                case "userAccount":
                    return 13986786;

                default:
                    return 0;
            };
        }
         /// <summary>
         /// Returns name, primitive kind and id for a known field and null for any other id;
         /// 13986786 % 10 = 6 routes to userAccount.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
             switch (fieldId % 10){
                                   case 3: 
                                    if(fieldId == 5818653) 
                                    return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOLEAN,5818653, false, false);
                                  
                                   return null;
                                                                                      case 6: 
                                    if(fieldId == 13986786) 
                                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE,13986786, false, false);
                                  
                                   return null;
                                                           default: 
                                    return null;
                                };
        
        }
        /// <summary>
        /// Builds a fresh list per call, so callers may modify it; its entries must match those of
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.BOOLEAN,5818653, false, false ));
            fdefs.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE,13986786, false, false ));
            return fdefs;
        
        }
        /// <summary>
        /// Recreates the serializer attribute declared on each property: XmlAttribute for
        /// differentialBackup, unqualified XmlElement for userAccount, and IMWSDataMember for both.
        /// A kind the property does not carry, such as XmlElement for differentialBackup, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
                case 3:
                    if(fieldId == 5818653)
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
                default:
                    break;
                };
                return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes for three kinds and null for the
        /// rest; the root name here must stay equal to the one on the class.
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
                                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB") {Namespace="",IsNullable=false};

                                    default:
                                    return null;
                           };
        
        }
        /// <summary>
        /// Public, so outside code can read or overwrite them directly; in the shown code the
        /// property setters are what set them true.
        /// </summary>
        public bool differentialBackupFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
}
}

#pragma warning restore 1591
