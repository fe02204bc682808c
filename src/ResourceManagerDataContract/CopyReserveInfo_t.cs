/*
 * Holds the data of one copy reservation message and lets a generic message framework read and
 * write it by numeric field id. Each of the 20 fields has a typed property whose setter also
 * raises a public Specified flag, so callers can tell a field that was assigned from one left at
 * its default. The CSMessageBase overrides expose the same fields three ways: by name
 * (getNameToFieldId), by id for values (getFieldValue, setFieldValue), and by id for metadata
 * (getFieldDef, getAllFields, getFieldAttribute). Every id lookup first branches on the last
 * decimal digit of the id and then compares the whole id, so the ids must agree across all these
 * methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ResourceManagerDataContract
{
    /// <summary>
    /// The root element is named ResourceManager_CopyReserveInfo_t, has an empty namespace and
    /// cannot be nil. getClassAttribute returns matching attribute objects for callers that ask by
    /// enum instead of by reflection.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CopyReserveInfo_t", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CopyReserveInfo_t : CSMessageBase
    {
        /// <summary>
        /// Backing fields keep their C# defaults (null for strings and the list, 0 for ints) until
        /// a property setter runs. Whether a value was supplied is read from the matching Specified
        /// flag, not from the value itself.
        /// </summary>
        private string libraryNameField;
        private string archGroupNameField;
        private string regionNameField;
        private int streamNumField;
        private int hostIdField;
        private string driveNameField;
        /// <summary>
        /// The only collection field. It starts null, and getFieldValue reports a null list as
        /// unset whatever its flag says.
        /// </summary>
        private List<int> rcidListField;
        private int mediaIdField;
        private int drivePoolIdField;
        private int copyIdField;
        private int mediaGroupIdField;
        private string drivePoolNameField;
        private int driveIdField;
        private int reservationIdField;
        private string mediaBarcodeField;
        private int regionIdField;
        private int volumeIdField;
        private int sourceRCIDField;
        private string archGroupCopyNameField;
        private string mediaAgentNameField;

        /// <summary>
        /// Raised by the libraryName setter and read by islibraryNameSet and getFieldValue. Nothing
        /// in this class resets it, so once any value is assigned, even null, the field counts as
        /// set until a caller writes false here directly. Only the properties carry [DataMember],
        /// so the flags themselves are not members of the data contract.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute named after the property. getFieldAttribute reports the
        /// same pair for id 10894822, answering XMLATTRIBUTE and IMWSDATAMEMBER.
        /// </summary>
        [XmlAttribute][DataMember]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Raising the flag inside the setter is what separates "assigned" from "default".
                // Assigning null still sets it true, so getFieldValue then returns true with a
                // null value.
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag. The setter below has an empty body, so
        /// every is*Set property keeps reporting whatever the data property's setter or a direct
        /// write to the public flag left there.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool archGroupNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool regionNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool streamNumFieldSpecified = false;
        /// <summary>
        /// For int fields the flag is the only way to tell an explicit 0 from an unassigned field,
        /// since both read back as 0 through this property.
        /// </summary>
        [XmlAttribute][DataMember]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }
        public bool isstreamNumSet
        {
            get
            {
                return this.streamNumFieldSpecified;
            }
            set
            {
            }
        }

        public bool hostIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool driveNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string driveName
        {
            get
            {
                return this.driveNameField;
            }
            set
            {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        public bool isdriveNameSet
        {
            get
            {
                return this.driveNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar flags, this one is overridden by a null check in getFieldValue, which
        /// reports the list as unset whenever rcidList is null.
        /// </summary>
        public bool rcidListFieldSpecified = false;
        /// <summary>
        /// Because of XmlElement on a collection, the list is written as repeated rcidList child
        /// elements without namespace qualification instead of as an attribute.
        /// XmlManagedMsg.List("int") records the element type for the message framework, and
        /// getFieldAttribute repeats both attributes.
        /// </summary>
        [XmlElement("rcidList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> rcidList
        {
            get
            {
                return this.rcidListField;
            }
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up here. Assigning an empty list marks the field set, while assigning
                // null raises the flag but getFieldValue still reports unset.
                this.rcidListField = value;
                this.rcidListFieldSpecified = true;
            }
        }
        public bool isrcidListSet
        {
            get
            {
                return this.rcidListFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool drivePoolIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool copyIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaGroupIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int mediaGroupId
        {
            get
            {
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        public bool ismediaGroupIdSet
        {
            get
            {
                return this.mediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool drivePoolNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool driveIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool reservationIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int reservationId
        {
            get
            {
                return this.reservationIdField;
            }
            set
            {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        public bool isreservationIdSet
        {
            get
            {
                return this.reservationIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaBarcodeFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string mediaBarcode
        {
            get
            {
                return this.mediaBarcodeField;
            }
            set
            {
                this.mediaBarcodeField = value;
                this.mediaBarcodeFieldSpecified = true;
            }
        }
        public bool ismediaBarcodeSet
        {
            get
            {
                return this.mediaBarcodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool regionIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool volumeIdFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool sourceRCIDFieldSpecified = false;
        [XmlAttribute][DataMember]
        public int sourceRCID
        {
            get
            {
                return this.sourceRCIDField;
            }
            set
            {
                this.sourceRCIDField = value;
                this.sourceRCIDFieldSpecified = true;
            }
        }
        public bool issourceRCIDSet
        {
            get
            {
                return this.sourceRCIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool archGroupCopyNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string archGroupCopyName
        {
            get
            {
                return this.archGroupCopyNameField;
            }
            set
            {
                this.archGroupCopyNameField = value;
                this.archGroupCopyNameFieldSpecified = true;
            }
        }
        public bool isarchGroupCopyNameSet
        {
            get
            {
                return this.archGroupCopyNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaAgentNameFieldSpecified = false;
        [XmlAttribute][DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CopyReserveInfo_t", "ResourceManagerDataContract", 520093721);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field is set. Ints are
        /// boxed, while strings and the list are handed out as references. For an id that matches
        /// no field, the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the search to at most three ids before
            // the exact comparison. In C# the remainder keeps the sign of fieldId, so a negative
            // id gives a negative remainder, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
            case 0:
                // Example: 10984310 % 10 is 0, so case 0 is taken and the exact match yields
                // mediaGroupId. 3241900 also ends in 0 and yields mediaAgentName.
                if (fieldId == 10984310)
                {
                    fieldValue = mediaGroupId;
                    return this.mediaGroupIdFieldSpecified;
                }
                else if (fieldId == 3241900)
                {
                    fieldValue = mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                }
                break;
            // Three ids share the last digit 1: 13251811 (hostId), 1249311 (mediaId) and 7759941
            // (driveId). Because each id is distinct, the test order does not change the result.
            case 1:
                if (fieldId == 13251811)
                {
                    fieldValue = hostId;
                    return this.hostIdFieldSpecified;
                }
                else if (fieldId == 1249311)
                {
                    fieldValue = mediaId;
                    return this.mediaIdFieldSpecified;
                }
                else if (fieldId == 7759941)
                {
                    fieldValue = driveId;
                    return this.driveIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10894822)
                {
                    fieldValue = libraryName;
                    return this.libraryNameFieldSpecified;
                }
                else if (fieldId == 2167242)
                {
                    // A null list is replaced by a fresh empty list in fieldValue and reported
                    // unset. Callers therefore never receive null for rcidList, even if its flag
                    // was raised by assigning null.
                    if (this.rcidList == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored list itself, so a caller that edits the returned
                        // list edits this message.
                        fieldValue = rcidList;
                        return this.rcidListFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 12529063)
                {
                    fieldValue = sourceRCID;
                    return this.sourceRCIDFieldSpecified;
                }
                else if (fieldId == 1204873)
                {
                    fieldValue = archGroupCopyName;
                    return this.archGroupCopyNameFieldSpecified;
                }
                break;
            // No field id ends in 4, so there is no case 4. Ids such as 14 fall out of the switch
            // and return false.
            case 5:
                if (fieldId == 5798815)
                {
                    fieldValue = regionName;
                    return this.regionNameFieldSpecified;
                }
                break;
            case 6:
                // Example: a caller holding only the name streamNum gets 3126246 from
                // getNameToFieldId; 3126246 % 10 is 6, so the read lands here.
                if (fieldId == 3126246)
                {
                    fieldValue = streamNum;
                    return this.streamNumFieldSpecified;
                }
                else if (fieldId == 4239216)
                {
                    fieldValue = copyId;
                    return this.copyIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10742897)
                {
                    fieldValue = drivePoolName;
                    return this.drivePoolNameFieldSpecified;
                }
                else if (fieldId == 9669127)
                {
                    fieldValue = reservationId;
                    return this.reservationIdFieldSpecified;
                }
                else if (fieldId == 14304047)
                {
                    fieldValue = regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1236468)
                {
                    fieldValue = archGroupName;
                    return this.archGroupNameFieldSpecified;
                }
                else if (fieldId == 4728828)
                {
                    fieldValue = mediaBarcode;
                    return this.mediaBarcodeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8368949)
                {
                    fieldValue = driveName;
                    return this.driveNameFieldSpecified;
                }
                else if (fieldId == 9420929)
                {
                    fieldValue = drivePoolId;
                    return this.drivePoolIdFieldSpecified;
                }
                else if (fieldId == 9277909)
                {
                    fieldValue = volumeId;
                    return this.volumeIdFieldSpecified;
                }
                break;
            }
            // Reached for an id whose last digit has a case but no exact match, for a remainder
            // with no case, and for any negative id.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// exactly as if the caller had used the property. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Both switches must list
            // identical ids under identical cases, or a value written by id could not be read back
            // by id.
            switch (fieldId % 10)
            {
            case 0:
                // Int fields are unboxed with (int), so fieldValue must be a boxed int. A boxed
                // long or a string throws InvalidCastException and null throws
                // NullReferenceException, both before the property runs, so the field and its flag
                // stay as they were.
                if (fieldId == 10984310)
                    this.mediaGroupId = (int)fieldValue;
                else if (fieldId == 3241900)
                    this.mediaAgentName = (System.String)fieldValue;
                // A case whose digit matches but whose id does not simply breaks, so a mistyped id
                // is dropped without any signal to the caller.
                break;
            case 1:
                if (fieldId == 13251811)
                    this.hostId = (int)fieldValue;
                else if (fieldId == 1249311)
                    this.mediaId = (int)fieldValue;
                else if (fieldId == 7759941)
                    this.driveId = (int)fieldValue;
                break;
            case 2:
                if (fieldId == 10894822)
                    this.libraryName = (System.String)fieldValue;
                else if (fieldId == 2167242)
                    this.rcidList = (System.Collections.Generic.List<int>)fieldValue;
                break;
            case 3:
                if (fieldId == 12529063)
                    this.sourceRCID = (int)fieldValue;
                else if (fieldId == 1204873)
                    this.archGroupCopyName = (System.String)fieldValue;
                break;
            case 5:
                if (fieldId == 5798815)
                    this.regionName = (System.String)fieldValue;
                break;
            case 6:
                if (fieldId == 3126246)
                    this.streamNum = (int)fieldValue;
                else if (fieldId == 4239216)
                    this.copyId = (int)fieldValue;
                break;
            case 7:
                if (fieldId == 10742897)
                    this.drivePoolName = (System.String)fieldValue;
                else if (fieldId == 9669127)
                    this.reservationId = (int)fieldValue;
                else if (fieldId == 14304047)
                    this.regionId = (int)fieldValue;
                break;
            case 8:
                if (fieldId == 1236468)
                    this.archGroupName = (System.String)fieldValue;
                else if (fieldId == 4728828)
                    this.mediaBarcode = (System.String)fieldValue;
                break;
            case 9:
                if (fieldId == 8368949)
                    this.driveName = (System.String)fieldValue;
                else if (fieldId == 9420929)
                    this.drivePoolId = (int)fieldValue;
                else if (fieldId == 9277909)
                    this.volumeId = (int)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so the computed
        /// remainder does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id, for callers that know fields by name. The string
        /// switch compares exactly and is case sensitive, so "LibraryName" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each id here must equal the one used by the getter, setter and descriptor methods
            // for the same field. Two names sharing an id would make the later field unreachable
            // through the id switches.
            switch (fieldName)
            {
            case "libraryName":
                return 10894822;
            case "archGroupName":
                return 1236468;
            case "regionName":
                return 5798815;
            case "streamNum":
                return 3126246;
            case "hostId":
                return 13251811;
            case "driveName":
                return 8368949;
            case "rcidList":
                return 2167242;
            case "mediaId":
                return 1249311;
            case "drivePoolId":
                return 9420929;
            case "copyId":
                return 4239216;
            case "mediaGroupId":
                return 10984310;
            case "drivePoolName":
                return 10742897;
            case "driveId":
                return 7759941;
            case "reservationId":
                return 9669127;
            case "mediaBarcode":
                return 4728828;
            case "regionId":
                return 14304047;
            case "volumeId":
                return 9277909;
            case "sourceRCID":
                return 12529063;
            case "archGroupCopyName":
                return 1204873;
            case "mediaAgentName":
                return 3241900;
            default:
                // Returns 0 for an unknown name, including null, which a C# string switch sends to
                // default. No field has id 0: 0 % 10 enters case 0 elsewhere, matches neither id
                // there, and yields false, no change or null.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, holding the name, primitive type, id and two flags.
        /// Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 10984310)
                {
                    // For every scalar field both trailing flags are false.
                    return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 10984310, false, false);
                }
                else if (fieldId == 3241900)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 3241900, false, false);
                }
                break;
            case 1:
                if (fieldId == 13251811)
                {
                    return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 13251811, false, false);
                }
                else if (fieldId == 1249311)
                {
                    return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 1249311, false, false);
                }
                else if (fieldId == 7759941)
                {
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 7759941, false, false);
                }
                break;
            case 2:
                if (fieldId == 10894822)
                {
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 10894822, false, false);
                }
                else if (fieldId == 2167242)
                {
                    // rcidList is described by its element type, E_INT_VALUE. It is the only
                    // descriptor whose fourth argument is true, matching its status as the only
                    // List property.
                    return new XmlManagedMsg.Fdef("rcidList", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 2167242, true, false);
                }
                break;
            case 3:
                if (fieldId == 12529063)
                {
                    return new XmlManagedMsg.Fdef("sourceRCID", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 12529063, false, false);
                }
                else if (fieldId == 1204873)
                {
                    return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 1204873, false, false);
                }
                break;
            case 5:
                if (fieldId == 5798815)
                {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 5798815, false, false);
                }
                break;
            case 6:
                if (fieldId == 3126246)
                {
                    return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 3126246, false, false);
                }
                else if (fieldId == 4239216)
                {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 4239216, false, false);
                }
                break;
            case 7:
                if (fieldId == 10742897)
                {
                    return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 10742897, false, false);
                }
                else if (fieldId == 9669127)
                {
                    return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9669127, false, false);
                }
                else if (fieldId == 14304047)
                {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 14304047, false, false);
                }
                break;
            case 8:
                if (fieldId == 1236468)
                {
                    return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 1236468, false, false);
                }
                else if (fieldId == 4728828)
                {
                    return new XmlManagedMsg.Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 4728828, false, false);
                }
                break;
            case 9:
                if (fieldId == 8368949)
                {
                    return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 8368949, false, false);
                }
                else if (fieldId == 9420929)
                {
                    return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9420929, false, false);
                }
                else if (fieldId == 9277909)
                {
                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9277909, false, false);
                }
                break;
            }
            // Returns null for any id not listed, for remainders without a case (such as 4) and
            // for negative ids.
            return null;
        }
        /// <summary>
        /// Returns descriptors for all 20 fields. The list is built fresh on each call, so the
        /// caller may change it freely. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            // Order follows the property declarations, except that rcidList, declared seventh, is
            // appended last. Code that walks this list sees all scalar fields before the list.
            fdefList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 10894822, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 1236468, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 5798815, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 3126246, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 13251811, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 8368949, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 1249311, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9420929, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 4239216, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 10984310, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 10742897, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 7759941, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9669127, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaBarcode", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 4728828, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 14304047, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 9277909, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceRCID", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 12529063, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 1204873, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.E_STRING_VALUE, 3241900, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rcidList", XmlManagedMsg.PrimitiveType.E_INT_VALUE, 2167242, true, false));
            return fdefList;
        }

          /// <summary>
          /// Returns attribute objects, by id and attribute kind, that match those declared on the
          /// property, so the framework can learn a field's serialization form without reflection.
          /// Each call returns a new instance, and a kind the field does not carry yields null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              // Dispatch mirrors getFieldValue: last digit first, then the exact id. Any id not
              // listed returns null whatever attributeName is.
              switch (fieldId % 10)
              {
                    case 0:
                        if (fieldId == 10984310)
                        {
                            // Every scalar field answers only XMLATTRIBUTE and IMWSDATAMEMBER.
                            // Asking a scalar field for XMLELEMENT or LIST gets null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 3241900)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 13251811)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 1249311)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 7759941)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 10894822)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 2167242)
                        {
                            // rcidList is the reverse case. It answers XMLELEMENT, LIST and
                            // IMWSDATAMEMBER and returns null for XMLATTRIBUTE, in line with its
                            // declared [XmlElement] and [XmlManagedMsg.List] attributes.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element name and unqualified form repeat the property
                                    // attribute. If one is edited without the other,
                                    // reflection-based XML handling and this lookup will disagree.
                                    return new XmlElementAttribute("rcidList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // The string "int" names the element type, as in the property
                                    // attribute.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 12529063)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 1204873)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 5798815)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 3126246)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 4239216)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 10742897)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 9669127)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 14304047)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 1236468)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 4728828)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 8368949)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 9420929)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 9277909)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
              // Reached for unknown ids, for ids whose last digit has no case, and for negative
              // ids.
              return null;

          }
          /// <summary>
          /// Class-level counterpart of getFieldAttribute. It answers IMWSDATACONTRACT with
          /// IMWSDataContract where the class declares [DataContract], and returns new instances on
          /// each call.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XMLROOT:
                      // Carries the same root name, empty namespace and IsNullable false as the
                      // class declaration. Keep both in step when either changes.
                      return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CopyReserveInfo_t")
                      {
                          Namespace = "",
                          IsNullable = false
                      };
                  default:
                      // Any other kind, including XMLATTRIBUTE, XMLELEMENT or LIST, has no
                      // class-level attribute and yields null.
                      return null;
              }
          }
    }
}
