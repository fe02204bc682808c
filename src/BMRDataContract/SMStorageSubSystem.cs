/*
 * Holds a storage subsystem message: five optional strings written as XML attributes, one nested
 * SMStorageObject element, and a repeated list of SMStoragePool elements. Each property setter
 * raises a matching public flag ending in FieldSpecified, and the is...Set properties only read
 * those flags. Access by id follows one scheme: getNameToFieldId turns a property name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then switch on that id modulo 10 before comparing it exactly. A new field needs its id added to
 * every one of these switches, in the bucket of its last decimal digit, and to getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using BMRDataContract;
    using XmlManagedMsg;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageSubSystem", Namespace="", IsNullable=false)]
    [DataContract]
    public class SMStorageSubSystem : CSMessageBase
    {
        /// <summary>
        /// When this is null, getFieldValue hands back a new, empty SMStorageObject instead of
        /// null.
        /// </summary>
        private SMStorageObject storageObjectField;

        /// <summary>
        /// Holds the list reference exactly as it was assigned. Adding to or removing from that
        /// list later changes this message without touching storagePoolsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SMStoragePool> storagePoolsField;

        private string nameField;

        private string modelField;

        private string firmwareVersionField;

        private string friendlyNameField;

        private string manufacturerField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SMStorageObject storageObject
        {
            get
            {
                return this.storageObjectField;
            }
            set
            {
                // Any assignment raises the flag, null included. So isstorageObjectSet can be true
                // while the property is null. getFieldValue still returns false in that case,
                // because it checks for null first.
                this.storageObjectField = value;
                storageObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty. The flag can only change through the property setter or by writing
        /// the public storageObjectFieldSpecified field directly.
        /// </summary>
        public bool isstorageObjectSet
        {
            get { return storageObjectFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List writes each item as a sibling storagePools element with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BMRDataContract.SMStoragePool")]
        [DataMember]
        public System.Collections.Generic.List<SMStoragePool> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                storagePoolsFieldSpecified = true;
            }
        }

        public bool isstoragePoolsSet
        {
            get { return storagePoolsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The next five string members (name, model, firmwareVersion, friendlyName, manufacturer)
        /// are attributes of the root element. Each setter raises its own flag the same way as
        /// storageObject.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }

        public bool ismodelSet
        {
            get { return modelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string firmwareVersion
        {
            get
            {
                return this.firmwareVersionField;
            }
            set
            {
                this.firmwareVersionField = value;
                firmwareVersionFieldSpecified = true;
            }
        }

        public bool isfirmwareVersionSet
        {
            get { return firmwareVersionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get { return friendlyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                manufacturerFieldSpecified = true;
            }
        }

        public bool ismanufacturerSet
        {
            get { return manufacturerFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SMStorageSubSystem", "BMRDataContract", 0x2000050);
        }
        //get/set value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked grouping: storageObject 0xFAC99A = 16435610 gives 0, friendlyName 0x8889D6 =
            // 8948182 gives 2, model 0x33FB29 = 3406633 gives 3, and storagePools 0xA88E1C =
            // 11046428 gives 8. name, firmwareVersion and manufacturer (3373707, 74397, 10363857)
            // all end in 7 and share one case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xFAC99A)
                    {
                        if (storageObject == null)
                        {
                            // The empty instance is returned only to the caller and is not stored
                            // back. The next call returns a different empty object, and the flag
                            // stays as it was.
                            fieldValue = new SMStorageObject();
                            return (false);
                        }
                        else
                        {
                            fieldValue = storageObject;
                            // The backing field can only be set through the setter, which always
                            // raises the flag. So this returns false only if
                            // storageObjectFieldSpecified was cleared through the public field
                            // after an assignment.
                            return storageObjectFieldSpecified;
                        }

                    }
                    return (false);
                case 2:
                    if (fieldId == 0x8889D6)
                    {
                        fieldValue = friendlyName;
                        return (friendlyNameFieldSpecified);
                    }
                    return (false);
                case 3:
                    if (fieldId == 0x33FB29)
                    {
                        fieldValue = model;
                        return (modelFieldSpecified);
                    }
                    return (false);
                case 7:
                    // Three ids share remainder 7, so they are tested one after another. Each id
                    // can match at most one test, so the order of the tests does not change the
                    // result.
                    if (fieldId == 0x337A8B)
                    {
                        fieldValue = name;
                        return (nameFieldSpecified);
                    }
                    if (fieldId == 0x1229D)
                    {
                        fieldValue = firmwareVersion;
                        return (firmwareVersionFieldSpecified);
                    }
                    if (fieldId == 0x9E23D1)
                    {
                        fieldValue = manufacturer;
                        return (manufacturerFieldSpecified);
                    }
                    return (false);
                case 8:
                    if (fieldId == 0xA88E1C)
                    {
                        if (storagePools == null)
                        {
                            // As with storageObject, a null list comes back as a new empty list
                            // together with false. The caller can iterate it, but items added to
                            // it are not attached to this object.
                            fieldValue = new List<SMStoragePool>();
                            return (false);
                        }
                        else
                        {
                            fieldValue = storagePools;
                            return storagePoolsFieldSpecified;
                        }

                    }
                    return (false);
                default:
                    return (false);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value is cast to the member's declared type, and a wrong type throws
            // InvalidCastException. The storagePools case needs an actual List<SMStoragePool>, not
            // another collection type. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xFAC99A)
                    {
                        // Casting null succeeds, so passing null clears the nested object but
                        // still marks it as specified.
                        this.storageObject = (SMStorageObject)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 0x8889D6)
                    {
                        this.friendlyName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0x33FB29)
                    {
                        this.model = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        this.name = (string)fieldValue;
                    }
                    // These tests do not stop after a match, as getFieldValue does. The three ids
                    // are all different, so at most one branch assigns a value.
                    if (fieldId == 0x1229D)
                    {
                        this.firmwareVersion = (string)fieldValue;
                    }
                    if (fieldId == 0x9E23D1)
                    {
                        this.manufacturer = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0xA88E1C)
                    {
                        this.storagePools = (List<SMStoragePool>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only storagePools holds a list, so only its id returns a new SMStoragePool. Every
            // other id returns null, including storageObject, which is a single nested object
            // rather than a list.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 0xA88E1C)
                    {
                        return (new SMStoragePool());
                    }
                    break;
            }
            return (null);
        }

        //get the field id, given the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case, and an unknown name
            // returns 0. In getFieldValue, 0 falls into case 0 but fails the 0xFAC99A comparison,
            // so it reads as an absent field.
            switch (fieldName)
            {
                case "storageObject":
                    return 0xFAC99A;
                case "storagePools":
                    return 0xA88E1C;
                case "name":
                    return 0x337A8B;
                case "model":
                    return 0x33FB29;
                case "firmwareVersion":
                    return 0x1229D;
                case "friendlyName":
                    return 0x8889D6;
                case "manufacturer":
                    return 0x9E23D1;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on every call. The two non-string members use
            // ePrimitiveComplexType. Only storagePools, the one List member, passes true as the
            // fourth argument.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xFAC99A)
                    {
                        return (new Fdef("storageObject", PrimitiveType.ePrimitiveComplexType, 0xFAC99A, false, false));
                    }
                    return (null);
                case 2:
                    if (fieldId == 0x8889D6)
                    {
                        return (new Fdef("friendlyName", PrimitiveType.ePrimitiveString, 0x8889D6, false, false));
                    }
                    return (null);
                case 3:
                    if (fieldId == 0x33FB29)
                    {
                        return (new Fdef("model", PrimitiveType.ePrimitiveString, 0x33FB29, false, false));
                    }
                    return (null);
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        return (new Fdef("name", PrimitiveType.ePrimitiveString, 0x337A8B, false, false));
                    }
                    if (fieldId == 0x1229D)
                    {
                        return (new Fdef("firmwareVersion", PrimitiveType.ePrimitiveString, 0x1229D, false, false));
                    }
                    if (fieldId == 0x9E23D1)
                    {
                        return (new Fdef("manufacturer", PrimitiveType.ePrimitiveString, 0x9E23D1, false, false));
                    }
                    return (null);
                case 8:
                    if (fieldId == 0xA88E1C)
                    {
                        return (new Fdef("storagePools", PrimitiveType.ePrimitiveComplexType, 0xA88E1C, true, false));
                    }
                    return (null);
                default:
                    return (null);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Lists all seven fields with the same arguments that getFieldDef gives each one. The
            // order differs from the switch: the five string attributes first, then storageObject,
            // then storagePools.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("name", PrimitiveType.ePrimitiveString, 0x337A8B, false, false));
            fieldDefs.Add(new Fdef("model", PrimitiveType.ePrimitiveString, 0x33FB29, false, false));
            fieldDefs.Add(new Fdef("firmwareVersion", PrimitiveType.ePrimitiveString, 0x1229D, false, false));
            fieldDefs.Add(new Fdef("friendlyName", PrimitiveType.ePrimitiveString, 0x8889D6, false, false));
            fieldDefs.Add(new Fdef("manufacturer", PrimitiveType.ePrimitiveString, 0x9E23D1, false, false));
            fieldDefs.Add(new Fdef("storageObject", PrimitiveType.ePrimitiveComplexType, 0xFAC99A, false, false));
            fieldDefs.Add(new Fdef("storagePools", PrimitiveType.ePrimitiveComplexType, 0xA88E1C, true, false));
            return (fieldDefs);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's declared attributes as new instances. The element fields
            // answer eXmlElement with Unqualified form, the string fields answer eXmlAttribute,
            // and every field answers eDataMember. Any other attribute kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xFAC99A)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (attribute);
                                }
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    // If the id is in this bucket but does not match, break leads to the shared
                    // null return at the end.
                    break;
                case 2:
                    if (fieldId == 0x8889D6)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x33FB29)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 0x1229D)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 0x9E23D1)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0xA88E1C)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    // The element name is passed explicitly here, as in the
                                    // property's declaration. The storageObject element attribute
                                    // above is built without a name.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (attribute);
                                }
                            case AttributeEnum.eList:
                                return (new ListAttribute("BMRMsg.SMStoragePool"));
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class attributes. The XmlRoot name, the empty namespace and IsNullable false
        /// must stay in step with the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.eXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageSubSystem");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return (attribute);
                    }
                default:
                    return (null);
            }
        }

        //flag indicating if the object field is listed
        public bool storageObjectFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool storagePoolsFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool nameFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool modelFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool firmwareVersionFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool friendlyNameFieldSpecified = false;

        //flag indicating if the object field is listed
        public bool manufacturerFieldSpecified = false;

    }
}
