/*
 * Holds a request message with one optional int value, appId, written as an XML attribute on a
 * root element named App_GetV1SubClientRetentionPropsReq. The appId setter stores the value and
 * raises appIdFieldSpecified, which isappIdSet reports, and the CSMessageBase overrides expose the
 * same field under id 9142044, routed first on 9142044 % 10 = 4 and then on the exact id. Unlike
 * the response message, appId is an int here, described as int32Type and unboxed as int.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Same attribute layout as the response message apart from the root element name, which
    /// getClassAttribute repeats.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1652:EnableXmlDocumentationOutput", Justification="Generate documentation is turned off for generated files")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetV1SubClientRetentionPropsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false, so an unset appId and an explicit 0 differ only by
        /// appIdFieldSpecified.
        /// </summary>
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;

                // Raised for any value, zero or negative included, and never cleared in this class
                // except by writing the public field directly.
                this.appIdFieldSpecified = true;
            }
        }
        
        ///<summary>Gets a value indicating whether the appId property has been set</summary>
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the appId setter or the
            // public field.
            set {} 
        }
        
        /// <summary>Gets a value indicating whether the appId field is specified</summary>
        public bool appIdFieldSpecified = false;
        
        /* Class Definition function and Message type*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Builds a new Cdef on each call from this class's name and namespace and its own
			// fixed number, which differs from the response message's 507402327.
			return new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsReq", "AppDataContract", 511125650);

        }

        /* Field Value functions */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            bool valid = true;
            // Only bucket 4 exists. For the one known id the result is appIdFieldSpecified and
            // fieldValue receives a boxed int even when that flag is false; any other id,
            // including 0 or a negative one, returns false without touching fieldValue.
            switch(fieldId % 10)
            {
                case 4: 
                    switch(fieldId)
                    {
                        case 9142044 :
                            fieldValue = appId;
                            valid &= appIdFieldSpecified;
                            break;  
                        default :
                            valid = false;
                            break;
                    }
                    break;  
                default :
                    valid = false;
                    break;
            }
            return valid;

        }

        /* Field Value functions */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {            switch(fieldId % 10)
            {
                case 4: 
                    switch(fieldId)
                    {
                        case 9142044 :
                            // Unboxes to int: a boxed long, such as the response message's
                            // getFieldValue yields for appId, throws InvalidCastException, and
                            // null throws NullReferenceException.
                            appId = (int)fieldValue;
                            break;  
                        default :
                            break;
                    }
                    break;  
                default :
                    break;
            }
        }

        /* element instance function */
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default :
                {
                    // No nested elements, so null for every id.
                    return null;
                }
            }
        }

        /* Get field number */
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("appId"):
                    return 9142044;
                default:
                    // Any name other than the exact, case-sensitive "appId" yields 0, which the
                    // id-based methods treat as unknown.
                    return 0;
            }
        }

        /* Get field describer function */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 9142044:
                            // Described as int32Type to match the int property; the response
                            // message describes the same id as int64Type.
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int32Type, 9142044, false, false);
                    
                        default :
                            return null;
					}
                }
                default :
                {
                    return null;
                }
            }
        }

        /* Get all field describer function */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new one-entry list is built on each call.
            flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int32Type, 9142044, false, false));
            return flist;
        }

        /* Get attribute describer function */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: 
                {
                    switch(fieldId)
                    {
                        case 9142044:
                        {
                            // For appId, the two supported names give a new XmlAttributeAttribute
                            // or IMWSDataMember; any other name gives null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMemberName:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    
                        default :
                            return null;
					}
                }
                default :
                {
                    return null;
                }
            }
        }

        /* Get class attribute function */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsReq"){Namespace = "", IsNullable = false};
                default :
                    // Field-level attribute names give null here.
                    return null;
			}
        }
    }
}
