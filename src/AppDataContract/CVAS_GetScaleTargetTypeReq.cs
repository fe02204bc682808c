/*
 * Defines a request message whose only content is a scale profile entity, built on CSMessageBase.
 * The entity has a backing field and a flag that its setter raises. The override methods expose
 * the entity to generic code under id 15910338, which getNameToFieldId returns for the name
 * scaleProfileEntity. Every other name maps to 0, and every other id is answered with false, null
 * or no change.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleTargetTypeReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity scaleProfileEntityField;
        
        /// <summary>
        /// Starts false and is raised by the scaleProfileEntity setter, even when the value
        /// assigned is null. Because the field is public, a direct write also changes it.
        /// </summary>
        public bool scaleProfileEntityFieldSpecified = false;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity scaleProfileEntity
        {
            get
            {
                return this.scaleProfileEntityField;
            }
            set
            {
                this.scaleProfileEntityField = value;
                this.scaleProfileEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the property setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isscaleProfileEntitySet
        {
            get
            {
                return scaleProfileEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef ("CVAS_GetScaleTargetTypeReq", "AppDataContract", 505133061);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 15910338 % 10 = 8, so case 8 is the only branch that can match. The exact id is then
            // checked inside it.
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 15910338:
                    // When the entity is unset, a new empty GenericEntity is handed back with
                    // false, so the caller always gets an object.
                    if (scaleProfileEntity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity ();
                        return false;
                    }
                    fieldValue = scaleProfileEntity;
                    return scaleProfileEntityFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// An unknown id is ignored. The cast throws for any type other than GenericEntity; null is
        /// accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 15910338:
                    scaleProfileEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The message has no list field, so no element instance is ever made.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // The match is case-sensitive. An unknown name gives 0, which then matches no case in
            // the id-based methods.
            switch (fieldName) {
            case "scaleProfileEntity":
                return 15910338;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 15910338:
                    return new Fdef ("scaleProfileEntity", PrimitiveType.Class, 15910338, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list is built on each call; its single entry must match the Fdef returned by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef> ();
            fields.Add (new Fdef ("scaleProfileEntity", PrimitiveType.Class, 15910338, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the unqualified XmlElementAttribute and the IMWSDataMember marker. Any other
        /// kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 8:
                switch (fieldId) {
                case 15910338:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute (){Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Each call returns a new attribute object. The XmlRoot name and settings repeat those
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract ();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute ("App_CVAS_GetScaleTargetTypeReq"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
