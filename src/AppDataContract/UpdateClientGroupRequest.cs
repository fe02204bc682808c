/*
 * Carries an update request with two independent payloads, a ClientGroupInfo and an Associations
 * value, serialized under the XML root App_UpdateClientGroupRequest. Each property has its own
 * specified flag, raised by its setter. getNameToFieldId gives the ids 4186567 and 13163649, whose
 * last digits 7 and 9 fall into separate switch cases. So every per-field override dispatches to
 * exactly one field and then confirms the full id. Either payload may be set without the other,
 * and getFieldValue reports each one's flag separately.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGroupProperties; null until assigned.
        /// </summary>
        private ClientGroupInfo clientGroupPropertiesField;
        
        /// <summary>
        /// Backing store for association; independent of clientGroupPropertiesField.
        /// </summary>
        private Associations associationField;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupProperties {
            get {
                return this.clientGroupPropertiesField;
            }
            // Raises only this field's flag, even when assigning null; association's flag is
            // unaffected.
            set {
                this.clientGroupPropertiesField = value;
                this.clientGroupPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments and reports the public flag for clientGroupProperties.
        /// </summary>
        public bool isclientGroupPropertiesSet {
            get {
                return this.clientGroupPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and settable separately from the value it describes.
        /// </summary>
        public bool clientGroupPropertiesFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            // Raises only the association flag on every assignment, null included.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the public associationFieldSpecified field decides the
        /// result.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        public bool associationFieldSpecified;

        /// <summary>
        /// Returns a newly constructed Cdef with this class name, namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UpdateClientGroupRequest", "AppDataContract", 505798468);
            return cdef;
        }
        
        /// <summary>
        /// Routes by last digit: 4186567 % 10 = 7 goes to clientGroupProperties and 13163649 % 10 =
        /// 9 goes to association. An id such as 4186577 also ends in 7 but fails the exact check
        /// and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 7:
                if (fieldId == 4186567)
                {
                    // A missing payload comes back as a new empty ClientGroupInfo with false,
                    // whatever the flag says.
                    if (this.clientGroupProperties == null)
                    {
                        fieldValue = new ClientGroupInfo();
                        return false;
                    }
                    	fieldValue = this.clientGroupProperties;
                    	return this.clientGroupPropertiesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13163649)
                {
                    // Same rule for association: a null value yields a new empty Associations and
                    // false.
                    if (this.association == null)
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    	fieldValue = this.association;
                    	return this.associationFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch casts to its own field's type, so passing an Associations with id 4186567
        /// throws InvalidCastException; the matching setter raises only that field's flag.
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
            case 9:
                if (fieldId == 13163649)
                {
                    this.association = (Associations)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No cases, so every id returns null; neither field here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each exact, case-sensitive name to its id; anything else gives 0, which neither
        /// switch case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientGroupProperties":
                return 4186567;
            case "association":
                return 13163649;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef here must stay identical to the matching entry in getAllFields.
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
            case 9:
                if (fieldId == 13163649)
                {
                    Fdef fdef = new Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false);
                    return fdef;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists clientGroupProperties first and association second, building new objects on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef_list = new List<Fdef>();
            fdef_list.Add(new Fdef("clientGroupProperties", XmlManagedMsg.PrimitiveType.Object, 4186567, false, false));
            fdef_list.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false));
            return fdef_list;
        }
        
        /// <summary>
        /// Both fields carry the same declared attributes, so each branch returns a new unqualified
        /// XmlElement or an IMWSDataMember, and null for other kinds or ids.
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
            case 9:
                if (fieldId == 13163649)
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
        /// The XmlRoot data duplicates the class declaration and must change with it.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest"){Namespace ="",IsNullable = false};
            }
            return null;
        }
    }
}
