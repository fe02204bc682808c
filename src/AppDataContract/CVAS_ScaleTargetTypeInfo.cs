/*
 * Defines a message carrying one CVAS_ScaleTargetType enum value, built on CSMessageBase and
 * written as an XML attribute. CVAS_ScaleConfigurationDetails holds it as typeInfo. The value has
 * a flag that its setter raises, and the overrides expose the value to generic code under id
 * 3575610.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ScaleTargetTypeInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleTargetTypeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts at the enum's zero value, which is also what an unset read returns.
        /// </summary>
        private CVAS_ScaleTargetType typeField;
        
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The flag is raised even when the zero value is assigned, so only the flag
                // separates "set to zero" from "never set".
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the type setter or the
        /// public field.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef ("CVAS_ScaleTargetTypeInfo", "AppDataContract", 517532713);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 3575610 % 10 = 0, so case 0 is the only live branch. The 0 that getNameToFieldId
            // returns for an unknown name also lands in case 0, but fails the exact-id check and
            // returns false.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // The value is filled even when unset, so the returned flag is what tells a
                    // real value from the default.
                    fieldValue = type;
                    return typeFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored, and a null fieldValue throws when unboxed to the enum. An
        /// accepted value raises the flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    type = (CVAS_ScaleTargetType) fieldValue;
                    break;
                }
                break;
            }
        }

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
            switch (fieldName) {
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    // This is the only field in these messages with the Enum kind and true as the
                    // fifth argument. getAllFields must list the same values.
                    return new Fdef ("type", PrimitiveType.Enum, 3575610, false, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef> ();
            fields.Add (new Fdef ("type", PrimitiveType.Enum, 3575610, false, true));
            return fields;
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute or an IMWSDataMember for this id. Any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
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
        /// Each known kind gets a new attribute; the XmlRoot values repeat those on the class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract ();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute ("App_CVAS_ScaleTargetTypeInfo"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
