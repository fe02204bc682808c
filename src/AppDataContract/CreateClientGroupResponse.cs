/*
 * Carries the reply to a create request: a single GenericEntityResponse, serialized under the XML
 * root App_CreateClientGroupResponse. The CSMessageBase overrides expose that field to
 * XmlManagedMsg by integer id. getNameToFieldId maps "response" to 11998273, and the value,
 * definition and attribute lookups each accept only that id after a last-digit switch. Assigning
 * response raises responseFieldSpecified, so getFieldValue can tell an unset field from a set one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateClientGroupResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for response; null until assigned directly or through setFieldValue.
        /// </summary>
        private GenericEntityResponse responseField;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Raises the specified flag on every assignment, null included.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are dropped; only the response setter or the public flag field change
        /// what this returns.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public field, so it can be cleared or raised independently of the stored response.
        /// </summary>
        public bool responseFieldSpecified;

        /// <summary>
        /// Creates a fresh Cdef each call with this class name, namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CreateClientGroupResponse", "AppDataContract", 512559897);
            return cdef;
        }
        
        /// <summary>
        /// For id 11998273 the last digit is 3, which selects the case, and the exact comparison
        /// rejects other ids ending in 3. Every rejected id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    // When response is null the caller receives a new empty GenericEntityResponse
                    // and false, regardless of the flag.
                    if (this.response == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    	fieldValue = this.response;
                    	return this.responseFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a
        /// GenericEntityResponse throws InvalidCastException, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    this.response = (GenericEntityResponse)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No cases exist, so null comes back for every id, because response is a single object
        /// rather than a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "response" is recognised; any other string gives 0, which no other
        /// override in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "response":
                return 11998273;
            default: return 0;
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the one in getAllFields, since both describe the same
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    Fdef fdef = new Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
                    return fdef;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-element list on every call, so callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef_list = new List<Fdef>();
            fdef_list.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false));
            return fdef_list;
        }
        
        /// <summary>
        /// Answers XmlElement and DataMember for the response field with new instances that match
        /// its declared attributes; every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values here duplicate the class-level declaration and must be kept in step
        /// with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse"){Namespace ="",IsNullable = false};
            }
            return null;
        }
    }
}
