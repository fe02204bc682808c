/*
 * Defines two message types derived from CSMessageBase, each carrying six values serialized as XML
 * attributes with a fixed XML root name. Each value property's setter also raises a public
 * per-field "Specified" flag, so callers can tell an assigned zero or null from a field never
 * touched. The overridden CSMessageBase methods form a lookup layer keyed by numeric field id:
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Those four methods first switch on the id's last
 * decimal digit and then compare the full id. getAllFields and getClassDef describe the whole type
 * without needing an id.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message type whose six values are all written as XML attributes on a root element with an
    /// empty namespace. The overrides at the end repeat these class and member attributes as data,
    /// so they can be read by field id.
    /// </summary>
    [System.Serializable()]


    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VSAAppAwareVSAIndexAFId : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at 0 or null, so the value alone cannot show whether a caller set
        /// it. The matching "...FieldSpecified" flag records that. Each is written only through its
        /// property setter.
        /// </summary>
        private uint ullWorkFlowJobidField;
        private uint iVSAJobIdField;
        private uint ullVSAAppIdField;
        private int iVSAIndexArchiveFileIdField;
        private int iReserved1Field;
        private string sReservedField1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public uint ullWorkFlowJobid
        {
            get
            {
                return this.ullWorkFlowJobidField;
            }
            set
            {
                // Setting the value also marks the field as specified, even when the value is 0.
                // Nothing in this class clears a flag again; only code writing the public flag
                // field directly can reset it.
                this.ullWorkFlowJobidField = value;
                this.ullWorkFlowJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property is silently discarded and the flag does not change.
        /// </summary>
        public bool isullWorkFlowJobidSet
        {
            get
            {
                return this.ullWorkFlowJobidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public uint iVSAJobId
        {
            get
            {
                return this.iVSAJobIdField;
            }
            set
            {
                this.iVSAJobIdField = value;
                this.iVSAJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flags, false until the paired property setter runs. getFieldValue returns them as
        /// its result, so they decide whether a field counts as present when read by id. The flags
        /// carry no DataMember attribute, so they are outside the data contract.
        /// </summary>
        public bool ullWorkFlowJobidFieldSpecified = false;
        public bool iVSAJobIdFieldSpecified = false;

        /// <summary>
        /// Mirrors iVSAJobIdFieldSpecified; as with the other "is...Set" properties, a write here
        /// has no effect.
        /// </summary>
        public bool isiVSAJobIdSet
        {
            get
            {
                return this.iVSAJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public uint ullVSAAppId
        {
            get
            {
                return this.ullVSAAppIdField;
            }
            set
            {
                this.ullVSAAppIdField = value;
                // ullVSAAppId follows the same pattern: any assignment, including 0, sets
                // ullVSAAppIdFieldSpecified to true.
                this.ullVSAAppIdFieldSpecified = true;
            }
        }

        public bool isullVSAAppIdSet
        {
            get
            {
                return this.ullVSAAppIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int iVSAIndexArchiveFileId
        {
            get
            {
                return this.iVSAIndexArchiveFileIdField;
            }
            set
            {
                this.iVSAIndexArchiveFileIdField = value;
                this.iVSAIndexArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isiVSAIndexArchiveFileIdSet
        {
            get
            {
                return this.iVSAIndexArchiveFileIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int iReserved1
        {
            get
            {
                return this.iReserved1Field;
            }
            set
            {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }

        public bool isiReserved1Set
        {
            get
            {
                return this.iReserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The remaining flags are declared here, away from their properties, but they behave the
        /// same way: false at construction, and true after the first set.
        /// </summary>
        public bool ullVSAAppIdFieldSpecified = false;
        public bool iVSAIndexArchiveFileIdFieldSpecified = false;
        public bool iReserved1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string sReservedField1
        {
            get
            {
                return this.sReservedField1Field;
            }
            set
            {
                this.sReservedField1Field = value;
                // Assigning null also counts as specified, so issReservedField1Set can be true
                // while the value is null.
                this.sReservedField1FieldSpecified = true;
            }
        }

        public bool sReservedField1FieldSpecified = false;

        public bool issReservedField1Set
        {
            get
            {
                return this.sReservedField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the type's name, its namespace and a numeric constant as a Cdef. This call
        /// allocates a new Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAAppAwareVSAIndexAFId", "VirtualServerDataContract", 446232495);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// specified. The value is written even when the flag is false, so callers should check the
        /// return value before using it. For example, id 9275997 gives 9275997 % 10 = 7 and goes to
        /// case 7. That case boxes iVSAJobId and returns iVSAJobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last digit of each id is unique within this class (0, 1, 2, 4, 6, 7), so each bucket
        // holds at most one field. Digits 3, 5, 8 and 9 fall to default, and so do negative ids,
        // whose C# remainder is negative.
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    fieldValue = this.ullWorkFlowJobid;
                    return this.ullWorkFlowJobidFieldSpecified;
                }
                // An id that matches the bucket but not the exact id is treated as unknown: the
                // method returns false and leaves fieldValue as the caller passed it.
                return false;
        case 1:
                if (fieldId == 6166541) {
                    fieldValue = this.ullVSAAppId;
                    return this.ullVSAAppIdFieldSpecified;
                }
                return false;
        case 2:
                if (fieldId == 2449312) {
                    fieldValue = this.iReserved1;
                    return this.iReserved1FieldSpecified;
                }
                return false;
        case 4:
                if (fieldId == 14074594) {
                    fieldValue = this.iVSAIndexArchiveFileId;
                    return this.iVSAIndexArchiveFileIdFieldSpecified;
                }
                return false;
        case 6:
                if (fieldId == 12877586) {
                    fieldValue = this.sReservedField1;
                    return this.sReservedField1FieldSpecified;
                }
                return false;
        case 7:
                if (fieldId == 9275997) {
                    fieldValue = this.iVSAJobId;
                    return this.iVSAJobIdFieldSpecified;
                }
                return false;
        default:
            return false;
        }
        }
        /// <summary>
        /// Assigns through the public property, so the specified flag is raised just as a direct
        /// set would raise it. Ids that match no field are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    // Unboxing needs the boxed value to be exactly a uint. For example, a boxed
                    // int or ulong throws InvalidCastException here even if the number would fit.
                    this.ullWorkFlowJobid = (uint)fieldValue;
                    break;
                }
                break;
        case 1:
                if (fieldId == 6166541) {
                    this.ullVSAAppId = (uint)fieldValue;
                    break;
                }
                break;
        case 2:
                if (fieldId == 2449312) {
                    // iReserved1 is an int field, so this unbox needs a boxed int, not the uint
                    // the neighbouring cases take.
                    this.iReserved1 = (int)fieldValue;
                    break;
                }
                break;
        case 4:
                if (fieldId == 14074594) {
                    this.iVSAIndexArchiveFileId = (int)fieldValue;
                    break;
                }
                break;
        case 6:
                if (fieldId == 12877586) {
                    // A string cast accepts null, and a null value still marks sReservedField1 as
                    // specified. A non-string value throws InvalidCastException.
                    this.sReservedField1 = (string)fieldValue;
                    break;
                }
                break;
        case 7:
                if (fieldId == 9275997) {
                    this.iVSAJobId = (uint)fieldValue;
                    break;
                }
                break;
        }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null. No field
        /// of this class has a nested element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
            default: {
                break;
            }
        }
        return null;
        }
        /// <summary>
        /// Case-sensitive match on the exact property name. An unknown name, a different casing or
        /// null returns 0. Fed back into the id methods, 0 % 10 = 0 lands in case 0, fails the
        /// 12877380 check and reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
        case "ullWorkFlowJobid":
            return 12877380;
        case "iVSAJobId":
            return 9275997;
        case "ullVSAAppId":
            return 6166541;
        case "iVSAIndexArchiveFileId":
            return 14074594;
        case "iReserved1":
            return 2449312;
        case "sReservedField1":
            return 12877586;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a single field: its name, a primitive type tag and its id. An
        /// unknown id, or one that only shares a bucket, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    return new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 12877380, false, false);
                }
                return null;
        case 1:
                if (fieldId == 6166541) {
                    return new XmlManagedMsg.Fdef("ullVSAAppId", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 6166541, false, false);
                }
                return null;
        case 2:
                if (fieldId == 2449312) {
                    return new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2449312, false, false);
                }
                return null;
        case 4:
                if (fieldId == 14074594) {
                    // The int fields are tagged PRIM_INT32 and the string field PRIM_STRING. Any
                    // change to a property's type should keep this tag, getAllFields and the casts
                    // in setFieldValue in step.
                    return new XmlManagedMsg.Fdef("iVSAIndexArchiveFileId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 14074594, false, false);
                }
                return null;
        case 6:
                if (fieldId == 12877586) {
                    return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12877586, false, false);
                }
                return null;
        case 7:
                if (fieldId == 9275997) {
                    return new XmlManagedMsg.Fdef("iVSAJobId", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 9275997, false, false);
                }
                return null;
        }
        return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting the type.
        /// Entries follow property declaration order, not id order. Each entry has the same
        /// contents getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 12877380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iVSAJobId", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 9275997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ullVSAAppId", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 6166541, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iVSAIndexArchiveFileId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 14074594, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.PRIM_INT32, 2449312, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12877586, false, false));
            return allFields;
        }
        /// <summary>
        /// Reports the two attributes every field here carries: XmlAttributeAttribute, and
        /// IMWSDataMember as the data-member marker. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    // A known field asked for any other attribute kind returns null, as does an
                    // unknown id at the outer level.
                    return null;
                }
                return null;
        case 1:
                if (fieldId == 6166541) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 2:
                if (fieldId == 2449312) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 4:
                if (fieldId == 14074594) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 6:
                if (fieldId == 12877586) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 7:
                if (fieldId == 9275997) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
        }
        /// <summary>
        /// Class-level lookup matching the attributes on the declaration: IMWSDataContract,
        /// SerializableAttribute or the XML root. Each is created fresh per call, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                // Name, empty namespace and IsNullable=false must match the XmlRoot attribute on
                // the class, or the two descriptions will disagree.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId") { Namespace = "", IsNullable=false };
            default:
                break;
            }
            return null;
        }
	}

    /// <summary>
    /// Second message type, built on the same pattern as the first one, with its own six
    /// attribute-serialized values and XML root name.
    /// </summary>
    [System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class VSAAppAwareGoAheadWithVSABackup : CSMessageBase
    {
        /// <summary>
        /// Backing stores default to 0 or null. vmClientIdField and iFlagField are signed ints,
        /// while the two job-id fields are uint.
        /// </summary>
        private uint ullWorkFlowJobidField;
        private int vmClientIdField;
        private uint ullVSAJobidField;
        private string sReservedField1Field;
        private int iFlagField;
        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public uint ullWorkFlowJobid
        {
            get
            {
                return this.ullWorkFlowJobidField;
            }
            set
            {
                this.ullWorkFlowJobidField = value;
                this.ullWorkFlowJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specified flags start false and are set only by the matching property setters.
        /// ullWorkFlowJobid and sReservedField1 use the same names and ids as in the first class.
        /// </summary>
        public bool ullWorkFlowJobidFieldSpecified = false;
        public bool vmClientIdFieldSpecified = false;
        public bool ullVSAJobidFieldSpecified = false;

        public bool isullWorkFlowJobidSet
        {
            get
            {
                return this.ullWorkFlowJobidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As elsewhere, the setter body is empty, so assigning isvmClientIdSet leaves
        /// vmClientIdFieldSpecified unchanged.
        /// </summary>
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public uint ullVSAJobid
        {
            get
            {
                return this.ullVSAJobidField;
            }
            set
            {
                this.ullVSAJobidField = value;
                this.ullVSAJobidFieldSpecified = true;
            }
        }

        public bool isullVSAJobidSet
        {
            get
            {
                return this.ullVSAJobidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string sReservedField1
        {
            get
            {
                return this.sReservedField1Field;
            }
            set
            {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }

        public bool sReservedField1FieldSpecified = false;

        public bool issReservedField1Set
        {
            get
            {
                return this.sReservedField1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public int iFlag
        {
            get
            {
                return this.iFlagField;
            }
            set
            {
                // Any assignment, including 0, marks iFlag as specified, so a 0 value can still be
                // told apart from an unset one by its flag.
                this.iFlagField = value;
                this.iFlagFieldSpecified = true;
            }
        }

        public bool iFlagFieldSpecified = false;

        public bool isiFlagSet
        {
            get
            {
                return this.iFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                // vmGuid is held as a plain string, with no format check. Null or empty values are
                // stored as given and still set the flag.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool vmGuidFieldSpecified = false;

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as the first class's getClassDef, but with this type's name and its own
            // numeric constant.
            return new XmlManagedMsg.Cdef("VSAAppAwareGoAheadWithVSABackup", "VirtualServerDataContract", 442155112);
        }
        /// <summary>
        /// For example, id 16581149 % 10 = 9 goes to case 9, returning vmClientId and
        /// vmClientIdFieldSpecified. Id 8250848 gives 8, so it returns vmGuid. Buckets 1, 2, 4 and
        /// 5 are empty here and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    fieldValue = this.ullWorkFlowJobid;
                    // The boxed value is assigned before the flag is returned, so an unset field
                    // still produces 0 in fieldValue alongside a false result.
                    return this.ullWorkFlowJobidFieldSpecified;
                }
                return false;
        case 3:
                if (fieldId == 15275893) {
                    fieldValue = this.iFlag;
                    return this.iFlagFieldSpecified;
                }
                return false;
        case 6:
                if (fieldId == 12877586) {
                    fieldValue = this.sReservedField1;
                    return this.sReservedField1FieldSpecified;
                }
                return false;
        case 7:
                if (fieldId == 14435977) {
                    fieldValue = this.ullVSAJobid;
                    return this.ullVSAJobidFieldSpecified;
                }
                return false;
        case 8:
                if (fieldId == 8250848) {
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;
                }
                return false;
        case 9:
                if (fieldId == 16581149) {
                    fieldValue = this.vmClientId;
                    return this.vmClientIdFieldSpecified;
                }
                return false;
        default:
            return false;
        }
        }
        /// <summary>
        /// Unknown ids do nothing. Each known id sets through its property, so the field's
        /// specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    this.ullWorkFlowJobid = (uint)fieldValue;
                    break;
                }
                break;
        case 3:
                if (fieldId == 15275893) {
                    // iFlag and vmClientId unbox as int, and the two job ids as uint. A value
                    // boxed as any other numeric type throws InvalidCastException.
                    this.iFlag = (int)fieldValue;
                    break;
                }
                break;
        case 6:
                if (fieldId == 12877586) {
                    this.sReservedField1 = (string)fieldValue;
                    break;
                }
                break;
        case 7:
                if (fieldId == 14435977) {
                    this.ullVSAJobid = (uint)fieldValue;
                    break;
                }
                break;
        case 8:
                if (fieldId == 8250848) {
                    // A null vmGuid is accepted and recorded as specified; a non-string object
                    // throws InvalidCastException.
                    this.vmGuid = (string)fieldValue;
                    break;
                }
                break;
        case 9:
                if (fieldId == 16581149) {
                    this.vmClientId = (int)fieldValue;
                    break;
                }
                break;
        }
        }
        /// <summary>
        /// Every id returns null, because the switch holds only a default branch and all six fields
        /// are primitives or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i) {
            default: {
                break;
            }
        }
        return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Anything else, including null, returns 0, which no id
        /// lookup in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
        case "ullWorkFlowJobid":
            return 12877380;
        case "vmClientId":
            return 16581149;
        case "ullVSAJobid":
            return 14435977;
        case "sReservedField1":
            return 12877586;
        case "iFlag":
            return 15275893;
        case "vmGuid":
            return 8250848;
            }
            return 0;
        }
        /// <summary>
        /// Only the exact ids below yield an Fdef. For example, 15275893 (bucket 3) maps to iFlag
        /// as PRIM_INT32, and a bucket-3 id with other leading digits returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    return new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 12877380, false, false);
                }
                return null;
        case 3:
                if (fieldId == 15275893) {
                    return new XmlManagedMsg.Fdef("iFlag", XmlManagedMsg.PrimitiveType.PRIM_INT32, 15275893, false, false);
                }
                return null;
        case 6:
                if (fieldId == 12877586) {
                    return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12877586, false, false);
                }
                return null;
        case 7:
                if (fieldId == 14435977) {
                    return new XmlManagedMsg.Fdef("ullVSAJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 14435977, false, false);
                }
                return null;
        case 8:
                if (fieldId == 8250848) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8250848, false, false);
                }
                return null;
        case 9:
                if (fieldId == 16581149) {
                    return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 16581149, false, false);
                }
                return null;
        }
        return null;
        }
        /// <summary>
        /// Lists the six fields in declaration order, in a new list each call. Keep this in step
        /// with getFieldDef and getNameToFieldId when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 12877380, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 16581149, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ullVSAJobid", XmlManagedMsg.PrimitiveType.PRIM_UINT64, 14435977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12877586, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iFlag", XmlManagedMsg.PrimitiveType.PRIM_INT32, 15275893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8250848, false, false));
            return allFields;
        }
        /// <summary>
        /// Every known field reports XmlAttributeAttribute and IMWSDataMember. Other attribute
        /// kinds, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 0:
                if (fieldId == 12877380) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 3:
                if (fieldId == 15275893) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 6:
                if (fieldId == 12877586) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 7:
                if (fieldId == 14435977) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 8:
                if (fieldId == 8250848) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        case 9:
                if (fieldId == 16581149) {
                    switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
        }
        return null;
        }
        /// <summary>
        /// Returns new instances matching this class's declared attributes, with the XML root named
        /// for this message. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup") { Namespace = "", IsNullable=false };
            default:
                break;
            }
            return null;
        }
	}
}
