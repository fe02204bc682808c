/*
 * Message describing one storage volume. A tag, a device name and a size are XML attributes; a
 * mount path and an Amazon volume configuration are nested XML elements. Each value is also
 * reachable through the id-based accessors overridden from CSMessageBase. Every setter raises a
 * public specified flag that getFieldValue returns, so callers can tell an assigned field from a
 * default such as a volumeSize of 0. Id-based methods switch on the id's last decimal digit and
 * then compare the full id. A null nested object is handed back as a fresh empty instance and
 * reported as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using IdaDataContract;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace IdaDataContract
{
    [Serializable]
    [XmlRootAttribute("Ida_CloudStorageVolume", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudStorageVolume : CSMessageBase
    {
        private string volumeTagField;

        /// <summary>
        /// Nested mount path object; getFieldValue never hands out null for it, substituting an
        /// empty MountPathEntity instead.
        /// </summary>
        private MountPathEntity mntPointField;

        private AmazonVolumeConfig amazonVolConfigField;

        private string deviceNameField;

        /// <summary>
        /// Defaults to 0, and since 0 can also be assigned, only volumeSizeFieldSpecified tells
        /// whether a value was set.
        /// </summary>
        private long volumeSizeField;

        [XmlAttribute()]
        [DataMember]
        public string volumeTag
        {
            get
            {
                return this.volumeTagField;
            }
            set
            {
                this.volumeTagField = value;
                // Any assignment, null included, marks the field present.
                this.volumeTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports volumeTagFieldSpecified; writes to this property are discarded, so the flag
        /// changes only through the volumeTag setter or a direct write to the public field.
        /// </summary>
        public bool isvolumeTagSet
        {
            get { return this.volumeTagFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MountPathEntity mntPoint
        {
            get {
                return this.mntPointField;
            }
            set {
                this.mntPointField = value;
                this.mntPointFieldSpecified = true;
            }
        }

        public bool ismntPointSet
        {
            get { return this.mntPointFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AmazonVolumeConfig amazonVolConfig
        {
            get {
                return this.amazonVolConfigField;
            }
            set {
                this.amazonVolConfigField = value;
                this.amazonVolConfigFieldSpecified = true;
            }
        }

        public bool isamazonVolConfigSet
        {
            get { return this.amazonVolConfigFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get { return this.deviceNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long volumeSize
        {
            get
            {
                return this.volumeSizeField;
            }
            set
            {
                this.volumeSizeField = value;
                // Assigning any value, 0 included, raises the flag; nothing in this class lowers
                // it again.
                this.volumeSizeFieldSpecified = true;
            }
        }

        public bool isvolumeSizeSet
        {
            get { return this.volumeSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed descriptor of name, namespace and a number; no instance data is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudStorageVolume", "IdaDataContract", 373660000);


        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit routing: 16624721 and 7675451 both end in 1 and share case 1, 9236993 ends in
            // 3, 2413088 in 8 and 5971549 in 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16624721)
                    {
                        // A null amazonVolConfig yields a new empty AmazonVolumeConfig and false,
                        // so callers always receive an object but learn it was not set.
                        if (this.amazonVolConfig == null)
                        {
                            fieldValue = new AmazonVolumeConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.amazonVolConfig;
                            return this.amazonVolConfigFieldSpecified;
                        }
                    }
                    else if (fieldId == 7675451)
                    {
                        // Returned boxed as a long even when never assigned: 0 with a false
                        // result.
                        fieldValue = this.volumeSize;
                        return this.volumeSizeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9236993)
                    {
                        // Strings are returned as they are, so a null deviceName comes back with
                        // whatever the flag holds.
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2413088)
                    {
                        fieldValue = this.volumeTag;
                        return this.volumeTagFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5971549)
                    {
                        // Same null handling as amazonVolConfig: an empty MountPathEntity with
                        // false.
                        if (this.mntPoint == null)
                        {
                            fieldValue = new MountPathEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mntPoint;
                            return this.mntPointFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the property, raising the matching flag. Ids not listed are
        /// ignored, and a value of the wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16624721)
                    {
                        this.amazonVolConfig = (AmazonVolumeConfig)fieldValue;
                        break;
                    }
                    else if (fieldId == 7675451)
                    {
                        // Unboxing needs a boxed long: passing (object)5, a boxed int, throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.volumeSize = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993)
                    {
                        this.deviceName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2413088)
                    {
                        this.volumeTag = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5971549)
                    {
                        this.mntPoint = (MountPathEntity)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// No field is a collection, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which ends in 0 and falls into the
        /// default branch of each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeTag":
                    return 2413088;

                case "mntPoint":
                    return 5971549;

                case "amazonVolConfig":
                    return 16624721;

                case "deviceName":
                    return 9236993;

                case "volumeSize":
                    return 7675451;


                default:
                    return 0;
            }
        }

        /// <summary>
        /// volumeSize is described as vt_I8, the two nested objects as vt_C and the strings as
        /// vt_S, the same descriptors getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16624721)
                    {
                        return new Fdef("amazonVolConfig", PrimitiveType.vt_C, 16624721, false, false);
                    }
                    else if (fieldId == 7675451)
                    {
                        return new Fdef("volumeSize", PrimitiveType.vt_I8, 7675451, false, false);

                    }
                    return null;

                case 3:
                    if (fieldId == 9236993)
                    {
                        return new Fdef("deviceName", PrimitiveType.vt_S, 9236993, false, false);

                    }
                    return null;

                case 8:
                    if (fieldId == 2413088)
                    {
                        return new Fdef("volumeTag", PrimitiveType.vt_S, 2413088, false, false);

                    }
                    return null;

                case 9:
                    if (fieldId == 5971549)
                    {
                        return new Fdef("mntPoint", PrimitiveType.vt_C, 5971549, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list listing the three attribute fields before the two element fields,
        /// which differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> metaField = new List<Fdef>();

            metaField.Add(new Fdef("volumeTag", PrimitiveType.vt_S, 2413088, false, false));

            metaField.Add(new Fdef("deviceName", PrimitiveType.vt_S, 9236993, false, false));

            metaField.Add(new Fdef("volumeSize", PrimitiveType.vt_I8, 7675451, false, false));

            metaField.Add(new Fdef("mntPoint", PrimitiveType.vt_C, 5971549, false, false));

            metaField.Add(new Fdef("amazonVolConfig", PrimitiveType.vt_C, 16624721, false, false));

            return metaField;
        }

        /// <summary>
        /// Element-typed fields answer XmlElementType and attribute-typed fields answer
        /// XmlAttributeType. Asking the other kind, for example XmlAttributeType for 5971549, hits
        /// the inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16624721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7675451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 9236993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2413088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5971549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementType:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
                

        /// <summary>
        /// Builds new attribute objects for the three class-level kinds handled. The XmlRoot
        /// matches the class declaration: root Ida_CloudStorageVolume, empty namespace, not
        /// nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("Ida_CloudStorageVolume") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Presence flags start false and are raised by the property setters; as public fields they
        /// can also be changed directly, bypassing the setters.
        /// </summary>
        public bool volumeTagFieldSpecified = false;
        public bool mntPointFieldSpecified = false;
        public bool amazonVolConfigFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool volumeSizeFieldSpecified = false;
    }
}
