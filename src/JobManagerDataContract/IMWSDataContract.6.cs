/*
 * Defines a request and a response message for looking up a job that ran before a given one: the
 * request names the application, subclient, backup level, job type and current job id, and the
 * response returns the earlier job's id, size, object count and two percentage changes. Each value
 * sits in a private backing field paired with a public Specified flag that only the property
 * setter turns on. The overridden methods let generic code read and write fields by numeric id
 * instead of by property name: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find the field by checking the id's last
 * decimal digit and then the exact id. getClassDef, getAllFields and getClassAttribute describe
 * the class and its fields as a whole, repeating the names, ids and XML attributes declared on the
 * properties, so a field change must be made in every one of these places.
 */
using System;
using System.Collections.Generic;


namespace JobManagerDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// Request message, serialized under the XML root JobManager_GetPrevJobDetailsReq with an empty
    /// namespace. getClassAttribute builds the same root at run time, so a change to this attribute
    /// must also be made there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetPrevJobDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetPrevJobDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Every flag starts false and only the matching property setter sets it true. Nothing in
        /// the class clears a flag again, so assigning a default such as null, 0 or the zero enum
        /// value still counts as set. The flags are public fields, so outside code can change them
        /// without touching the value.
        /// </summary>
        public bool appNumberFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool bkpLevelFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool currentJobIdFieldSpecified = false;
        /// <summary>
        /// A backing field that was never assigned reads as null, 0 or the zero enum value, and its
        /// flag stays false.
        /// </summary>
        private string appNumberField;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        private JMBackupLevel bkpLevelField;
        private EJobType opTypeField;
        private long currentJobIdField;
        /// <summary>
        /// Serialized as an XML attribute. setFieldValue writes through this setter, so values
        /// stored by field id also set appNumberFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appNumber
        {
            get
            {
                return this.appNumberField;
            }
            set
            {
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded and the property only reports whether
        /// appNumber has ever been assigned. The other is...Set properties in both classes follow
        /// the same pattern.
        /// </summary>
        public bool isappNumberSet
        {
            set
            {
            }
            get
            {
                return this.appNumberFieldSpecified;
            }
        }

        /// <summary>
        /// subclient is the only member of either class that is serialized as an unqualified XML
        /// element rather than an attribute. getFieldAttribute returns an XmlElement for it to
        /// match. Setting it to null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            set
            {
            }
            get
            {
                return this.subclientFieldSpecified;
            }
        }

        /// <summary>
        /// Enum value serialized as an attribute. setFieldValue casts its input to JMBackupLevel
        /// before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JMBackupLevel bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet
        {
            set
            {
            }
            get
            {
                return this.bkpLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Enum value serialized as an attribute. setFieldValue casts its input to EJobType before
        /// calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            set
            {
            }
            get
            {
                return this.opTypeFieldSpecified;
            }
        }

        /// <summary>
        /// The property type is long, but getFieldDef and getAllFields describe it as kUInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long currentJobId
        {
            get
            {
                return this.currentJobIdField;
            }
            set
            {
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }

        public bool iscurrentJobIdSet
        {
            set
            {
            }
            get
            {
                return this.currentJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id. A new Cdef is built
        /// on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                    "GetPrevJobDetailsReq",
                    "JobManagerDataContract",
                    362377872);
        }

        /// <summary>
        /// Finds the field by its id's last decimal digit and then by the exact id. For example,
        /// 15295690 % 10 is 0, so case 0 matches and appNumber is returned. The return value is the
        /// field's Specified flag, so the caller learns both the value and whether it was ever
        /// assigned. An unknown id, including 0 from getNameToFieldId, falls through and returns
        /// false without changing fieldValue. A negative id gives a negative remainder in C# and
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Only one field per last digit in this class, so each case compares against a
                    // single id.
                    if ((fieldId == 15295690))
                    {
                        fieldValue = this.appNumber;
                        return this.appNumberFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767))
                    {
                        fieldValue = this.currentJobId;
                        return this.currentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // If subclient is null, a new empty SubClientEntity is returned with
                        // false. The caller never receives a null object, even when subclient was
                        // explicitly set to null and its flag is true.
                        if ((null == this.subclient))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the properties, so the
        /// Specified flags are set as a side effect. An unknown id is ignored silently. The casts
        /// are unchecked: a value of the wrong type throws InvalidCastException, and null passed
        /// for an enum or long field throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15295690))
                    {
                        // Null is accepted here and leaves appNumber null but marked as set.
                        this.appNumber = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // Unboxing needs the boxed value to be an EJobType or its underlying type.
                        // A boxed value of another integral type throws.
                        this.opType = ((EJobType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        this.bkpLevel = ((JMBackupLevel)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException instead of widening.
                        this.currentJobId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        // Null is allowed here. getFieldValue will then return a fresh entity with
                        // false, even though the flag is true.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null (which matches no case),
        /// returns 0, and 0 matches no field in the id-based methods. The ids here must equal those
        /// used in every other override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appNumber":
                    return 15295690;
                case "subclient":
                    return 14483979;
                case "bkpLevel":
                    return 15426173;
                case "opType":
                    return 12335291;
                case "currentJobId":
                    return 6520767;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type, id and two flags, or
        /// null for an unknown id. In this class the last flag is true only for the two enum
        /// fields, opType and bkpLevel.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15295690))
                    {
                        return new Fdef(
                                "appNumber",
                                PrimitiveType.kString,
                                15295690,
                                false,
                                false);
                    }
                    // A mismatched id breaks to the shared return null below.
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new Fdef(
                                "opType",
                                PrimitiveType.kEnum,
                                12335291,
                                false,
                                true);
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        return new Fdef(
                                "bkpLevel",
                                PrimitiveType.kEnum,
                                15426173,
                                false,
                                true);
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767))
                    {
                        return new Fdef(
                                "currentJobId",
                                PrimitiveType.kUInt64,
                                6520767,
                                false,
                                false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        return new Fdef(
                                "subclient",
                                PrimitiveType.kStruct,
                                14483979,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The order here (appNumber, bkpLevel, opType, currentJobId, subclient) differs from both
        /// the property order and the switch order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                    "appNumber",
                    PrimitiveType.kString,
                    15295690,
                    false,
                    false));
            fields.Add(new Fdef(
                    "bkpLevel",
                    PrimitiveType.kEnum,
                    15426173,
                    false,
                    true));
            fields.Add(new Fdef(
                    "opType",
                    PrimitiveType.kEnum,
                    12335291,
                    false,
                    true));
            fields.Add(new Fdef(
                    "currentJobId",
                    PrimitiveType.kUInt64,
                    6520767,
                    false,
                    false));
            fields.Add(new Fdef(
                    "subclient",
                    PrimitiveType.kStruct,
                    14483979,
                    false,
                    false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, or null if that
        /// field does not carry the requested attribute. The four attribute fields answer
        /// XmlAttribute and IMWSDataMember. subclient answers XmlElement instead, so asking it for
        /// XmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15295690))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlElement:
                                // Form must stay Unqualified to match the XmlElementAttribute on
                                // the subclient property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It rebuilds the same XmlRoot name and
        /// settings declared on the class, and returns null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_GetPrevJobDetailsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }


    /// <summary>
    /// Response message, serialized under the XML root JobManager_GetPrevJobDetailsResp. It uses
    /// the same flag, field-id and metadata pattern as the request, but all five fields are value
    /// types serialized as XML attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetPrevJobDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetPrevJobDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Like the request's flags, these start false, are set only by the property setters and
        /// are never cleared by the class.
        /// </summary>
        public bool prevBkpSizeFieldSpecified = false;
        public bool percentageChangeFieldSpecified = false;
        public bool prevJobObjectCountFieldSpecified = false;
        public bool prevJobIdFieldSpecified = false;
        public bool objectCountPercentageChangeFieldSpecified = false;
        /// <summary>
        /// The sizes, counts and job id are long, while the two percentage fields are int.
        /// setFieldValue's unboxing casts depend on these exact types.
        /// </summary>
        private long prevBkpSizeField;
        private int percentageChangeField;
        private long prevJobObjectCountField;
        private long prevJobIdField;
        private int objectCountPercentageChangeField;
        /// <summary>
        /// Marks prevBkpSizeFieldSpecified when assigned, including through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prevBkpSize
        {
            get
            {
                return this.prevBkpSizeField;
            }
            set
            {
                this.prevBkpSizeField = value;
                this.prevBkpSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards writes and reports only whether prevBkpSize was assigned.
        /// </summary>
        public bool isprevBkpSizeSet
        {
            set
            {
            }
            get
            {
                return this.prevBkpSizeFieldSpecified;
            }
        }

        /// <summary>
        /// An int, so setFieldValue requires a boxed int for id 792298.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int percentageChange
        {
            get
            {
                return this.percentageChangeField;
            }
            set
            {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }

        public bool ispercentageChangeSet
        {
            set
            {
            }
            get
            {
                return this.percentageChangeFieldSpecified;
            }
        }

        /// <summary>
        /// A long, so setFieldValue requires a boxed long for id 13716006.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prevJobObjectCount
        {
            get
            {
                return this.prevJobObjectCountField;
            }
            set
            {
                this.prevJobObjectCountField = value;
                this.prevJobObjectCountFieldSpecified = true;
            }
        }

        public bool isprevJobObjectCountSet
        {
            set
            {
            }
            get
            {
                return this.prevJobObjectCountFieldSpecified;
            }
        }

        /// <summary>
        /// A long, and it shares the last digit 5 with prevBkpSize in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long prevJobId
        {
            get
            {
                return this.prevJobIdField;
            }
            set
            {
                this.prevJobIdField = value;
                this.prevJobIdFieldSpecified = true;
            }
        }

        public bool isprevJobIdSet
        {
            set
            {
            }
            get
            {
                return this.prevJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// An int, stored by setFieldValue under id 4663322.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int objectCountPercentageChange
        {
            get
            {
                return this.objectCountPercentageChangeField;
            }
            set
            {
                this.objectCountPercentageChangeField = value;
                this.objectCountPercentageChangeFieldSpecified = true;
            }
        }

        public bool isobjectCountPercentageChangeSet
        {
            set
            {
            }
            get
            {
                return this.objectCountPercentageChangeFieldSpecified;
            }
        }

        /// <summary>
        /// Same shape as the request's class definition, with this class's own name and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                    "GetPrevJobDetailsResp",
                    "JobManagerDataContract",
                    362078238);
        }

        /// <summary>
        /// Dispatches on the id's last digit as in the request, but case 5 holds two fields. For
        /// example, 11435845 % 10 is 5: the first comparison against 13663285 fails and the second
        /// matches prevJobId. There is no null handling here because every field is a value type,
        /// so the value is always boxed even when its flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4663322))
                    {
                        fieldValue = this.objectCountPercentageChange;
                        return this.objectCountPercentageChangeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13663285))
                    {
                        fieldValue = this.prevBkpSize;
                        return this.prevBkpSizeFieldSpecified;
                    }
                    if ((fieldId == 11435845))
                    {
                        fieldValue = this.prevJobId;
                        return this.prevJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13716006))
                    {
                        fieldValue = this.prevJobObjectCount;
                        return this.prevJobObjectCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 792298))
                    {
                        fieldValue = this.percentageChange;
                        return this.percentageChangeFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are set. Each cast requires a
        /// boxed value of the exact type, int or long. Null or a mismatched type throws, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4663322))
                    {
                        this.objectCountPercentageChange = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13663285))
                    {
                        this.prevBkpSize = ((long)(fieldValue));
                        // Breaks after a match so the second id in this case is not checked.
                        // Without the break the second comparison would simply fail.
                        break;
                    }
                    if ((fieldId == 11435845))
                    {
                        this.prevJobId = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13716006))
                    {
                        this.prevJobObjectCount = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 792298))
                    {
                        this.percentageChange = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "prevBkpSize":
                    return 13663285;
                case "percentageChange":
                    return 792298;
                case "prevJobObjectCount":
                    return 13716006;
                case "prevJobId":
                    return 11435845;
                case "objectCountPercentageChange":
                    return 4663322;
            }
            return 0;
        }

        /// <summary>
        /// The two percentage fields are described as kSint32 and the rest as kUInt64. Unlike the
        /// request, no field here has the last flag set. Case 5 checks both of its ids in turn, as
        /// in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4663322))
                    {
                        return new Fdef(
                                "objectCountPercentageChange",
                                PrimitiveType.kSint32,
                                4663322,
                                false,
                                false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13663285))
                    {
                        return new Fdef(
                                "prevBkpSize",
                                PrimitiveType.kUInt64,
                                13663285,
                                false,
                                false);
                    }
                    if ((fieldId == 11435845))
                    {
                        return new Fdef(
                                "prevJobId",
                                PrimitiveType.kUInt64,
                                11435845,
                                false,
                                false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13716006))
                    {
                        return new Fdef(
                                "prevJobObjectCount",
                                PrimitiveType.kUInt64,
                                13716006,
                                false,
                                false);
                    }
                    break;
                case 8:
                    if ((fieldId == 792298))
                    {
                        return new Fdef(
                                "percentageChange",
                                PrimitiveType.kSint32,
                                792298,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order. Its entries must stay identical to what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef(
                    "prevBkpSize",
                    PrimitiveType.kUInt64,
                    13663285,
                    false,
                    false));
            fields.Add(new Fdef(
                    "percentageChange",
                    PrimitiveType.kSint32,
                    792298,
                    false,
                    false));
            fields.Add(new Fdef(
                    "prevJobObjectCount",
                    PrimitiveType.kUInt64,
                    13716006,
                    false,
                    false));
            fields.Add(new Fdef(
                    "prevJobId",
                    PrimitiveType.kUInt64,
                    11435845,
                    false,
                    false));
            fields.Add(new Fdef(
                    "objectCountPercentageChange",
                    PrimitiveType.kSint32,
                    4663322,
                    false,
                    false));
            return fields;
        }

        /// <summary>
        /// Each field is an XML attribute, so every matching id answers XmlAttribute or
        /// IMWSDataMember and returns null for any other kind, including XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4663322))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13663285))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11435845))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13716006))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 792298))
                    {
                        switch ((AttributeEnum)(attributeName))
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must agree with the XmlRoot attribute on the class. Unlisted attribute kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_GetPrevJobDetailsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
