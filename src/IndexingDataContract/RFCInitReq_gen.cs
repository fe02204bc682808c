/*
 * Holds the fields of the RFCInitReq request message, each backed by a private value plus a public
 * Specified flag that the property setter raises, so a reader can tell a value that was assigned
 * from one left at its default. Besides the XML and data-contract attributes, the class overrides
 * CSMessageBase with a field-id accessor layer. getNameToFieldId turns a field name into an
 * integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * They first switch on the id's last decimal digit and then compare the full id. getAllFields
 * lists every field definition, and getElementInstance creates list elements while filling
 * filesUploaded.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RFCInitReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for filesUploaded; it stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RFCClientFile> filesUploadedField;
        
        private RFCOpenMode openModeField;
        
        private string appGUIDField;

        private long jobIdField;

        private ulong aFileIdField;

        private RFCInitParams initParamsField;

        private string remoteDirectoryField;

        private ulong aGroupNumberField;

        private ulong commCellIdField;

        /// <summary>
        /// Serialized as repeated unqualified child elements; the ListAttribute names the element
        /// type, and getElementInstance builds elements of that type for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RFCClientFile")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AppDataContract.RFCClientFile> filesUploaded
        {
            get
            {
                return this.filesUploadedField;
            }
            set
            {
                this.filesUploadedField = value;
                // Raising the flag on every assignment, including null or a default value, is what
                // makes getFieldValue report the field as present.
                this.filesUploadedFieldSpecified = true;
            }
        }


        public bool isfilesUploadedSet
        {
            get
            {
                return this.filesUploadedFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised through the data
            // property or by writing the public Specified field directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RFCOpenMode openMode
        {
            get
            {
                return this.openModeField;
            }
            set
            {
                this.openModeField = value;
                this.openModeFieldSpecified = true;
            }
        }


        public bool isopenModeSet
        {
            get
            {
                return this.openModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }


        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false with its flag unset, so an untouched message still reads false here but
        /// getFieldValue reports the field as absent.
        /// </summary>
        private bool emergencyCleanupField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool emergencyCleanup
        {
            get
            {
                return this.emergencyCleanupField;
            }
            set
            {
                this.emergencyCleanupField = value;
                this.emergencyCleanupFieldSpecified = true;
            }
        }


        public bool isemergencyCleanupSet
        {
            get
            {
                return this.emergencyCleanupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }


        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// initParams is a nested class value written as a child element, unlike the scalar fields
        /// above, which are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RFCInitParams initParams
        {
            get
            {
                return this.initParamsField;
            }
            set
            {
                this.initParamsField = value;
                this.initParamsFieldSpecified = true;
            }
        }


        public bool isinitParamsSet
        {
            get
            {
                return this.initParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string remoteDirectory
        {
            get
            {
                return this.remoteDirectoryField;
            }
            set
            {
                this.remoteDirectoryField = value;
                this.remoteDirectoryFieldSpecified = true;
            }
        }


        public bool isremoteDirectorySet
        {
            get
            {
                return this.remoteDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The initializer does not raise appIdFieldSpecified, so appId reads 2 on a fresh message
        /// while isappIdSet and getFieldValue both report it as not set.
        /// </summary>
        private int appIdField = 2;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }


        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong aGroupNumber
        {
            get
            {
                return this.aGroupNumberField;
            }
            set
            {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }


        public bool isaGroupNumberSet
        {
            get
            {
                return this.aGroupNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }


        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as appIdField: the value reads 0 by default, but the field counts as unset
        /// until the property is assigned.
        /// </summary>
        private long uploadingJobIdField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long uploadingJobId
        {
            get
            {
                return this.uploadingJobIdField;
            }
            set
            {
                this.uploadingJobIdField = value;
                this.uploadingJobIdFieldSpecified = true;
            }
        }


        public bool isuploadingJobIdSet
        {
            get
            {
                return this.uploadingJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        private RFCServerType cacheTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RFCServerType cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }


        public bool iscacheTypeSet
        {
            get
            {
                return this.cacheTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace together with a fixed class
        /// number, which the base layer receives on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("RFCInitReq", "IndexingDataContract", 814018015);
        }

        /// <summary>
        /// Returns whether the field counts as present and passes its current value out through
        /// fieldValue. An unknown id returns false and leaves fieldValue exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison, so a
            // wrong id that shares a digit with a real one still falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10948650) {
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4453331) {
                        fieldValue = emergencyCleanup;
                        return emergencyCleanupFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                // Two ids share this bucket: 9142044 % 10 and 74204 % 10 are both 4, so each one
                // is compared in turn.
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 74204) {
                        fieldValue = cacheType;
                        return cacheTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11744455) {
                        fieldValue = remoteDirectory;
                        return remoteDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    if (fieldId == 4538038) {
                        // For a null initParams, the caller gets a fresh empty RFCInitParams
                        // instead of null, and false is returned even if the Specified flag was
                        // raised by assigning null.
                        fieldValue = initParams;
                        if (initParams == null) {
                            fieldValue = new RFCInitParams ();
                            return false;
                        }
                        return initParamsFieldSpecified;
                    }
                    break;
                // Four ids end in 9 (5723639, 15245069, 8319879, 11353079), so this bucket tests
                // them one after another; the first match wins.
                case 9:
                    if (fieldId == 5723639) {
                        fieldValue = filesUploaded;
                        // As with initParams, a null list is swapped for a new empty list and
                        // reported as absent, so callers never receive a null collection from this
                        // path.
                        if (filesUploaded == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.RFCClientFile> ();
                            return false;
                        }
                        return filesUploadedFieldSpecified;
                    }
                    if (fieldId == 15245069) {
                        fieldValue = openMode;
                        return openModeFieldSpecified;
                    }
                    if (fieldId == 8319879) {
                        fieldValue = aGroupNumber;
                        return aGroupNumberFieldSpecified;
                    }
                    if (fieldId == 11353079) {
                        fieldValue = uploadingJobId;
                        return uploadingJobIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no field, including 0 from getNameToFieldId for an
            // unknown name, because 0 % 10 is 0 and 0 is not 10948650.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10948650) {
                        // Each branch casts directly. Passing a boxed value of another type throws
                        // InvalidCastException, and passing null for a value-type field such as
                        // jobId throws a NullReferenceException.
                        appGUID = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4453331) {
                        emergencyCleanup = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        appId = (int)fieldValue;
                    } else if (fieldId == 74204) {
                        // The value must already be boxed as RFCServerType; a boxed int of the
                        // same numeric value does not pass this unboxing cast.
                        cacheType = (RFCServerType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11744455) {
                        remoteDirectory = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        commCellId = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) {
                        aFileId = (ulong)fieldValue;
                    } else if (fieldId == 4538038) {
                        initParams = (RFCInitParams)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5723639) {
                        // The list is stored as passed, not copied, so later changes to the
                        // caller's list show up in this message.
                        filesUploaded = (System.Collections.Generic.List<AppDataContract.RFCClientFile>)fieldValue;
                    } else if (fieldId == 15245069) {
                        openMode = (RFCOpenMode)fieldValue;
                    } else if (fieldId == 8319879) {
                        aGroupNumber = (ulong)fieldValue;
                    } else if (fieldId == 11353079) {
                        uploadingJobId = (long)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element for list-valued fields so a reader can fill one item at a time.
        /// Only filesUploaded qualifies here; every other id, including its bucket-mates, yields
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5723639) { return new AppDataContract.RFCClientFile ();}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an XML or property name to its field id by exact, case-sensitive match; for example
        /// "jobId" gives 633272, which the other accessors then route through bucket 2.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "filesUploaded":
                    return 5723639;
                case "openMode":
                    return 15245069;
                case "appGUID":
                    return 10948650;
                case "emergencyCleanup":
                    return 4453331;
                case "jobId":
                    return 633272;
                case "aFileId":
                    return 11136888;
                case "initParams":
                    return 4538038;
                case "remoteDirectory":
                    return 11744455;
                case "appId":
                    return 9142044;
                case "aGroupNumber":
                    return 8319879;
                case "commCellId":
                    return 1107017;
                case "uploadingJobId":
                    return 11353079;
                case "cacheType":
                    return 74204;
                // 0 serves as the not-found id; no field in this class uses 0, so the accessors
                // treat it as unknown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field definition on each call from the name, primitive kind, id and two
        /// flags, and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10948650) { return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false); }
                    break;
                case 1:
                    if (fieldId == 4453331) { return new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.BOOLEAN, 4453331, false, false); }
                    break;
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false); }
                    break;
                case 4:
                    if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false); }
                    // The last argument is true only for the ENUM-kind fields (cacheType and
                    // openMode), and false for every other field in this class.
                    if (fieldId == 74204) { return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ENUM, 74204, false, true); }
                    break;
                case 5:
                    if (fieldId == 11744455) { return new XmlManagedMsg.Fdef("remoteDirectory", XmlManagedMsg.PrimitiveType.STRING, 11744455, false, false); }
                    break;
                case 7:
                    if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false); }
                    break;
                case 8:
                    if (fieldId == 11136888) { return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false); }
                    if (fieldId == 4538038) { return new XmlManagedMsg.Fdef("initParams", XmlManagedMsg.PrimitiveType.CLASS, 4538038, false, false); }
                    break;
                case 9:
                    // filesUploaded is the only definition whose fourth argument is true, matching
                    // its being the one List-typed field.
                    if (fieldId == 5723639) { return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.CLASS, 5723639, true, false); }
                    if (fieldId == 15245069) { return new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.ENUM, 15245069, false, true); }
                    if (fieldId == 8319879) { return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULong, 8319879, false, false); }
                    if (fieldId == 11353079) { return new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.LONG, 11353079, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. The order is not the
        /// declaration order: the scalar fields come first and the two CLASS fields, filesUploaded
        /// and initParams, come last.
        /// </summary>
        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            List< XmlManagedMsg.Fdef> fdefList = new List< XmlManagedMsg.Fdef>();
            fdefList.Add (new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.ENUM, 15245069, false, true));
            fdefList.Add (new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.BOOLEAN, 4453331, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULong, 11136888, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("remoteDirectory", XmlManagedMsg.PrimitiveType.STRING, 11744455, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.ULong, 8319879, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("uploadingJobId", XmlManagedMsg.PrimitiveType.LONG, 11353079, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ENUM, 74204, false, true));
            fdefList.Add (new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.CLASS, 5723639, true, false));
            fdefList.Add (new XmlManagedMsg.Fdef("initParams", XmlManagedMsg.PrimitiveType.CLASS, 4538038, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the one declared on the property, or null when the
        /// id is unknown or the field has no attribute of the requested kind. The XML attribute
        /// fields answer XmlAttribute, and the element fields answer XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10948650) {
                        // A request for an attribute kind this field does not carry leaves the
                        // inner switch, fails the remaining id checks and ends in null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4453331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 74204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11744455) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    // initParams answers XmlElement rather than XmlAttribute, matching its
                    // declaration as an unqualified child element.
                    if (fieldId == 4538038) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 9:
                    // filesUploaded is the only field that also answers the List attribute kind,
                    // besides XmlElement with its explicit element name.
                    if (fieldId == 5723639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute ("filesUploaded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.RFCClientFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 15245069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 8319879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    if (fieldId == 11353079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot whose
        /// element name and empty namespace match the declaration on the class. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute() { ElementName = "Indexing_RFCInitReq", Namespace = "", IsNullable = false} ;
            }
            return null;
        }

        /// <summary>
        /// The Specified flags are public fields, so writing one directly changes what
        /// getFieldValue and the is...Set properties report without touching the value itself.
        /// </summary>
        public bool filesUploadedFieldSpecified = false;

        public bool openModeFieldSpecified = false;

        public bool appGUIDFieldSpecified = false;

        public bool emergencyCleanupFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool aFileIdFieldSpecified = false;

        public bool initParamsFieldSpecified = false;

        public bool remoteDirectoryFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool aGroupNumberFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool uploadingJobIdFieldSpecified = false;

        public bool cacheTypeFieldSpecified = false;
    }
}
