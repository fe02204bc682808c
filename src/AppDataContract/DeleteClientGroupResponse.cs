/*
 * Carries the reply to a delete request as a list of GenericEntityResponse elements, each written
 * as a repeated "response" element under the XML root App_DeleteClientGroupResponse. The
 * CSMessageBase overrides expose that list to XmlManagedMsg by the id 11998273. getElementInstance
 * supplies a new GenericEntityResponse for that id, which lets list elements be created one at a
 * time, while getFieldValue and setFieldValue work on the whole list. Assigning the list raises
 * responseFieldSpecified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteClientGroupResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the whole list; it stays null until assigned, since no list is created up front.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        [DataMember()]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Replacing the list raises the flag, but adding items to an existing list does not
            // touch it.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument; the result follows the public flag field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so it can be changed without touching the list.
        /// </summary>
        public bool responseFieldSpecified;
        /// <summary>
        /// Returns a new Cdef with this class name, namespace and a fixed id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteClientGroupResponse", "AppDataContract", 505098762);
            return cdef;
        }
        
        /// <summary>
        /// 11998273 % 10 = 3 picks the case and the exact id check follows. For a matched id, a
        /// null list comes back as a new empty List with false, and otherwise the stored list
        /// itself is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    if (this.response == null)
                    {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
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
        /// Expects the complete List&lt;GenericEntityResponse&gt;, not a single element; any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Unlike the single-object messages, this returns a new element instance for the list
        /// field's id and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "response" maps to an id; other names give 0, which no override here accepts.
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
        /// The fourth Fdef argument is true here, where the single-object messages pass false; it
        /// must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 11998273)
                {
                    Fdef fdef = new Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, true, false);
                    return fdef;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list on each call, with the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef_list = new List<Fdef>();
            fdef_list.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, true, false));
            return fdef_list;
        }
        
        /// <summary>
        /// Besides XmlElement (named "response", unqualified) and DataMember, this field also
        /// answers List with a new ListAttribute; other kinds and ids return null.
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
                            return  new System.Xml.Serialization.XmlElementAttribute("response"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return  new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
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
        /// The XmlRoot values repeat the class declaration and must be kept in step with it.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse"){Namespace ="",IsNullable = false};
            }
            return null;
        }
    }
}
