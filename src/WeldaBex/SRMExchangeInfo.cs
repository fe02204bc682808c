/*
 * Carries a single farmCredentials string for XML and data-contract serialization and for
 * CSMessageBase's field access by numeric id. Setting the property raises
 * farmCredentialsFieldSpecified, which getFieldValue returns alongside the value so callers can
 * tell an assigned string from the default null. The field's id 1365222 ends in 2, so lookups take
 * case 2 of a switch on fieldId % 10 and then compare the full id.
 */
#pragma warning disable 1591

using System;

namespace WeldaBex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMExchangeInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; as an XML attribute it holds one text value.
        /// </summary>
        private string farmCredentialsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                // Any assignment, including null or an empty string, raises the flag.
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so writing here cannot clear or raise the flag.
        /// </summary>
        public   bool isfarmCredentialsSet
        {
                get { return this.farmCredentialsFieldSpecified;  }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("SRMExchangeInfo", "WeldaBex", 143978079);
        }
        /// <summary>
        /// For 1365222 stores the string, null included, and returns its flag. Ids like 1365212
        /// reach case 2 but fail the exact test and return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
             switch (fieldId % 10)
                {
                case 2: 
                       if((fieldId == 1365222))
                         {
                             fieldValue  = this.farmCredentials ;
                             return this.farmCredentialsFieldSpecified;
                         
                         }
                      
                      return false;
                default:
                break;
                };
                return false;
        }
        /// <summary>
        /// Uses the property setter so the flag follows; a non-string value makes the cast throw
        /// and unmatched ids are skipped.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if((fieldId == 1365222))
                {
                    this.farmCredentials = (string)fieldValue;
                }
                    break;
                default:
                    break;
                };

        }
        /// <summary>
        /// Every id returns null since only the default branch exists.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
                       switch (fieldId % 10){
                default: 
                    return null;
                };
        
        
        
        }
        /// <summary>
        /// Returns 1365222 for the exact name and 0 for any other, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "farmCredentials":
                    return 1365222;

                default:
                    return 0;
            };
        }
         /// <summary>
         /// STRING definition for the one known id, null for all others.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
             switch (fieldId % 10){
                                   case 2: 
                                    if(fieldId == 1365222) 
                                    return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING,1365222, false, false);
                                  
                                   return null;
                                                           default: 
                                    return null;
                                };
        
        }
        /// <summary>
        /// Builds a new single-entry list each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING,1365222, false, false ));
            return fdefs;
        
        }
        /// <summary>
        /// As an attribute-serialized field it answers XmlAttribute and IMWSDataMember; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
                case 2:
                    if(fieldId == 1365222)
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
                default:
                    break;
                };
                return null;
        }
        /// <summary>
        /// Returns new copies of the class attributes for three kinds and null otherwise; the root
        /// name must stay equal to the class declaration.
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
                                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo") {Namespace="",IsNullable=false};

                                    default:
                                    return null;
                           };
        
        }
        /// <summary>
        /// Begins false; public, so callers may also read or reset it directly.
        /// </summary>
        public bool farmCredentialsFieldSpecified = false;
}
}

#pragma warning restore 1591
