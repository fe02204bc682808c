/*
 * Carries one optional GenericEntityResponse named error, plus a flag showing whether it was
 * assigned. The CSMessageBase overrides expose it to generic message code by numeric id. The id
 * returned by getNameToFieldId("error") is the only one the getter, setter, descriptor and
 * attribute methods accept. Each of them narrows on the id's last digit before comparing it in
 * full.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
    using System.Collections.Generic;
    [System.Serializable( )]
    [System.Xml.Serialization.XmlRoot("App_SetComcellNotificationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetComcellNotificationResp : CSMessageBase
    {
       private GenericEntityResponse errorField;
        
        /// <summary>
        /// Starts false and is raised only by the error setter or by a direct write to this public
        /// field.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse error
        {
            get {
                return this.errorField;
            }
            // Assigning null also marks the field as specified.
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return errorFieldSpecified;
            }
            // Has no effect; the flag cannot be changed through this property.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetComcellNotificationResp", "AppDataContract", 505763132);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so case 4 is the only branch that can match.
            switch(fieldId % 10)
            {
                case 4: // error
                    if(fieldId == 12898824) {
                        // A null error yields a new empty GenericEntityResponse in fieldValue and
                        // a false result. The caller always receives an object but can tell that
                        // nothing was set.
                        if(this.error == null) {
                            fieldValue=new GenericEntityResponse();
                            return false;
                        }
                        fieldValue=this.error;
                        return errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: // error
                    if(fieldId == 12898824) {
                        // The cast throws if fieldValue is some other type. Once the value is
                        // stored, the setter raises the flag.
                        this.error = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    break;
            }
            // 0 means the name is unknown. 0 % 10 selects no branch in the id-based methods, so
            // using it yields null or false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: // error
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
            return members;
        }

        /// <summary>
        /// For the error id, returns a new XmlElementAttribute with unqualified form or an
        /// IMWSDataMember. Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4: // error
                    if(fieldId == 12898824) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
