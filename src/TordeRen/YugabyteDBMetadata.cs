/*
 * Holds metadata of five fields as a message object: four strings and one YugabyteDBItemType enum.
 * Each can be reached through a typed property or an integer field id, and each has a public
 * Specified flag that its setter raises. The id-based methods bucket ids by last decimal digit.
 * Two buckets hold two fields each, so within a bucket the full ids are tested one after another.
 * The five ids recur in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute and must stay identical everywhere.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class YugabyteDBMetadata : CSMessageBase
    {
        private string storageConfigUUIDField;

        /// <summary>
        /// Until type is assigned, this holds the enum's default value while typeFieldSpecified
        /// stays false, so the flag, not the value, shows whether a type was given.
        /// </summary>
        private YugabyteDBItemType typeField;

        private string stagingLocationField;

        private string storageConfigNameField;

        private string backupTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageConfigUUID
        {
            get
            {
                return this.storageConfigUUIDField;
            }
            set
            {
                this.storageConfigUUIDField = value;
                // Every setter in this class follows the same rule: the flag rises on assignment,
                // null strings included, and is never lowered by the setter.
                this.storageConfigUUIDFieldSpecified = true;
            }
        }

        public bool isstorageConfigUUIDSet
        {
            get
            {
                return this.storageConfigUUIDFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YugabyteDBItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the default enum value still marks the field as specified, which
                // distinguishes a deliberately chosen default from an untouched field.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Each is...Set property in this class ignores writes and only reports the matching
            // Specified flag.
            set
            { /* Do nothing */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingLocation
        {
            get
            {
                return this.stagingLocationField;
            }
            set
            {
                this.stagingLocationField = value;
                this.stagingLocationFieldSpecified = true;
            }
        }

        public bool isstagingLocationSet
        {
            get
            {
                return this.stagingLocationFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageConfigName
        {
            get
            {
                return this.storageConfigNameField;
            }
            set
            {
                this.storageConfigNameField = value;
                this.storageConfigNameFieldSpecified = true;
            }
        }

        public bool isstorageConfigNameSet
        {
            get
            {
                return this.storageConfigNameFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        /// <summary>
        /// All five flags start false and are public, so code outside the class can clear them
        /// without changing the stored values.
        /// </summary>
        public bool storageConfigUUIDFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool stagingLocationFieldSpecified = false;

        public bool storageConfigNameFieldSpecified = false;

        public bool backupTypeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // A new descriptor is returned on each call.
            return new Cdef("YugabyteDBMetadata", "TordeRen", 1709890411);
        }

        /// <summary>
        /// For a matched id the current value is copied into fieldValue, boxed in the case of the
        /// enum, and the field's Specified flag is returned. Unmatched ids return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                
                // Bucket 0 holds two fields: 3575610 % 10 and 426440 % 10 are both 0, so both ids
                // are compared in turn.
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }

                    // Reached only when the first comparison failed, because the branch above
                    // returns.
                    if (fieldId == 426440)
                    {
                        fieldValue = this.storageConfigName;
                        return storageConfigNameFieldSpecified;
                    }
                    break;
                // 4043024 % 10 is 4, the only id in this bucket.
                case 4:
                    if (fieldId == 4043024)
                    {
                        fieldValue = this.stagingLocation;
                        return stagingLocationFieldSpecified;
                    }
                    break;
                // Bucket 6 is shared: 622296 % 10 and 5490716 % 10 are both 6.
                case 6:
                    if (fieldId == 622296)
                    {
                        fieldValue = this.storageConfigUUID;
                        return storageConfigUUIDFieldSpecified;
                    }

                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return backupTypeFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes by the same digit buckets as getFieldValue, using else-if within shared buckets.
        /// Unknown ids are ignored, and every successful write goes through a property setter, so
        /// its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // This is an unboxing cast, so unlike the string fields, a null fieldValue
                        // throws NullReferenceException here instead of being stored.
                        this.type = (YugabyteDBItemType)fieldValue;
                    }
                    else if (fieldId == 426440)
                    {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field as set.
                        this.storageConfigName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    {
                        this.stagingLocation = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    {
                        this.storageConfigUUID = (System.String)fieldValue;
                    }
                    else if (fieldId == 5490716)
                    {
                        // Second id of bucket 6, tested only when 622296 did not match.
                        this.backupType = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, and since no field owns 0,
        /// id-based calls with it match nothing: 0 lands in bucket 0 but equals neither 3575610 nor
        /// 426440.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageConfigUUID":
                    return 622296;
                case "type":
                    return 3575610;
                case "stagingLocation":
                    return 4043024;
                case "storageConfigName":
                    return 426440;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose arguments equal the corresponding entry in getAllFields,
        /// or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum field is the only one described with PrimitiveType.Enum, and
                        // the only one whose last flag is true.
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }

                    if (fieldId == 426440)
                    {
                        return new Fdef("storageConfigName", PrimitiveType.String, 426440, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4043024)
                    {
                        return new Fdef("stagingLocation", PrimitiveType.String, 4043024, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 622296)
                    {
                        return new Fdef("storageConfigUUID", PrimitiveType.String, 622296, false, false);
                    }

                    if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.String, 5490716, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Descriptors are listed in property declaration order, which differs from the
        /// digit-bucket order used by the lookups. Callers should not assume the two orders agree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = new List<Fdef>();

            defList.Add(new Fdef("storageConfigUUID", PrimitiveType.String, 622296, false, false));
            defList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            defList.Add(new Fdef("stagingLocation", PrimitiveType.String, 4043024, false, false));
            defList.Add(new Fdef("storageConfigName", PrimitiveType.String, 426440, false, false));
            defList.Add(new Fdef("backupType", PrimitiveType.String, 5490716, false, false));

            return defList;
        }

        /// <summary>
        /// All five fields are plain XML attributes, so each matched id answers only
        /// XmlAttributeAttribute and IMWSDataMember, with new instances. Any other attribute kind
        /// or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }

                    // Reached only for an id in bucket 0 that was not 3575610, because the inner
                    // switch above returns for every attribute kind.
                    if (fieldId == 426440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }

                    break;
                case 4:
                    if (fieldId == 4043024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }

                    break;
                case 6:
                    if (fieldId == 622296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }

                    // Checked after 622296 fails, following the same shared-bucket order as the
                    // other lookups.
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Each request builds a new attribute. The root name here must be kept equal to the
        /// XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_YugabyteDBMetadata") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
