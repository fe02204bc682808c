/*
 * Holds sixteen optional attributes of a volume plex as a message object that can be reached two
 * ways: through ordinary typed properties, and through a numeric field-id interface overridden
 * from CSMessageBase. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and each is...Set property reads that flag back, so a caller can tell a
 * field that was assigned, even to 0 or null, from one left at its default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch first on fieldId % 10 and then on
 * the exact id. getNameToFieldId maps property names to those ids, and getAllFields lists every
 * field descriptor. getClassDef, getClassAttribute and getFieldAttribute return run-time objects
 * that mirror the class and member attributes declared in the source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    /// <summary>
    /// getClassAttribute builds these three declarations again as objects: the XmlRoot element name
    /// BMR_CV_VDS_VOLUME_PLEX_INFORMATION with an empty namespace and IsNullable false, plus the
    /// serializable and data-contract markers. A change here has to be repeated there, or the two
    /// views of the class will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("BMR_CV_VDS_VOLUME_PLEX_INFORMATION", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_VDS_VOLUME_PLEX_INFORMATION : CSMessageBase
    {
        /// <summary>
        /// Backing store for VolumePlexStatus. It reads 0 until something is assigned, and
        /// getFieldValue returns that 0 together with a false flag when nothing was set.
        /// </summary>
        private Int32 VolumePlexStatusField;

        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write the value as an attribute of the root element
        /// rather than as a child element. Under [DataContract], DataContractSerializer includes
        /// only members marked [DataMember], so the Specified flag and the isSet property below are
        /// not part of that contract.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexStatus
        {
            get
            {
                return VolumePlexStatusField;
            }
            set
            {
                // The value is stored before the flag is raised. Any write through this setter
                // marks the field as present, including one from setFieldValue or from a
                // deserializer that assigns through the property, and writing 0 still counts as
                // present.
                VolumePlexStatusField = value;
                VolumePlexStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can set it back to false to mark the field absent
        /// again. Nothing in this class clears it once the property has been assigned.
        /// getFieldValue returns it as its bool result for id 3929947.
        /// </summary>
        public bool VolumePlexStatusFieldSpecified = false;

        /// <summary>
        /// The getter returns VolumePlexStatusFieldSpecified, and the setter body is empty, so
        /// assigning true or false to this property leaves the flag unchanged. Every other is...Set
        /// property in the class follows the same shape.
        /// </summary>
        public bool isVolumePlexStatusSet
        {
            get
            {
                return VolumePlexStatusFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The only 64-bit field in the class. Its id 11062698 ends in 8, so every id switch finds
        /// it in bucket 8, next to VolumeGalaxyUniqueId.
        /// </summary>
        private long VolumePlexSizeField;

        [XmlAttribute]
        [DataMember]
        public long VolumePlexSize
        {
            get
            {
                return VolumePlexSizeField;
            }
            set
            {
                // A long assigned here keeps its full range. setFieldValue reaches this setter
                // only after unboxing its argument as long.
                VolumePlexSizeField = value;
                VolumePlexSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment through VolumePlexSize, so
        /// isVolumePlexSizeSet can tell an explicit size of 0 from no size at all.
        /// </summary>
        public bool VolumePlexSizeFieldSpecified = false;

        public bool isVolumePlexSizeSet
        {
            get
            {
                return VolumePlexSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexStripeSize has id 5509335, and 5509335 % 10 = 5. Bucket 5 is the largest in
        /// the switches, where it is tested first among four ids, ahead of VolumePlexType,
        /// VDSProviderTypeString and VolumePlexGalaxyUniqueId.
        /// </summary>
        private Int32 VolumePlexStripeSizeField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexStripeSize
        {
            get
            {
                return VolumePlexStripeSizeField;
            }
            set
            {
                VolumePlexStripeSizeField = value;
                // The flag is raised for any int, including 0 or a negative number. No range check
                // happens here or in setFieldValue.
                VolumePlexStripeSizeFieldSpecified = true;
            }
        }
        public bool VolumePlexStripeSizeFieldSpecified = false;

        public bool isVolumePlexStripeSizeSet
        {
            get
            {
                return VolumePlexStripeSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The text form of the transition state is kept apart from the Int32
        /// VolumePlexTransistionState further down. The two are assigned independently, and no code
        /// here keeps them in agreement.
        /// </summary>
        private string VolumePlexTransistionStateStringField;

        [XmlAttribute]
        [DataMember]
        public string VolumePlexTransistionStateString
        {
            get
            {
                return VolumePlexTransistionStateStringField;
            }
            set
            {
                // Assigning null still raises the flag. isVolumePlexTransistionStateStringSet then
                // reports true while the value is null, and getFieldValue returns null with true
                // for id 14786981.
                VolumePlexTransistionStateStringField = value;
                VolumePlexTransistionStateStringFieldSpecified = true;
            }
        }
        public bool VolumePlexTransistionStateStringFieldSpecified = false;

        public bool isVolumePlexTransistionStateStringSet
        {
            get
            {
                return VolumePlexTransistionStateStringFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexHealth has id 10693061 and shares bucket 1 with
        /// VolumePlexTransistionStateString.
        /// </summary>
        private Int32 VolumePlexHealthField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexHealth
        {
            get
            {
                return VolumePlexHealthField;
            }
            set
            {
                // setFieldValue reaches this setter by unboxing with (int). A null fieldValue
                // throws NullReferenceException, and a boxed long or short throws
                // InvalidCastException, before the value or the flag changes.
                VolumePlexHealthField = value;
                VolumePlexHealthFieldSpecified = true;
            }
        }
        public bool VolumePlexHealthFieldSpecified = false;

        public bool isVolumePlexHealthSet
        {
            get
            {
                return VolumePlexHealthFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The string form of the plex type. It is set separately from the Int32 VolumePlexType,
        /// and each has its own Specified flag.
        /// </summary>
        private string VolumePlexTypeStringField;

        [XmlAttribute]
        [DataMember]
        public string VolumePlexTypeString
        {
            get
            {
                return VolumePlexTypeStringField;
            }
            set
            {
                // As with the other string fields, a null assignment marks the field as present.
                VolumePlexTypeStringField = value;
                VolumePlexTypeStringFieldSpecified = true;
            }
        }
        public bool VolumePlexTypeStringFieldSpecified = false;

        public bool isVolumePlexTypeStringSet
        {
            get
            {
                return VolumePlexTypeStringFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexType has id 11107555, and 11107555 % 10 = 5, so it is the second id checked in
        /// bucket 5.
        /// </summary>
        private Int32 VolumePlexTypeField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexType
        {
            get
            {
                return VolumePlexTypeField;
            }
            set
            {
                VolumePlexTypeField = value;
                VolumePlexTypeFieldSpecified = true;
            }
        }
        public bool VolumePlexTypeFieldSpecified = false;

        public bool isVolumePlexTypeSet
        {
            get
            {
                return VolumePlexTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexHealthString has id 4607542, which ends in 2. It sits in bucket 2 between
        /// VolumePlexTypeString and VolumePlexTransistionState.
        /// </summary>
        private string VolumePlexHealthStringField;

        [XmlAttribute]
        [DataMember]
        public string VolumePlexHealthString
        {
            get
            {
                return VolumePlexHealthStringField;
            }
            set
            {
                VolumePlexHealthStringField = value;
                VolumePlexHealthStringFieldSpecified = true;
            }
        }
        public bool VolumePlexHealthStringFieldSpecified = false;

        public bool isVolumePlexHealthStringSet
        {
            get
            {
                return VolumePlexHealthStringFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The value is held as a string, but getFieldDef and getAllFields describe it with
        /// PrimitiveType.PT_GUID. setFieldValue casts its argument to string, so a boxed
        /// System.Guid passed under id 10684434 throws InvalidCastException.
        /// </summary>
        private string VolumePlexGUIDField;

        [XmlAttribute]
        [DataMember]
        public string VolumePlexGUID
        {
            get
            {
                return VolumePlexGUIDField;
            }
            set
            {
                // No format check is made. Any string, including an empty one or null, is stored
                // as given, and the flag is raised.
                VolumePlexGUIDField = value;
                VolumePlexGUIDFieldSpecified = true;
            }
        }
        public bool VolumePlexGUIDFieldSpecified = false;

        public bool isVolumePlexGUIDSet
        {
            get
            {
                return VolumePlexGUIDFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VDSProviderTypeString is the string counterpart of the Int32 VDSProviderType. Its id
        /// 5490945 lands in bucket 5, while VDSProviderType lands in bucket 6.
        /// </summary>
        private string VDSProviderTypeStringField;

        [XmlAttribute]
        [DataMember]
        public string VDSProviderTypeString
        {
            get
            {
                return VDSProviderTypeStringField;
            }
            set
            {
                VDSProviderTypeStringField = value;
                VDSProviderTypeStringFieldSpecified = true;
            }
        }
        public bool VDSProviderTypeStringFieldSpecified = false;

        public bool isVDSProviderTypeStringSet
        {
            get
            {
                return VDSProviderTypeStringFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexGalaxyUniqueId has id 16157285. It is the last of the four ids tested in
        /// bucket 5, so it is reached only after 5509335, 11107555 and 5490945 fail to match.
        /// </summary>
        private Int32 VolumePlexGalaxyUniqueIdField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexGalaxyUniqueId
        {
            get
            {
                return VolumePlexGalaxyUniqueIdField;
            }
            set
            {
                // The property is independent of VolumeGalaxyUniqueId below. Setting one does not
                // set the other or its flag.
                VolumePlexGalaxyUniqueIdField = value;
                VolumePlexGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool VolumePlexGalaxyUniqueIdFieldSpecified = false;

        public bool isVolumePlexGalaxyUniqueIdSet
        {
            get
            {
                return VolumePlexGalaxyUniqueIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexStatusString has id 3674956, which ends in 6, so it shares bucket 6 with
        /// VDSProviderType.
        /// </summary>
        private string VolumePlexStatusStringField;

        [XmlAttribute]
        [DataMember]
        public string VolumePlexStatusString
        {
            get
            {
                return VolumePlexStatusStringField;
            }
            set
            {
                VolumePlexStatusStringField = value;
                VolumePlexStatusStringFieldSpecified = true;
            }
        }
        public bool VolumePlexStatusStringFieldSpecified = false;

        public bool isVolumePlexStatusStringSet
        {
            get
            {
                return VolumePlexStatusStringFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexTransistionState has id 6388852, the third id checked in bucket 2.
        /// </summary>
        private Int32 VolumePlexTransistionStateField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexTransistionState
        {
            get
            {
                return VolumePlexTransistionStateField;
            }
            set
            {
                VolumePlexTransistionStateField = value;
                VolumePlexTransistionStateFieldSpecified = true;
            }
        }
        public bool VolumePlexTransistionStateFieldSpecified = false;

        public bool isVolumePlexTransistionStateSet
        {
            get
            {
                return VolumePlexTransistionStateFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumePlexNumberOfMembers has id 11102384, which ends in 4, so it is checked after
        /// VolumePlexGUID in bucket 4.
        /// </summary>
        private Int32 VolumePlexNumberOfMembersField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumePlexNumberOfMembers
        {
            get
            {
                return VolumePlexNumberOfMembersField;
            }
            set
            {
                // Any int is accepted, including 0 or a negative count, and it is reported as set
                // from then on.
                VolumePlexNumberOfMembersField = value;
                VolumePlexNumberOfMembersFieldSpecified = true;
            }
        }
        public bool VolumePlexNumberOfMembersFieldSpecified = false;

        public bool isVolumePlexNumberOfMembersSet
        {
            get
            {
                return VolumePlexNumberOfMembersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VolumeGalaxyUniqueId has id 15551958 and shares bucket 8 with VolumePlexSize.
        /// </summary>
        private Int32 VolumeGalaxyUniqueIdField;

        [XmlAttribute]
        [DataMember]
        public Int32 VolumeGalaxyUniqueId
        {
            get
            {
                return VolumeGalaxyUniqueIdField;
            }
            set
            {
                VolumeGalaxyUniqueIdField = value;
                VolumeGalaxyUniqueIdFieldSpecified = true;
            }
        }
        public bool VolumeGalaxyUniqueIdFieldSpecified = false;

        public bool isVolumeGalaxyUniqueIdSet
        {
            get
            {
                return VolumeGalaxyUniqueIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// VDSProviderType has id 15423696 and is the second id checked in bucket 6.
        /// </summary>
        private Int32 VDSProviderTypeField;

        [XmlAttribute]
        [DataMember]
        public Int32 VDSProviderType
        {
            get
            {
                return VDSProviderTypeField;
            }
            set
            {
                VDSProviderTypeField = value;
                VDSProviderTypeFieldSpecified = true;
            }
        }
        public bool VDSProviderTypeFieldSpecified = false;

        public bool isVDSProviderTypeSet
        {
            get
            {
                return VDSProviderTypeFieldSpecified;
            }
            set
            { }
        }



        /// <summary>
        /// Each call returns a new Cdef holding the class name, the C# namespace as a string and a
        /// numeric constant. The two strings have to be changed by hand if the class is renamed or
        /// moved.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CV_VDS_VOLUME_PLEX_INFORMATION", "BMRDataContract", 33554452);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. For a known id, fieldValue is overwritten even when the flag is false, so an unset
        /// Int32 comes back as a boxed 0 and an unset string as null, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // field. For example, 3929947 % 10 = 7 goes to case 7, matches 3929947 and returns
            // VolumePlexStatus. A new field has to be placed in the bucket of its own id % 10 here
            // and in every other id switch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14786981)
                    {
                        fieldValue = this.VolumePlexTransistionStateString;
                        return this.VolumePlexTransistionStateStringFieldSpecified;
                    }
                    else if (fieldId == 10693061)
                    {
                        fieldValue = this.VolumePlexHealth;
                        return this.VolumePlexHealthFieldSpecified;
                    }
                    // Reached when the last digit matches a bucket but the full id does not. For
                    // example, 3929937 also ends in 7 but matches nothing, so control leaves the
                    // switch and the method returns false.
                    break;
                case 2:
                    if (fieldId == 16601812)
                    {
                        fieldValue = this.VolumePlexTypeString;
                        return this.VolumePlexTypeStringFieldSpecified;
                    }
                    else if (fieldId == 4607542)
                    {
                        fieldValue = this.VolumePlexHealthString;
                        return this.VolumePlexHealthStringFieldSpecified;
                    }
                    else if (fieldId == 6388852)
                    {
                        fieldValue = this.VolumePlexTransistionState;
                        return this.VolumePlexTransistionStateFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10684434)
                    {
                        fieldValue = this.VolumePlexGUID;
                        return this.VolumePlexGUIDFieldSpecified;
                    }
                    else if (fieldId == 11102384)
                    {
                        fieldValue = this.VolumePlexNumberOfMembers;
                        return this.VolumePlexNumberOfMembersFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5509335)
                    {
                        fieldValue = this.VolumePlexStripeSize;
                        return this.VolumePlexStripeSizeFieldSpecified;
                    }
                    else if (fieldId == 11107555)
                    {
                        fieldValue = this.VolumePlexType;
                        return this.VolumePlexTypeFieldSpecified;
                    }
                    else if (fieldId == 5490945)
                    {
                        fieldValue = this.VDSProviderTypeString;
                        return this.VDSProviderTypeStringFieldSpecified;
                    }
                    else if (fieldId == 16157285)
                    {
                        fieldValue = this.VolumePlexGalaxyUniqueId;
                        return this.VolumePlexGalaxyUniqueIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3674956)
                    {
                        fieldValue = this.VolumePlexStatusString;
                        return this.VolumePlexStatusStringFieldSpecified;
                    }
                    else if (fieldId == 15423696)
                    {
                        fieldValue = this.VDSProviderType;
                        return this.VDSProviderTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3929947)
                    {
                        fieldValue = this.VolumePlexStatus;
                        return this.VolumePlexStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11062698)
                    {
                        fieldValue = this.VolumePlexSize;
                        return this.VolumePlexSizeFieldSpecified;
                    }
                    else if (fieldId == 15551958)
                    {
                        fieldValue = this.VolumeGalaxyUniqueId;
                        return this.VolumeGalaxyUniqueIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including 0 from getNameToFieldId and any id ending in 0, 3 or
            // 9, because those buckets have no case. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, which
        /// also raises that field's Specified flag. An unknown id is ignored without an error, and
        /// no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14786981)
                    {
                        // A plain reference cast. null passes through and is stored, while a
                        // non-string object throws InvalidCastException.
                        this.VolumePlexTransistionStateString = (string)fieldValue;
                    }
                    else if (fieldId == 10693061)
                    {
                        // Unboxing requires a boxed Int32 exactly. Other numeric types or null
                        // throw before the property is assigned.
                        this.VolumePlexHealth = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 16601812)
                    {
                        this.VolumePlexTypeString = (string)fieldValue;
                    }
                    else if (fieldId == 4607542)
                    {
                        this.VolumePlexHealthString = (string)fieldValue;
                    }
                    else if (fieldId == 6388852)
                    {
                        this.VolumePlexTransistionState = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10684434)
                    {
                        this.VolumePlexGUID = (string)fieldValue;
                    }
                    else if (fieldId == 11102384)
                    {
                        this.VolumePlexNumberOfMembers = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5509335)
                    {
                        this.VolumePlexStripeSize = (int)fieldValue;
                    }
                    else if (fieldId == 11107555)
                    {
                        this.VolumePlexType = (int)fieldValue;
                    }
                    else if (fieldId == 5490945)
                    {
                        this.VDSProviderTypeString = (string)fieldValue;
                    }
                    else if (fieldId == 16157285)
                    {
                        this.VolumePlexGalaxyUniqueId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3674956)
                    {
                        this.VolumePlexStatusString = (string)fieldValue;
                    }
                    else if (fieldId == 15423696)
                    {
                        this.VDSProviderType = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3929947)
                    {
                        this.VolumePlexStatus = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11062698)
                    {
                        // The only unboxing to long. A boxed Int32 sent under id 11062698 throws
                        // InvalidCastException, so callers have to box a long for this id.
                        this.VolumePlexSize = (long)fieldValue;
                    }
                    else if (fieldId == 15551958)
                    {
                        this.VolumeGalaxyUniqueId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the sixteen known ones, whatever fieldId is passed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id through an exact, case-sensitive string switch.
        /// The keys match the property names as spelled in this class, including
        /// VolumePlexTransistionState and VolumePlexTransistionStateString. A null fieldName
        /// matches no case and falls through to the return of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VolumePlexStatus":
                    return 3929947;
                case "VolumePlexSize":
                    return 11062698;
                case "VolumePlexStripeSize":
                    return 5509335;
                case "VolumePlexTransistionStateString":
                    return 14786981;
                case "VolumePlexHealth":
                    return 10693061;
                case "VolumePlexTypeString":
                    return 16601812;
                case "VolumePlexType":
                    return 11107555;
                case "VolumePlexHealthString":
                    return 4607542;
                case "VolumePlexGUID":
                    return 10684434;
                case "VDSProviderTypeString":
                    return 5490945;
                case "VolumePlexGalaxyUniqueId":
                    return 16157285;
                case "VolumePlexStatusString":
                    return 3674956;
                case "VolumePlexTransistionState":
                    return 6388852;
                case "VolumePlexNumberOfMembers":
                    return 11102384;
                case "VolumeGalaxyUniqueId":
                    return 15551958;
                case "VDSProviderType":
                    return 15423696;
            }
            // 0 means the name is unknown. Because 0 % 10 = 0 and no switch has a bucket 0,
            // passing it on makes getFieldValue return false, setFieldValue do nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType, its id and two false
        /// arguments. The arguments are the same ones getAllFields uses for that field. An unknown
        /// id returns null after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14786981)
                    {
                        return new Fdef("VolumePlexTransistionStateString", PrimitiveType.PT_String, 14786981, false, false);
                    }
                    else if (fieldId == 10693061)
                    {
                        // Int32 properties in this class are all described with
                        // PrimitiveType.PT_First.
                        return new Fdef("VolumePlexHealth", PrimitiveType.PT_First, 10693061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16601812)
                    {
                        return new Fdef("VolumePlexTypeString", PrimitiveType.PT_String, 16601812, false, false);
                    }
                    else if (fieldId == 4607542)
                    {
                        return new Fdef("VolumePlexHealthString", PrimitiveType.PT_String, 4607542, false, false);
                    }
                    else if (fieldId == 6388852)
                    {
                        return new Fdef("VolumePlexTransistionState", PrimitiveType.PT_First, 6388852, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10684434)
                    {
                        return new Fdef("VolumePlexGUID", PrimitiveType.PT_GUID, 10684434, false, false);
                    }
                    else if (fieldId == 11102384)
                    {
                        return new Fdef("VolumePlexNumberOfMembers", PrimitiveType.PT_First, 11102384, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5509335)
                    {
                        return new Fdef("VolumePlexStripeSize", PrimitiveType.PT_First, 5509335, false, false);
                    }
                    else if (fieldId == 11107555)
                    {
                        return new Fdef("VolumePlexType", PrimitiveType.PT_First, 11107555, false, false);
                    }
                    else if (fieldId == 5490945)
                    {
                        return new Fdef("VDSProviderTypeString", PrimitiveType.PT_String, 5490945, false, false);
                    }
                    else if (fieldId == 16157285)
                    {
                        return new Fdef("VolumePlexGalaxyUniqueId", PrimitiveType.PT_First, 16157285, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3674956)
                    {
                        return new Fdef("VolumePlexStatusString", PrimitiveType.PT_String, 3674956, false, false);
                    }
                    else if (fieldId == 15423696)
                    {
                        return new Fdef("VDSProviderType", PrimitiveType.PT_First, 15423696, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3929947)
                    {
                        return new Fdef("VolumePlexStatus", PrimitiveType.PT_First, 3929947, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11062698)
                    {
                        // The type recorded here must match the entry for id 11062698 in
                        // getAllFields, which uses the same PrimitiveType value.
                        return new Fdef("VolumePlexSize", PrimitiveType.PT_DateTime, 11062698, false, false);
                    }
                    else if (fieldId == 15551958)
                    {
                        return new Fdef("VolumeGalaxyUniqueId", PrimitiveType.PT_First, 15551958, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the sixteen properties, in the
        /// order they are declared. Each entry repeats the arguments used for the same id in
        /// getFieldDef, so a change to a field's name, type or id has to be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list on each call lets a caller add to it or remove from it without
            // affecting later calls.
            List<Fdef> fieldsList = new System.Collections.Generic.List<Fdef>();
            fieldsList.Add(new Fdef("VolumePlexStatus", PrimitiveType.PT_First, 3929947, false, false));
            fieldsList.Add(new Fdef("VolumePlexSize", PrimitiveType.PT_DateTime, 11062698, false, false));
            fieldsList.Add(new Fdef("VolumePlexStripeSize", PrimitiveType.PT_First, 5509335, false, false));
            fieldsList.Add(new Fdef("VolumePlexTransistionStateString", PrimitiveType.PT_String, 14786981, false, false));
            fieldsList.Add(new Fdef("VolumePlexHealth", PrimitiveType.PT_First, 10693061, false, false));
            fieldsList.Add(new Fdef("VolumePlexTypeString", PrimitiveType.PT_String, 16601812, false, false));
            fieldsList.Add(new Fdef("VolumePlexType", PrimitiveType.PT_First, 11107555, false, false));
            fieldsList.Add(new Fdef("VolumePlexHealthString", PrimitiveType.PT_String, 4607542, false, false));
            fieldsList.Add(new Fdef("VolumePlexGUID", PrimitiveType.PT_GUID, 10684434, false, false));
            fieldsList.Add(new Fdef("VDSProviderTypeString", PrimitiveType.PT_String, 5490945, false, false));
            fieldsList.Add(new Fdef("VolumePlexGalaxyUniqueId", PrimitiveType.PT_First, 16157285, false, false));
            fieldsList.Add(new Fdef("VolumePlexStatusString", PrimitiveType.PT_String, 3674956, false, false));
            fieldsList.Add(new Fdef("VolumePlexTransistionState", PrimitiveType.PT_First, 6388852, false, false));
            fieldsList.Add(new Fdef("VolumePlexNumberOfMembers", PrimitiveType.PT_First, 11102384, false, false));
            fieldsList.Add(new Fdef("VolumeGalaxyUniqueId", PrimitiveType.PT_First, 15551958, false, false));
            fieldsList.Add(new Fdef("VDSProviderType", PrimitiveType.PT_First, 15423696, false, false));

            return fieldsList;
        }

        /// <summary>
        /// Returns the attribute object for one field. xmlAttrEnum gives a new
        /// XmlAttributeAttribute and dataMemberEnum gives a new IMWSDataMember for each of the
        /// sixteen known ids, mirroring their [XmlAttribute] and [DataMember] declarations. Any
        /// other AttributeEnum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14786981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        // Attribute kinds other than the two handled above return null at once,
                        // without reaching the outer switch.
                        return null;
                    }
                    else if (fieldId == 10693061)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16601812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4607542)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6388852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10684434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11102384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5509335)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11107555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5490945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16157285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3674956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15423696)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3929947)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11062698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15551958)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids whose bucket has no case, or whose bucket exists but contains no
            // matching id.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects. dataContractEnum yields an
        /// IMWSDataContract rather than the DataContractAttribute declared on the class.
        /// serializableEnum yields a SerializableAttribute. xmlRootEnum yields an XmlRootAttribute
        /// with the same element name, empty namespace and IsNullable false as the declaration. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContractEnum:
                    return new IMWSDataContract();
                case AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_PLEX_INFORMATION") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
