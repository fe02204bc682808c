/*
 * Carries a create request whose only payload is a ClientGroupInfo, serialized under the XML root
 * App_CreateClientGroupRequest, and exposes that payload to the XmlManagedMsg framework through
 * the CSMessageBase overrides. getNameToFieldId turns the field name into an integer id. Every
 * other per-field override takes that id, first narrows on its last digit in a switch, then
 * compares the full id. Assigning the property also raises clientGroupPropertiesFieldSpecified,
 * which lets getFieldValue report whether the value was ever set. The two attribute methods return
 * fresh instances that match the attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGroupProperties; it stays null until the property is assigned or
        /// setFieldValue receives id 4186567.
        /// </summary>
        private ClientGroupInfo clientGroupPropertiesField;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupProperties {
            get {
                return this.clientGroupPropertiesField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.clientGroupPropertiesField = value;
                this.clientGroupPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// clientGroupProperties setter or the public field below.
        /// </summary>
        public bool isclientGroupPropertiesSet {
            get {
                return this.clientGroupPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can raise or clear it directly without touching the
        /// stored value.
        /// </summary>
        public bool clientGroupPropertiesFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CreateClientGroupRequest", "AppDataContract", 519225527);
            return cdef;
        }
        
        /// <summary>
        /// Hands the value back through fieldValue and returns whether it was specified. The switch
        /// filters on the last digit (4186567 % 10 = 7) and the if then requires the exact id, so
        /// any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 7:
                if (fieldId == 4186567)
                {
                    // A null payload is replaced by a new empty ClientGroupInfo, so the caller
                    // never receives null, and false is returned even if the flag was raised by
                    // assigning null.
                    if (this.clientGroupProperties == null)
                    {
                        fieldValue = new ClientGroupInfo();
                        return false;
                    }
                    	fieldValue = this.clientGroupProperties;
                    	return this.clientGroupPropertiesFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so the specified flag is raised. A fieldValue of another
        /// type throws InvalidCastException, null is stored and still counts as specified, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 7:
                if (fieldId == 4186567)
                {
                    this.clientGroupProperties = (ClientGroupInfo)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null; this message has no list field whose
        /// elements would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else maps to 0, and since 0 %
        /// 10 = 0 matches no case, the other lookups then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientGroupProperties":
                return 4186567;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef whose arguments must stay identical to the entry built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 7:
                if (fieldId == 4186567)
                {
                    Fdef fdef = new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.Object, 4186567, false, false);
                    return fdef;
                }
                break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef_list = new List<Fdef>();
            fdef_list.Add(new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.Object, 4186567, false, false));
            return fdef_list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on clientGroupProperties: XmlElement with unqualified
        /// form, or DataMember answered with an IMWSDataMember. Other attribute kinds and other ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 4186567)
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
        /// The XmlRoot result repeats the element name, empty namespace and IsNullable=false from
        /// the class declaration, so a rename has to change both places.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest"){Namespace ="",IsNullable = false};
            }
            return null;
        }
    }
}
