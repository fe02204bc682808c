/*
 * CVFSDiskInfo carries one disk's state as four XML-attribute values: a mount-point path, two enum
 * statuses and a reconstruction progress number. Each value sits in a private field paired with a
 * public ...FieldSpecified flag, and the property setter writes both, so the flag records whether
 * the value was ever assigned. The CSMessageBase overrides expose the same four values by integer
 * field id instead of by property: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each dispatcher switches
 * on fieldId % 10 and then compares the exact id, so ids, names and Fdef entries must stay in step
 * across all these methods.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("MediaManager_CVFSDiskInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class CVFSDiskInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for mountPointPath; null until assigned.
        /// </summary>
        private string mountPointPathField;
        private SPMExecStatus execStatusField;
        private DiskStatus diskStatusField;
        private double reconstructionProgressField;
        /// <summary>
        /// One flag per value, all false at construction; only the matching property setter, or a
        /// direct write to these public fields, sets them, and nothing here ever clears them.
        /// </summary>
        public bool mountPointPathFieldSpecified = false;
        public bool execStatusFieldSpecified = false;
        public bool diskStatusFieldSpecified = false;
        public bool reconstructionProgressFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPointPath
        {
            get { return this.mountPointPathField; }
            set
            {
                this.mountPointPathField = value;
                // Any assignment raises the flag, including null or an empty string, so
                // "specified" means "assigned", not "non-empty".
                this.mountPointPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so assigning this property never changes
        /// the flag; only the value setter or the public field does.
        /// </summary>
        public bool ismountPointPathSet
        {
            get { return this.mountPointPathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPMExecStatus execStatus
        {
            get { return this.execStatusField; }
            set
            {
                this.execStatusField = value;
                // An unassigned execStatus reads as the enum's zero value, so only this flag tells
                // an explicit zero-value status apart from one that was never set.
                this.execStatusFieldSpecified = true;
            }
        }

        public bool isexecStatusSet
        {
            get { return this.execStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskStatus diskStatus
        {
            get { return this.diskStatusField; }
            set
            {
                this.diskStatusField = value;
                this.diskStatusFieldSpecified = true;
            }
        }

        public bool isdiskStatusSet
        {
            get { return this.diskStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double reconstructionProgress
        {
            get { return this.reconstructionProgressField; }
            set
            {
                this.reconstructionProgressField = value;
                // Likewise an explicit progress of 0.0 and the unset default 0.0 differ only in
                // this flag.
                this.reconstructionProgressFieldSpecified = true;
            }
        }

        public bool isreconstructionProgressSet
        {
            get { return this.reconstructionProgressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class id,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVFSDiskInfo", "MediaManagerDataContract", 0xA19748B);
        }

        /// <summary>
        /// Returns true only when the id names one of the four fields and that field's flag is set.
        /// For a known id fieldValue is filled even when the flag is false, so callers must check
        /// the result before using it; an unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0xAC55BC is 11294140 in decimal, which ends in 0, so it lands in case 0 and
            // then passes the exact check; the other ids end in 3, 5 and 7. The fallback id 0 from
            // getNameToFieldId also lands in case 0 but fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xAC55BC)
                    {
                        fieldValue = this.mountPointPath;
                        return this.mountPointPathFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 0xEBCCD1)
                    {
                        // The double and enum values are boxed into the object reference.
                        fieldValue = this.reconstructionProgress;
                        return this.reconstructionProgressFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 0x565FEF)
                    {
                        fieldValue = this.diskStatus;
                        return this.diskStatusFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 0x2003E3)
                    {
                        fieldValue = this.execStatus;
                        return this.execStatusFieldSpecified;
                    }

                    return false;

                // Buckets 4 and 6 hold no field and reach the final false, as do the digits with
                // no case at all.
                case 4:
                    break;

                case 6:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching flag;
        /// ids that match no field are ignored without error. The casts unbox fieldValue, so a null
        /// or a boxed value of another type, for example a boxed int for reconstructionProgress,
        /// throws, while null for mountPointPath is stored and still marks the path as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xAC55BC)
                    {
                        this.mountPointPath = (string)fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 0xEBCCD1)
                    {
                        this.reconstructionProgress = (double)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 0x565FEF)
                    {
                        this.diskStatus = (DiskStatus)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 0x2003E3)
                    {
                        this.execStatus = (SPMExecStatus)fieldValue;
                    }

                    break;

                case 4:
                    break;

                case 6:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any other name, null included, falls to the default
        /// 0, an id none of the dispatchers accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPointPath":
                    return 0xAC55BC;
                case "execStatus":
                    return 0x2003E3;
                case "diskStatus":
                    return 0x565FEF;
                case "reconstructionProgress":
                    return 0xEBCCD1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; each entry repeats, argument for
        /// argument, the one built in getAllFields, so a change to one must be made in both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xAC55BC)
                    {
                        return new Fdef("mountPointPath", PrimitiveType.TypeString, 0xAC55BC, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 0xEBCCD1)
                    {
                        return new Fdef("reconstructionProgress", PrimitiveType.TypeDouble, 0xEBCCD1, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 0x565FEF)
                    {
                        // Only the two enum fields pass true as the last Fdef argument.
                        return new Fdef("diskStatus", PrimitiveType.TypeEnum, 0x565FEF, false, true);
                    }

                    break;

                case 7:
                    if (fieldId == 0x2003E3)
                    {
                        return new Fdef("execStatus", PrimitiveType.TypeEnum, 0x2003E3, false, true);
                    }

                    break;

                case 4:
                    break;

                case 6:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists all four fields in declaration order, with fresh Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("mountPointPath", PrimitiveType.TypeString, 0xAC55BC, false, false));
            alist.Add(new Fdef("execStatus", PrimitiveType.TypeEnum, 0x2003E3, false, true));
            alist.Add(new Fdef("diskStatus", PrimitiveType.TypeEnum, 0x565FEF, false, true));

            alist.Add(
                new Fdef(
                    "reconstructionProgress",
                    PrimitiveType.TypeDouble,
                    0xEBCCD1,
                    false,
                    false));

            return alist;
        }

        /// <summary>
        /// For a known id only XmlAttribute and IMWSDataMember produce an attribute, a new instance
        /// per call, in line with the [XmlAttribute] every property carries; any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0xAC55BC)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 0xEBCCD1)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 0x565FEF)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if (fieldId == 0x2003E3)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    break;

                case 6:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; the XmlRoot one repeats the root
        /// name, empty namespace and IsNullable = false declared on the class, and every other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_CVFSDiskInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
