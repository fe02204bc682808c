/*
 * Defines the request and response messages for a media contents query, each usable with
 * XmlSerializer and DataContract attributes and also through the id-based field access that
 * CSMessageBase declares. Every data property's setter raises a matching public Specified flag, so
 * callers can tell an assigned value from a default. getFieldValue and setFieldValue find a field
 * by its integer id: they first switch on the id's last digit, then compare the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same ids, so
 * each field's id must stay identical across all of these methods.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Request message: a copy id, one barcode or a barcode list, a job id list, an archive group
    /// id and three boolean switches, each tracked by its own Specified flag.
    /// </summary>
    [System.Serializable]
    [XmlRoot("MediaManager_QGetMediaContentsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetMediaContentsReq : CSMessageBase
    {
        /// <summary>
        /// Backing values start at 0, false or null, and nothing here tells such a default from an
        /// assigned value except the matching Specified flag.
        /// </summary>
        private int copyIdField;
        private string mediaBarcodeField;
        private List<long> jobIdListField;
        private List<string> mediaBarcodeListField;
        private bool getHWEncKeyField;
        private int archGroupIdField;
        private bool isJobIdPassedField;
        private bool isMediaPassedField;

        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Any assignment, even of the default 0, sets copyIdFieldSpecified to true; no member
            // of this class ever clears it again.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the Specified flag; the setter discards what is assigned, so the flag changes only
        /// through copyId's own setter or by writing the public field directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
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
            get { return this.mediaBarcodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own jobIdList element, with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("jobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public List<long> jobIdList
        {
            get
            {
                return this.jobIdListField;
            }
            // Assigning null still marks the list as specified; getFieldValue then reports false
            // for it anyway, because it checks for null first.
            set
            {
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }
        public bool isjobIdListSet
        {
            get { return this.jobIdListFieldSpecified; }
            set { }
        }

        [XmlElement("mediaBarcodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> mediaBarcodeList
        {
            get
            {
                return this.mediaBarcodeListField;
            }
            set
            {
                this.mediaBarcodeListField = value;
                this.mediaBarcodeListFieldSpecified = true;
            }
        }
        public bool ismediaBarcodeListSet
        {
            get { return this.mediaBarcodeListFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool getHWEncKey
        {
            get
            {
                return this.getHWEncKeyField;
            }
            set
            {
                this.getHWEncKeyField = value;
                this.getHWEncKeyFieldSpecified = true;
            }
        }
        public bool isgetHWEncKeySet
        {
            get { return this.getHWEncKeyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag only records that this was assigned, so isJobIdPassed = false still leaves
        /// isisJobIdPassedSet true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isJobIdPassed
        {
            get
            {
                return this.isJobIdPassedField;
            }
            set
            {
                this.isJobIdPassedField = value;
                this.isJobIdPassedFieldSpecified = true;
            }
        }
        public bool isisJobIdPassedSet
        {
            get { return this.isJobIdPassedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isMediaPassed
        {
            get
            {
                return this.isMediaPassedField;
            }
            set
            {
                this.isMediaPassedField = value;
                this.isMediaPassedFieldSpecified = true;
            }
        }
        public bool isisMediaPassedSet
        {
            get { return this.isMediaPassedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetMediaContentsReq", "MediaManagerDataContract", 174259205);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// specified; the return value, not fieldValue, tells a real value from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket, and exact comparison then picks the field:
            // 14675642 % 10 = 2, so it is compared against 14675642 and 11677162 in case 2.
            switch (fieldId % 10)
            {
                case 0:
                    // A null list yields a new empty list and false even if the flag is set, so
                    // callers always receive a non-null list.
                    if (fieldId == 5386870) { if (this.jobIdList == null) { fieldValue = new List<long>(); return false; } else { fieldValue = this.jobIdList; } return jobIdListFieldSpecified; }
                    return false;

                case 2:
                    if (fieldId == 14675642) { if (this.mediaBarcodeList == null) { fieldValue = new List<string>(); return false; } else { fieldValue = this.mediaBarcodeList; } return mediaBarcodeListFieldSpecified; }
                    // Two ids share this bucket; they are distinct, so the order of the two checks
                    // does not change the result.
                    if (fieldId == 11677162) { fieldValue = this.isMediaPassed; return isMediaPassedFieldSpecified; }
                    return false;

                case 4:
                    if (fieldId == 9256554) { fieldValue = this.getHWEncKey; return getHWEncKeyFieldSpecified; }
                    if (fieldId == 15120574) { fieldValue = this.isJobIdPassed; return isJobIdPassedFieldSpecified; }
                    return false;

                case 6:
                    if (fieldId == 4239216) { fieldValue = this.copyId; return copyIdFieldSpecified; }
                    return false;

                case 8:
                    if (fieldId == 4728828) { fieldValue = this.mediaBarcode; return mediaBarcodeFieldSpecified; }
                    if (fieldId == 210628) { fieldValue = this.archGroupId; return archGroupIdFieldSpecified; }
                    return false;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public properties, so the matching Specified flag
        /// is set as a side effect; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast must match the field type exactly; a value of another type throws
                    // InvalidCastException.
                    if (fieldId == 5386870) { this.jobIdList = (List<long>)fieldValue; }
                    break;

                case 2:
                    if (fieldId == 14675642) { this.mediaBarcodeList = (List<string>)fieldValue; }
                    if (fieldId == 11677162) { this.isMediaPassed = (bool)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 9256554) { this.getHWEncKey = (bool)fieldValue; }
                    if (fieldId == 15120574) { this.isJobIdPassed = (bool)fieldValue; }
                    break;

                case 6:
                    // Unboxing null or a boxed long into int throws, so fieldValue must be a boxed
                    // int here.
                    if (fieldId == 4239216) { this.copyId = (int)fieldValue; }
                    break;

                case 8:
                    if (fieldId == 4728828) { this.mediaBarcode = (string)fieldValue; }
                    if (fieldId == 210628) { this.archGroupId = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// No field of this request needs a per-element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; any other name gives 0,
        /// which equals no id, so getFieldValue then returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "mediaBarcode":
                    return 4728828;
                case "jobIdList":
                    return 5386870;
                case "mediaBarcodeList":
                    return 14675642;
                case "getHWEncKey":
                    return 9256554;
                case "archGroupId":
                    return 210628;
                case "isJobIdPassed":
                    return 15120574;
                case "isMediaPassed":
                    return 11677162;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The fourth argument is true only for the two list fields, jobIdList and
                    // mediaBarcodeList.
                    if (fieldId == 5386870) return new Fdef("jobIdList", PrimitiveType.T_LONG, 5386870, true, false);
                    break;
                case 2:
                    if (fieldId == 14675642) return new Fdef("mediaBarcodeList", PrimitiveType.T_STRING, 14675642, true, false);
                    if (fieldId == 11677162) return new Fdef("isMediaPassed", PrimitiveType.T_BL, 11677162, false, false);
                    break;
                case 4:
                    if (fieldId == 9256554) return new Fdef("getHWEncKey", PrimitiveType.T_BL, 9256554, false, false);
                    if (fieldId == 15120574) return new Fdef("isJobIdPassed", PrimitiveType.T_BL, 15120574, false, false);
                    break;
                case 6:
                    if (fieldId == 4239216) return new Fdef("copyId", PrimitiveType.T_INT, 4239216, false, false);
                    break;
                case 8:
                    if (fieldId == 4728828) return new Fdef("mediaBarcode", PrimitiveType.T_STRING, 4728828, false, false);
                    if (fieldId == 210628) return new Fdef("archGroupId", PrimitiveType.T_INT, 210628, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the six scalar fields first and the two lists
        /// last, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>();
            fdList.Add(new Fdef("copyId", PrimitiveType.T_INT, 4239216, false, false));
            fdList.Add(new Fdef("mediaBarcode", PrimitiveType.T_STRING, 4728828, false, false));
            fdList.Add(new Fdef("getHWEncKey", PrimitiveType.T_BL, 9256554, false, false));
            fdList.Add(new Fdef("archGroupId", PrimitiveType.T_INT, 210628, false, false));
            fdList.Add(new Fdef("isJobIdPassed", PrimitiveType.T_BL, 15120574, false, false));
            fdList.Add(new Fdef("isMediaPassed", PrimitiveType.T_BL, 11677162, false, false));
            fdList.Add(new Fdef("jobIdList", PrimitiveType.T_LONG, 5386870, true, false));
            fdList.Add(new Fdef("mediaBarcodeList", PrimitiveType.T_STRING, 14675642, true, false));
            return fdList;
        }

 		/// <summary>
 		/// Rebuilds, as a new object on every call, the attribute that the property itself carries;
 		/// asking for a kind the field does not carry returns null, e.g. XmlAttribute for
 		/// jobIdList.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        if (attributeName == AttributeEnum.List) { return new ListAttribute("long"); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 2:
                    if (fieldId == 14675642)
                    {
                        if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("mediaBarcodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        if (attributeName == AttributeEnum.List) { return new ListAttribute("String"); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    if (fieldId == 11677162)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 4:
                    if (fieldId == 9256554)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    if (fieldId == 15120574)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 8:
                    if (fieldId == 4728828)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    if (fieldId == 210628)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract taking the place of DataContract;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetMediaContentsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can set or clear a flag without touching the value; they carry no
        /// DataMember, so a DataContract serializer leaves them out.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool mediaBarcodeFieldSpecified = false;
        public bool jobIdListFieldSpecified = false;
        public bool mediaBarcodeListFieldSpecified = false;
        public bool getHWEncKeyFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool isJobIdPassedFieldSpecified = false;
        public bool isMediaPassedFieldSpecified = false;
    }

    /// <summary>
    /// Response message: a list of QJobInfo entries, an optional QErrorMsg and a chunk-info switch,
    /// with the same Specified tracking as the request.
    /// </summary>
    [System.Serializable]
    [XmlRoot("MediaManager_QGetMediaContentsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetMediaContentsResp : CSMessageBase
    {
        /// <summary>
        /// Start as null, null and false until assigned.
        /// </summary>
        private List<QJobInfo> jobInfoListField;
        private QErrorMsg errorField;
        private bool isChunkInfoPassedField;

        [XmlElement("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.QJobInfo")]
        [DataMember]
        public List<QJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        public bool isjobInfoListSet
        {
            get { return this.jobInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no name given, XmlElement uses the property name, so the element is written as
        /// "error".
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isChunkInfoPassed
        {
            get
            {
                return this.isChunkInfoPassedField;
            }
            set
            {
                this.isChunkInfoPassedField = value;
                this.isChunkInfoPassedFieldSpecified = true;
            }
        }
        public bool isisChunkInfoPassedSet
        {
            get { return this.isChunkInfoPassedFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Same descriptor pattern as the request, with this class's own numeric id.
            return new Cdef("QGetMediaContentsResp", "MediaManagerDataContract", 184321353);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Same null handling as the request lists: a null list gives a new empty list
                    // and false.
                    if (fieldId == 3044681) { if (this.jobInfoList == null) { fieldValue = new List<QJobInfo>(); return false; } else { fieldValue = this.jobInfoList; } return jobInfoListFieldSpecified; }
                    return false;

                case 4:
                    // The (object) cast compares references, so no overloaded == on QErrorMsg is
                    // used; a null error gives a new empty QErrorMsg and false.
                    if (fieldId == 12898824) { if ((object)this.error == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = this.error; } return errorFieldSpecified; }
                    return false;

                case 5:
                    if (fieldId == 8147585) { fieldValue = this.isChunkInfoPassed; return isChunkInfoPassedFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored; a known id with a value of the wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681) { this.jobInfoList = (List<QJobInfo>)fieldValue; }
                    break;

                case 4:
                    if (fieldId == 12898824) { this.error = (QErrorMsg)fieldValue; }
                    break;

                case 5:
                    if (fieldId == 8147585) { this.isChunkInfoPassed = (bool)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Only jobInfoList has an element type here, so its id gives a new empty QJobInfo and
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681) return new QJobInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, a bucket no response field uses, so lookups with it
        /// fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
                case "isChunkInfoPassed":
                    return 8147585;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The message-typed fields use T_MSG; the fourth argument is true only for the jobInfoList
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681) return new Fdef("jobInfoList", PrimitiveType.T_MSG, 3044681, true, false);
                    break;
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", PrimitiveType.T_MSG, 12898824, false, false);
                    break;
                case 5:
                    if (fieldId == 8147585) return new Fdef("isChunkInfoPassed", PrimitiveType.T_BL, 8147585, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, ordered boolean, list, error, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>();
            fdList.Add(new Fdef("isChunkInfoPassed", PrimitiveType.T_BL, 8147585, false, false));
            fdList.Add(new Fdef("jobInfoList", PrimitiveType.T_MSG, 3044681, true, false));
            fdList.Add(new Fdef("error", PrimitiveType.T_MSG, 12898824, false, false));
            return fdList;
        }

 		/// <summary>
 		/// Same pattern as the request: a new attribute per call for the kinds the field carries,
 		/// null for all other kinds.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        if (attributeName == AttributeEnum.List) { return new ListAttribute("MediaManagerMsg.QJobInfo"); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // No element name is passed, so the name falls back to the property name,
                        // as on the property's own attribute.
                        if (attributeName == AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
                case 5:
                    if (fieldId == 8147585)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == AttributeEnum.IMWSDataMember) { return new IMWSDataMember(); }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-attribute mapping as the request, with this message's XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetMediaContentsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Same public Specified flags as in the request, one per response field, all false until
        /// the property is assigned.
        /// </summary>
        public bool jobInfoListFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool isChunkInfoPassedFieldSpecified = false;
    }
}
