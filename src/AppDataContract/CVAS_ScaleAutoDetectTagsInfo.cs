/*
 * Defines a message holding an enabled switch and a list of CVAS_ConfigTags entries, built on
 * CSMessageBase. Each value has a flag that its setter raises. The overrides map enabled to id
 * 1018689 and tags to id 3552281 for generic readers and writers. tags is the only list field
 * among these messages, so getElementInstance supplies a new CVAS_ConfigTags item for its id. It
 * is also the only Fdef here built with true as the fourth argument.
 * CVAS_ScaleConfigurationDetails holds an instance of this class as autoDetectTagsInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ScaleAutoDetectTagsInfo", Namespace="", IsNullable=false)]
    public class CVAS_ScaleAutoDetectTagsInfo : CSMessageBase
    {
        
        private bool enabledField;

        private List<CVAS_ConfigTags> tagsField;

        /// <summary>
        /// Both flags start false and are raised by the matching setters. Assigning false or an
        /// empty list still counts as set.
        /// </summary>
        public bool enabledFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the enabled setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own unqualified tags element, with no wrapping element
        /// around the list.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_ConfigTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVAS_ConfigTags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The flag tracks only the assignment of the list reference. Adding items to the
                // list later, or clearing it, does not change the flag.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef ("CVAS_ScaleAutoDetectTagsInfo", "AppDataContract", 513499177);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 3552281 % 10 = 1 routes to tags, and 1018689 % 10 = 9 routes to enabled. Other
            // digits, or other ids with those digits, return false.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // The empty list handed back is not stored, so filling it does not change this
                    // message. Pass it back through setFieldValue to keep it.
                    if (tags == null) {
                        fieldValue = new List<CVAS_ConfigTags> ();
                        return false;
                    }
                    // This is the stored list itself, so changes made by the caller show up in
                    // this message.
                    fieldValue = tags;
                    return tagsFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 1018689:
                    // When enabled is unset, this yields false as the value and false as the
                    // result.
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so each accepted id raises its flag. A null fieldValue
        /// throws when unboxed to bool, while a null list is accepted. A value of any other type
        /// makes the cast throw.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    tags = (List<CVAS_ConfigTags>) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 1018689:
                    enabled = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            // Only the tags id yields an item, which is a new, blank CVAS_ConfigTags; every other
            // id yields null.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new CVAS_ConfigTags ();
                default:
                    return null;
                }
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // The match is case-sensitive on the property names, and an unknown name returns 0.
            switch (fieldName) {
            case "enabled":
                return 1018689;
            case "tags":
                return 3552281;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Fdef ("tags", PrimitiveType.Class, 3552281, true, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 1018689:
                    return new Fdef ("enabled", PrimitiveType.Bool, 1018689, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            // A new list is built on each call, in the order enabled then tags. Each entry must
            // match the Fdef that getFieldDef returns for the same id.
            List<Fdef> fields = new List<Fdef> ();
            fields.Add (new Fdef ("enabled", PrimitiveType.Bool, 1018689, false, false));
            fields.Add (new Fdef ("tags", PrimitiveType.Class, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// For tags, this returns the unqualified element attribute, a list attribute or
        /// IMWSDataMember. For enabled, it returns an XML attribute or IMWSDataMember. Any other
        /// pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("AppMsg.CVAS_ConfigTags");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 1018689:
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
        /// Each known kind gets a fresh attribute, and the XmlRoot values repeat the attribute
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
                return new XmlRootAttribute ("App_CVAS_ScaleAutoDetectTagsInfo"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
