/*
 * Defines a report message record that carries nine values, eight strings and one int, and exposes
 * them both as ordinary properties for XML and data-contract serialization and through the
 * numeric-id lookups overridden from CSMessageBase. Each value has a private backing field plus a
 * public flag that its property setter raises, so callers can tell an assigned value from a
 * default one. The id-based methods route a field id first by its last decimal digit and then by
 * exact match, reading and writing through the same properties so the flags stay in step.
 * getNameToFieldId, getFieldDef, getAllFields and the switches all repeat one name-to-id table,
 * which must stay identical everywhere.
 */
namespace RptDataContract
{
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ExtPrunedSnaps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtPrunedSnaps : CSMessageBase
    {
        
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks it as a date or time.
        /// </summary>
        private string backupDateTimeField;

        /// <summary>
        /// Defaults to 0, which getFieldValue still reports as unset until the jobId setter runs,
        /// so a real zero and a missing value stay distinguishable.
        /// </summary>
        private int jobIdField;

        private string snapEngineField;

        private string spCopyField;

        private string subclientField;

        private string clientField;
        
        private string storagePolicyField;

        private string arrayNameField;

        private string sourcePathField;

        /// <summary>
        /// Each flag starts false and only the matching property setter raises it; nothing in this
        /// class lowers it again. Being a public field, it can also be set or cleared directly from
        /// outside, which changes what getFieldValue and the is*Set properties report.
        /// </summary>
        public bool backupDateTimeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool snapEngineFieldSpecified = false;

        public bool spCopyFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool arrayNameFieldSpecified = false;

        public bool sourcePathFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDateTime
        {
            get
            {
                return this.backupDateTimeField;
            }
            set
            {
                this.backupDateTimeField = value;
                // Assigning any value, including null or an empty string, marks the field as
                // specified; the flag records that the setter ran, not that the value is
                // meaningful.
                this.backupDateTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. Its setter is empty, so any write, for example
        /// from a serializer, is discarded, and the flag changes only through the backupDateTime
        /// setter or the public field.
        /// </summary>
        public bool isbackupDateTimeSet
        {
            get
            {
                return this.backupDateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Even assigning 0, the field's default, raises the flag, so getFieldValue(633272)
                // then returns true.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isbackupDateTimeSet: the setter ignores its value.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapEngine
        {
            get
            {
                return this.snapEngineField;
            }
            set
            {
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }
        public bool issnapEngineSet
        {
            get
            {
                return this.snapEngineFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclient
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
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                // As with every property here, the flag is raised after the store, so a reader
                // that sees the flag set also sees the value in a single-threaded use.
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric
        /// value; the name given here is the bare class name, while the XML root element uses the
        /// prefixed name from getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtPrunedSnaps", "RptDataContract", 1025813326);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever assigned. A known but unassigned field still overwrites fieldValue,
        /// with null or 0, while returning false; an unknown id leaves fieldValue untouched and
        /// returns false, so callers must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then confirms the exact id, because
            // several ids share a digit. For example 633272 % 10 is 2 and reaches the jobId
            // branch, while 8895346 and 953476 both give 6 and are told apart by the inner checks.
            // A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        fieldValue = sourcePath;
                        // The value travels through the reference parameter; the return value is
                        // the specified flag, not merely whether the id was found.
                        return sourcePathFieldSpecified;
                    }
                    // Also reached by id 0, which getNameToFieldId returns for unknown names,
                    // since 0 % 10 is 0 but 0 is not 12499680.
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The int is boxed into the object parameter, so callers must unbox it as
                        // int.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8895346)
                    {
                        fieldValue = spCopy;
                        return spCopyFieldSpecified;
                    }
                    if (fieldId == 953476)
                    {
                        fieldValue = arrayName;
                        return arrayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 862077)
                    {
                        fieldValue = backupDateTime;
                        return backupDateTimeFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7231148)
                    {
                        fieldValue = snapEngine;
                        return snapEngineFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public properties, so each successful write also raises
        /// that field's specified flag. Unknown ids, including 0, are ignored without error. The
        /// value is cast directly: a non-string object for a string field throws
        /// InvalidCastException, while null is accepted and stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                        sourcePath = (string)fieldValue;
                    break;
                case 2:
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // long or other type throws InvalidCastException, leaving jobId and its flag
                    // unchanged.
                    if (fieldId == 633272)
                        jobId = (int)fieldValue;
                    break;
                case 6:
                    // The else-if keeps the two remainder-6 ids apart, so a single call assigns at
                    // most one field.
                    if (fieldId == 8895346)
                        spCopy = (string)fieldValue;
                    else if (fieldId == 953476)
                        arrayName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 862077)
                        backupDateTime = (string)fieldValue;
                    else if (fieldId == 6802317)
                        storagePolicy = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 7231148)
                        snapEngine = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 14483979)
                        subclient = (string)fieldValue;
                    else if (fieldId == 1242059)
                        client = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int switchVar1_ = fieldId % 10;
            switch (switchVar1_)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "JobId" is not
        /// found. The ids here must equal those tested in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute, or name-based access would silently reach nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupDateTime":
                    return 862077;
                case "jobId":
                    return 633272;
                case "snapEngine":
                    return 7231148;
                case "spCopy":
                    return 8895346;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "storagePolicy":
                    return 6802317;
                case "arrayName":
                    return 953476;
                case "sourcePath":
                    return 12499680;
                // 0 signals an unknown name; passed to the other lookups it lands in their
                // remainder-0 branch, fails the exact check, and yields false, null or no change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, primitive type and id; jobId is
        /// the only field typed SDMS_int. Unmatched ids return null, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.SDMS_string, 12499680, false, false);
                    return null;
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SDMS_int, 633272, false, false);
                    return null;
                case 6:
                    if (fieldId == 8895346)
                        return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.SDMS_string, 8895346, false, false);
                    if (fieldId == 953476)
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.SDMS_string, 953476, false, false);
                    return null;
                case 7:
                    if (fieldId == 862077)
                        return new XmlManagedMsg.Fdef("backupDateTime", XmlManagedMsg.PrimitiveType.SDMS_string, 862077, false, false);
                    if (fieldId == 6802317)
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.SDMS_string, 6802317, false, false);
                    return null;
                case 8:
                    if (fieldId == 7231148)
                        return new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.SDMS_string, 7231148, false, false);
                    return null;
                case 9:
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SDMS_string, 14483979, false, false);
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SDMS_string, 1242059, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later
        /// results. Entries follow declaration order rather than remainder order and repeat the
        /// same name, type and id triples that getFieldDef builds one at a time, so a field added
        /// to one must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields_.Add(new XmlManagedMsg.Fdef("backupDateTime", XmlManagedMsg.PrimitiveType.SDMS_string, 862077, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SDMS_int, 633272, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.SDMS_string, 7231148, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.SDMS_string, 8895346, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.SDMS_string, 14483979, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SDMS_string, 1242059, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.SDMS_string, 6802317, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.SDMS_string, 953476, false, false));
            allFields_.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.SDMS_string, 12499680, false, false));
            return allFields_;
        }

        /// <summary>
        /// Rebuilds, for a field id, the attribute its property carries for the requested kind: XML
        /// yields an XmlAttributeAttribute, matching the XmlAttribute on every property so each
        /// value serializes as an XML attribute, and DMM yields an IMWSDataMember. Any other kind,
        /// or an unknown id, returns null. Every known field answers the same way; the per-id
        /// branches only confirm that the id exists.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        // Reached for attribute kinds other than XML and DMM, such as DataContract
                        // or XMLROOT, which getClassAttribute answers instead.
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 8895346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    if (fieldId == 953476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 862077)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 7231148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML:
                                System.Xml.Serialization.XmlAttributeAttribute x0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x0;
                            case XmlManagedMsg.AttributeEnum.DMM:
                                XmlManagedMsg.IMWSDataMember y0 = new XmlManagedMsg.IMWSDataMember();
                                return y0;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object matching the class declaration for DataContract,
        /// SERIALIZABLE and XMLROOT; any other kind returns null, and nothing here depends on a
        /// field id.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract x21 = new XmlManagedMsg.IMWSDataContract();
                    return x21;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute x22 = new System.SerializableAttribute();
                    return x22;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name carries an Rpt_ prefix that the class name lacks;
                    // together with the empty namespace and IsNullable false it mirrors the
                    // XmlRoot declaration on the class, so the two must change together.
                    System.Xml.Serialization.XmlRootAttribute x23 = new System.Xml.Serialization.XmlRootAttribute("Rpt_ExtPrunedSnaps");
                    x23.Namespace = "";
                    x23.IsNullable = false;
                    return x23;
                default:
                    return null;
            }
        }
    }
}
