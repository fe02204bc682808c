/*
 * Four message classes derive from CSMessageBase; each holds a few scalar or list fields and
 * exposes them in two ways: as attributed properties for XML and data-contract serialization, and
 * through overrides that read, write and describe each field by an integer id. Every property
 * setter also raises a matching public Specified flag, and the id-based getters return that flag,
 * so a caller can tell an explicitly set zero or null from a value that was never assigned. Id
 * lookups first switch on fieldId % 10 and then compare the exact id. getNameToFieldId turns a
 * property name into that id, so name-based access goes name, then id, then getFieldValue,
 * setFieldValue or getFieldDef. WriteDRInfoOnMountPathsResp carries a list of
 * MountPathDRInfoWriteStatus, and PruneDRInfoOnMountPathsResp carries a list of the
 * MountPathDRInfoPruneStatus records defined here; for those list ids, getElementInstance returns
 * a new empty element that a reader can fill.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Message with a 64-bit time value, a request id string and a list of per-mount-path write
    /// statuses. The XmlRoot name given here is rebuilt by getClassAttribute, so a change to the
    /// root name has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WriteDRInfoOnMountPathsResp", Namespace = "",
        IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    public class WriteDRInfoOnMountPathsResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults (0, null, null). Whether a field was assigned is
        /// tracked by the separate public Specified flags further down, not by these values.
        /// </summary>
        private long lastJobCopiedTimeField;

        private string cvmaRequestIDField;

        private System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoWriteStatus>
            mountPathListField;

        /// <summary>
        /// Serialized as an XML attribute. The setter is the usual way the Specified flag becomes
        /// true; the flag is never cleared back to false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastJobCopiedTime
        {
            get { return lastJobCopiedTimeField; }
            set
            {
                lastJobCopiedTimeField = value;
                // Set on every assignment, including an assignment of 0. getFieldValue can
                // therefore report an explicit 0 as present and an untouched default 0 as absent.
                lastJobCopiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter means assigning true or false
        /// here has no effect; to change the flag, assign the property or write the public field
        /// directly.
        /// </summary>
        public bool islastJobCopiedTimeSet
        {
            get { return lastJobCopiedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvmaRequestID
        {
            // Holds the string as given. Assigning null still marks it specified, so getFieldValue
            // then yields null together with true.
            get { return cvmaRequestIDField; }
            set
            {
                cvmaRequestIDField = value;
                cvmaRequestIDFieldSpecified = true;
            }
        }

        public bool iscvmaRequestIDSet
        {
            get { return cvmaRequestIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The whole list is replaced on assignment. Later Add or Remove calls on the list do not
        /// touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountPathDRInfoWriteStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoWriteStatus> mountPathList
        {
            get { return mountPathListField; }
            set
            {
                mountPathListField = value;
                // The flag becomes true even when null is assigned. getFieldValue still reports a
                // null list as unset: it hands back a new empty list and returns false.
                mountPathListFieldSpecified = true;
            }
        }

        public bool ismountPathListSet
        {
            get { return mountPathListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class descriptor for the id-based interface: the class name, its namespace string and a
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WriteDRInfoOnMountPathsResp", "MediaManagerDataContract", 177821311);
        }


        /// <summary>
        /// Public presence flags, all false at construction. They can be written directly, which
        /// bypasses the property setters and can leave a flag out of step with its field.
        /// </summary>
        public bool lastJobCopiedTimeFieldSpecified = false;

        public bool cvmaRequestIDFieldSpecified = false;

        public bool mountPathListFieldSpecified = false;


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false. For a known scalar that was
        /// never set, fieldValue gets the default (0 or null) and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact compare. 4910168 % 10 = 8 and
            // 5334428 % 10 = 8 share case 8, while 9464419 % 10 = 9 falls in case 9. A new id must
            // go in the case that matches its own last digit.
            int __v_021__ = fieldId % 10;
            switch (__v_021__)
            {
                case 8:
                    if (fieldId == 4910168)
                    {
                        fieldValue = this.lastJobCopiedTime;
                        // The value is written before the flag is checked, so callers must read
                        // the return value and not just the output.
                        return lastJobCopiedTimeFieldSpecified;
                    }

                    if (fieldId == 5334428)
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, no matter what mountPathListFieldSpecified says.
                        if (mountPathList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoWriteStatus>();
                            return false;
                        }

                        fieldValue = this.mountPathList;
                        return mountPathListFieldSpecified;
                    }

                    // The last digit matched, but the exact id did not, for example 1234568.
                    return false;
                case 9:
                    if (fieldId == 9464419)
                    {
                        fieldValue = this.cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }

                    return false;
                // Covers every other last digit, including id 0, which getNameToFieldId returns
                // for an unknown name.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised as a side effect. Ids that
        /// match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __v_025__ = fieldId % 10;
            switch (__v_025__)
            {
                case 8:
                    // The cast unboxes, so fieldValue must be a boxed long. A boxed int such as
                    // (object)5 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if (fieldId == 4910168)
                        this.lastJobCopiedTime = ((long)fieldValue);
                    else if (fieldId == 5334428)
                        this.mountPathList =
                            ((System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoWriteStatus>)
                                fieldValue);
                    // The list cast accepts null, which stores null but still marks the field
                    // specified.
                    break;
                case 9:
                    if (fieldId == 9464419)
                        this.cvmaRequestID = ((string)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field id, so a reader can fill it and add
        /// it to the list. Scalar or unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __v_029__ = fieldId % 10;
            switch (__v_029__)
            {
                case 8:
                    if (fieldId == 5334428)
                        return new MediaManagerDataContract.MountPathDRInfoWriteStatus();
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Converts field name to field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. "LastJobCopiedTime" with a capital
            // L is not found.
            switch (fieldName)
            {
                case ("lastJobCopiedTime"):
                    return 4910168;
                case ("cvmaRequestID"):
                    return 9464419;
                case ("mountPathList"):
                    return 5334428;
                // 0 is not a valid id here. 0 % 10 = 0 matches no case in the id-based methods, so
                // they return false or null, or do nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id plus two
        /// flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __v_039__ = fieldId % 10;
            switch (__v_039__)
            {
                case 8:
                    if (fieldId == 4910168)
                        return new XmlManagedMsg.Fdef("lastJobCopiedTime", XmlManagedMsg.PrimitiveType.T_INT64,
                            4910168,
                            false, false);
                    // The fourth Fdef argument is true only for the list field, and false for both
                    // scalars.
                    if (fieldId == 5334428)
                        return new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.T_CLASS, 5334428,
                            true,
                            false);
                    return null;
                case 9:
                    if (fieldId == 9464419)
                        return new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.T_STRING,
                            9464419, false,
                            false);
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order the fields are declared. The entries must
        /// match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastJobCopiedTime", XmlManagedMsg.PrimitiveType.T_INT64, 4910168,
                false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.T_STRING, 9464419,
                false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.T_CLASS, 5334428,
                true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object for the field and attribute kind requested. Scalars
        /// answer XMLATTRIBUTE and TOJSON; the list answers XMLELEMENT, List and TOJSON. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __v_044__ = fieldId % 10;
            switch (__v_044__)
            {
                case 8:
                    if (fieldId == 4910168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5334428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLELEMENT:
                                // Rebuilds the XmlElement attribute that is declared on
                                // mountPathList, including the Unqualified form.
                                var __fTemp__0 =
                                    new System.Xml.Serialization.XmlElementAttribute("mountPathList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                return __fTemp__0;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new
                                    XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDRInfoWriteStatus");
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Reached when the id matched but the attribute kind did not, or when no id in
                    // the bucket matched. Control then drops through to the null return.
                    break;
                case 9:
                    if (fieldId == 9464419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes rebuilt on request. The XmlRoot name, empty namespace and
        /// IsNullable false match the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIB_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WriteDRInfoOnMountPathsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIB_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Status record for one mount path, made of three 32-bit ints. It is the element type of
    /// PruneDRInfoOnMountPathsResp.mpPruneStatusList and is created by that class's
    /// getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDRInfoPruneStatus", Namespace = "",
        IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    public class MountPathDRInfoPruneStatus : CSMessageBase
    {
        /// <summary>
        /// All three backing ints default to 0. Their Specified flags are what separate an assigned
        /// 0 from an unset one.
        /// </summary>
        private int errorCodeField;

        private int mountPathIdField;

        private int drVolListFilesCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                // Marks errorCode present even when 0 is assigned.
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId
        {
            get { return mountPathIdField; }
            set
            {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drVolListFilesCount
        {
            get { return drVolListFilesCountField; }
            set
            {
                drVolListFilesCountField = value;
                drVolListFilesCountFieldSpecified = true;
            }
        }

        public bool isdrVolListFilesCountSet
        {
            get { return drVolListFilesCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class descriptor with its own class id; the namespace string is the same as in the other
        /// classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathDRInfoPruneStatus", "MediaManagerDataContract", 179491906);
        }


        /// <summary>
        /// Public presence flags, false until the matching property is assigned or the field is
        /// written directly.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;

        public bool drVolListFilesCountFieldSpecified = false;


        /// <summary>
        /// Same contract as the other getFieldValue overrides: the value goes out through the ref
        /// parameter, and the return value says whether the field was set. 10268693 % 10 = 3
        /// selects case 3. 10742169 and 8765659 both end in 9 and share case 9, where they are told
        /// apart by the exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int __v_022__ = fieldId % 10;
            switch (__v_022__)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }

                    // Second id in the bucket for last digit 9. The order of the two checks does
                    // not matter, because the ids are distinct.
                    if (fieldId == 8765659)
                    {
                        fieldValue = this.drVolListFilesCount;
                        return drVolListFilesCountFieldSpecified;
                    }

                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Each cast unboxes to int, so fieldValue must be a boxed int. A boxed long or a null
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __v_026__ = fieldId % 10;
            switch (__v_026__)
            {
                case 3:
                    if (fieldId == 10268693)
                        this.errorCode = ((int)fieldValue);
                    break;
                case 9:
                    if (fieldId == 10742169)
                        this.mountPathId = ((int)fieldValue);
                    else if (fieldId == 8765659)
                        this.drVolListFilesCount = ((int)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __v_030__ = fieldId % 10;
            switch (__v_030__)
            {
            }

            return null;
        }

        /// <summary>
        /// Converts field name to field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the three property names to its id. Any other name, including a null
            // fieldName, yields 0.
            switch (fieldName)
            {
                case ("errorCode"):
                    return 10268693;
                case ("mountPathId"):
                    return 10742169;
                case ("drVolListFilesCount"):
                    return 8765659;
                default: return 0;
            }
        }

        /// <summary>
        /// All three fields are T_INT32 with both boolean flags false, since none is a list.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __v_040__ = fieldId % 10;
            switch (__v_040__)
            {
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693,
                            false,
                            false);
                    return null;
                case 9:
                    if (fieldId == 10742169)
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.T_INT32, 10742169,
                            false,
                            false);
                    if (fieldId == 8765659)
                        return new XmlManagedMsg.Fdef("drVolListFilesCount", XmlManagedMsg.PrimitiveType.T_INT32,
                            8765659, false,
                            false);
                    return null;
            }

            return null;
        }

        /// <summary>
        /// New list per call, in declaration order: errorCode, mountPathId, drVolListFilesCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT32, 10268693, false,
                false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.T_INT32, 10742169,
                false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("drVolListFilesCount", XmlManagedMsg.PrimitiveType.T_INT32,
                8765659, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so each known id answers only
        /// XMLATTRIBUTE and TOJSON. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __v_045__ = fieldId % 10;
            switch (__v_045__)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8765659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot, Serializable and data-contract attributes; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIB_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDRInfoPruneStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIB_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Message with a request id string and a list of MountPathDRInfoPruneStatus records.
    /// cvmaRequestID uses the same id, 9464419, as the field of the same name in
    /// WriteDRInfoOnMountPathsResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp", Namespace = "",
        IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    public class PruneDRInfoOnMountPathsResp : CSMessageBase
    {
        private string cvmaRequestIDField;

        /// <summary>
        /// Starts as null. getFieldValue turns null into a new empty list on output.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoPruneStatus> mpPruneStatusListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvmaRequestID
        {
            get { return cvmaRequestIDField; }
            set
            {
                cvmaRequestIDField = value;
                cvmaRequestIDFieldSpecified = true;
            }
        }

        public bool iscvmaRequestIDSet
        {
            get { return cvmaRequestIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("mpPruneStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountPathDRInfoPruneStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoPruneStatus> mpPruneStatusList
        {
            get { return mpPruneStatusListField; }
            set
            {
                mpPruneStatusListField = value;
                // Raised on every assignment, even of null, and never cleared afterwards.
                mpPruneStatusListFieldSpecified = true;
            }
        }

        public bool ismpPruneStatusListSet
        {
            get { return mpPruneStatusListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class descriptor; the class id differs from those of the other three classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PruneDRInfoOnMountPathsResp", "MediaManagerDataContract", 178005002);
        }


        /// <summary>
        /// Public presence flags, both false at construction.
        /// </summary>
        public bool cvmaRequestIDFieldSpecified = false;

        public bool mpPruneStatusListFieldSpecified = false;


        /// <summary>
        /// Both ids end in 9 (9464419 and 8497879), so case 9 is the only bucket. Any id with
        /// another last digit returns false at once and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int __v_024__ = fieldId % 10;
            switch (__v_024__)
            {
                case 9:
                    if (fieldId == 9464419)
                    {
                        fieldValue = this.cvmaRequestID;
                        return cvmaRequestIDFieldSpecified;
                    }

                    if (fieldId == 8497879)
                    {
                        // A null list is reported as an empty list with false. The caller can
                        // enumerate the result without a null check but must use the return value
                        // to tell "unset" from "empty".
                        if (mpPruneStatusList == null)
                        {
                            fieldValue =
                                new System.Collections.Generic.List<MediaManagerDataContract.MountPathDRInfoPruneStatus>();
                            return false;
                        }

                        fieldValue = this.mpPruneStatusList;
                        return mpPruneStatusListFieldSpecified;
                    }

                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so the Specified flags follow. A non-string for the
        /// request id, or a value that is not a List of MountPathDRInfoPruneStatus for the list id,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __v_028__ = fieldId % 10;
            switch (__v_028__)
            {
                case 9:
                    if (fieldId == 9464419)
                        this.cvmaRequestID = ((string)fieldValue);
                    else if (fieldId == 8497879)
                        this.mpPruneStatusList =
                            ((System.Collections.Generic.List
                                <MediaManagerDataContract.MountPathDRInfoPruneStatus>)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new empty MountPathDRInfoPruneStatus with all of its flags
        /// false. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __v_032__ = fieldId % 10;
            switch (__v_032__)
            {
                case 9:
                    if (fieldId == 8497879)
                        return new MediaManagerDataContract.MountPathDRInfoPruneStatus();
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Converts field name to field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Name-to-id map for the two properties; unknown names yield 0.
            switch (fieldName)
            {
                case ("cvmaRequestID"):
                    return 9464419;
                case ("mpPruneStatusList"):
                    return 8497879;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field is T_CLASS with the fourth flag true, while the string field is T_STRING
        /// with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __v_042__ = fieldId % 10;
            switch (__v_042__)
            {
                case 9:
                    if (fieldId == 9464419)
                        return new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.T_STRING,
                            9464419, false,
                            false);
                    if (fieldId == 8497879)
                        return new XmlManagedMsg.Fdef("mpPruneStatusList", XmlManagedMsg.PrimitiveType.T_CLASS,
                            8497879, true,
                            false);
                    return null;
            }

            return null;
        }

        /// <summary>
        /// New list on every call: cvmaRequestID first, then mpPruneStatusList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.T_STRING, 9464419,
                false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mpPruneStatusList", XmlManagedMsg.PrimitiveType.T_CLASS, 8497879,
                true, false));
            return fieldDefs;
        }

        /// <summary>
        /// The request id answers as an XML attribute, and the list as an unqualified XML element
        /// with a List attribute. Both answer TOJSON, and anything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __v_047__ = fieldId % 10;
            switch (__v_047__)
            {
                case 9:
                    if (fieldId == 9464419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8497879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLELEMENT:
                                var __fTemp__0 =
                                    new System.Xml.Serialization.XmlElementAttribute("mpPruneStatusList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                return __fTemp__0;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new
                                    XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDRInfoPruneStatus");
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes for this message's XmlRoot name, plus the Serializable and
        /// data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIB_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PruneDRInfoOnMountPathsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIB_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Message with two 32-bit ints, appId and lastArchFileReceived, both serialized as XML
    /// attributes and tracked by Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    public class GetArchFileByAppIdReq : CSMessageBase
    {
        /// <summary>
        /// Both backing ints start at 0; a reader should use the flags, not the value, to tell
        /// whether either was supplied.
        /// </summary>
        private int appIdField;

        private int lastArchFileReceivedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get { return appIdField; }
            set
            {
                appIdField = value;
                // Raising the flag here is what makes getFieldValue report appId as present, even
                // when the value is 0.
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastArchFileReceived
        {
            get { return lastArchFileReceivedField; }
            set
            {
                lastArchFileReceivedField = value;
                lastArchFileReceivedFieldSpecified = true;
            }
        }

        public bool islastArchFileReceivedSet
        {
            get { return lastArchFileReceivedFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for the id-based interface.
            return new XmlManagedMsg.Cdef("GetArchFileByAppIdReq", "MediaManagerDataContract", 180644801);
        }


        /// <summary>
        /// Public presence flags for the two ints, both false until assigned.
        /// </summary>
        public bool appIdFieldSpecified = false;

        public bool lastArchFileReceivedFieldSpecified = false;


        /// <summary>
        /// The two ids fall in separate buckets: 1525161 % 10 = 1 and 9142044 % 10 = 4. Each case
        /// then checks its one exact id, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int __v_020__ = fieldId % 10;
            switch (__v_020__)
            {
                case 1:
                    if (fieldId == 1525161)
                    {
                        fieldValue = this.lastArchFileReceived;
                        return lastArchFileReceivedFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }

                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Unboxes to int in both cases, so callers must pass a boxed int. An id that matches
        /// neither field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __v_024__ = fieldId % 10;
            switch (__v_024__)
            {
                case 1:
                    if (fieldId == 1525161)
                        this.lastArchFileReceived = ((int)fieldValue);
                    break;
                case 4:
                    if (fieldId == 9142044)
                        this.appId = ((int)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __v_028__ = fieldId % 10;
            switch (__v_028__)
            {
            }

            return null;
        }

        /// <summary>
        /// Converts field name to field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps appId and lastArchFileReceived to their ids; any other name yields 0, which no
            // id-based method matches.
            switch (fieldName)
            {
                case ("appId"):
                    return 9142044;
                case ("lastArchFileReceived"):
                    return 1525161;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a T_INT32 Fdef for either known id, with both boolean flags false, and null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int __v_038__ = fieldId % 10;
            switch (__v_038__)
            {
                case 1:
                    if (fieldId == 1525161)
                        return new XmlManagedMsg.Fdef("lastArchFileReceived", XmlManagedMsg.PrimitiveType.T_INT32,
                            1525161, false,
                            false);
                    return null;
                case 4:
                    if (fieldId == 9142044)
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT32, 9142044,
                            false,
                            false);
                    return null;
            }

            return null;
        }

        /// <summary>
        /// New list per call in declaration order, appId then lastArchFileReceived. This is the
        /// reverse of their order in the getFieldValue switch, which sorts by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT32, 9142044, false,
                false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastArchFileReceived", XmlManagedMsg.PrimitiveType.T_INT32,
                1525161, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XMLATTRIBUTE and TOJSON give a result. Every
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __v_043__ = fieldId % 10;
            switch (__v_043__)
            {
                case 1:
                    if (fieldId == 1525161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIB_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIB_TOJSON:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the XmlRoot attribute with this message's root name and an empty namespace,
        /// plus the Serializable and data-contract markers; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIB_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIB_SERIALIZE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIB_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
