/*
 * Defines the request and reply messages for starting a download job. Each is a CSMessageBase
 * subclass whose values can be reached two ways: through typed properties that carry the standard
 * XML serializer and data contract attributes, and through an integer field-id table used by the
 * XmlManagedMsg overrides. Every property setter raises a matching public flag, so callers can
 * tell an assigned value, even a zero or null, from one never set. The overrides share one lookup
 * pattern: they branch on the id's last decimal digit and then compare the full id. The ids from
 * getNameToFieldId are the keys that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute expect, and setFieldValue goes through the property setters, so values written
 * by id are flagged the same way as direct assignments.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Request message, serialized with root element Api_StartDownloadJobReq in the empty
    /// namespace. Five of its values travel as XML attributes of the root, and clientInfo,
    /// sourceItems and timeRange travel as child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_StartDownloadJobReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartDownloadJobReq : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the properties below. Numeric fields start at 0 and reference fields
        /// at null until a setter runs, so the value alone cannot show whether a caller supplied
        /// it; the matching flag does.
        /// </summary>
        private int copyPrecedenceField;
        private long modifiedtimeField;
        private CvEntitiesDataContract.GenericEntity clientInfoField;
        private long archFileIdField;
        private List<string> sourceItemsField;
        private string turboGuidField;
        private long aFileOffsetField;
        private ApiDataContract.StartDownloadJobTimeRange timeRangeField;

        /// <summary>
        /// One flag per property, all false on construction and set to true by the matching setter.
        /// Nothing in this class clears a flag again; since they are public fields, writing false
        /// to one directly is the only way back.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        public bool modifiedtimeFieldSpecified = false;
        public bool clientInfoFieldSpecified = false;
        public bool archFileIdFieldSpecified = false;
        public bool sourceItemsFieldSpecified = false;
        public bool turboGuidFieldSpecified = false;
        public bool aFileOffsetFieldSpecified = false;
        public bool timeRangeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a fresh request reports no
        /// field as set through getFieldValue.
        /// </summary>
        public StartDownloadJobReq() : base()
        {
            // Constructor
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // The value is stored first and the flag raised unconditionally, so assigning 0
                // still marks copyPrecedence as supplied.
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of copyPrecedenceFieldSpecified for callers that only want to test
        /// whether the value was assigned.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return copyPrecedenceFieldSpecified;
            }
            // The setter discards its value, so assigning to this property compiles but never
            // changes the flag.
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Serialized as a long XML attribute of the root; a value of 0 is indistinguishable from
        /// unset without the flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedtime
        {
            get
            {
                return this.modifiedtimeField;
            }
            set
            {
                // Assigning 0 still raises the flag, the same as any other value.
                this.modifiedtimeField = value;
                modifiedtimeFieldSpecified = true;
            }
        }

        public bool ismodifiedtimeSet
        {
            get
            {
                return modifiedtimeFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; the entity's own contents are laid out by
        /// GenericEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                // A null assignment is stored and still raises the flag, so isclientInfoSet can be
                // true while clientInfo is null.
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet
        {
            get
            {
                return archFileIdFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, the serializer writes each string as its own sibling
        /// sourceItems element with no wrapping element. ListAttribute("String") tells
        /// XmlManagedMsg the item type of the list.
        /// </summary>
        [XmlElement("sourceItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(), XmlManagedMsg.ListAttribute("String")]
        public List<string> sourceItems
        {
            get
            {
                return this.sourceItemsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this request.
                this.sourceItemsField = value;
                sourceItemsFieldSpecified = true;
            }
        }

        public bool issourceItemsSet
        {
            get
            {
                return sourceItemsFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Held as a plain string; the field table declares it as a guid, but this property does no
        /// format check of its own.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string turboGuid
        {
            get
            {
                return this.turboGuidField;
            }
            set
            {
                this.turboGuidField = value;
                turboGuidFieldSpecified = true;
            }
        }

        public bool isturboGuidSet
        {
            get
            {
                return turboGuidFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Serialized as a long XML attribute of the root, like archFileId and modifiedtime.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileOffset
        {
            get
            {
                return this.aFileOffsetField;
            }
            set
            {
                this.aFileOffsetField = value;
                aFileOffsetFieldSpecified = true;
            }
        }

        public bool isaFileOffsetSet
        {
            get
            {
                return aFileOffsetFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element holding a StartDownloadJobTimeRange.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.StartDownloadJobTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                // As with clientInfo, storing null still raises the flag.
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet
        {
            get
            {
                return timeRangeFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        #region XmlManagedMsg


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StartDownloadJobReq", "ApiDataContract", 1981932331);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. The
        /// switch on the last digit narrows the candidates before the exact comparison: for example
        /// 5714861 % 10 is 1, so case 1 runs, 12336991 does not match, 5714861 does, and archFileId
        /// is returned together with archFileIdFieldSpecified. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder and lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds only modifiedtime, whose id 12962070 ends in 0.
                    if (fieldId == 12962070)
                    {
                        fieldValue = modifiedtime;
                        // The value is written even when the flag is false, so an unset field
                        // hands back its default 0 alongside a false result.
                        return (modifiedtimeFieldSpecified);
                    }
                    return false;
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return (copyPrecedenceFieldSpecified);
                    }
                    // Second field sharing last digit 1, checked only after copyPrecedence's id
                    // failed to match.
                    if (fieldId == 5714861)
                    {
                        fieldValue = archFileId;
                        return (archFileIdFieldSpecified);
                    }
                    return false;
                case 2:
                    if (fieldId == 4116592)
                    {
                        fieldValue = aFileOffset;
                        return (aFileOffsetFieldSpecified);
                    }
                    if (fieldId == 7319152)
                    {
                        // When timeRange is null, a fresh empty instance is handed back with
                        // false. That instance is not stored here, so timeRange stays null and
                        // each such call yields a new object.
                        if (timeRange == null) { fieldValue = new ApiDataContract.StartDownloadJobTimeRange(); return false; }
                        fieldValue = timeRange;
                        return (timeRangeFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 15423943)
                    {
                        fieldValue = turboGuid;
                        return (turboGuidFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 11595545)
                    {
                        // Same null handling as timeRange: an empty GenericEntity is returned with
                        // false and clientInfo itself is left null.
                        if (clientInfo == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                        fieldValue = clientInfo;
                        return (clientInfoFieldSpecified);
                    }
                    if (fieldId == 12478565)
                    {
                        // A null sourceItems yields a new empty List<string> with false; the
                        // returned list is not attached, so adding to it does not change this
                        // request.
                        if (sourceItems == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = sourceItems;
                        return (sourceItemsFieldSpecified);
                    }
                    return false;
                // Last digits 4, 6, 7, 8 and 9 have no field in this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the property setters, so the matching flag is raised
        /// as well. Ids are matched exactly as in getFieldValue, and an unknown id is ignored
        /// without error. Casts unbox or convert fieldValue directly, so the boxed type must fit
        /// the field exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12962070)
                    {
                        // Unboxing needs a boxed long: a boxed int of the same number throws
                        // InvalidCastException, and null throws NullReferenceException.
                        modifiedtime = (long)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        // Needs a boxed int; a boxed long here throws InvalidCastException.
                        copyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId == 5714861)
                    {
                        // Same rule as modifiedtime: only a boxed long unboxes.
                        archFileId = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4116592)
                    {
                        aFileOffset = (long)fieldValue;
                    }
                    else if (fieldId == 7319152)
                    {
                        // A reference cast, so null passes and marks timeRange as set with a null
                        // value, while an object of another type throws InvalidCastException.
                        timeRange = (ApiDataContract.StartDownloadJobTimeRange)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15423943)
                    {
                        // Null is accepted and flags turboGuid as set; a non-string throws
                        // InvalidCastException.
                        turboGuid = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        clientInfo = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else if (fieldId == 12478565)
                    {
                        // The object must be a List<string> or derive from it; the reference is
                        // stored as is.
                        sourceItems = (List<string>)fieldValue;
                    }
                    break;
                // Ids with no matching case fall through here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no case but default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match, so
        /// "CopyPrecedence" or "copyprecedence" return 0. No field uses id 0, and 0 % 10 is 0 with
        /// only modifiedtime in that case, so passing 0 on makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "modifiedtime":
                    return 12962070;
                case "clientInfo":
                    return 11595545;
                case "archFileId":
                    return 5714861;
                case "sourceItems":
                    return 12478565;
                case "turboGuid":
                    return 15423943;
                case "aFileOffset":
                    return 4116592;
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing the field with the given id, or null for an unknown id.
        /// The arguments match the entries built in getAllFields, so either source gives the same
        /// description.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12962070)
                    {
                        return new Fdef("modifiedtime", PrimitiveType.llong, 12962070, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.integer, 12336991, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                        return new Fdef("archFileId", PrimitiveType.llong, 5714861, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4116592)
                    {
                        return new Fdef("aFileOffset", PrimitiveType.llong, 4116592, false, false);
                    }
                    if (fieldId == 7319152)
                    {
                        // Both class-typed fields, timeRange and clientInfo, are described with
                        // PrimitiveType.cls.
                        return new Fdef("timeRange", PrimitiveType.cls, 7319152, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15423943)
                    {
                        // Declared to the field table as guid even though the property is a
                        // string.
                        return new Fdef("turboGuid", PrimitiveType.guid, 15423943, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11595545)
                    {
                        return new Fdef("clientInfo", PrimitiveType.cls, 11595545, false, false);
                    }
                    if (fieldId == 12478565)
                    {
                        // The fourth argument is true only for sourceItems, the single List-typed
                        // field of this class.
                        return new Fdef("sourceItems", PrimitiveType.str, 12478565, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all eight field descriptions. The order puts the
        /// five XML attribute fields first and the three element fields after them, which differs
        /// from the order of declaration above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("copyPrecedence", PrimitiveType.integer, 12336991, false, false));
            l.Add(new Fdef("modifiedtime", PrimitiveType.llong, 12962070, false, false));
            l.Add(new Fdef("archFileId", PrimitiveType.llong, 5714861, false, false));
            l.Add(new Fdef("turboGuid", PrimitiveType.guid, 15423943, false, false));
            l.Add(new Fdef("aFileOffset", PrimitiveType.llong, 4116592, false, false));
            l.Add(new Fdef("clientInfo", PrimitiveType.cls, 11595545, false, false));
            l.Add(new Fdef("sourceItems", PrimitiveType.str, 12478565, true, false));
            l.Add(new Fdef("timeRange", PrimitiveType.cls, 7319152, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes that sit on each property, answering one
        /// attribute kind at a time. IMWSDataMember stands in for the DataMember attribute. A kind
        /// a field does not carry returns null: asking modifiedtime for XmlElement gives null
        /// because it is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12962070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id with the right last digit but no exact match breaks out to the final
                    // null.
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4116592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Matches the unqualified element form declared on the timeRange
                                // property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15423943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12478565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property, and
                                // this is the only field that answers the List kind.
                                return new XmlElementAttribute("sourceItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for unmatched ids whose case ends in break.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes one kind at a time, with IMWSDataContract
        /// standing in for the data contract attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "Api_StartDownloadJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion

    }



    /// <summary>
    /// Reply message, serialized with root element Api_StartDownloadJobResp. Unlike the request,
    /// all six of its values are XML attributes, so the root has no child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_StartDownloadJobResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartDownloadJobResp : CSMessageBase
    {
        /// <summary>
        /// Backing storage; the integers start at 0, the strings at null and status at the enum's
        /// zero value until assigned.
        /// </summary>
        private int jobIdField;
        private string errorMessageField;
        private string downloadUrlField;
        private string downloadIdField;
        /// <summary>
        /// errorCode defaults to 0, so only errorCodeFieldSpecified shows whether a code was
        /// actually assigned.
        /// </summary>
        private int errorCodeField;
        private ApiDataContract.DownloadStatus statusField;

        /// <summary>
        /// Same flag scheme as the request: false on construction, raised by each setter, never
        /// cleared by this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool downloadUrlFieldSpecified = false;
        public bool downloadIdFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false.
        /// </summary>
        public StartDownloadJobResp() : base()
        {
            // Constructor
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Assigning 0 still raises the flag.
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobIdFieldSpecified; its setter discards the value like every is*Set property
        /// here.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root, as are the other string fields.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // A null message is stored and still counts as set.
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadUrl
        {
            get
            {
                return this.downloadUrlField;
            }
            set
            {
                // Stores the string as given; the property itself checks nothing about its form.
                this.downloadUrlField = value;
                downloadUrlFieldSpecified = true;
            }
        }

        public bool isdownloadUrlSet
        {
            get
            {
                return downloadUrlFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                // Set independently of jobId; nothing in this class ties the two together.
                this.downloadIdField = value;
                downloadIdFieldSpecified = true;
            }
        }

        public bool isdownloadIdSet
        {
            get
            {
                return downloadIdFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Stored and flagged like jobId.
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute holding the value's text form.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.DownloadStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Assigning the enum's zero value still raises the flag.
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                // ReadOnly
            }
        }

        #region XmlManagedMsg


        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StartDownloadJobResp", "ApiDataContract", 1981448931);
        }

        /// <summary>
        /// Same lookup as the request's getFieldValue. For example 10268693 % 10 is 3, so case 3
        /// runs, 13588423 fails to match, and errorCode is returned with its flag. No field here
        /// gets a substitute instance, so an unset string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Last digits 0, 1, 6, 8 and 9 have no field in this class.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return (jobIdFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 13588423)
                    {
                        fieldValue = downloadUrl;
                        return (downloadUrlFieldSpecified);
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return (errorCodeFieldSpecified);
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status is handed back boxed as DownloadStatus.
                        fieldValue = status;
                        return (statusFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 9097155)
                    {
                        fieldValue = downloadId;
                        return (downloadIdFieldSpecified);
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return (errorMessageFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the property setters, raising the matching flag.
        /// Unknown ids are ignored, and every cast needs a boxed value of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs a boxed int; null throws NullReferenceException.
                        jobId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13588423)
                    {
                        // Null is accepted and flags downloadUrl as set.
                        downloadUrl = (string)fieldValue;
                    }
                    else if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Unboxes to DownloadStatus; a null fieldValue throws
                        // NullReferenceException.
                        status = (ApiDataContract.DownloadStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155)
                    {
                        downloadId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                    }
                    break;
                // Unknown ids change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no case but default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match from property name to field id; unknown names return 0, which
        /// matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "errorMessage":
                    return 12053727;
                case "downloadUrl":
                    return 13588423;
                case "downloadId":
                    return 9097155;
                case "errorCode":
                    return 10268693;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the given id, or null when the id is unknown; the arguments match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.integer, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13588423)
                    {
                        return new Fdef("downloadUrl", PrimitiveType.str, 13588423, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.integer, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The last argument is true only for status, the single enum field of this
                        // class.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 9097155)
                    {
                        return new Fdef("downloadId", PrimitiveType.str, 9097155, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.str, 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all six descriptions in declaration order, since
        /// every field here is an XML attribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("jobId", PrimitiveType.integer, 633272, false, false));
            l.Add(new Fdef("errorMessage", PrimitiveType.str, 12053727, false, false));
            l.Add(new Fdef("downloadUrl", PrimitiveType.str, 13588423, false, false));
            l.Add(new Fdef("downloadId", PrimitiveType.str, 9097155, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.integer, 10268693, false, false));
            l.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            return l;
        }

        /// <summary>
        /// Every field here is an XML attribute, so asking any id for XmlElement or List returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13588423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9097155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and unmatched ids whose case ends in break.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the reply; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "Api_StartDownloadJobResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion

    }

}
