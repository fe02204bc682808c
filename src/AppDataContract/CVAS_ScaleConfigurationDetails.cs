/*
 * Defines a message that combines a CVAS_ScaleTargetTypeInfo and a CVAS_ScaleAutoDetectTagsInfo as
 * nested, unqualified XML elements, built on CSMessageBase. Each nested object has its own flag in
 * this class, raised by its setter. These flags are separate from the flags inside the nested
 * messages. The overrides map typeInfo to id 11221768 and autoDetectTagsInfo to id 3939257.
 * Generic code can therefore walk downward: getFieldValue returns a nested message, whose own
 * getFieldValue then reads that message's fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ScaleConfigurationDetails", Namespace="", IsNullable=false)]
    public class CVAS_ScaleConfigurationDetails : CSMessageBase
    {
        
        private CVAS_ScaleTargetTypeInfo typeInfoField;
        
        private CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfoField;

        /// <summary>
        /// Both flags start false and are raised by the setters, even when null is assigned.
        /// </summary>
        public bool typeInfoFieldSpecified = false;
        
        public bool autoDetectTagsInfoFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetTypeInfo typeInfo
        {
            get
            {
                return this.typeInfoField;
            }
            set
            {
                this.typeInfoField = value;
                // The flag records only that the reference was assigned. Changing the nested
                // object's fields later does not affect this flag.
                this.typeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through typeInfo's setter or the
        /// public field.
        /// </summary>
        public bool istypeInfoSet
        {
            get
            {
                return typeInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfo
        {
            get
            {
                return this.autoDetectTagsInfoField;
            }
            set
            {
                this.autoDetectTagsInfoField = value;
                this.autoDetectTagsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with istypeInfoSet, assigning this property has no effect.
        /// </summary>
        public bool isautoDetectTagsInfoSet
        {
            get
            {
                return autoDetectTagsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("CVAS_ScaleConfigurationDetails", "AppDataContract", 517250268);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 3939257 % 10 = 7 routes to autoDetectTagsInfo, and 11221768 % 10 = 8 routes to
            // typeInfo. Any other id returns false without touching fieldValue.
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 3939257:
                    // When autoDetectTagsInfo is unset, a new instance is handed back with false.
                    // Every flag inside that instance is also false, so a reader walking down
                    // finds nothing set at any level.
                    if (autoDetectTagsInfo == null) {
                        fieldValue = new CVAS_ScaleAutoDetectTagsInfo ();
                        return false;
                    }
                    // This is the stored object itself, so the caller's edits change this message.
                    fieldValue = autoDetectTagsInfo;
                    return autoDetectTagsInfoFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 11221768:
                    // Behaves the same way for typeInfo: a fresh CVAS_ScaleTargetTypeInfo with
                    // false when unset.
                    if (typeInfo == null) {
                        fieldValue = new CVAS_ScaleTargetTypeInfo ();
                        return false;
                    }
                    fieldValue = typeInfo;
                    return typeInfoFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the flags rise. A null fieldValue is accepted, but an
        /// object of the other nested type makes the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 3939257:
                    autoDetectTagsInfo = (CVAS_ScaleAutoDetectTagsInfo) fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11221768:
                    typeInfo = (CVAS_ScaleTargetTypeInfo) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Both members are single objects, not lists, so no element instance is produced for any
        /// id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "typeInfo":
                return 11221768;
            case "autoDetectTagsInfo":
                return 3939257;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are described with the Class kind. The entries here must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 3939257:
                    return new Fdef ("autoDetectTagsInfo", PrimitiveType.Class, 3939257, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 11221768:
                    return new Fdef ("typeInfo", PrimitiveType.Class, 11221768, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in the order typeInfo then autoDetectTagsInfo.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = new List<Fdef> ();
            fields.Add (new Fdef ("typeInfo", PrimitiveType.Class, 11221768, false, false));
            fields.Add (new Fdef ("autoDetectTagsInfo", PrimitiveType.Class, 3939257, false, false));
            return fields;
        }

        /// <summary>
        /// Both ids give an unqualified XmlElementAttribute or an IMWSDataMember. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 3939257:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember ();
                    }
                    return null;
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 11221768:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Each known kind gets a fresh attribute, and the XmlRoot settings repeat the attribute on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract ();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute ("App_CVAS_ScaleConfigurationDetails"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
