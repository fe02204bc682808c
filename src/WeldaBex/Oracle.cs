/*
 * Wraps a single instance name string for XML and data-contract serialization and for
 * CSMessageBase's lookup by field id. The setter stores the name and marks it specified, and the
 * id-based accessors read and write through that same property. Its one id, 340160, ends in 0, so
 * every lookup takes case 0 of a switch on fieldId % 10 before the exact comparison.
 */
#pragma warning disable 1591

using System;

namespace WeldaBex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Oracle : CSMessageBase
    {
        /// <summary>
        /// Null until set; getFieldValue returns it as is, null included.
        /// </summary>
        private string instanceNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Setting the value, null or not, raises instanceNameFieldSpecified.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public   bool isinstanceNameSet
        {
                get { return this.instanceNameFieldSpecified;  }
                set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("Oracle", "WeldaBex", 138602910);
        }
        /// <summary>
        /// Stores instanceName in fieldValue and returns its flag for id 340160. Other ids return
        /// false and leave fieldValue untouched, including negative ones whose remainder matches no
        /// case, such as -5 % 10 = -5.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
        {
             switch (fieldId % 10)
                {
                case 0: 
                       if((fieldId == 340160))
                         {
                             fieldValue  = this.instanceName ;
                             return this.instanceNameFieldSpecified;
                         
                         }
                      
                      return false;
                default:
                break;
                };
                return false;
        }
        /// <summary>
        /// Goes through the property setter, so the flag is raised; a non-string value makes the
        /// cast throw, and a mismatched id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if((fieldId == 340160))
                {
                    this.instanceName = (string)fieldValue;
                }
                    break;
                default:
                    break;
                };

        }
        /// <summary>
        /// There are no cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
                       switch (fieldId % 10){
                default: 
                    return null;
                };
        
        
        
        }
        /// <summary>
        /// Only the exact name instanceName maps to 340160; anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "instanceName":
                    return 340160;

                default:
                    return 0;
            };
        }
         /// <summary>
         /// Yields the STRING definition for 340160 and null otherwise.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
             switch (fieldId % 10){
                                   case 0: 
                                    if(fieldId == 340160) 
                                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,340160, false, false);
                                  
                                   return null;
                                                           default: 
                                    return null;
                                };
        
        }
        /// <summary>
        /// One-entry list created anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,340160, false, false ));
            return fdefs;
        
        }
        /// <summary>
        /// The field is an XML attribute, so only XmlAttribute and IMWSDataMember requests return
        /// an instance; XmlElement and every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
                case 0:
                    if(fieldId == 340160)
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
        /// Gives new copies of the class attributes for three kinds and null for others; the root
        /// name has to match the class declaration.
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
                                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle") {Namespace="",IsNullable=false};

                                    default:
                                    return null;
                           };
        
        }
        /// <summary>
        /// False until the setter runs; public, so other code can also change it.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
}
}

#pragma warning restore 1591
