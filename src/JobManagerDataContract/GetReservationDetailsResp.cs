/*
 * Holds one response message of eleven optional scalar fields (ten attributes plus a job id) and
 * exposes them in two ways: as XML/data-contract attributed properties, and through a numeric
 * field-id interface that the CSMessageBase machinery can drive generically. Each property setter
 * stores its value and raises a matching public "Specified" flag, and each read-only "is...Set"
 * property reports that flag, so callers can tell an assigned 0 or null from a field never
 * touched. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all
 * share one dispatch: the id modulo 10 picks a bucket, then an exact id compare picks the field.
 * getNameToFieldId and getAllFields supply the same name/id/type table, so a field added or
 * renamed must be changed consistently in every one of these switches.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace JobManagerDataContract
{

    /// <summary>
    /// The root element name, empty namespace and non-nullable root declared here are reproduced at
    /// runtime by getClassAttribute, so both must be kept in step if either changes.
    /// </summary>
    [Serializable, XmlRoot("JobManager_GetReservationDetailsResp", Namespace="", IsNullable=false), DataContract()]
    public class GetReservationDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per field, all false on a new instance. Only the property setters
        /// raise them; nothing in this class clears them. They are public fields, so code that
        /// assigns one directly can mark a field present or absent without touching its value.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool mediaGroupIdFieldSpecified = false;
        public bool reservationIdFieldSpecified = false;
        public bool primaryRcIdFieldSpecified = false;
        public bool destMediaGroupIdFieldSpecified = false;
        public bool srcClientNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool maIDFieldSpecified = false;
        public bool driveOrMountPathNameFieldSpecified = false;
        public bool barCodeFieldSpecified = false;
        /// <summary>
        /// Backing stores read and written only through the properties below; an unset field keeps
        /// the CLR default (0, 0L or null), which is why the Specified flags are needed to tell
        /// absence apart.
        /// </summary>
        int copyIdField;

        long jobIdField;

        int mediaGroupIdField;

        int reservationIdField;

        int primaryRcIdField;

        int destMediaGroupIdField;

        string srcClientNameField;

        int typeField;

        int maIDField;

        string driveOrMountPathNameField;

        string barCodeField;

        /// <summary>
        /// Assigning any value, including 0, marks the field present; the same store-then-flag
        /// pattern repeats for every property in this class.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int copyId
        {
            get
            {
                return copyIdField;
            }
            set
            {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning to this property (by a
        /// serializer or by hand) is silently discarded; presence changes only through copyId's
        /// setter.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only 64-bit field; setFieldValue unboxes its value as Int64 and its field
        /// definitions use PrimitiveType.Long, unlike the Int32 fields.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public int mediaGroupId
        {
            get
            {
                return mediaGroupIdField;
            }
            set
            {
                mediaGroupIdField = value;
                mediaGroupIdFieldSpecified = true;
            }
        }
        public bool ismediaGroupIdSet
        {
            get
            {
                return mediaGroupIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public int reservationId
        {
            get
            {
                return reservationIdField;
            }
            set
            {
                reservationIdField = value;
                reservationIdFieldSpecified = true;
            }
        }
        public bool isreservationIdSet
        {
            get
            {
                return reservationIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public int primaryRcId
        {
            get
            {
                return primaryRcIdField;
            }
            set
            {
                primaryRcIdField = value;
                primaryRcIdFieldSpecified = true;
            }
        }
        public bool isprimaryRcIdSet
        {
            get
            {
                return primaryRcIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public int destMediaGroupId
        {
            get
            {
                return destMediaGroupIdField;
            }
            set
            {
                destMediaGroupIdField = value;
                destMediaGroupIdFieldSpecified = true;
            }
        }
        public bool isdestMediaGroupIdSet
        {
            get
            {
                return destMediaGroupIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// String fields follow the same rule: assigning null still sets the flag, so
        /// issrcClientNameSet is true while the value is null.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public string srcClientName
        {
            get
            {
                return srcClientNameField;
            }
            set
            {
                srcClientNameField = value;
                srcClientNameFieldSpecified = true;
            }
        }
        public bool issrcClientNameSet
        {
            get
            {
                return srcClientNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Reached as "type" both by XmlSerializer and by the name switch in getNameToFieldId;
        /// renaming it means updating those string cases too.
        /// </summary>
        [XmlAttribute(), DataMember()]
        public int type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public int maID
        {
            get
            {
                return maIDField;
            }
            set
            {
                maIDField = value;
                maIDFieldSpecified = true;
            }
        }
        public bool ismaIDSet
        {
            get
            {
                return maIDFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public string driveOrMountPathName
        {
            get
            {
                return driveOrMountPathNameField;
            }
            set
            {
                driveOrMountPathNameField = value;
                driveOrMountPathNameFieldSpecified = true;
            }
        }
        public bool isdriveOrMountPathNameSet
        {
            get
            {
                return driveOrMountPathNameFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute(), DataMember()]
        public string barCode
        {
            get
            {
                return barCodeField;
            }
            set
            {
                barCodeField = value;
                barCodeFieldSpecified = true;
            }
        }
        public bool isbarCodeSet
        {
            get
            {
                return barCodeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the message name and namespace with
        /// a fixed numeric class id used by the messaging layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReservationDetailsResp", "JobManagerDataContract", 367654044);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns its presence flag. For a known id
        /// fieldValue is always overwritten, even when the field is unset (it receives 0 or null
        /// and the result is false); for an unknown id fieldValue is left as passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. Only digits 0,
            // 2, 6, 7 and 8 are used by this message's ids; any other digit falls to default and
            // fails at once.
            Int32 q = fieldId % 10;
            switch (q)
            {
                default:
                    return false;
                // Ids ending in 0: 10984310 is mediaGroupId and 3575610 is type. An id that ends
                // in 0 but matches neither, such as the 0 returned by getNameToFieldId for an
                // unknown name, returns false here.
                case 0:
                    if ((fieldId == 10984310))
                    {
                        fieldValue = mediaGroupId;
                        return mediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                // Bucket 2 is the largest: 633272 jobId, 16714552 destMediaGroupId, 15569402
                // srcClientName and 1006752 barCode. Example: 1006752 % 10 = 2, the first three
                // compares fail and the fourth returns barCode with barCodeFieldSpecified.
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The long is boxed into fieldValue as Int64; a caller expecting a boxed
                        // Int32 will not unbox it directly.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if ((fieldId == 16714552))
                    {
                        fieldValue = destMediaGroupId;
                        return destMediaGroupIdFieldSpecified;
                    }
                    if ((fieldId == 15569402))
                    {
                        fieldValue = srcClientName;
                        return srcClientNameFieldSpecified;
                    }
                    if ((fieldId == 1006752))
                    {
                        fieldValue = barCode;
                        return barCodeFieldSpecified;
                    }
                    return false;
                // Ids ending in 6: 4239216 copyId and 4784206 primaryRcId.
                case 6:
                    if ((fieldId == 4239216))
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    if ((fieldId == 4784206))
                    {
                        fieldValue = primaryRcId;
                        return primaryRcIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 7: 9669127 reservationId and 3342767 maID.
                case 7:
                    if ((fieldId == 9669127))
                    {
                        fieldValue = reservationId;
                        return reservationIdFieldSpecified;
                    }
                    if ((fieldId == 3342767))
                    {
                        fieldValue = maID;
                        return maIDFieldSpecified;
                    }
                    return false;
                // Only one id ends in 8, 3199868 for driveOrMountPathName.
                case 8:
                    if ((fieldId == 3199868))
                    {
                        fieldValue = driveOrMountPathName;
                        return driveOrMountPathNameFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// Assigns one field by id through its property setter, so a successful assignment also
        /// marks the field present. Unknown ids and unused buckets are ignored without error, and
        /// nothing is returned to report whether a field matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; each bucket's compares must list exactly
            // the same ids as there.
            Int32 q = fieldId % 10;
            switch (q)
            {
                case 0:
                    if ((fieldId == 10984310))
                    {
                        // Unboxing needs a boxed Int32 of exactly that type: a boxed long or
                        // short, or null, throws InvalidCastException or NullReferenceException
                        // before the setter runs, so the flag stays unchanged.
                        mediaGroupId = ((Int32)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            type = ((Int32)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // jobId must be supplied as a boxed Int64; for example passing (object)5
                        // (an Int32) throws InvalidCastException, while (object)5L stores 5 and
                        // sets jobIdFieldSpecified.
                        jobId = ((Int64)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 16714552))
                        {
                            destMediaGroupId = ((Int32)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15569402))
                            {
                                // A string cast accepts null, so passing null stores null and
                                // still marks srcClientName present; a non-string object throws
                                // InvalidCastException.
                                srcClientName = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 1006752))
                                {
                                    barCode = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    // All four bucket-2 ids are checked in the same order as in getFieldValue; if
                    // none matches, nothing changes.
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        copyId = ((Int32)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4784206))
                        {
                            primaryRcId = ((Int32)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127))
                    {
                        reservationId = ((Int32)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3342767))
                        {
                            maID = ((Int32)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3199868))
                    {
                        // As with the other string fields, null is accepted and still raises
                        // driveOrMountPathNameFieldSpecified.
                        driveOrMountPathName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every field id, since every field of this message is a scalar or string
        /// held directly, with no nested element type to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 q;
            q = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, for
        /// example "jobId" gives 633272 but "JobId" falls to default.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 0 means unknown name; it is no valid id here, so passing it on to the id-based
                // methods yields false, null or no change.
                default:
                    return 0;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "mediaGroupId":
                    return 10984310;
                case "reservationId":
                    return 9669127;
                case "primaryRcId":
                    return 4784206;
                case "destMediaGroupId":
                    return 16714552;
                case "srcClientName":
                    return 15569402;
                case "type":
                    return 3575610;
                case "maID":
                    return 3342767;
                case "driveOrMountPathName":
                    return 3199868;
                case "barCode":
                    return 1006752;
            }
        }
        /// <summary>
        /// Builds a fresh field descriptor (name, primitive type, id and two false flags) for one
        /// id, or null for an unknown id. The entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket layout as getFieldValue; ids that end in 1, 3, 4, 5 or 9 go to default
            // and return null.
            Int32 q = fieldId % 10;
            switch (q)
            {
                default:
                    return null;
                case 0:
                    if ((fieldId == 10984310))
                    {
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The only Long descriptor, matching the long jobId property and the Int64
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if ((fieldId == 16714552))
                    {
                        return new XmlManagedMsg.Fdef("destMediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 16714552, false, false);
                    }
                    if ((fieldId == 15569402))
                    {
                        return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false);
                    }
                    if ((fieldId == 1006752))
                    {
                        return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    if ((fieldId == 4784206))
                    {
                        return new XmlManagedMsg.Fdef("primaryRcId", XmlManagedMsg.PrimitiveType.Int32, 4784206, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9669127))
                    {
                        return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false);
                    }
                    if ((fieldId == 3342767))
                    {
                        return new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.Int32, 3342767, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3199868))
                    {
                        return new XmlManagedMsg.Fdef("driveOrMountPathName", XmlManagedMsg.PrimitiveType.String, 3199868, false, false);
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all eleven descriptors on each call, so callers may change it
        /// freely. The order follows the property declarations, not the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = new List<Fdef>();
            f.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            f.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 10984310, false, false));
            f.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.Int32, 9669127, false, false));
            f.Add(new XmlManagedMsg.Fdef("primaryRcId", XmlManagedMsg.PrimitiveType.Int32, 4784206, false, false));
            f.Add(new XmlManagedMsg.Fdef("destMediaGroupId", XmlManagedMsg.PrimitiveType.Int32, 16714552, false, false));
            f.Add(new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false));
            f.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
            f.Add(new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.Int32, 3342767, false, false));
            f.Add(new XmlManagedMsg.Fdef("driveOrMountPathName", XmlManagedMsg.PrimitiveType.String, 3199868, false, false));
            f.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false));
            return f;
        }
        /// <summary>
        /// Reports, for one field, the attribute matching the requested kind: every field here maps
        /// XmlAttribute to a new XmlAttributeAttribute and DataMember to a new IMWSDataMember,
        /// echoing the attributes on its property. A known field asked for any other kind returns
        /// null from inside its branch; an unknown id breaks out of the switch and returns null at
        /// the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch again; here a failed compare uses break rather than
            // return, so every miss ends at the final return null.
            Int32 q = fieldId % 10;
            switch (q)
            {
                default:
                    break;
                case 0:
                    if ((fieldId == 10984310))
                    {
                        // Each per-field branch is identical; a field that ever needs a different
                        // attribute set only needs its own branch changed.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16714552))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15569402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1006752))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4784206))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9669127))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3342767))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3199868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, for unused buckets and for ids in a used bucket that match
            // no field.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration at runtime, one new instance per
        /// call; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerialize:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot on the class: the same element name, an empty namespace
                    // and IsNullable false, so generic code sees the same root the serializer
                    // uses.
                    return new XmlRootAttribute("JobManager_GetReservationDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
