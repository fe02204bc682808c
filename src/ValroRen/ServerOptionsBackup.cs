/*
 * Holds one backup-options message of fifteen optional values, fourteen flags, one string and one
 * long, which can be read and written either through typed properties or through a generic
 * interface that addresses each value by a numeric field id. Every typed setter also raises a
 * matching public "Specified" flag, so a reader can tell a value that was set from a default;
 * setting a flag to false still counts as set. The overridden members, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, all key on the
 * same fifteen ids and must stay in step. The id-keyed switches first branch on the id's last
 * decimal digit and then compare the full id.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The class attributes here are mirrored at run time by getClassAttribute, and the root
    /// element name must match the one rebuilt there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ServerOptionsBackup : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the typed properties; none is read by the id-based members directly,
        /// which all go through the properties so the Specified flags stay consistent.
        /// </summary>
        private bool anyLevelField;
        private bool qualifyExtendedRulesField;
        private bool ignoreMultipleArchLogDestField;
        private bool backupArchLogField;
        private bool killJobExceedsRunningTimeField;
        private bool exchangeCleanShutdownModeField;
        private bool backupArchDelField;
        private bool classSetMigrationField;
        /// <summary>
        /// Stays null until assigned, so an untouched message reports null for this value alongside
        /// a false Specified flag.
        /// </summary>
        private string oracleInstanceScriptField;
        private bool snapBackupField;
        private bool sqlBackupFileGroupsField;
        /// <summary>
        /// Stored as a 64-bit value, which is why setFieldValue unboxes it as long rather than int.
        /// </summary>
        private long initiatingJobIdField;
        private bool onDemandSourceInputFileField;
        private bool markVssSnapWritableField;
        private bool doNotPreserveSnapField;
 
        /// <summary>
        /// Exposed under field id 1606904, whose last digit 4 places it in the case-4 group of
        /// every id switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool anyLevel
        {
            get
            {
                return this.anyLevelField;
            }
            set
            {
                this.anyLevelField = value;
                // Raising the flag in the setter is what lets getFieldValue report true for this
                // id; assigning false still raises it, so anyLevel = false then reads back as
                // (false, true).
                this.anyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether anyLevel has been assigned since construction; the setter body is empty,
        /// so assigning to this property changes nothing and the flag moves only through anyLevel's
        /// setter or the public field.
        /// </summary>
        public bool isanyLevelSet
        {
            get
            {
                return this.anyLevelFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 1424625, last digit 5, so it shares the case-5 group with four other
        /// flags.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool qualifyExtendedRules
        {
            get
            {
                return this.qualifyExtendedRulesField;
            }
            set
            {
                this.qualifyExtendedRulesField = value;
                // Same pattern as every setter here: store the value, then mark it specified.
                this.qualifyExtendedRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since its setter discards the value; clearing the flag needs a
        /// direct write to qualifyExtendedRulesFieldSpecified.
        /// </summary>
        public bool isqualifyExtendedRulesSet
        {
            get
            {
                return this.qualifyExtendedRulesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 707438; 707438 % 10 is 8, so lookups land in the case-8 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ignoreMultipleArchLogDest
        {
            get
            {
                return this.ignoreMultipleArchLogDestField;
            }
            set
            {
                this.ignoreMultipleArchLogDestField = value;
                this.ignoreMultipleArchLogDestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ignoreMultipleArchLogDestFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isignoreMultipleArchLogDestSet
        {
            get
            {
                return this.ignoreMultipleArchLogDestFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 456428, also in the case-8 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool backupArchLog
        {
            get
            {
                return this.backupArchLogField;
            }
            set
            {
                this.backupArchLogField = value;
                this.backupArchLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupArchLogFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isbackupArchLogSet
        {
            get
            {
                return this.backupArchLogFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 2173516, which falls in the case-6 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool killJobExceedsRunningTime
        {
            get
            {
                return this.killJobExceedsRunningTimeField;
            }
            set
            {
                this.killJobExceedsRunningTimeField = value;
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors killJobExceedsRunningTimeFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool iskillJobExceedsRunningTimeSet
        {
            get
            {
                return this.killJobExceedsRunningTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 15522335; its last digit 5 puts it in the case-5 group despite being the
        /// largest id here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool exchangeCleanShutdownMode
        {
            get
            {
                return this.exchangeCleanShutdownModeField;
            }
            set
            {
                this.exchangeCleanShutdownModeField = value;
                this.exchangeCleanShutdownModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors exchangeCleanShutdownModeFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isexchangeCleanShutdownModeSet
        {
            get
            {
                return this.exchangeCleanShutdownModeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 448435 in the case-5 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool backupArchDel
        {
            get
            {
                return this.backupArchDelField;
            }
            set
            {
                this.backupArchDelField = value;
                this.backupArchDelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupArchDelFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isbackupArchDelSet
        {
            get
            {
                return this.backupArchDelFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 10350372, last digit 2, one of two entries in the case-2 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool classSetMigration
        {
            get
            {
                return this.classSetMigrationField;
            }
            set
            {
                this.classSetMigrationField = value;
                this.classSetMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors classSetMigrationFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isclassSetMigrationSet
        {
            get
            {
                return this.classSetMigrationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only string value; routed under id 8856286 in the case-6 group and described as
        /// StringType by getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string oracleInstanceScript
        {
            get
            {
                return this.oracleInstanceScriptField;
            }
            set
            {
                this.oracleInstanceScriptField = value;
                // Assigning null still marks the value specified, so getFieldValue can then return
                // null together with true.
                this.oracleInstanceScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors oracleInstanceScriptFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isoracleInstanceScriptSet
        {
            get
            {
                return this.oracleInstanceScriptFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 9884204 in the case-4 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors snapBackupFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 12311488 in the case-8 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool sqlBackupFileGroups
        {
            get
            {
                return this.sqlBackupFileGroupsField;
            }
            set
            {
                this.sqlBackupFileGroupsField = value;
                this.sqlBackupFileGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sqlBackupFileGroupsFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool issqlBackupFileGroupsSet
        {
            get
            {
                return this.sqlBackupFileGroupsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only 64-bit value; routed under id 8260162 in the case-2 group and described as
        /// S64Type by getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long initiatingJobId
        {
            get
            {
                return this.initiatingJobIdField;
            }
            set
            {
                this.initiatingJobIdField = value;
                this.initiatingJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors initiatingJobIdFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isinitiatingJobIdSet
        {
            get
            {
                return this.initiatingJobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 1897505 in the case-5 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool onDemandSourceInputFile
        {
            get
            {
                return this.onDemandSourceInputFileField;
            }
            set
            {
                this.onDemandSourceInputFileField = value;
                this.onDemandSourceInputFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors onDemandSourceInputFileFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isonDemandSourceInputFileSet
        {
            get
            {
                return this.onDemandSourceInputFileFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 894835 in the case-5 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool markVssSnapWritable
        {
            get
            {
                return this.markVssSnapWritableField;
            }
            set
            {
                this.markVssSnapWritableField = value;
                this.markVssSnapWritableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors markVssSnapWritableFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool ismarkVssSnapWritableSet
        {
            get
            {
                return this.markVssSnapWritableFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Routed under id 8391326 in the case-6 group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool doNotPreserveSnap
        {
            get
            {
                return this.doNotPreserveSnapField;
            }
            set
            {
                this.doNotPreserveSnapField = value;
                this.doNotPreserveSnapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors doNotPreserveSnapFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isdoNotPreserveSnapSet
        {
            get
            {
                return this.doNotPreserveSnapFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, the namespace and a
        /// fixed class number; callers get a new object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ServerOptionsBackup", "ValroRen", 216590173);
            return cdef;
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// explicitly set; for a known id fieldValue is overwritten even when unset, so the caller
        /// gets the default (false, 0 or null) with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by the id's last digit before comparing whole ids; in C# a
            // negative id gives a negative remainder (for example -4 % 10 is -4), which matches no
            // case and ends in false.
            switch (fieldId % 10)
            {
                case 2:
                    // Example: fieldId 10350372 gives 10350372 % 10 = 2, enters this case, matches
                    // here, and returns classSetMigration with its Specified flag.
                    if (fieldId == 10350372)
                    {
                        fieldValue = this.classSetMigration;
                        return this.classSetMigrationFieldSpecified;
                    }
                    else if (fieldId == 8260162)
                    {
                        // The long is boxed into fieldValue, so a caller unboxing it must use
                        // long, not int.
                        fieldValue = this.initiatingJobId;
                        return this.initiatingJobIdFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not drops out here
                    // and reaches the final return false.
                    break;
                case 4:
                    if (fieldId == 1606904)
                    {
                        fieldValue = this.anyLevel;
                        return this.anyLevelFieldSpecified;
                    }
                    else if (fieldId == 9884204)
                    {
                        fieldValue = this.snapBackup;
                        return this.snapBackupFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1424625)
                    {
                        fieldValue = this.qualifyExtendedRules;
                        return this.qualifyExtendedRulesFieldSpecified;
                    }
                    else if (fieldId == 15522335)
                    {
                        fieldValue = this.exchangeCleanShutdownMode;
                        return this.exchangeCleanShutdownModeFieldSpecified;
                    }
                    else if (fieldId == 448435)
                    {
                        fieldValue = this.backupArchDel;
                        return this.backupArchDelFieldSpecified;
                    }
                    else if (fieldId == 1897505)
                    {
                        fieldValue = this.onDemandSourceInputFile;
                        return this.onDemandSourceInputFileFieldSpecified;
                    }
                    else if (fieldId == 894835)
                    {
                        fieldValue = this.markVssSnapWritable;
                        return this.markVssSnapWritableFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2173516)
                    {
                        fieldValue = this.killJobExceedsRunningTime;
                        return this.killJobExceedsRunningTimeFieldSpecified;
                    }
                    else if (fieldId == 8856286)
                    {
                        // Returns the string reference as held, which may be null when never
                        // assigned.
                        fieldValue = this.oracleInstanceScript;
                        return this.oracleInstanceScriptFieldSpecified;
                    }
                    else if (fieldId == 8391326)
                    {
                        fieldValue = this.doNotPreserveSnap;
                        return this.doNotPreserveSnapFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 707438)
                    {
                        fieldValue = this.ignoreMultipleArchLogDest;
                        return this.ignoreMultipleArchLogDestFieldSpecified;
                    }
                    else if (fieldId == 456428)
                    {
                        fieldValue = this.backupArchLog;
                        return this.backupArchLogFieldSpecified;
                    }
                    else if (fieldId == 12311488)
                    {
                        fieldValue = this.sqlBackupFileGroups;
                        return this.sqlBackupFileGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for digits with no case (0, 1, 3, 7, 9); fieldValue is
            // left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the typed setters, so every successful write also marks the field
        /// specified; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10350372)
                    {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.classSetMigration = (bool)fieldValue;
                    }
                    else if (fieldId == 8260162)
                    {
                        // Needs a boxed long exactly; a boxed int such as the result of boxing 5
                        // fails the unbox with InvalidCastException even though the number would
                        // fit.
                        this.initiatingJobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1606904)
                    {
                        this.anyLevel = (bool)fieldValue;
                    }
                    else if (fieldId == 9884204)
                    {
                        this.snapBackup = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1424625)
                    {
                        this.qualifyExtendedRules = (bool)fieldValue;
                    }
                    else if (fieldId == 15522335)
                    {
                        this.exchangeCleanShutdownMode = (bool)fieldValue;
                    }
                    else if (fieldId == 448435)
                    {
                        this.backupArchDel = (bool)fieldValue;
                    }
                    else if (fieldId == 1897505)
                    {
                        this.onDemandSourceInputFile = (bool)fieldValue;
                    }
                    else if (fieldId == 894835)
                    {
                        this.markVssSnapWritable = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2173516)
                    {
                        this.killJobExceedsRunningTime = (bool)fieldValue;
                    }
                    else if (fieldId == 8856286)
                    {
                        // A null fieldValue passes this cast and is stored as null while still
                        // marking the field specified; a non-string object throws
                        // InvalidCastException.
                        this.oracleInstanceScript = (string)fieldValue;
                    }
                    else if (fieldId == 8391326)
                    {
                        this.doNotPreserveSnap = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 707438)
                    {
                        this.ignoreMultipleArchLogDest = (bool)fieldValue;
                    }
                    else if (fieldId == 456428)
                    {
                        this.backupArchLog = (bool)fieldValue;
                    }
                    else if (fieldId == 12311488)
                    {
                        this.sqlBackupFileGroups = (bool)fieldValue;
                    }
                    // No default branch exists, so an unrecognised id returns without any change
                    // or exception.
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive ordinal comparison;
        /// "AnyLevel" does not match "anyLevel".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal comparison ignores culture, so the result does not depend on the current
            // thread's culture settings.
            System.StringComparer comp = System.StringComparer.Ordinal;
            // Checks run in declaration order and the first match wins; each name appears once, so
            // order affects only speed.
            if (comp.Compare(fieldName, "anyLevel") == 0) return 1606904;
            else if (comp.Compare(fieldName, "qualifyExtendedRules") == 0) return 1424625;
            else if (comp.Compare(fieldName, "ignoreMultipleArchLogDest") == 0) return 707438;
            else if (comp.Compare(fieldName, "backupArchLog") == 0) return 456428;
            else if (comp.Compare(fieldName, "killJobExceedsRunningTime") == 0) return 2173516;
            else if (comp.Compare(fieldName, "exchangeCleanShutdownMode") == 0) return 15522335;
            else if (comp.Compare(fieldName, "backupArchDel") == 0) return 448435;
            else if (comp.Compare(fieldName, "classSetMigration") == 0) return 10350372;
            else if (comp.Compare(fieldName, "oracleInstanceScript") == 0) return 8856286;
            else if (comp.Compare(fieldName, "snapBackup") == 0) return 9884204;
            else if (comp.Compare(fieldName, "sqlBackupFileGroups") == 0) return 12311488;
            else if (comp.Compare(fieldName, "initiatingJobId") == 0) return 8260162;
            else if (comp.Compare(fieldName, "onDemandSourceInputFile") == 0) return 1897505;
            else if (comp.Compare(fieldName, "markVssSnapWritable") == 0) return 894835;
            else if (comp.Compare(fieldName, "doNotPreserveSnap") == 0) return 8391326;
            // Zero is the "no such field" result, including for a null name, which
            // StringComparer.Ordinal compares without throwing; zero also falls in no case of the
            // id switches.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor naming the field, its primitive type and its id, or null for an
        /// unknown id, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10350372)
                    {
                        return new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.BooleanType, 10350372, false, false);
                    }
                    else if (fieldId == 8260162)
                    {
                        // Declared as S64Type to match the long property; setFieldValue's (long)
                        // cast depends on callers honouring this type.
                        return new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.S64Type, 8260162, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1606904)
                    {
                        return new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.BooleanType, 1606904, false, false);
                    }
                    else if (fieldId == 9884204)
                    {
                        return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BooleanType, 9884204, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1424625)
                    {
                        return new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.BooleanType, 1424625, false, false);
                    }
                    else if (fieldId == 15522335)
                    {
                        return new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.BooleanType, 15522335, false, false);
                    }
                    else if (fieldId == 448435)
                    {
                        return new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.BooleanType, 448435, false, false);
                    }
                    else if (fieldId == 1897505)
                    {
                        return new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.BooleanType, 1897505, false, false);
                    }
                    else if (fieldId == 894835)
                    {
                        return new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.BooleanType, 894835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2173516)
                    {
                        return new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BooleanType, 2173516, false, false);
                    }
                    else if (fieldId == 8856286)
                    {
                        // StringType matches the string property and the (string) cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.StringType, 8856286, false, false);
                    }
                    else if (fieldId == 8391326)
                    {
                        return new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.BooleanType, 8391326, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 707438)
                    {
                        return new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.BooleanType, 707438, false, false);
                    }
                    else if (fieldId == 456428)
                    {
                        return new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.BooleanType, 456428, false, false);
                    }
                    else if (fieldId == 12311488)
                    {
                        return new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.BooleanType, 12311488, false, false);
                    }
                    break;
            }
            // Callers must handle null here for any id that getNameToFieldId would map to 0.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow property declaration order, not id order or switch-group order; the
            // descriptor arguments must match those returned by getFieldDef for the same id.
            all.Add(new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.BooleanType, 1606904, false, false));
            all.Add(new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.BooleanType, 1424625, false, false));
            all.Add(new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.BooleanType, 707438, false, false));
            all.Add(new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.BooleanType, 456428, false, false));
            all.Add(new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BooleanType, 2173516, false, false));
            all.Add(new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.BooleanType, 15522335, false, false));
            all.Add(new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.BooleanType, 448435, false, false));
            all.Add(new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.BooleanType, 10350372, false, false));
            all.Add(new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.StringType, 8856286, false, false));
            all.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.BooleanType, 9884204, false, false));
            all.Add(new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.BooleanType, 12311488, false, false));
            // The only S64Type entry; every other entry except the StringType one is BooleanType.
            all.Add(new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.S64Type, 8260162, false, false));
            all.Add(new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.BooleanType, 1897505, false, false));
            all.Add(new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.BooleanType, 894835, false, false));
            all.Add(new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.BooleanType, 8391326, false, false));
            // Returns all fifteen descriptors; a new field has to be added here as well as in each
            // id switch and in getNameToFieldId.
            return all;
        }
        /// <summary>
        /// For a known id, returns a fresh attribute object for XmlAttribute or DataMember
        /// requests; any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10350372)
                    {
                        // The inner switch has no default, so an unmatched attribute name leaves
                        // this block, reaches the outer break, and ends at return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // Reports the DataMember request as an IMWSDataMember instance
                                // rather than the DataMemberAttribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8260162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // All fifteen ids answer identically, since every property carries the same
                    // two attributes; the per-id branches matter only for rejecting unknown ids.
                    break;
                case 4:
                    if (fieldId == 1606904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9884204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1424625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15522335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 448435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1897505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 894835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2173516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8856286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8391326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 707438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 456428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also covers ids with an unmatched last digit, which skip every case.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; any attribute name other than the three
        /// handled here yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // As with the field attributes, DataContract is reported as an
                    // IMWSDataContract instance rather than the DataContractAttribute on the
                    // class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Recreates the same root name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class, so both must change together.
                    return new XmlRootAttribute("TMMsg_ServerOptionsBackup") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute name without a case, for example XmlAttribute, which
            // applies only at field level.
            return null;
        }

        /// <summary>
        /// One flag per value, all starting false; each is raised only by the matching typed setter
        /// and is public, so outside code can also set or clear it directly.
        /// </summary>
        public bool anyLevelFieldSpecified = false;
        public bool qualifyExtendedRulesFieldSpecified = false;
        public bool ignoreMultipleArchLogDestFieldSpecified = false;
        public bool backupArchLogFieldSpecified = false;
        public bool killJobExceedsRunningTimeFieldSpecified = false;
        public bool exchangeCleanShutdownModeFieldSpecified = false;
        public bool backupArchDelFieldSpecified = false;
        public bool classSetMigrationFieldSpecified = false;
        /// <summary>
        /// Tracks the string value separately from its content, so a specified null differs from a
        /// never-assigned null.
        /// </summary>
        public bool oracleInstanceScriptFieldSpecified = false;
        public bool snapBackupFieldSpecified = false;
        public bool sqlBackupFileGroupsFieldSpecified = false;
        /// <summary>
        /// Needed because 0 is a valid job id value; without this flag a zero set on purpose could
        /// not be told from the default.
        /// </summary>
        public bool initiatingJobIdFieldSpecified = false;
        public bool onDemandSourceInputFileFieldSpecified = false;
        public bool markVssSnapWritableFieldSpecified = false;
        /// <summary>
        /// Fifteen flags in total, one per value returned by getAllFields; a new value needs its
        /// own flag here for the id members to report it.
        /// </summary>
        public bool doNotPreserveSnapFieldSpecified = false;
    }
}
