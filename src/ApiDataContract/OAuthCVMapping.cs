/*
 * Holds three integer ids (subcriptionCompanyId, userId and tenantCompanyId), all serialized as
 * XML attributes of an Api_OAuthCVMapping element and also reachable by integer field id through
 * the CSMessageBase overrides. Because ints default to 0, the FieldSpecified flag raised by each
 * setter is the only way to tell an assigned 0 from an untouched member, and getFieldValue returns
 * exactly that flag. ValidateOAuthTokenResponse later in this document carries one of these as its
 * mapping member.
 */
namespace ApiDataContract
{
    
    
    /// <summary>
    /// The XmlRoot settings here are copied by hand into getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OAuthCVMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OAuthCVMapping : CSMessageBase
    {
        
        /// <summary>
        /// All three fields are value types, so they never hold null and read as 0 until assigned.
        /// </summary>
        private int subcriptionCompanyIdField;
        
        private int userIdField;
        
        private int tenantCompanyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subcriptionCompanyId
        {
            get
            {
                return this.subcriptionCompanyIdField;
            }
            set
            {
                // The value is stored and the flag raised together, so assigning 0 still counts as
                // set.
                this.subcriptionCompanyIdField = value;
                this.subcriptionCompanyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; write subcriptionCompanyIdFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool issubcriptionCompanyIdSet { get { return subcriptionCompanyIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, as the empty setter discards any value.
        /// </summary>
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tenantCompanyId
        {
            get
            {
                return this.tenantCompanyIdField;
            }
            set
            {
                this.tenantCompanyIdField = value;
                this.tenantCompanyIdFieldSpecified = true;
            }
        }
        
        public bool istenantCompanyIdSet { get { return tenantCompanyIdFieldSpecified; } set {} }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthCVMapping", "ApiDataContract", 1980774436);
        }
        /// <summary>
        /// Always writes the boxed int, even when unset, and returns the flag. Example: on a new
        /// instance, getFieldValue(2829894, ref v) sets v to 0 and returns false; after userId = 0,
        /// the same call sets v to 0 and returns true. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                case 5337326: {
                    fieldValue = tenantCompanyId;
                    return tenantCompanyIdFieldSpecified;
                }
                
                case 2829894: {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                
                case 4659566: {
                    fieldValue = subcriptionCompanyId;
                    return subcriptionCompanyIdFieldSpecified;
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The unboxing casts need a boxed int exactly. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException, both before the setter
        /// runs, so the flag stays as it was. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                case 5337326:
                    tenantCompanyId = (int)fieldValue;
                    break;
                
                case 2829894:
                    userId = (int)fieldValue;
                    break;
                
                case 4659566:
                    subcriptionCompanyId = (int)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// With only a default branch, this returns null for every id, as no member is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, including the spelling subcriptionCompanyId. Any
        /// other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "subcriptionCompanyId":
                    return 4659566;
                
                case "userId":
                    return 2829894;
                
                case "tenantCompanyId":
                    return 5337326;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each member is described as INT32. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                
                case 5337326:
                    return new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.INT32, 5337326, false, false);
                
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                
                case 4659566:
                    return new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.INT32, 4659566, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list is built on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.INT32, 4659566, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.INT32, 5337326, false, false));
            return fields;
        }
        /// <summary>
        /// Public and false on construction. Code that writes these directly can mark a member set
        /// or unset without touching its value.
        /// </summary>
        public bool subcriptionCompanyIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool tenantCompanyIdFieldSpecified = false;
        /// <summary>
        /// All three members are XML attributes, so each answers XMLATTRIBUTE and IMWSDATAMEMBER
        /// with fresh instances. XMLELEMENT, and every kind for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 5337326: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 2829894: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                
                case 4659566: {
                    switch (attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                            System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return fieldAttribute;
                        }
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                            XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                            return fieldAttribute;
                        }
                        default:
                            return null;
                            
                    }
                }
                default: {
                    switch (attributeName)
                    {
                        default:
                            return null;
                            
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the class declaration: IMWSDataContract, Serializable, and an XmlRoot named
        /// Api_OAuthCVMapping with empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.CLASSIMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSSERIALIZABLE: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.CLASSXMLTYPE: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "Api_OAuthCVMapping";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                }
                default:
                    return null;
            }
        }
    }
}
