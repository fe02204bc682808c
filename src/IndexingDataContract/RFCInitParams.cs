/*
 * Holds the options for initialising an RFC as a CSMessageBase message: eight boolean or numeric
 * switches and one string, each serialized as an XML attribute, plus copyFromRFC, an
 * RFCAFileEntity serialized as a child element. Each value has a public ...FieldSpecified flag
 * that its setter raises, so an explicit false or 0 can be told apart from a value never assigned.
 * The descriptor region exposes all ten fields by integer id. getNameToFieldId converts a name to
 * an id. The get, set, definition and attribute methods dispatch on the id's last decimal digit
 * and then on its exact value.
 */
namespace IndexingDataContract
{

    #pragma warning disable 1591

    /// <summary>
    /// The root name, empty namespace and IsNullable = false are restated in getClassAttribute, so
    /// the two places have to change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RFCInitParams : CSMessageBase
    {

        /// <summary>
        /// The boolean backing fields start false and the numeric ones start 0, the same values the
        /// defaults would give. Only the paired Specified flag shows whether a caller actually
        /// chose them.
        /// </summary>
        private bool useRunningJobIdField = false;

        public bool useRunningJobIdFieldSpecified = false;

        private bool initForBackupField = false;

        public bool initForBackupFieldSpecified = false;

        private bool copyFromPrevJobField = false;

        public bool copyFromPrevJobFieldSpecified = false;

        /// <summary>
        /// copyFromRFCFieldSpecified is declared here, away from its backing field further down,
        /// but it is raised the same way, by the copyFromRFC setter.
        /// </summary>
        public bool copyFromRFCFieldSpecified = false;

        /// <summary>
        /// runningJobId is a long, unlike the int copyPrecedence. setFieldValue therefore needs a
        /// boxed long for it and a boxed int for copyPrecedence.
        /// </summary>
        private long runningJobIdField = 0;

        public bool runningJobIdFieldSpecified = false;

        private int copyPrecedenceField = 0;

        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Paired with forcedMAMangledNameField, which is declared just above its property; the
        /// string stays null until assigned.
        /// </summary>
        public bool forcedMAMangledNameFieldSpecified = false;

        private bool fetchUploadedFilesField = false;

        public bool fetchUploadedFilesFieldSpecified = false;

        private bool useFailoverMAField = false;

        public bool useFailoverMAFieldSpecified = false;

        private bool useSnapJobIdField = false;

        public bool useSnapJobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRunningJobId
        {
            get
            {
                return this.useRunningJobIdField;
            }
            set
            {
                this.useRunningJobIdField = value;
                // Assigning false still raises the flag, so "explicitly false" and "never set"
                // stay distinguishable through isuseRunningJobIdSet.
                this.useRunningJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag changes only
        /// through the useRunningJobId setter or the public field.
        /// </summary>
        public bool isuseRunningJobIdSet
        {
            get
            {
                return this.useRunningJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool initForBackup
        {
            get
            {
                return this.initForBackupField;
            }
            set
            {
                this.initForBackupField = value;
                this.initForBackupFieldSpecified = true;
            }
        }
        public bool isinitForBackupSet
        {
            get
            {
                return this.initForBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyFromPrevJob
        {
            get
            {
                return this.copyFromPrevJobField;
            }
            set
            {
                this.copyFromPrevJobField = value;
                this.copyFromPrevJobFieldSpecified = true;
            }
        }
        public bool iscopyFromPrevJobSet
        {
            get
            {
                return this.copyFromPrevJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only non-primitive field; it stays null until assigned, and getFieldValue
        /// substitutes a new instance while it is null.
        /// </summary>
        private AppDataContract.RFCAFileEntity copyFromRFCField;

        /// <summary>
        /// This member is written as an unqualified XML element rather than an attribute, because
        /// it is an object rather than a simple value. getFieldAttribute answers XMLELEMENT for it
        /// instead of XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RFCAFileEntity copyFromRFC
        {
            get
            {
                return this.copyFromRFCField;
            }
            set
            {
                this.copyFromRFCField = value;
                // Assigning null still raises copyFromRFCFieldSpecified, so the flag can be true
                // while the field is null.
                this.copyFromRFCFieldSpecified = true;
            }
        }
        public bool iscopyFromRFCSet
        {
            get
            {
                return this.copyFromRFCFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long runningJobId
        {
            get
            {
                return this.runningJobIdField;
            }
            set
            {
                this.runningJobIdField = value;
                // Any assignment, including 0, raises the flag; the properties give no way to
                // lower it again.
                this.runningJobIdFieldSpecified = true;
            }
        }
        public bool isrunningJobIdSet
        {
            get
            {
                return this.runningJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        private string forcedMAMangledNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string forcedMAMangledName
        {
            get
            {
                return this.forcedMAMangledNameField;
            }
            set
            {
                // A null assignment still marks the name as specified.
                this.forcedMAMangledNameField = value;
                this.forcedMAMangledNameFieldSpecified = true;
            }
        }
        public bool isforcedMAMangledNameSet
        {
            get
            {
                return this.forcedMAMangledNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchUploadedFiles
        {
            get
            {
                return this.fetchUploadedFilesField;
            }
            set
            {
                this.fetchUploadedFilesField = value;
                this.fetchUploadedFilesFieldSpecified = true;
            }
        }
        public bool isfetchUploadedFilesSet
        {
            get
            {
                return this.fetchUploadedFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFailoverMA
        {
            get
            {
                return this.useFailoverMAField;
            }
            set
            {
                this.useFailoverMAField = value;
                this.useFailoverMAFieldSpecified = true;
            }
        }
        public bool isuseFailoverMASet
        {
            get
            {
                return this.useFailoverMAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapJobId
        {
            get
            {
                return this.useSnapJobIdField;
            }
            set
            {
                this.useSnapJobIdField = value;
                this.useSnapJobIdFieldSpecified = true;
            }
        }
        public bool isuseSnapJobIdSet
        {
            get
            {
                return this.useSnapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        #region whs obj descriptor
        /// <summary>
        /// The class name and namespace strings must track the real class; the numeric third
        /// argument is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // RFCInitParams
            return new XmlManagedMsg.Cdef("RFCInitParams", "IndexingDataContract", 813510821);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag.
        /// Known primitive fields are written even when unset, so an unassigned useRunningJobId
        /// comes back as boxed false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 12336991 % 10 = 1 reaches copyPrecedence in case 1, and 2875579 % 10 = 9 reaches
            // initForBackup in case 9. Two fields share each of digits 2, 3 and 5, so those cases
            // test both ids.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        fieldValue = copyPrecedence;  // element type is a primitive, could use boxing/unboxing instead
                        return copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5270112) {
                        // useRunningJobId
                        fieldValue = useRunningJobId;  // element type is a primitive, could use boxing/unboxing instead
                        return useRunningJobIdFieldSpecified;
                    }
                    if (fieldId == 11025372) {
                        // forcedMAMangledName
                        fieldValue = forcedMAMangledName;  // element type is a primitive, could use boxing/unboxing instead
                        return forcedMAMangledNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8490733) {
                        // useFailoverMA
                        fieldValue = useFailoverMA;  // element type is a primitive, could use boxing/unboxing instead
                        return useFailoverMAFieldSpecified;
                    }
                    if (fieldId == 7977543) {
                        // useSnapJobId
                        fieldValue = useSnapJobId;  // element type is a primitive, could use boxing/unboxing instead
                        return useSnapJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15360825) {
                        // runningJobId
                        fieldValue = runningJobId;  // element type is a primitive, could use boxing/unboxing instead
                        return runningJobIdFieldSpecified;
                    }
                    if (fieldId == 2592605) {
                        // fetchUploadedFiles
                        fieldValue = fetchUploadedFiles;  // element type is a primitive, could use boxing/unboxing instead
                        return fetchUploadedFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5835467) {
                        // copyFromPrevJob
                        fieldValue = copyFromPrevJob;  // element type is a primitive, could use boxing/unboxing instead
                        return copyFromPrevJobFieldSpecified;
                    }
                    break;
                case 8:
                    // A null copyFromRFC is replaced here, so callers always receive an object for
                    // this id.
                    if (fieldId == 7575408) {
                        // copyFromRFC
                        if (copyFromRFC == null)
                        {
                            // The new RFCAFileEntity is handed out without being stored in
                            // copyFromRFCField. Changes the caller makes to it are therefore not
                            // kept, and the false return tells the caller the field was absent,
                            // whatever the flag says.
                            fieldValue = new AppDataContract.RFCAFileEntity();
                            return false;
                        }
                        else
                            fieldValue = copyFromRFC;  // element type is a class, or unknown
                        // Reached only when copyFromRFC is non-null. In that case the result is
                        // the flag, which the setter will have raised unless the public field was
                        // cleared afterwards.
                        return copyFromRFCFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2875579) {
                        // initForBackup
                        fieldValue = initForBackup;  // element type is a primitive, could use boxing/unboxing instead
                        return initForBackupFieldSpecified;
                    }
                    break;
            }
            // An unknown id, including 0, leaves fieldValue as the caller passed it and reports
            // false.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment also raises that
        /// field's Specified flag. The casts are unboxing casts and need the exact boxed type: a
        /// boxed int for runningJobId, or a boxed long for copyPrecedence, throws
        /// InvalidCastException, and null throws NullReferenceException for any value type.
        /// forcedMAMangledName and copyFromRFC accept null. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // Requires a boxed int; a boxed short or long is rejected by the cast.
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        this.copyPrecedence = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 5270112) {
                        // useRunningJobId
                        this.useRunningJobId = (bool)fieldValue;
                    }
                    if (fieldId == 11025372) {
                        // forcedMAMangledName
                        this.forcedMAMangledName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8490733) {
                        // useFailoverMA
                        this.useFailoverMA = (bool)fieldValue;
                    }
                    if (fieldId == 7977543) {
                        // useSnapJobId
                        this.useSnapJobId = (bool)fieldValue;
                    }
                    break;
                case 5:
                    // Requires a boxed long; a boxed int from a caller that parsed the value as
                    // int throws here.
                    if (fieldId == 15360825) {
                        // runningJobId
                        this.runningJobId = (long)fieldValue;
                    }
                    if (fieldId == 2592605) {
                        // fetchUploadedFiles
                        this.fetchUploadedFiles = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5835467) {
                        // copyFromPrevJob
                        this.copyFromPrevJob = (bool)fieldValue;
                    }
                    break;
                case 8:
                    // A value of another type throws InvalidCastException; null is accepted and
                    // stored, and it still raises copyFromRFCFieldSpecified.
                    if (fieldId == 7575408) {
                        // copyFromRFC
                        this.copyFromRFC = (AppDataContract.RFCAFileEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2875579) {
                        // initForBackup
                        this.initForBackup = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, copyFromRFC included, so this method never supplies an
        /// instance for the complex field; getFieldValue is the only place that creates one.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int faultCodePath = fieldId % 10;
            faultCodePath = faultCodePath;
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. Anything else yields 0, and 0 % 10 = 0
        /// matches no case in the id-based methods, so it is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "useRunningJobId": return 5270112;
                case "initForBackup": return 2875579;
                case "copyFromPrevJob": return 5835467;
                case "copyFromRFC": return 7575408;
                case "runningJobId": return 15360825;
                case "copyPrecedence": return 12336991;
                case "forcedMAMangledName": return 11025372;
                case "fetchUploadedFiles": return 2592605;
                case "useFailoverMA": return 8490733;
                case "useSnapJobId": return 7977543;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, type tag and id, or null for an unknown id.
        /// The names and ids here must stay identical to those in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991) {
                        // BASICINT pairs with the int property; the boxed value from getFieldValue
                        // is an int.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.BASICINT, 12336991, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5270112) {
                        return new XmlManagedMsg.Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.BOOL, 5270112, false, false);
                    }
                    if (fieldId == 11025372) {
                        return new XmlManagedMsg.Fdef("forcedMAMangledName", XmlManagedMsg.PrimitiveType.STRING, 11025372, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8490733) {
                        return new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.BOOL, 8490733, false, false);
                    }
                    if (fieldId == 7977543) {
                        return new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.BOOL, 7977543, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15360825) {
                        // LONG matches the long property, so setFieldValue expects a boxed long
                        // for this id.
                        return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.LONG, 15360825, false, false);
                    }
                    if (fieldId == 2592605) {
                        return new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.BOOL, 2592605, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5835467) {
                        return new XmlManagedMsg.Fdef("copyFromPrevJob", XmlManagedMsg.PrimitiveType.BOOL, 5835467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7575408) {
                        // COMPLEX marks the one field whose value is an RFCAFileEntity object
                        // rather than a primitive.
                        return new XmlManagedMsg.Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.COMPLEX, 7575408, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2875579) {
                        return new XmlManagedMsg.Fdef("initForBackup", XmlManagedMsg.PrimitiveType.BOOL, 2875579, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order follows the declarations, except that
        /// copyFromRFC is placed last, after all the primitive fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("useRunningJobId", XmlManagedMsg.PrimitiveType.BOOL, 5270112, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("initForBackup", XmlManagedMsg.PrimitiveType.BOOL, 2875579, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyFromPrevJob", XmlManagedMsg.PrimitiveType.BOOL, 5835467, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.LONG, 15360825, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.BASICINT, 12336991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("forcedMAMangledName", XmlManagedMsg.PrimitiveType.STRING, 11025372, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fetchUploadedFiles", XmlManagedMsg.PrimitiveType.BOOL, 2592605, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useFailoverMA", XmlManagedMsg.PrimitiveType.BOOL, 8490733, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useSnapJobId", XmlManagedMsg.PrimitiveType.BOOL, 7977543, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyFromRFC", XmlManagedMsg.PrimitiveType.COMPLEX, 7575408, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For each primitive field, returns an XmlAttributeAttribute for XMLATTRIBUTE or an
        /// IMWSDataMember for IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991) {
                        switch(attributeName)  // copyPrecedence
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5270112) {
                        switch(attributeName)  // useRunningJobId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11025372) {
                        switch(attributeName)  // forcedMAMangledName
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8490733) {
                        switch(attributeName)  // useFailoverMA
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7977543) {
                        switch(attributeName)  // useSnapJobId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15360825) {
                        switch(attributeName)  // runningJobId
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2592605) {
                        switch(attributeName)  // fetchUploadedFiles
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5835467) {
                        switch(attributeName)  // copyFromPrevJob
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7575408) {
                        switch(attributeName)  // copyFromRFC
                        {
                            // copyFromRFC answers XMLELEMENT with an unqualified form instead,
                            // mirroring its property's XmlElementAttribute. Asking it for
                            // XMLATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2875579) {
                        switch(attributeName)  // initForBackup
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances mirroring the class's own attributes; the XMLROOT case restates
        /// the root name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)  // RFCInitParams
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCInitParams") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
