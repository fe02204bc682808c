/*
 * Two plan-related message types carry their data two ways: through ordinary XML and data-contract
 * attributes, and through an integer-keyed field access protocol overridden from CSMessageBase.
 * Each property setter stores the value and also raises a matching public ...FieldSpecified flag,
 * so a caller can tell an assigned 0 or false from an untouched default; the is...Set properties
 * read that flag back. Generic code turns a field name into an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
 * getElementInstance. Each of those methods first switches on id % 10 and then compares the exact
 * id, so every id must sit in the case its own remainder selects. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Message holding snapshot-related plan settings: four int values, a bool, an enum and two
    /// nested task objects. Its XML root name Api_UpdatePlanSnapInfo differs from the class name,
    /// and getClassAttribute rebuilds that same root so both descriptions agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSnapInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdatePlanSnapInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values; whether each one was assigned is tracked separately
        /// by the public ...FieldSpecified flags at the end of the class, since an int of 0 or a
        /// bool of false cannot show by itself whether a caller set it.
        /// </summary>
        private int backupCopyFallenBehindHoursField;
        private int noOfRecoveryPointsField;
        private bool enableBackupCopyFallenBehindAlertField;
        /// <summary>
        /// The two object-valued fields start null; getFieldValue hands out a fresh empty instance
        /// for them instead of returning null.
        /// </summary>
        private ValroRen.TaskInfo snapTaskField;
        private int backupCopyThresholdDaysField;
        private int backupCopyRPOField;
        private BackupCopyAction fallenBehindActionField;
        private ValroRen.SubTaskInfo snapToTapeScheduleField;

        /// <summary>
        /// Serialized both as an XML attribute and as a data member; a serializer that assigns
        /// through this property runs the setter below, so a value read from input also marks its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupCopyFallenBehindHours
        {
            get
            {
                return this.backupCopyFallenBehindHoursField;
            }
            set
            {
                // Value and flag are written together, so assigning 0 still counts as set; nothing
                // in this class ever sets a flag back to false.
                this.backupCopyFallenBehindHoursField = value;
                this.backupCopyFallenBehindHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only in practice: the empty setter discards whatever is assigned, so the
        /// flag can be cleared only by writing the public field directly.
        /// </summary>
        public bool isbackupCopyFallenBehindHoursSet
        {
            get
            {
                return this.backupCopyFallenBehindHoursFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int noOfRecoveryPoints
        {
            get
            {
                return this.noOfRecoveryPointsField;
            }
            set
            {
                this.noOfRecoveryPointsField = value;
                this.noOfRecoveryPointsFieldSpecified = true;
            }
        }

        public bool isnoOfRecoveryPointsSet
        {
            get
            {
                return this.noOfRecoveryPointsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableBackupCopyFallenBehindAlert
        {
            get
            {
                return this.enableBackupCopyFallenBehindAlertField;
            }
            set
            {
                this.enableBackupCopyFallenBehindAlertField = value;
                this.enableBackupCopyFallenBehindAlertFieldSpecified = true;
            }
        }

        public bool isenableBackupCopyFallenBehindAlertSet
        {
            get
            {
                return this.enableBackupCopyFallenBehindAlertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar members, this nested task object is written as an unqualified child
        /// element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.TaskInfo snapTask
        {
            get
            {
                return this.snapTaskField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // snapTask, so the flag and getFieldValue can disagree about whether this field is
                // set.
                this.snapTaskField = value;
                this.snapTaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone, so it returns true after snapTask was assigned null, while
        /// getFieldValue returns false in that case.
        /// </summary>
        public bool issnapTaskSet
        {
            get
            {
                return this.snapTaskFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupCopyThresholdDays
        {
            get
            {
                return this.backupCopyThresholdDaysField;
            }
            set
            {
                this.backupCopyThresholdDaysField = value;
                this.backupCopyThresholdDaysFieldSpecified = true;
            }
        }

        public bool isbackupCopyThresholdDaysSet
        {
            get
            {
                return this.backupCopyThresholdDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupCopyRPO
        {
            get
            {
                return this.backupCopyRPOField;
            }
            set
            {
                this.backupCopyRPOField = value;
                this.backupCopyRPOFieldSpecified = true;
            }
        }

        public bool isbackupCopyRPOSet
        {
            get
            {
                return this.backupCopyRPOFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum member serialized as an attribute; getFieldDef describes it as PT_ENUM and gives it
        /// the last Fdef flag as true, the only field of this class with that flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BackupCopyAction fallenBehindAction
        {
            get
            {
                return this.fallenBehindActionField;
            }
            set
            {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }

        public bool isfallenBehindActionSet
        {
            get
            {
                return this.fallenBehindActionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element form and null handling as snapTask, but typed as a SubTaskInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.SubTaskInfo snapToTapeSchedule
        {
            get
            {
                return this.snapToTapeScheduleField;
            }
            set
            {
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }

        public bool issnapToTapeScheduleSet
        {
            get
            {
                return this.snapToTapeScheduleFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg

        // Get class definition of this class.
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // id; the name given here is the class name, not the Api_ root element name.
            return new Cdef("UpdatePlanSnapInfo", "ApiDataContract", 0x760CED6A);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether the field
        /// counts as set. Lookup picks a case by fieldId % 10 and then compares the exact id; for
        /// example 0x004A5A5A is 4872794, whose remainder 4 selects case 4, where it matches
        /// backupCopyFallenBehindHours. An unknown id, including the 0 that getNameToFieldId
        /// returns for unknown names, yields false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which no case matches, so it falls
            // through to false like any other unknown id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00ECA46F)
                    {
                        // A null nested task is replaced by a new empty TaskInfo so callers never
                        // receive null, and false is returned regardless of the flag; the
                        // substitute is not stored back into the field.
                        if (snapTask == null)
                        {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        fieldValue = this.snapTask;
                        return this.snapTaskFieldSpecified;
                    }
                    if (fieldId == 0x009FE84B)
                    {
                        // For value fields the current value is returned even when unset, so the
                        // bool result is the only way to tell a default 0 from an assigned one.
                        fieldValue = this.backupCopyThresholdDays;
                        return this.backupCopyThresholdDaysFieldSpecified;
                    }
                    // An id with remainder 1 that matches neither field breaks out to the final
                    // false.
                    break;
                case 2:
                    if (fieldId == 0x0073E21A)
                    {
                        fieldValue = this.backupCopyRPO;
                        return this.backupCopyRPOFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 0x004A5A5A)
                    {
                        fieldValue = this.backupCopyFallenBehindHours;
                        return this.backupCopyFallenBehindHoursFieldSpecified;
                    }
                    if (fieldId == 0x00987794)
                    {
                        fieldValue = this.fallenBehindAction;
                        return this.fallenBehindActionFieldSpecified;
                    }
                    break;
                case 6:
                    // 0x00220A70 is 2230896 and 0x00168524 is 1475876, both with remainder 6, so
                    // this case has to test each exact id in turn.
                    if (fieldId == 0x00220A70)
                    {
                        fieldValue = this.noOfRecoveryPoints;
                        return this.noOfRecoveryPointsFieldSpecified;
                    }
                    if (fieldId == 0x00168524)
                    {
                        fieldValue = this.enableBackupCopyFallenBehindAlert;
                        return this.enableBackupCopyFallenBehindAlertFieldSpecified;
                    }
                    break;
                case 8:
                    // 0x00B3BE5E is 11779678, remainder 8; a null schedule is reported as a new
                    // empty SubTaskInfo and false, as with snapTask.
                    if (fieldId == 0x00B3BE5E)
                    {
                        if (snapToTapeSchedule == null)
                        {
                            fieldValue = new ValroRen.SubTaskInfo();
                            return false;
                        }
                        fieldValue = this.snapToTapeSchedule;
                        return this.snapToTapeScheduleFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so a
        /// successful write also marks the field as set. The cast must match the field's type: a
        /// boxed long for an int field throws InvalidCastException, and null for an int or bool
        /// field throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A new field must be added under the case equal to its own id % 10; under any other
            // case it is never reached.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00ECA46F)
                    {
                        // Reference casts accept null, unlike the value-type casts below, and the
                        // property setter then marks snapTask as set.
                        snapTask = (ValroRen.TaskInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 0x009FE84B)
                    {
                        this.backupCopyThresholdDays = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 0x0073E21A)
                    {
                        this.backupCopyRPO = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 0x004A5A5A)
                    {
                        this.backupCopyFallenBehindHours = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 0x00987794)
                    {
                        this.fallenBehindAction = (BackupCopyAction)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 0x00220A70)
                    {
                        this.noOfRecoveryPoints = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 0x00168524)
                    {
                        this.enableBackupCopyFallenBehindAlert = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 0x00B3BE5E)
                    {
                        this.snapToTapeSchedule = (ValroRen.SubTaskInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is no element instance to supply and every id
        /// yields null.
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
        /// Maps a property name to its field id with exact, case-sensitive matching; any other
        /// name, including null, returns 0, which the id-based methods here treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupCopyFallenBehindHours":
                    return 0x004A5A5A;

                case "noOfRecoveryPoints":
                    return 0x00220A70;

                case "enableBackupCopyFallenBehindAlert":
                    return 0x00168524;

                case "snapTask":
                    return 0x00ECA46F;

                case "backupCopyThresholdDays":
                    return 0x009FE84B;

                case "backupCopyRPO":
                    return 0x0073E21A;

                case "fallenBehindAction":
                    return 0x00987794;

                case "snapToTapeSchedule":
                    return 0x00B3BE5E;

                default:
                    return 0;
            }
        }

        // Get field definition given a field id. Return null if the field is not defined.
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the field's name, primitive type, id and two flags, or null
            // for an unknown id; the mixed upper- and lower-case hex literals in these calls are
            // the same numbers as the ids being compared.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00ECA46F)
                    {
                        return new Fdef("snapTask", PrimitiveType.PT_CLASS, 0x00ECA46F, false, false);
                    }
                    if (fieldId == 0x009FE84B)
                    {
                        return new Fdef("backupCopyThresholdDays", PrimitiveType.PT_INT, 0x009fe84b, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 0x0073E21A)
                    {
                        return new Fdef("backupCopyRPO", PrimitiveType.PT_INT, 0x0073e21a, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 0x004A5A5A)
                    {
                        return new Fdef("backupCopyFallenBehindHours", PrimitiveType.PT_INT, 0x004a5a5a, false, false);
                    }
                    if (fieldId == 0x00987794)
                    {
                        return new Fdef("fallenBehindAction", PrimitiveType.PT_ENUM, 0x00987794, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 0x00220A70)
                    {
                        return new Fdef("noOfRecoveryPoints", PrimitiveType.PT_INT, 0x00220a70, false, false);
                    }
                    if (fieldId == 0x00168524)
                    {
                        return new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.PT_BOOL, 0x00168524, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 0x00B3BE5E)
                    {
                        return new Fdef("snapToTapeSchedule", PrimitiveType.PT_CLASS, 0x00B3BE5E, false, false);
                    }
                    break;
            }
            return null;
        }

        // return list of all field definitions
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely; value fields come
            // first and the two nested objects last, and the entries must stay identical to what
            // getFieldDef and getNameToFieldId give for the same fields.
            System.Collections.Generic.List<Fdef> all_fields = new System.Collections.Generic.List<Fdef>();
            all_fields.Add(new Fdef("backupCopyFallenBehindHours", PrimitiveType.PT_INT, 0x004a5a5a, false, false));
            all_fields.Add(new Fdef("noOfRecoveryPoints", PrimitiveType.PT_INT, 0x00220a70, false, false));
            all_fields.Add(new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.PT_BOOL, 0x00168524, false, false));
            all_fields.Add(new Fdef("backupCopyThresholdDays", PrimitiveType.PT_INT, 0x009fe84b, false, false));
            all_fields.Add(new Fdef("backupCopyRPO", PrimitiveType.PT_INT, 0x0073e21a, false, false));
            all_fields.Add(new Fdef("fallenBehindAction", PrimitiveType.PT_ENUM, 0x00987794, false, true));
            all_fields.Add(new Fdef("snapTask", PrimitiveType.PT_CLASS, 0x00ECA46F, false, false));
            all_fields.Add(new Fdef("snapToTapeSchedule", PrimitiveType.PT_CLASS, 0x00B3BE5E, false, false));

            return all_fields;
        }

        // This method return the attribute of a field.  For example, to see if a field is a list or a class, do getFieldAttribute(fid, AttributeEnum.Ae_XMLELEMENT) != null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object matching the one on the property: the snapTask and
            // snapToTapeSchedule ids answer to Ae_XMLELEMENT, the other ids to Ae_XMLATTRIBUTE,
            // and all of them to Ae_IMWSDATAMEMBER. Any other attribute kind gives null; some
            // branches return null at once and others break to the final return, with the same
            // result.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00ECA46F)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x009FE84B)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x0073E21A)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0x004A5A5A)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x00987794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x00220A70)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 0x00168524)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x00B3BE5E)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // This method returns the attribute of a class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, including the
            // Api_UpdatePlanSnapInfo root with empty namespace and IsNullable false; any other
            // kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.Ae_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.Ae_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.Ae_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSnapInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Public flags raised by the property setters and read by the is...Set properties and
        /// getFieldValue. They carry no DataMember attribute, so data-contract serialization leaves
        /// them out. Writing them directly is the only way in this code to mark a field unset
        /// again.
        /// </summary>
        public bool backupCopyFallenBehindHoursFieldSpecified = false;
        public bool noOfRecoveryPointsFieldSpecified = false;
        public bool enableBackupCopyFallenBehindAlertFieldSpecified = false;
        public bool snapTaskFieldSpecified = false;
        public bool backupCopyThresholdDaysFieldSpecified = false;
        public bool backupCopyRPOFieldSpecified = false;
        public bool fallenBehindActionFieldSpecified = false;
        public bool snapToTapeScheduleFieldSpecified = false;
    }
    /// <summary>
    /// Message holding two lists of PlanEntities values and a sealed flag, following the same
    /// setter-plus-flag and field-id pattern as UpdatePlanSnapInfo.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_InheritanceRules", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InheritanceRules : CSMessageBase
    {
        /// <summary>
        /// The list fields start null; an assigned list is kept by reference, so later changes to
        /// the caller's list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<PlanEntities> enforcedEntitiesField;
        private bool isSealedField;
        private System.Collections.Generic.List<PlanEntities> privateEntitiesField;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own unqualified
        /// enforcedEntities element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enforcedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntities")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PlanEntities> enforcedEntities
        {
            get
            {
                return this.enforcedEntitiesField;
            }
            set
            {
                // Assigning an empty list or null still marks the list as set.
                this.enforcedEntitiesField = value;
                this.enforcedEntitiesFieldSpecified = true;
            }
        }

        public bool isenforcedEntitiesSet
        {
            get
            {
                return this.enforcedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSealed
        {
            get
            {
                return this.isSealedField;
            }
            set
            {
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }

        public bool isisSealedSet
        {
            get
            {
                return this.isSealedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("privateEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntities")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PlanEntities> privateEntities
        {
            get
            {
                return this.privateEntitiesField;
            }
            set
            {
                this.privateEntitiesField = value;
                this.privateEntitiesFieldSpecified = true;
            }
        }

        public bool isprivateEntitiesSet
        {
            get
            {
                return this.privateEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg

        // Get class definition of this class.
        public override Cdef getClassDef()
        {
            return new Cdef("InheritanceRules", "ApiDataContract", 0x76A7AE6D);
        }

        /// <summary>
        /// Same bucketing as in UpdatePlanSnapInfo: 0x00D2C6A3 is 13813411 and falls in case 1,
        /// 0x00274126 is 2572582 in case 2, and 0x00DF9E64 is 14655076 in case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00D2C6A3)
                    {
                        // A null list is reported as a new empty list and false, so callers can
                        // enumerate the result without a null check; that empty list is not
                        // stored, so adding to it leaves this message unchanged.
                        if (enforcedEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PlanEntities>();
                            return false;
                        }
                        // A non-null list is returned by reference together with its flag, so a
                        // caller that adds to it changes this message directly.
                        fieldValue = this.enforcedEntities;
                        return this.enforcedEntitiesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 0x00274126)
                    {
                        fieldValue = this.isSealed;
                        return this.isSealedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 0x00DF9E64)
                    {
                        if (privateEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.privateEntities;
                        return this.privateEntitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// List values must be exactly List&lt;PlanEntities&gt;; a list of another element type
        /// throws InvalidCastException, while null is accepted and marks the list as set. isSealed
        /// needs a boxed bool, and null there throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00D2C6A3)
                    {
                        enforcedEntities = (System.Collections.Generic.List<PlanEntities>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 0x00274126)
                    {
                        this.isSealed = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 0x00DF9E64)
                    {
                        privateEntities = (System.Collections.Generic.List<PlanEntities>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies PlanEntities._null for both list ids and null for every other id, including
        /// isSealed; cases 1 and 6 return null right away on a mismatch instead of breaking.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00D2C6A3)
                    {
                        return PlanEntities._null;
                    }
                    return null;
                case 6:
                    if (fieldId == 0x00DF9E64)
                    {
                        return PlanEntities._null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup as in UpdatePlanSnapInfo; unknown or null names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enforcedEntities":
                    return 0x00D2C6A3;

                case "isSealed":
                    return 0x00274126;

                case "privateEntities":
                    return 0x00DF9E64;

                default:
                    return 0;
            }
        }

        // Get field definition given a field id. Return null if the field is not defined.
        public override Fdef getFieldDef(int fieldId)
        {
            // Both lists are described as PT_ENUM with both flags true, matching their
            // PlanEntities items, while isSealed is PT_BOOL with both flags false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00D2C6A3)
                    {
                        return new Fdef("enforcedEntities", PrimitiveType.PT_ENUM, 0x00D2C6A3, true, true);
                    }
                    break;
                case 2:
                    if (fieldId == 0x00274126)
                    {
                        return new Fdef("isSealed", PrimitiveType.PT_BOOL, 0x00274126, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 0x00DF9E64)
                    {
                        return new Fdef("privateEntities", PrimitiveType.PT_ENUM, 0x00DF9E64, true, true);
                    }
                    break;
            }
            return null;
        }

        // return list of all field definitions
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // New list on each call with isSealed ahead of the two lists; it must hold the same
            // three Fdef values that getFieldDef builds one at a time.
            System.Collections.Generic.List<Fdef> all_fields = new System.Collections.Generic.List<Fdef>();
            all_fields.Add(new Fdef("isSealed", PrimitiveType.PT_BOOL, 0x00274126, false, false));
            all_fields.Add(new Fdef("enforcedEntities", PrimitiveType.PT_ENUM, 0x00D2C6A3, true, true));
            all_fields.Add(new Fdef("privateEntities", PrimitiveType.PT_ENUM, 0x00DF9E64, true, true));

            return all_fields;
        }

        // This method return the attribute of a field.  For example, to see if a field is a list or a class, do getFieldAttribute(fid, AttributeEnum.Ae_XMLELEMENT) != null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The list ids answer to Ae_XMLELEMENT with their element names, to Ae_LIST and to
            // Ae_IMWSDATAMEMBER; isSealed answers to Ae_XMLATTRIBUTE and Ae_IMWSDATAMEMBER. Each
            // call creates new attribute objects, and any other kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00D2C6A3)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("enforcedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ae_LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 0x00274126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 0x00DF9E64)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Ae_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("privateEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Ae_LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.Ae_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // This method returns the attribute of a class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, including the Api_InheritanceRules root; other kinds
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.Ae_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.Ae_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.Ae_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InheritanceRules") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Same role as the flags in UpdatePlanSnapInfo: all start false, become true only through
        /// the property setters in this code, and stay outside the data contract because they lack
        /// DataMember.
        /// </summary>
        public bool enforcedEntitiesFieldSpecified = false;
        public bool isSealedFieldSpecified = false;
        public bool privateEntitiesFieldSpecified = false;

    }
}
