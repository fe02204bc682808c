/*
 * Holds a reply message with one complex part and two scalar values written as XML attributes.
 * Like the request types, it pairs attributed properties with an integer-id lookup. Each setter
 * raises a Specified flag, getFieldValue returns the value with that flag, and setFieldValue
 * writes through the setters so the flags stay in step. Every id-based method dispatches first on
 * the id's last decimal digit and then on the exact id. The name, id and type for each field must
 * agree across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Create a new query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CreateQueryResponse : CSMessageBase
    {
        /// <summary>
        /// Public flags raised by the property setters and never lowered by this class. For
        /// queryId, the flag is the only way to tell an assigned 0 from the default 0.
        /// </summary>
        public bool responseFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool queryIdFieldSpecified = false;
        /// <summary>
        /// queryIdField is a value type, so it reads as 0 before any assignment, while the two
        /// reference fields read as null.
        /// </summary>
        private GenericEntityResponse responseField;
        private string GUIDField;
        private int queryIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Raised even when null is assigned.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded, so this always reports responseFieldSpecified.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // The flag goes true for any string, including null or empty.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            // Writes to this property are ignored.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                // Assigning 0 still marks queryId as supplied, which the value alone cannot show.
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            // Has no effect when assigned.
            set {}
        }
        
#region Serialize/Deserialize
        /// <summary>
        /// Gets the class definition for the current class.
        /// </summary>
        /// <returns>The class def.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call, carrying the class name, namespace and a fixed constant.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateQueryResponse", "AppDataContract", 507713901);
    
    
            return cdef;
        }
        
        /// <summary>
        /// Gets field value for the specified field id.
        /// </summary>
        /// <param name="fieldId">An Int  Requested field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if return the field value successfully</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example dispatch: 790531 % 10 is 1, so bucket 1 then exact id 790531 selects
            // queryId. 2199177 ends in 7 and 11998273 ends in 3, so the three ids never share a
            // bucket.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                case 790531:
                    // The int is boxed and returned even when never set. An unset queryId
                    // therefore comes back as 0 with false, so callers must check the return value
                    // before trusting the 0.
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // Only the complex part gets a substitute: a new empty GenericEntityResponse
                    // with false when the field is null.
                    if ((this.response == null))
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    // Unlike the complex part, a null GUID is passed back as null. The result is
                    // the flag, so a GUID explicitly set to null returns null with true.
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Unknown ids reach here with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets the specified value to the specified field.
        /// </summary>
        /// <param name="fieldId">message contract  Requested field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Ids outside the three are ignored without
            // an error.
            switch (fieldId %10)
            {
            case 1:
                switch (fieldId)
                {
                case 790531:
                    // The unboxing cast needs a boxed int exactly. A null value throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException. In both cases the field and flag stay unchanged.
                    this.queryId = ((int)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    // A null value passes this cast and is stored as supplied.
                    this.response = ((GenericEntityResponse)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    // Any non-string value makes the cast throw before the setter runs.
                    this.GUID = ((string)(fieldValue));
                    break;
                default:

                    break;
                }
                break;
            default:

                break;
            }
        }
        
        /// <summary>
        /// Gets the instance of requested element.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>The element instance. If the element is a primitive type, return null.</returns>
        public override object getElementInstance(int fieldId)  
        {
            // Only a default branch exists, so null comes back for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets field id for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        /// <returns>The field id. If not found, return 0.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names. Unknown names and null give 0, which no
            // bucket in the other methods accepts.
            switch (fieldName)
            {
            case "response": return 11998273;
            case "GUID": return 2199177;
            case "queryId": return 790531;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">An Int, the field id</param>
        /// <returns>The field def. If the fieldid does not exist, return null.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 790531:
                    // queryId is described as an Int, GUID as a String and response as Complex.
                    // Callers choosing a conversion for setFieldValue rely on these types matching
                    // the casts there.
                    return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false);
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273, false, false);
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets all the fields of the message contract.
        /// </summary>
        /// <returns>The list of all field definitions.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call. The order is GUID, queryId, response, which differs from the
            // order the properties are declared in, so callers relying on position see this order.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
                        flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.Int, 790531, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273, false, false));
            return flist;
        }
        
        /// <summary>
        /// Gets the attribute for the given field and attribute.
        /// </summary>
        /// <param name="fieldId">An Int, the field id</param>
        /// <param name="attributeName">An AttributeEnum, the requested attribute</param>
        /// <returns>The requested attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two scalar fields answer to XmlAttribute, and the complex field answers to
            // XmlElement. Asking for the other kind, for example XmlElement on 2199177, falls to
            // the inner default and returns null.
            switch (fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 790531:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Matches the XmlAttributeAttribute on the queryId property.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11998273:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form, as declared on the response property.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberMetadata:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    return null;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute for the given attribute.
        /// </summary>
        /// <param name="attributeName">An AttributeEnum, the requested attribute</param>
        /// <returns>The requested attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute mirroring the class declaration for each of the three known
            // kinds. Every other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractMetadata:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable flag as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("App_CreateQueryResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#endregion
    }
}
