/*
 * Defines two serializable storage message contracts. The first is a sub-store record holding six
 * numeric values and a child access path. The second is a media-agent record holding a child
 * entity, a list of sub-store records and two strings. Each property setter stores its value and
 * sets a matching public flag, and the CSMessageBase overrides read and write fields by integer id
 * and return that flag, so a caller can tell a never-assigned field from one set to its default.
 * Ids are narrowed by their last decimal digit and then matched exactly. getNameToFieldId turns
 * names into ids, and Fdef, Cdef and attribute objects are built new on every call.
 * getElementInstance on the media-agent record returns a fresh AppSubStoreInfo for its list field
 * id, which links the two types.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#region DataContractClasses
namespace AppDataContract

{
#region decl
    /// <summary>
    /// One sub-store entry: six scalar values written as XML attributes and one child access path
    /// written as an unqualified element. Each value has a companion ...FieldSpecified flag that
    /// starts false and turns true on any assignment through its property; no shown code sets it
    /// back to false.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppSubStoreInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppSubStoreInfo : CSMessageBase
    {
        /// <summary>
        /// Set-flags, one per field, returned as the result of getFieldValue. A field holding 0
        /// therefore reports false until something assigns it. They are public, so code outside the
        /// setters can also write them.
        /// </summary>
        public bool partitionFieldSpecified = false;
        public bool accessPathFieldSpecified = false;
        public bool diskFreeWarningThreshholdMBFieldSpecified = false;
        public bool groupNumFieldSpecified = false;
        public bool SubStoreIdFieldSpecified = false;
        public bool diskFreeThresholdMBFieldSpecified = false;
        public bool rowIdFieldSpecified = false;
        #region Properties
        /// <summary>
        /// Backing fields; the numeric ones start at 0 and accessPath starts at null. The two
        /// threshold fields are unsigned, so they range from 0 to 4294967295 and cannot hold a
        /// negative value.
        /// </summary>
        private Int32 partitionField;
        private AppIdxAccessPath accessPathField;
        private UInt32 diskFreeWarningThreshholdMBField;
        private Int32 groupNumField;
        private Int32 SubStoreIdField;
        private UInt32 diskFreeThresholdMBField;
        private Int32 rowIdField;
        [XmlAttribute]
        [DataMember]
        public Int32 partition
        {
            get
            {
                return this.partitionField;
            }
            set
            {
                this.partitionField = value;
                // The flag is set even when the value equals the default, which is what lets an
                // explicit 0 read back as set. After partition = 0, getFieldValue(12129002) yields
                // 0 with true, while a fresh instance yields 0 with false.
                this.partitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the partition
        /// setter or a direct write to partitionFieldSpecified. Every is...Set property in this
        /// file follows the same pattern.
        /// </summary>
        public bool ispartitionSet
        {
            get
            {
                return this.partitionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child object written as an unqualified element rather than an attribute. Assigning null
        /// here still sets accessPathFieldSpecified to true; getFieldValue handles a null value
        /// separately.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppIdxAccessPath accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public UInt32 diskFreeWarningThreshholdMB
        {
            get
            {
                return this.diskFreeWarningThreshholdMBField;
            }
            set
            {
                this.diskFreeWarningThreshholdMBField = value;
                this.diskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }
        public bool isdiskFreeWarningThreshholdMBSet
        {
            get
            {
                return this.diskFreeWarningThreshholdMBFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public Int32 groupNum
        {
            get
            {
                return this.groupNumField;
            }
            set
            {
                this.groupNumField = value;
                this.groupNumFieldSpecified = true;
            }
        }
        public bool isgroupNumSet
        {
            get
            {
                return this.groupNumFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public Int32 SubStoreId
        {
            get
            {
                return this.SubStoreIdField;
            }
            set
            {
                this.SubStoreIdField = value;
                this.SubStoreIdFieldSpecified = true;
            }
        }
        public bool isSubStoreIdSet
        {
            get
            {
                return this.SubStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public UInt32 diskFreeThresholdMB
        {
            get
            {
                return this.diskFreeThresholdMBField;
            }
            set
            {
                this.diskFreeThresholdMBField = value;
                this.diskFreeThresholdMBFieldSpecified = true;
            }
        }
        public bool isdiskFreeThresholdMBSet
        {
            get
            {
                return this.diskFreeThresholdMBFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public Int32 rowId
        {
            get
            {
                return this.rowIdField;
            }
            set
            {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }
        public bool isrowIdSet
        {
            get
            {
                return this.rowIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, pairing the type name and its namespace with a
            // fixed numeric class id.
            return new Cdef("AppSubStoreInfo", "AppDataContract", 512966512);
        }
        /// <summary>
        /// Looks up one field by id and writes its value into fieldValue; the return value is that
        /// field's set-flag, not just whether the id matched. The switch on fieldId % 10 narrows to
        /// the ids ending in that digit before an exact compare. For example, 8041621 ends in 1 and
        /// selects rowId. An unknown id, including the 0 that getNameToFieldId returns for unknown
        /// names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8041621)
                    {
                        fieldValue = this.rowId;
                        // rowId is the only field here whose id ends in 1, so this case needs no
                        // second comparison.
                        return this.rowIdFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 12129002)
                    {
                        fieldValue = this.partition;
                        return this.partitionFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 3308444)
                    {
                        fieldValue = this.SubStoreId;
                        return this.SubStoreIdFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 5661475)
                    {
                        fieldValue = this.diskFreeWarningThreshholdMB;
                        return this.diskFreeWarningThreshholdMBFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 7, so diskFreeThresholdMB's id is tested only after groupNum's id
                // fails. A new field whose id ends in 7 has to be added to this chain and to the
                // matching case-7 chains in setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if (fieldId == 3029127)
                    {
                        fieldValue = this.groupNum;
                        return this.groupNumFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 10039767)
                        {
                            fieldValue = this.diskFreeThresholdMB;
                            return this.diskFreeThresholdMBFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 9:
                    if (fieldId == 15481769)
                    {
                        // A null child yields a new, empty AppIdxAccessPath with false, even when
                        // accessPath was explicitly assigned null, so the caller always receives
                        // an object. The new instance is not stored back into accessPathField.
                        if (this.accessPath == null)
                        {
                            fieldValue = new AppIdxAccessPath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessPath;
                            return this.accessPathFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;

            }
        }
        /// <summary>
        /// Writes one field by id through its property, so each match also sets that field's flag
        /// to true. Each cast unboxes to the exact declared type, so a boxed Int32 passed for a
        /// UInt32 threshold throws InvalidCastException. A null passed for any numeric field throws
        /// as well instead of being converted. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8041621)
                    {
                        this.rowId = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12129002)
                    {
                        this.partition = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3308444)
                    {
                        this.SubStoreId = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5661475)
                    {
                        this.diskFreeWarningThreshholdMB = (System.UInt32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3029127)
                    {
                        this.groupNum = (System.Int32)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 10039767)
                        {
                            this.diskFreeThresholdMB = (System.UInt32)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15481769)
                    {
                        // A null argument is accepted here and still marks accessPath as
                        // specified.
                        this.accessPath = (AppIdxAccessPath)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id because no property of this type is a list; the switch holds
        /// only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIx = fieldId % 10;
            switch (fieldIx)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// such as "Partition", returns 0, which ends in no handled digit. With 0, getFieldValue
        /// returns false, setFieldValue does nothing, and getFieldDef and getFieldAttribute return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "partition":
                    return 12129002;
                case "accessPath":
                    return 15481769;
                case "diskFreeWarningThreshholdMB":
                    return 5661475;
                case "groupNum":
                    return 3029127;
                case "SubStoreId":
                    return 3308444;
                case "diskFreeThresholdMB":
                    return 10039767;
                case "rowId":
                    return 8041621;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for one field with its name, primitive kind and id, or null for
        /// an unknown id. The scalar fields report INT32 or U_INT32 to match their C# types, and
        /// accessPath reports CHILD. Both trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8041621)
                    {
                        return new Fdef("rowId", PrimitiveType.INT32, 8041621, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 12129002)
                    {
                        return new Fdef("partition", PrimitiveType.INT32, 12129002, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 3308444)
                    {
                        return new Fdef("SubStoreId", PrimitiveType.INT32, 3308444, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 5661475)
                    {
                        return new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.U_INT32, 5661475, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 3029127)
                    {
                        return new Fdef("groupNum", PrimitiveType.INT32, 3029127, false, false);
                    }
                    else
                    {
                        if (fieldId == 10039767)
                        {
                            return new Fdef("diskFreeThresholdMB", PrimitiveType.U_INT32, 10039767, false, false);
                        }
                        else
                            return null;
                    }
                case 9:
                    if (fieldId == 15481769)
                    {
                        return new Fdef("accessPath", PrimitiveType.CHILD, 15481769, false, false);
                    }
                    else
                        return null;
            }
            // Reached only for ids whose last digit has no case here, such as 0, 3, 6 or 8, or for
            // negative ids, whose remainder is negative in C#.
            return null;
        }
        /// <summary>
        /// Builds a new list of all seven descriptors on each call. Its order differs from the
        /// switch order above, with the scalars first and accessPath last. The entries repeat
        /// getFieldDef's values, so a change to any field's descriptor has to be made in both
        /// places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            Fdef field;
            field = new Fdef("partition", PrimitiveType.INT32, 12129002, false, false);
            result.Add(field);
            field = new Fdef("diskFreeWarningThreshholdMB", PrimitiveType.U_INT32, 5661475, false, false);
            result.Add(field);
            field = new Fdef("groupNum", PrimitiveType.INT32, 3029127, false, false);
            result.Add(field);
            field = new Fdef("SubStoreId", PrimitiveType.INT32, 3308444, false, false);
            result.Add(field);
            field = new Fdef("diskFreeThresholdMB", PrimitiveType.U_INT32, 10039767, false, false);
            result.Add(field);
            field = new Fdef("rowId", PrimitiveType.INT32, 8041621, false, false);
            result.Add(field);
            field = new Fdef("accessPath", PrimitiveType.CHILD, 15481769, false, false);
            result.Add(field);
            return result;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes for each field. The six scalars
        /// answer to xmlAttributeAttribute and IMWSDataMember, and accessPath answers to
        /// xmlElementAttibute with unqualified form and IMWSDataMember. Asking a field for a kind
        /// it does not carry returns null, as does any unknown id; for example, xmlElementAttibute
        /// on rowId's id 8041621 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8041621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 12129002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 3308444)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 5661475)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 3029127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 10039767)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    }
                case 9:
                    if (fieldId == 15481769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttibute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes by kind: IMWSDataContract, Serializable, or an
        /// XmlRoot whose element name, empty namespace and IsNullable = false repeat the attribute
        /// on the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_AppSubStoreInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    #endregion

    #region decl
    /// <summary>
    /// Media-agent record: a child media agent entity and a list of AppSubStoreInfo entries written
    /// as repeated unqualified subStoreList elements, plus two strings written as XML attributes.
    /// It uses the same set-flag and field-id scheme as AppSubStoreInfo.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AppSIDBMAInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppSIDBMAInfo : CSMessageBase
    {
        /// <summary>
        /// Set-flags for the four properties. They start false and are set by the property setters,
        /// including when null is assigned.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool subStoreListFieldSpecified = false;
        public bool vssDestinationVolumeFieldSpecified = false;
        public bool clientIPAddressFieldSpecified = false;
        #region Properties
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// The setter stores the list reference it is given, without copying it. The field starts
        /// null, and an empty list assigned through the property still counts as set.
        /// </summary>
        private List<AppSubStoreInfo> subStoreListField;
        private string vssDestinationVolumeField;
        private string clientIPAddressField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same discard-on-assign pattern as the sub-store flags; only the mediaAgent setter or a
        /// direct write to mediaAgentFieldSpecified changes the value read here.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AppSubStoreInfo")]
        [DataMember]
        public List<AppSubStoreInfo> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            set
            {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        public bool issubStoreListSet
        {
            get
            {
                return this.subStoreListFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                // A null string assigned here still marks the field as set, so
                // getFieldValue(1696274) then returns null with true.
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string clientIPAddress
        {
            get
            {
                return this.clientIPAddressField;
            }
            set
            {
                this.clientIPAddressField = value;
                this.clientIPAddressFieldSpecified = true;
            }
        }
        public bool isclientIPAddressSet
        {
            get
            {
                return this.clientIPAddressFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same descriptor shape as the sub-store class, with this type's name and its own
            // fixed class id.
            return new Cdef("AppSIDBMAInfo", "AppDataContract", 514175863);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as AppSubStoreInfo, but here two pairs share a digit:
        /// 15937921 and 12070591 both end in 1, and 1696274 and 8192354 both end in 4. Each case
        /// therefore tries one id and then the other. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a fresh MediaAgentEntity and false. This also
                        // happens when null was assigned through the property, in which case the
                        // true flag is not reported.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 12070591)
                        {
                            // A null list likewise yields a new empty List<AppSubStoreInfo> with
                            // false. A non-null list is returned by reference, so later changes
                            // the caller makes to it appear in this object.
                            if (this.subStoreList == null)
                            {
                                fieldValue = new List<AppSubStoreInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subStoreList;
                                return this.subStoreListFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 4:
                    if (fieldId == 1696274)
                    {
                        // The string fields are passed through as they are, including null,
                        // without the empty-instance substitution used for the two child fields.
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 8192354)
                        {
                            fieldValue = this.clientIPAddress;
                            return this.clientIPAddressFieldSpecified;
                        }
                        else
                            return false;
                    }
                default:
                    return false;

            }
        }
        /// <summary>
        /// Casts each value and assigns it through its property, so every match sets that field's
        /// flag. The reference casts accept null. A value of the wrong type, such as an
        /// AppSubStoreInfo[] for subStoreList or a non-string for either string field, throws
        /// InvalidCastException. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 12070591)
                        {
                            this.subStoreList = (List<AppSubStoreInfo>)fieldValue;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1696274)
                    {
                        this.vssDestinationVolume = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 8192354)
                        {
                            this.clientIPAddress = (string)fieldValue;
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns a new, empty AppSubStoreInfo for the subStoreList id, the only list field here.
        /// Every other id returns null, including mediaAgent's 15937921, which also ends in 1.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIx = fieldId % 10;
            switch (fieldIx)
            {
                case 1:
                    if (fieldId == 12070591)
                    {
                        return new AppSubStoreInfo();
                    }
                    else
                        return null;
            }

            return null;
        }


        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which matches no case in the
        /// id-based methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "subStoreList":
                    return 12070591;
                case "vssDestinationVolume":
                    return 1696274;
                case "clientIPAddress":
                    return 8192354;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for subStoreList, the one List-typed member in
        /// either class. mediaAgent and subStoreList report CHILD, and the two strings report
        /// STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.CHILD, 15937921, false, false);
                    }
                    else
                    {
                        if (fieldId == 12070591)
                        {
                            return new Fdef("subStoreList", PrimitiveType.CHILD, 12070591, true, false);
                        }
                        else
                            return null;
                    }
                case 4:
                    if (fieldId == 1696274)
                    {
                        return new Fdef("vssDestinationVolume", PrimitiveType.STRING, 1696274, false, false);
                    }
                    else
                    {
                        if (fieldId == 8192354)
                        {
                            return new Fdef("clientIPAddress", PrimitiveType.STRING, 8192354, false, false);
                        }
                        else
                            return null;
                    }
            }
            // Reached for any id whose last digit is neither 1 nor 4.
            return null;
        }
        /// <summary>
        /// Returns the four descriptors as a new list on each call, strings first and children
        /// last. Their values repeat getFieldDef, so the two methods must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            Fdef field;
            field = new Fdef("vssDestinationVolume", PrimitiveType.STRING, 1696274, false, false);
            result.Add(field);
            field = new Fdef("clientIPAddress", PrimitiveType.STRING, 8192354, false, false);
            result.Add(field);
            field = new Fdef("mediaAgent", PrimitiveType.CHILD, 15937921, false, false);
            result.Add(field);
            field = new Fdef("subStoreList", PrimitiveType.CHILD, 12070591, true, false);
            result.Add(field);
            return result;
        }
        /// <summary>
        /// Answers attribute queries per field in the same way as the sub-store version. The two
        /// children give xmlElementAttibute with unqualified form, the two strings give
        /// xmlAttributeAttribute, and all four give IMWSDataMember. Only subStoreList also answers
        /// the list kind, and its XmlElementAttribute carries the explicit element name
        /// subStoreList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttibute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 12070591)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttibute:
                                    return new XmlElementAttribute("subStoreList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.list:
                                    return new ListAttribute("AppMsg.AppSubStoreInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    }
                case 4:
                    if (fieldId == 1696274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 8192354)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    }
            }
            // Reached for ids ending in any digit other than 1 or 4; a mismatched id within a
            // handled digit already returned null above.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind, with the root element name App_AppSIDBMAInfo, an
        /// empty namespace and IsNullable = false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_AppSIDBMAInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    #endregion

}

#endregion
