/*
 * Carries a delete request whose only payload is an Associations value, serialized under the XML
 * root App_DeleteClientGroupRequest. It exposes that value to XmlManagedMsg through the
 * CSMessageBase overrides. getNameToFieldId maps "association" to 13163649. The get, set,
 * definition and attribute overrides switch on that id's last digit, 9, and then check the full
 * id. Setting association raises associationFieldSpecified, which getFieldValue returns alongside
 * the value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for association; null until set through the property or setFieldValue.
        /// </summary>
        private Associations associationField;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            // Every assignment, null included, marks association as specified; the flag is never
            // reset here.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; the value reflects the public flag field below.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writable by anyone, so it can disagree with whether association actually holds a value.
        /// </summary>
        public bool associationFieldSpecified;
        /// <summary>
        /// Returns a newly built Cdef carrying this class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DeleteClientGroupRequest", "AppDataContract", 511408038);
            return cdef;
        }
        
        /// <summary>
        /// 13163649 % 10 = 9 selects the case and the exact comparison confirms it; any other id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 9:
                if (fieldId == 13163649)
                {
                    // Substitutes a new empty Associations for null and reports false, so callers
                    // always get an object to inspect.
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
        /// Casting to Associations throws InvalidCastException for a value of another type, and
        /// going through the property raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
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
        /// The switch is empty, so null is returned for every id; association is not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match only; unknown names yield 0, which falls through every
        /// last-digit switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "association":
                return 13163649;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef whose arguments mirror the one in getAllFields; keep the two
        /// identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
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
        /// A fresh single-entry list is created per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdef_list = new List<Fdef>();
            fdef_list.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false));
            return fdef_list;
        }
        
        /// <summary>
        /// Returns new XmlElement (unqualified) or IMWSDataMember instances for the association id,
        /// and null for any other attribute kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// The XmlRoot data duplicates the class declaration, so the two must change together.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest"){Namespace ="",IsNullable = false};
            }
            return null;
        }
    }
}
