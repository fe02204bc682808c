/*
 * Carries four origin-server values, an integer client id and three strings, as a message readable
 * and writable by property or by numeric field id. Each property setter raises a public Specified
 * flag, and the id-based methods return that flag instead of checking the value, so an assigned
 * null string still counts as set. Ids are grouped by last digit, two fields per group, and then
 * matched exactly. getNameToFieldId, getFieldDef, getAllFields and the value and attribute methods
 * must all agree on those four ids. Every field is mapped to an XML attribute, and the attribute
 * methods rebuild those mappings on demand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OriginServerInfo: CSMessageBase
    {           

        /// <summary>
        /// Starts at 0, so an unset clientId reads as 0. Only clientIdFieldSpecified tells it apart
        /// from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public and writable directly. The property setter sets it, but nothing in this class
        /// clears it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves the
        /// flag as it was.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts null. The three string fields share this pattern of a private value plus a public
        /// Specified flag.
        /// </summary>
        private string serviceUrlField;
        
        /// <summary>
        /// Set to true even when null is assigned through the property.
        /// </summary>
        public bool serviceUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceUrl
        {
            get
            {
                return this.serviceUrlField;
            }
            set
            {
                this.serviceUrlField = value;
                this.serviceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serviceUrlFieldSpecified; writes are discarded.
        /// </summary>
        public bool isserviceUrlSet
        {
            get
            {
                return this.serviceUrlFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Like serviceUrl, this is null until assigned and is serialized as an XML attribute.
        /// </summary>
        private string cachePathField;
        
        public bool cachePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cachePath
        {
            get
            {
                return this.cachePathField;
            }
            set
            {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cachePathFieldSpecified only. The empty setter ignores assignments.
        /// </summary>
        public bool iscachePathSet
        {
            get
            {
                return this.cachePathFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Fourth field, a string, with the same default, flag and serialization as the other
        /// strings.
        /// </summary>
        private string mangledNameField;
        
        public bool mangledNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledName
        {
            get
            {
                return this.mangledNameField;
            }
            set
            {
                this.mangledNameField = value;
                this.mangledNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports mangledNameFieldSpecified. The setter does nothing.
        /// </summary>
        public bool ismangledNameSet
        {
            get
            {
                return this.mangledNameFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Returns the class name, namespace and fixed id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()             
        {
            return new XmlManagedMsg.Cdef("OriginServerInfo", "ValroRen", 209798775);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        
        {
            // Two fields share each bucket: 2438726 and 3280506 both end in 6, while 16709319 and
            // 5590089 end in 9. The exact comparisons inside each case are what separate them.
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        // The return value is the Specified flag, so an unset clientId still
                        // copies 0 into fieldValue but returns false.
                        return clientIdFieldSpecified;
                    }
                    else if (fieldId == 3280506)
                    {
                        // If serviceUrl was assigned null, fieldValue becomes null and the result
                        // is true. This differs from the network-share destination, which is
                        // reported unset when null.
                        fieldValue = serviceUrl;
                        return serviceUrlFieldSpecified;
                    }
                    
                    // An id ending in 6 that matches neither field returns false and leaves
                    // fieldValue as passed.
                    return false;

                case 9:                    
                    
                    if (fieldId == 16709319)
                    {
                        fieldValue = cachePath;
                        return cachePathFieldSpecified;
                    }
                    else if (fieldId == 5590089)
                    {
                        fieldValue = mangledName;
                        return mangledNameFieldSpecified;
                    }
                    
                    return false;

                
                    
                // All other ids, including 0 from an unknown name, fall through to false.
                default:
                    break;
            }

            return  false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 2438726)
                    {
                        // Unboxing requires exactly a boxed int: a boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.clientId = (int)fieldValue;
                    }
                    else if (fieldId == 3280506)
                    {
                        // A reference cast, so null is stored and marks the field set. A
                        // non-string object throws InvalidCastException.
                        this.serviceUrl = (string)fieldValue;
                    }
                    
					break;

                case 9:                    
                    
                    if (fieldId == 16709319)
                    {
                        this.cachePath = (string)fieldValue;
                    }
                    else if (fieldId == 5590089)
                    {
                        this.mangledName = (string)fieldValue;
                    }
                    
					break;

                
                    
                // Unrecognized ids are silently ignored, so a caller cannot tell from this method
                // whether the id was valid.
                default:
                    break;
            }
        }

        
        public override object getElementInstance(int fieldId)
        {
            // Every path returns null for any id.
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;
                
                default:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive; for example "ClientId" yields 0, which
            // every other id method treats as unknown.
            switch (fieldName)
            {
                
                case "clientId":

                    return 2438726;

                case "serviceUrl":

                    return 3280506;

                case "cachePath":

                    return 16709319;

                case "mangledName":

                    return 5590089;

                
                default:
                    break;
            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 2438726)
                    {
                        // clientId is described as INT and the three strings as STRING. The id
                        // passed in is echoed in the Fdef.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    else if (fieldId == 3280506)
                    {
                        return new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.STRING, 3280506, false, false);
                    }
                    
                    // Ids in a known bucket that equal neither field return null.
                    return null;

                case 9:                    
                    
                    if (fieldId == 16709319)
                    {
                        return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, 16709319, false, false);
                    }
                    else if (fieldId == 5590089)
                    {
                        return new XmlManagedMsg.Fdef("mangledName", XmlManagedMsg.PrimitiveType.STRING, 5590089, false, false);
                    }
                    
                    return null;

                
                    
                default:
                    break;
            }

            return null;
        }        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in the order clientId, serviceUrl, cachePath,
            // mangledName, matching the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fdArr.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            fdArr.Add(new XmlManagedMsg.Fdef("serviceUrl", XmlManagedMsg.PrimitiveType.STRING, 3280506, false, false));
            fdArr.Add(new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, 16709319, false, false));
            fdArr.Add(new XmlManagedMsg.Fdef("mangledName", XmlManagedMsg.PrimitiveType.STRING, 5590089, false, false));
            return fdArr;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        
        {
            // Follows the same bucket-then-exact-id dispatch as getFieldValue, and every field
            // answers alike: SOAPRequired gives an XmlAttributeAttribute and DataMember gives an
            // IMWSDataMember.
            switch (fieldId % 10)
            {
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {                               

                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            // Attribute kinds other than SOAPRequired and DataMember return null
                            // for every field.
                            default:                            
                                return null;
                        }
                    }
                    else if (fieldId == 3280506)
                    {
                        switch (attributeName)
                        {                               

                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            default:                            
                                return null;
                        }
                    }
                    
                    // Reached only for an id ending in 6 that matches neither field; it ends at
                    // the final null.
                    break;
                

                case 9:
                    
                    if (fieldId == 16709319)
                    {
                        switch (attributeName)
                        {                               

                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            default:                            
                                return null;
                        }
                    }
                    else if (fieldId == 5590089)
                    {
                        switch (attributeName)
                        {                               

                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            default:                            
                                return null;
                        }
                    }
                    
                    // The same applies to bucket 9 ids other than cachePath and mangledName.
                    break;
                

                
                    
                default:
                    break;
            }

            return null;
        }
     
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        
        {
            // Answers for the class itself with new objects. DataContract maps to
            // XmlManagedMsg.IMWSDataContract, not the System type declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract                    
                :                    
                    return new XmlManagedMsg.IMWSDataContract();
                    
                     

                case XmlManagedMsg.AttributeEnum.Serializable
                    :
                    return new System.SerializableAttribute();
                    
                     

                // The root element name and settings repeat the class's XmlRoot declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot
                    :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo") {Namespace = "", IsNullable = false};
                    
                     

                // Any other attribute kind yields null.
                default:                    
                    break;
            }

            return null;
        }
    }
    #pragma warning restore 1591
}
