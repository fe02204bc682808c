/*
 * Defines a storage description message with three optional scalars that are written as XML
 * attributes: int deviceType, StoragePoolType storagePoolType and int storageType. Each one is
 * tracked by a flag that its setter raises. MAAssociatedEntity holds this class as storageInfo,
 * and its getFieldValue hands out a new, empty instance of it when none is set. The overrides
 * follow the same id scheme as the other messages. Names map to ids, and each id lookup switches
 * on id % 10 before checking the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageInfo : CSMessageBase
    {
        /// <summary>
        /// Tracks explicit assignment, so a deviceType of 0 set on purpose reads as specified,
        /// while the default 0 does not.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        private int deviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet
        {
            get
            {
                return deviceTypeFieldSpecified;
            }
            set { }
        } // isdeviceTypeSet

        public bool storagePoolTypeFieldSpecified = false;
        /// <summary>
        /// Enum-typed; its Fdef uses PrimitiveType.ENUM with a true last argument, unlike the two
        /// int fields.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set { }
        } // isstoragePoolTypeSet

        /// <summary>
        /// Like deviceType, this int needs its flag because 0 is both a possible value and the
        /// default.
        /// </summary>
        public bool storageTypeFieldSpecified = false;
        private int storageTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return storageTypeFieldSpecified;
            }
            // Discards assignments; the flag only changes through the storageType setter or the
            // public field.
            set { }
        } // isstorageTypeSet

        public override Cdef getClassDef()
        {
            return new Cdef("StorageInfo", "AppDataContract", 504434089);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket trace: 11309141 % 10 = 1 (storageType), 9438896 % 10 = 6 (deviceType) and
            // 15018257 % 10 = 7 (storagePoolType). Every field is a value type, so no null
            // substitution is needed.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        fieldValue = storageType;
                        // The value is boxed into fieldValue even when the field is unset, so an
                        // unset field yields 0 or the enum default together with false.
                        return storageTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9438896)
                    {
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15018257)
                    {
                        fieldValue = storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    return false;
            } // end switch
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        // fieldValue must be a boxed int for cases 1 and 6 and a boxed
                        // StoragePoolType for case 7; null throws when it is unboxed.
                        storageType = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        deviceType = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15018257)
                    {
                        storagePoolType = (StoragePoolType)fieldValue;
                    }
                    break;
            } // end switch
        } // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // end switch
            // There is no list-valued field, so every id gives null.
            return null;
        } // getElementInstance

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                default:
                    // Unknown names give 0, and 0 % 10 is 0, which no switch here handles, so that
                    // id gives false, null or no change.
                    return 0;
            } // end switch
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        return new Fdef("storageType", PrimitiveType.INT, 11309141, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9438896)
                    {
                        return new Fdef("deviceType", PrimitiveType.INT, 9438896, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15018257)
                    {
                        // Must agree with the storagePoolType entry in getAllFields, including the
                        // ENUM type and the true last argument.
                        return new Fdef("storagePoolType", PrimitiveType.ENUM, 15018257, false, true);
                    }
                    return null;
            } // end switch
            return null;
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Listed in declaration order; getFieldDef builds an equal entry for each id.
            list.Add(new Fdef("deviceType", PrimitiveType.INT, 9438896, false, false));
            list.Add(new Fdef("storagePoolType", PrimitiveType.ENUM, 15018257, false, true));
            list.Add(new Fdef("storageType", PrimitiveType.INT, 11309141, false, false));
            return list;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so XML_ELEMENT or LIST queries give null for
            // every id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 6:
                    if (fieldId == 9438896)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 7:
                    if (fieldId == 15018257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Matches the class-level XmlRoot: element name App_StorageInfo, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageInfo") { Namespace = "", IsNullable = false };
            } //end switch
            return null;
        } // getClassAttribute
    } // end class
}
