/*
 * Defines a message type that holds fourteen values, each paired with a flag recording whether it
 * was ever assigned, and exposes them both as typed properties and through a numeric field-id
 * interface inherited from CSMessageBase. Every property setter stores the value and raises its
 * matching flag, so the flags, the getFieldValue result and setFieldValue all work on the same
 * state. The id-based methods first bucket an id by its last decimal digit and then compare it
 * exactly. getNameToFieldId, getFieldDef and getAllFields must agree on the same name-to-id pairs
 * for lookups to round-trip. Attribute queries rebuild, as new objects, the serializer attributes
 * that the class and its properties carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element name and empty namespace here are reproduced by getClassAttribute; changing
    /// one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplCopyStreamInfo", Namespace="", IsNullable=false)]
    public class JobReplCopyStreamInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the fourteen values. Inside the class they are read and written only
        /// through their properties, so a direct write to one of these fields would skip raising
        /// its flag.
        /// </summary>
        private ulong SrcResourceConsumerIdField;
        private ulong MediaGroupIdField;
        private ulong DrivePoolTypeField;
        private ulong ResourceConsumerIdField;
        /// <summary>
        /// HostId and Reserved1 are the two int-typed values, and CopyName and HostName are
        /// strings; all the others are ulong.
        /// </summary>
        private int HostIdField;
        private int Reserved1Field;
        private string CopyNameField;
        private ulong Reserved2Field;
        private ulong VolumeIdField;
        private ulong CopyIdField;
        private ulong ReservationIdField;
        private ulong DrivePoolIdField;
        private ulong StreamField;
        private string HostNameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element
        /// rather than as a child element, and DataMember includes it under DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong SrcResourceConsumerId
        {
            get
            {
                return this.SrcResourceConsumerIdField;
            }
            set
            {
                this.SrcResourceConsumerIdField = value;
                // The flag is raised on every assignment, even of 0, so callers can tell an
                // explicit zero apart from a value that was never set; getFieldValue returns this
                // flag as its result.
                this.SrcResourceConsumerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor stores nothing, so the flag changes only through the
        /// SrcResourceConsumerId setter or through the public SrcResourceConsumerIdFieldSpecified
        /// field.
        /// </summary>
        public bool isSrcResourceConsumerIdSet
        {
            set
            {
            }
            get
            {
                return this.SrcResourceConsumerIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong MediaGroupId
        {
            get
            {
                return this.MediaGroupIdField;
            }
            set
            {
                this.MediaGroupIdField = value;
                // MediaGroupId is reached through id 7532438, which ends in 8, so it shares that
                // bucket with Reserved2 (391658).
                this.MediaGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check this rather than comparing MediaGroupId to 0, because 0 is also a value a caller
        /// may have set on purpose.
        /// </summary>
        public bool isMediaGroupIdSet
        {
            set
            {
            }
            get
            {
                return this.MediaGroupIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong DrivePoolType
        {
            get
            {
                return this.DrivePoolTypeField;
            }
            set
            {
                this.DrivePoolTypeField = value;
                // DrivePoolType's id 4600064 lands in bucket 4 alongside CopyId (10853264), so
                // both ids must be tested in case 4 of each switch.
                this.DrivePoolTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the flag; the stored DrivePoolType may hold 0 whether or not this is true.
        /// </summary>
        public bool isDrivePoolTypeSet
        {
            set
            {
            }
            get
            {
                return this.DrivePoolTypeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ResourceConsumerId
        {
            get
            {
                return this.ResourceConsumerIdField;
            }
            set
            {
                this.ResourceConsumerIdField = value;
                // Bucket 5 holds the most ids: SrcResourceConsumerId, ResourceConsumerId and
                // DrivePoolId. A new id ending in 5 would need a fourth branch there in every
                // switch.
                this.ResourceConsumerIdFieldSpecified = true;
            }
        }
        public bool isResourceConsumerIdSet
        {
            set
            {
            }
            get
            {
                return this.ResourceConsumerIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int HostId
        {
            get
            {
                return this.HostIdField;
            }
            set
            {
                this.HostIdField = value;
                // setFieldValue unboxes its object straight to Int32 for this property, so a boxed
                // long or uint holding the same number throws InvalidCastException instead of
                // being converted.
                this.HostIdFieldSpecified = true;
            }
        }
        public bool isHostIdSet
        {
            set
            {
            }
            get
            {
                return this.HostIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Reserved1
        {
            get
            {
                return this.Reserved1Field;
            }
            set
            {
                this.Reserved1Field = value;
                // Reserved1 is the only value in bucket 7 (391657). Reserved2 differs from it by
                // one and so lands in bucket 8.
                this.Reserved1FieldSpecified = true;
            }
        }
        public bool isReserved1Set
        {
            set
            {
            }
            get
            {
                return this.Reserved1FieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string CopyName
        {
            get
            {
                return this.CopyNameField;
            }
            set
            {
                this.CopyNameField = value;
                // Assigning null still raises the flag, so isCopyNameSet can be true while
                // CopyName is null; getFieldValue then reports null together with true.
                this.CopyNameFieldSpecified = true;
            }
        }
        public bool isCopyNameSet
        {
            set
            {
            }
            get
            {
                return this.CopyNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                // Unlike Reserved1, this value is ulong, and setFieldValue unboxes it as UInt64.
                this.Reserved2FieldSpecified = true;
            }
        }
        public bool isReserved2Set
        {
            set
            {
            }
            get
            {
                return this.Reserved2FieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong VolumeId
        {
            get
            {
                return this.VolumeIdField;
            }
            set
            {
                this.VolumeIdField = value;
                // VolumeId (6813173) and HostId (3088643) both end in 3. The switches test HostId
                // first, but because each comparison is exact, the order does not change the
                // outcome.
                this.VolumeIdFieldSpecified = true;
            }
        }
        public bool isVolumeIdSet
        {
            set
            {
            }
            get
            {
                return this.VolumeIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                // CopyId and CopyName are independent: setting one raises only its own flag.
                this.CopyIdFieldSpecified = true;
            }
        }
        public bool isCopyIdSet
        {
            set
            {
            }
            get
            {
                return this.CopyIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ReservationId
        {
            get
            {
                return this.ReservationIdField;
            }
            set
            {
                this.ReservationIdField = value;
                // ReservationId is the sole member of bucket 1. For example, 3324391 % 10 = 1
                // selects case 1, and the exact comparison there then matches.
                this.ReservationIdFieldSpecified = true;
            }
        }
        public bool isReservationIdSet
        {
            set
            {
            }
            get
            {
                return this.ReservationIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong DrivePoolId
        {
            get
            {
                return this.DrivePoolIdField;
            }
            set
            {
                this.DrivePoolIdField = value;
                // DrivePoolId is the third entry in bucket 5, tested after SrcResourceConsumerId
                // and ResourceConsumerId.
                this.DrivePoolIdFieldSpecified = true;
            }
        }
        public bool isDrivePoolIdSet
        {
            set
            {
            }
            get
            {
                return this.DrivePoolIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong Stream
        {
            get
            {
                return this.StreamField;
            }
            set
            {
                this.StreamField = value;
                // Stream is the sole member of bucket 2 (3816352).
                this.StreamFieldSpecified = true;
            }
        }
        public bool isStreamSet
        {
            set
            {
            }
            get
            {
                return this.StreamFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
                // HostName (15545459) is the only id ending in 9. No id ends in 6, so an id whose
                // last digit is 6 finds no case in any switch.
                this.HostNameFieldSpecified = true;
            }
        }
        public bool isHostNameSet
        {
            set
            {
            }
            get
            {
                return this.HostNameFieldSpecified;
            }
        }

        /// <summary>
        /// The assignment flags are public fields, so code outside the class can clear or raise
        /// them without touching the value. They carry no DataMember, so DataContractSerializer
        /// does not write them; a deserialized object gets its flags raised only through the
        /// setters of the members that were read.
        /// </summary>
        public bool SrcResourceConsumerIdFieldSpecified = false;
        public bool MediaGroupIdFieldSpecified = false;
        public bool DrivePoolTypeFieldSpecified = false;
        public bool ResourceConsumerIdFieldSpecified = false;
        public bool HostIdFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool CopyNameFieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        public bool VolumeIdFieldSpecified = false;
        public bool CopyIdFieldSpecified = false;
        public bool ReservationIdFieldSpecified = false;
        public bool DrivePoolIdFieldSpecified = false;
        public bool StreamFieldSpecified = false;
        public bool HostNameFieldSpecified = false;

        /// <summary>
        /// Describes the class to the field-id machinery by name, namespace and a fixed number,
        /// building a fresh Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobReplCopyStreamInfo", "MediaManagerDataContract", 184545647);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was ever
        /// assigned. The id is reduced to its last digit, e.g. 8546115 % 10 = 5, which picks case
        /// 5, where the exact comparisons pick SrcResourceConsumerId. A known but unassigned field
        /// still overwrites fieldValue, with 0 or null, and returns false; an unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0. Only 0 has a case, and no stored id is zero or negative, so every negative id
            // ends up returning false.
            int tmpFieldId = fieldId % 10;
            // Bucketing by last digit keeps each case to a few exact comparisons. Ids that share a
            // digit, such as 7532438 and 391658 in case 8, are told apart by the if chain.
            switch (tmpFieldId)
            {
                case 0:
                    if ((11485120 == fieldId))
                    {
                        // The value is boxed into the object, so the caller must unbox to the
                        // exact property type: ulong for most fields, int for HostId and
                        // Reserved1, and string for CopyName and HostName.
                        fieldValue = this.CopyName;
                        return CopyNameFieldSpecified;
                    }
                    break;

                case 1:
                    if ((3324391 == fieldId))
                    {
                        fieldValue = this.ReservationId;
                        return ReservationIdFieldSpecified;
                    }
                    break;

                case 2:
                    if ((3816352 == fieldId))
                    {
                        fieldValue = this.Stream;
                        return StreamFieldSpecified;
                    }
                    break;

                case 3:
                    if (((3088643 == fieldId)))
                    {
                        fieldValue = this.HostId;
                        return HostIdFieldSpecified;
                    }
                    else if ((6813173 == fieldId))
                    {
                        fieldValue = this.VolumeId;
                        return VolumeIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (((4600064 == fieldId)))
                    {
                        fieldValue = this.DrivePoolType;
                        return DrivePoolTypeFieldSpecified;
                    }
                    else if ((10853264 == fieldId))
                    {
                        fieldValue = this.CopyId;
                        return CopyIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (((8546115 == fieldId)))
                    {
                        fieldValue = this.SrcResourceConsumerId;
                        return SrcResourceConsumerIdFieldSpecified;
                    }
                    else if (((16091775 == fieldId)))
                    {
                        fieldValue = this.ResourceConsumerId;
                        return ResourceConsumerIdFieldSpecified;
                    }
                    else if ((16345185 == fieldId))
                    {
                        fieldValue = this.DrivePoolId;
                        return DrivePoolIdFieldSpecified;
                    }
                    break;

                case 7:
                    if ((391657 == fieldId))
                    {
                        fieldValue = this.Reserved1;
                        return Reserved1FieldSpecified;
                    }
                    break;

                case 8:
                    if (((7532438 == fieldId)))
                    {
                        fieldValue = this.MediaGroupId;
                        return MediaGroupIdFieldSpecified;
                    }
                    else if ((391658 == fieldId))
                    {
                        fieldValue = this.Reserved2;
                        return Reserved2FieldSpecified;
                    }
                    break;

                case 9:
                    if ((15545459 == fieldId))
                    {
                        fieldValue = this.HostName;
                        return HostNameFieldSpecified;
                    }
                    break;
            }
            // Reached by every id that matches no branch, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// flag, exactly as direct assignment would. Ids that match no branch are ignored without
        /// error, so a mistyped id leaves the object unchanged and gives the caller no signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-compare dispatch as getFieldValue. A new field must be
            // added to every such switch, under the case for the last digit of its id.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId)
            {
                case 0:
                    if ((11485120 == fieldId))
                    {
                        // A string cast accepts null, storing null and raising the flag; any other
                        // reference type throws InvalidCastException.
                        this.CopyName = (System.String)fieldValue;
                    }
                    break;

                case 1:
                    if ((3324391 == fieldId))
                    {
                        // Unboxing to UInt64 needs a boxed ulong. Null throws
                        // NullReferenceException, and a boxed int or long throws
                        // InvalidCastException; in either case the flag stays as it was, because
                        // the setter never runs.
                        this.ReservationId = (System.UInt64)fieldValue;
                    }
                    break;

                case 2:
                    if ((3816352 == fieldId))
                    {
                        this.Stream = (System.UInt64)fieldValue;
                    }
                    break;

                case 3:
                    if (((3088643 == fieldId)))
                    {
                        // The Int32 unbox here matches the PInt32 type that getFieldDef reports
                        // for 3088643, so a caller that follows the definition passes a boxed int.
                        this.HostId = (System.Int32)fieldValue;
                    }
                    else if ((6813173 == fieldId))
                    {
                        this.VolumeId = (System.UInt64)fieldValue;
                    }
                    break;

                case 4:
                    if (((4600064 == fieldId)))
                    {
                        this.DrivePoolType = (System.UInt64)fieldValue;
                    }
                    else if ((10853264 == fieldId))
                    {
                        this.CopyId = (System.UInt64)fieldValue;
                    }
                    break;

                case 5:
                    if (((8546115 == fieldId)))
                    {
                        this.SrcResourceConsumerId = (System.UInt64)fieldValue;
                    }
                    else if (((16091775 == fieldId)))
                    {
                        this.ResourceConsumerId = (System.UInt64)fieldValue;
                    }
                    else if ((16345185 == fieldId))
                    {
                        this.DrivePoolId = (System.UInt64)fieldValue;
                    }
                    break;

                case 7:
                    if ((391657 == fieldId))
                    {
                        this.Reserved1 = (System.Int32)fieldValue;
                    }
                    break;

                case 8:
                    if (((7532438 == fieldId)))
                    {
                        this.MediaGroupId = (System.UInt64)fieldValue;
                    }
                    else if ((391658 == fieldId))
                    {
                        this.Reserved2 = (System.UInt64)fieldValue;
                    }
                    break;

                case 9:
                    if ((15545459 == fieldId))
                    {
                        this.HostName = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a nested message or collection, so there is never an element instance to
        /// create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "HostId"
        /// gives 3088643, and 3088643 % 10 = 3 then leads the other methods to HostId in case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SrcResourceConsumerId":
                    return 8546115;

                case "MediaGroupId":
                    return 7532438;

                case "DrivePoolType":
                    return 4600064;

                case "ResourceConsumerId":
                    return 16091775;

                case "HostId":
                    return 3088643;

                case "Reserved1":
                    return 391657;

                case "CopyName":
                    return 11485120;

                case "Reserved2":
                    return 391658;

                case "VolumeId":
                    return 6813173;

                case "CopyId":
                    return 10853264;

                case "ReservationId":
                    return 3324391;

                case "DrivePoolId":
                    return 16345185;

                case "Stream":
                    return 3816352;

                case "HostName":
                    return 15545459;

                // Unknown names, and null, which a string switch also sends here, give 0. Since 0
                // matches no stored id, passing it on to getFieldValue, setFieldValue or
                // getFieldDef yields false, no change or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef naming the field, its primitive type and its id, using the same
        /// dispatch as getFieldValue. The PrimitiveType here must agree with the cast setFieldValue
        /// applies for that id. The two trailing false arguments are the same for all fourteen
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId)
            {
                case 0:
                    if ((11485120 == fieldId))
                    {
                        return new Fdef("CopyName", PrimitiveType.PString, 11485120, false, false);
                    }
                    break;

                case 1:
                    if ((3324391 == fieldId))
                    {
                        return new Fdef("ReservationId", PrimitiveType.PUInt64, 3324391, false, false);
                    }
                    break;

                case 2:
                    if ((3816352 == fieldId))
                    {
                        return new Fdef("Stream", PrimitiveType.PUInt64, 3816352, false, false);
                    }
                    break;

                case 3:
                    if (((3088643 == fieldId)))
                    {
                        return new Fdef("HostId", PrimitiveType.PInt32, 3088643, false, false);
                    }
                    else if ((6813173 == fieldId))
                    {
                        return new Fdef("VolumeId", PrimitiveType.PUInt64, 6813173, false, false);
                    }
                    break;

                case 4:
                    if (((4600064 == fieldId)))
                    {
                        return new Fdef("DrivePoolType", PrimitiveType.PUInt64, 4600064, false, false);
                    }
                    else if ((10853264 == fieldId))
                    {
                        return new Fdef("CopyId", PrimitiveType.PUInt64, 10853264, false, false);
                    }
                    break;

                case 5:
                    if (((8546115 == fieldId)))
                    {
                        return new Fdef("SrcResourceConsumerId", PrimitiveType.PUInt64, 8546115, false, false);
                    }
                    else if (((16091775 == fieldId)))
                    {
                        return new Fdef("ResourceConsumerId", PrimitiveType.PUInt64, 16091775, false, false);
                    }
                    else if ((16345185 == fieldId))
                    {
                        return new Fdef("DrivePoolId", PrimitiveType.PUInt64, 16345185, false, false);
                    }
                    break;

                case 7:
                    if ((391657 == fieldId))
                    {
                        return new Fdef("Reserved1", PrimitiveType.PInt32, 391657, false, false);
                    }
                    break;

                case 8:
                    if (((7532438 == fieldId)))
                    {
                        return new Fdef("MediaGroupId", PrimitiveType.PUInt64, 7532438, false, false);
                    }
                    else if ((391658 == fieldId))
                    {
                        return new Fdef("Reserved2", PrimitiveType.PUInt64, 391658, false, false);
                    }
                    break;

                case 9:
                    if ((15545459 == fieldId))
                    {
                        return new Fdef("HostName", PrimitiveType.PString, 15545459, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative ones, get null, so callers must check the
            // result before using it.
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all fourteen definitions in property declaration order, unlike
        /// the id switches, which are ordered by last digit. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFdefs = new List<Fdef>();
            lFdefs.Add(new Fdef("SrcResourceConsumerId", PrimitiveType.PUInt64, 8546115, false, false));
            lFdefs.Add(new Fdef("MediaGroupId", PrimitiveType.PUInt64, 7532438, false, false));
            lFdefs.Add(new Fdef("DrivePoolType", PrimitiveType.PUInt64, 4600064, false, false));
            lFdefs.Add(new Fdef("ResourceConsumerId", PrimitiveType.PUInt64, 16091775, false, false));
            lFdefs.Add(new Fdef("HostId", PrimitiveType.PInt32, 3088643, false, false));
            lFdefs.Add(new Fdef("Reserved1", PrimitiveType.PInt32, 391657, false, false));
            lFdefs.Add(new Fdef("CopyName", PrimitiveType.PString, 11485120, false, false));
            lFdefs.Add(new Fdef("Reserved2", PrimitiveType.PUInt64, 391658, false, false));
            lFdefs.Add(new Fdef("VolumeId", PrimitiveType.PUInt64, 6813173, false, false));
            lFdefs.Add(new Fdef("CopyId", PrimitiveType.PUInt64, 10853264, false, false));
            lFdefs.Add(new Fdef("ReservationId", PrimitiveType.PUInt64, 3324391, false, false));
            lFdefs.Add(new Fdef("DrivePoolId", PrimitiveType.PUInt64, 16345185, false, false));
            lFdefs.Add(new Fdef("Stream", PrimitiveType.PUInt64, 3816352, false, false));
            lFdefs.Add(new Fdef("HostName", PrimitiveType.PString, 15545459, false, false));
            return lFdefs;
        }
        /// <summary>
        /// Rebuilds one attribute for a field. Every known id answers XmlAttribute with a new
        /// XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember, and any other
        /// attributeName gives null. An unknown id gives null before attributeName is examined.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId)
            {
                case 0:
                    if ((11485120 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Created without arguments, matching the bare XmlAttribute on
                                // each property, so the XML attribute name is the property name.
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            // Unknown is listed together with default so that both give null.
                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 1:
                    if ((3324391 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 2:
                    if ((3816352 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 3:
                    if (((3088643 == fieldId)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    else if ((6813173 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 4:
                    if (((4600064 == fieldId)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    else if ((10853264 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 5:
                    if (((8546115 == fieldId)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    else if (((16091775 == fieldId)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    else if ((16345185 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 7:
                    if ((391657 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 8:
                    if (((7532438 == fieldId)))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    else if ((391658 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;

                case 9:
                    if ((15545459 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            case XmlManagedMsg.AttributeEnum.Unknown:
                            default:
                                return null;
                        }                        
                    }
                    break;
            }
            // Only ids that match no branch reach here, because every known id returns from inside
            // its inner switch, whichever attributeName is asked for.
            return null;
        }

        /// <summary>
        /// Answers for the class itself: IMWSDataContract, Serializable and XmlRoot each get a new
        /// instance, and anything else gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot on the class, so any change there must be repeated here.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplCopyStreamInfo") {Namespace = "",IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Unknown:
                default:
                    return null;
            }
        }
    }
}
