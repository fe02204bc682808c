/*
 * Defines two serializable message classes. The first is a job-summary report options message, and
 * the second is a long-plus-bool pair that the first nests twice. Each data property writes a
 * private backing field and raises a public Specified flag, and a matching is...Set property
 * reports that flag back. The CSMessageBase overrides expose the same members by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe types and
 * serialization attributes. Every id lookup branches first on the id's last decimal digit and then
 * on the full id, so all of these tables must carry identical ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Options message with twelve data members. Seven are written as XML attributes: the error
    /// count, the size unit and the boolean switches. Five are written as unqualified child
    /// elements: retention type, backup types, job status and the two BooleanLongValue size-change
    /// values. The XmlRoot declared here is the same one getClassAttribute rebuilds for the XmlType
    /// request, so the two must be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummaryJobOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptJobSummaryJobOptions : CSMessageBase
    {

        /// <summary>
        /// Backing fields are private and are reached only through the properties, including from
        /// getFieldValue and setFieldValue, so every write raises the matching Specified flag.
        /// </summary>
        private RptJobRetentionType retentionTypeField;

        /// <summary>
        /// Presence flag for retentionType. It starts false and becomes true on the first write
        /// through the setter. Nothing in this class ever clears it, so only a direct write to this
        /// public field can reset it. Every ...FieldSpecified field below follows the same pattern.
        /// </summary>
        public bool retentionTypeFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue must be handed a boxed uint for this member; a boxed int does
        /// not unbox to uint and the cast throws.
        /// </summary>
        private uint numberOfMostFreqErrorsField;

        public bool numberOfMostFreqErrorsFieldSpecified;

        private RptBackupTypes backupTypesField;

        public bool backupTypesFieldSpecified;

        private RptJobStatus jobStatusField;

        public bool jobStatusFieldSpecified;

        private bool optypeSnapShotField;

        public bool optypeSnapShotFieldSpecified;

        /// <summary>
        /// Reference to a nested BooleanLongValue. It stays null until assigned, and getFieldValue
        /// reports a fresh empty instance in place of null.
        /// </summary>
        private BooleanLongValue increaseInDataSizeField;

        public bool increaseInDataSizeFieldSpecified;

        private bool optypeUpdateField;

        public bool optypeUpdateFieldSpecified;

        /// <summary>
        /// Enum-typed member. Its field definition is the only one in this class that uses
        /// PrimitiveType.Enum and passes true as the last Fdef argument.
        /// </summary>
        private RptDataSizeUnit sizeUnitField;

        public bool sizeUnitFieldSpecified;

        private bool isThroughputInMBField;

        public bool isThroughputInMBFieldSpecified;

        private bool isCommserveTimeZoneField;

        public bool isCommserveTimeZoneFieldSpecified;

        /// <summary>
        /// Second nested BooleanLongValue, handled exactly like increaseInDataSize, including the
        /// null substitution in getFieldValue.
        /// </summary>
        private BooleanLongValue decreaseInDataSizeField;

        public bool decreaseInDataSizeFieldSpecified;

        private bool optypeCreateField;

        public bool optypeCreateFieldSpecified;

        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RptJobRetentionType retentionType
        {
            get
            {
                return this.retentionTypeField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag rises for any value,
                // including null or a default. So presence records that a write happened, not that
                // the value is meaningful.
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assignments compile
        /// but are silently dropped. To mark or unmark the member, write the public
        /// retentionTypeFieldSpecified field or go through the retentionType setter.
        /// </summary>
        public bool isretentionTypeSet
        {
            get
            {
                return this.retentionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numberOfMostFreqErrors
        {
            get
            {
                return this.numberOfMostFreqErrorsField;
            }
            set
            {
                // Even storing 0 raises the flag, so getFieldValue then returns 0 with true rather
                // than false.
                this.numberOfMostFreqErrorsField = value;
                this.numberOfMostFreqErrorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isretentionTypeSet: it reads
        /// numberOfMostFreqErrorsFieldSpecified, and writes are discarded.
        /// </summary>
        public bool isnumberOfMostFreqErrorsSet
        {
            get
            {
                return this.numberOfMostFreqErrorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element whose type the field table marks as Class, so getFieldValue guards it
        /// against null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RptBackupTypes backupTypes
        {
            get
            {
                return this.backupTypesField;
            }
            set
            {
                this.backupTypesField = value;
                this.backupTypesFieldSpecified = true;
            }
        }

        public bool isbackupTypesSet
        {
            get
            {
                return this.backupTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element handled like backupTypes, with the same null guard when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RptJobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. An unset value still reads false, so isoptypeSnapShotSet is the only
        /// way to tell an explicit false from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optypeSnapShot
        {
            get
            {
                return this.optypeSnapShotField;
            }
            set
            {
                this.optypeSnapShotField = value;
                this.optypeSnapShotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards writes, like the other is...Set properties.
        /// </summary>
        public bool isoptypeSnapShotSet
        {
            get
            {
                return this.optypeSnapShotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element of type BooleanLongValue. That type's own value and selected members are
        /// written as attributes on this child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.BooleanLongValue increaseInDataSize
        {
            get
            {
                return this.increaseInDataSizeField;
            }
            set
            {
                this.increaseInDataSizeField = value;
                // Assigning null still raises the flag. Afterwards getFieldValue returns false
                // anyway, because its null check runs before the flag is read.
                this.increaseInDataSizeFieldSpecified = true;
            }
        }

        public bool isincreaseInDataSizeSet
        {
            get
            {
                return this.increaseInDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with the same explicit-false versus absent distinction as
        /// optypeSnapShot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optypeUpdate
        {
            get
            {
                return this.optypeUpdateField;
            }
            set
            {
                this.optypeUpdateField = value;
                this.optypeUpdateFieldSpecified = true;
            }
        }

        public bool isoptypeUpdateSet
        {
            get
            {
                return this.optypeUpdateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute, so its enum value name appears as the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RptDataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports sizeUnitFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool issizeUnitSet
        {
            get
            {
                return this.sizeUnitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute read and written by id under 2403982, which ends in 2 and shares that
        /// branch with numberOfMostFreqErrors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThroughputInMB
        {
            get
            {
                return this.isThroughputInMBField;
            }
            set
            {
                this.isThroughputInMBField = value;
                this.isThroughputInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is built as "is" plus the member name plus "Set", which doubles the prefix
        /// here. Callers must use this exact spelling.
        /// </summary>
        public bool isisThroughputInMBSet
        {
            get
            {
                return this.isThroughputInMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. Its id 11068594 is the only one ending in 4, so it has a branch of
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommserveTimeZone
        {
            get
            {
                return this.isCommserveTimeZoneField;
            }
            set
            {
                this.isCommserveTimeZoneField = value;
                this.isCommserveTimeZoneFieldSpecified = true;
            }
        }

        public bool isisCommserveTimeZoneSet
        {
            get
            {
                return this.isCommserveTimeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second BooleanLongValue child element. It shares the last-digit 8 branch with
        /// increaseInDataSize and optypeUpdate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.BooleanLongValue decreaseInDataSize
        {
            get
            {
                return this.decreaseInDataSizeField;
            }
            set
            {
                this.decreaseInDataSizeField = value;
                this.decreaseInDataSizeFieldSpecified = true;
            }
        }

        public bool isdecreaseInDataSizeSet
        {
            get
            {
                return this.decreaseInDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. Its id 14168439 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optypeCreate
        {
            get
            {
                return this.optypeCreateField;
            }
            set
            {
                this.optypeCreateField = value;
                this.optypeCreateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports optypeCreateFieldSpecified; writes are ignored.
        /// </summary>
        public bool isoptypeCreateSet
        {
            get
            {
                return this.optypeCreateFieldSpecified;
            }
            set
            {
            }
        }



        // SDK stuff

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a
            // literal numeric class id.
            return new XmlManagedMsg.Cdef("RptJobSummaryJobOptions", "ValroRen", 209720608);
        }

        /// <summary>
        /// Reads a member by id, boxing value types into fieldValue, and returns that member's
        /// presence flag. It returns false for an absent member, an unknown id or a null
        /// class-typed member. For an unknown id, fieldValue is left exactly as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows each lookup to a few ids. For example,
            // 8144165 % 10 is 5, so case 5 runs and its inner switch matches 8144165 exactly. A
            // negative id gives a negative remainder in C#, which matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2440151:
                            // For a null class-typed member, a newly constructed empty instance
                            // goes out in fieldValue so the caller never receives null. The
                            // instance is not stored back, so backupTypes stays null and the
                            // result is false.
                            if (this.backupTypes == null)
                            {
                                fieldValue = new ValroRen.RptBackupTypes();
                                return false;
                            }
                            fieldValue = this.backupTypes;
                            return this.backupTypesFieldSpecified;
                        case 5101071:
                            if (this.jobStatus == null)
                            {
                                fieldValue = new ValroRen.RptJobStatus();
                                return false;
                            }
                            fieldValue = this.jobStatus;
                            return this.jobStatusFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not. For example,
                    // 2440161 also ends in 1 but names no member.
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 5655302:
                            // The uint is boxed into fieldValue, so the caller must unbox it as
                            // uint, not int.
                            fieldValue = this.numberOfMostFreqErrors;
                            return this.numberOfMostFreqErrorsFieldSpecified;
                        case 2403982:
                            fieldValue = this.isThroughputInMB;
                            return this.isThroughputInMBFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 16557983:
                            fieldValue = this.optypeSnapShot;
                            return this.optypeSnapShotFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 11068594:
                            fieldValue = this.isCommserveTimeZone;
                            return this.isCommserveTimeZoneFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 8144165:
                            fieldValue = this.sizeUnit;
                            return this.sizeUnitFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 8921976:
                            // Same null substitution as backupTypes: a fresh RptJobRetentionType
                            // is returned with false and is never assigned to the member.
                            if (this.retentionType == null)
                            {
                                fieldValue = new ValroRen.RptJobRetentionType();
                                return false;
                            }
                            fieldValue = this.retentionType;
                            return this.retentionTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 16042738:
                            // Three ids end in 8 (16042738, 7522628, 2265678), so this branch
                            // holds two class-typed members and one boolean. Only the class-typed
                            // ones get the null check.
                            if (this.increaseInDataSize == null)
                            {
                                fieldValue = new ValroRen.BooleanLongValue();
                                return false;
                            }
                            fieldValue = this.increaseInDataSize;
                            return this.increaseInDataSizeFieldSpecified;
                        case 7522628:
                            fieldValue = this.optypeUpdate;
                            return this.optypeUpdateFieldSpecified;
                        case 2265678:
                            if (this.decreaseInDataSize == null)
                            {
                                fieldValue = new ValroRen.BooleanLongValue();
                                return false;
                            }
                            fieldValue = this.decreaseInDataSize;
                            return this.decreaseInDataSizeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 14168439:
                            fieldValue = this.optypeCreate;
                            return this.optypeCreateFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0 or 7 have no case in this class, so they land here. That includes 0,
            // the id getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also raises
        /// that member's Specified flag. Unknown ids are ignored without error. Each cast requires
        /// the exact boxed type: a null or mistyped value for a bool, uint or enum member throws,
        /// while null is accepted for a class-typed member.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2440151:
                            // A null here stores null but still marks backupTypes as present.
                            // After that, getFieldValue reports a substitute instance with false.
                            this.backupTypes = (ValroRen.RptBackupTypes)fieldValue;
                            return;
                        case 5101071:
                            this.jobStatus = (ValroRen.RptJobStatus)fieldValue;
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId)
                    {
                        case 5655302:
                            // Unboxing needs a boxed uint. For example, passing (object)5 boxes an
                            // int, and the cast throws InvalidCastException instead of storing 5.
                            this.numberOfMostFreqErrors = (uint)fieldValue;
                            return;
                        case 2403982:
                            this.isThroughputInMB = (bool)fieldValue;
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 16557983:
                            this.optypeSnapShot = (bool)fieldValue;
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId)
                    {
                        case 11068594:
                            this.isCommserveTimeZone = (bool)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 8144165:
                            // Unboxing to the enum accepts a boxed RptDataSizeUnit or a boxed
                            // value of its underlying integral type. Any other boxed type throws.
                            this.sizeUnit = (ValroRen.RptDataSizeUnit)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 8921976:
                            this.retentionType = (ValroRen.RptJobRetentionType)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 16042738:
                            this.increaseInDataSize = (ValroRen.BooleanLongValue)fieldValue;
                            return;
                        case 7522628:
                            this.optypeUpdate = (bool)fieldValue;
                            return;
                        case 2265678:
                            this.decreaseInDataSize = (ValroRen.BooleanLongValue)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 14168439:
                            this.optypeCreate = (bool)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch on the last digit has only a default branch.
        /// Neither class here hands out element instances through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fmod = fieldId % 10;
            switch (fmod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id using C#'s ordinal, case-sensitive string switch. A
        /// misspelled or differently cased name, or null, falls to default and yields 0. No member
        /// uses 0, so passing the result on to the other id methods gives false, null or a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionType":
                    return 8921976;
                case "numberOfMostFreqErrors":
                    return 5655302;
                case "backupTypes":
                    return 2440151;
                case "jobStatus":
                    return 5101071;
                case "optypeSnapShot":
                    return 16557983;
                case "increaseInDataSize":
                    return 16042738;
                case "optypeUpdate":
                    return 7522628;
                case "sizeUnit":
                    return 8144165;
                case "isThroughputInMB":
                    return 2403982;
                case "isCommserveTimeZone":
                    return 11068594;
                case "decreaseInDataSize":
                    return 2265678;
                case "optypeCreate":
                    return 14168439;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the member name, its primitive type and its id. The
        /// last two arguments are false for every member except sizeUnit. Unknown ids return null,
        /// as does any id whose last digit has no branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2440151:
                            return new XmlManagedMsg.Fdef("backupTypes", XmlManagedMsg.PrimitiveType.Class, 2440151, false, false);
                        case 5101071:
                            return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Class, 5101071, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 5655302:
                            return new XmlManagedMsg.Fdef("numberOfMostFreqErrors", XmlManagedMsg.PrimitiveType.UInteger, 5655302, false, false);
                        case 2403982:
                            return new XmlManagedMsg.Fdef("isThroughputInMB", XmlManagedMsg.PrimitiveType.Boolean, 2403982, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 16557983:
                            return new XmlManagedMsg.Fdef("optypeSnapShot", XmlManagedMsg.PrimitiveType.Boolean, 16557983, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 11068594:
                            return new XmlManagedMsg.Fdef("isCommserveTimeZone", XmlManagedMsg.PrimitiveType.Boolean, 11068594, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 8144165:
                            // The only Enum entry, and the only one whose last argument is true.
                            // getAllFields repeats this exact definition.
                            return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.Enum, 8144165, false, true);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 8921976:
                            return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.Class, 8921976, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 16042738:
                            return new XmlManagedMsg.Fdef("increaseInDataSize", XmlManagedMsg.PrimitiveType.Class, 16042738, false, false);
                        case 7522628:
                            return new XmlManagedMsg.Fdef("optypeUpdate", XmlManagedMsg.PrimitiveType.Boolean, 7522628, false, false);
                        case 2265678:
                            return new XmlManagedMsg.Fdef("decreaseInDataSize", XmlManagedMsg.PrimitiveType.Class, 2265678, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 14168439:
                            return new XmlManagedMsg.Fdef("optypeCreate", XmlManagedMsg.PrimitiveType.Boolean, 14168439, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can modify it without affecting later calls.
        /// It lists the seven attribute members first and the five element members after, which
        /// differs from declaration order. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> attribs = new List<XmlManagedMsg.Fdef>() {
      new XmlManagedMsg.Fdef("numberOfMostFreqErrors", XmlManagedMsg.PrimitiveType.UInteger, 5655302, false, false), 
      new XmlManagedMsg.Fdef("optypeSnapShot", XmlManagedMsg.PrimitiveType.Boolean, 16557983, false, false), 
      new XmlManagedMsg.Fdef("optypeUpdate", XmlManagedMsg.PrimitiveType.Boolean, 7522628, false, false), 
      new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.Enum, 8144165, false, true), 
      new XmlManagedMsg.Fdef("isThroughputInMB", XmlManagedMsg.PrimitiveType.Boolean, 2403982, false, false), 
      new XmlManagedMsg.Fdef("isCommserveTimeZone", XmlManagedMsg.PrimitiveType.Boolean, 11068594, false, false), 
      new XmlManagedMsg.Fdef("optypeCreate", XmlManagedMsg.PrimitiveType.Boolean, 14168439, false, false), 
      new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.Class, 8921976, false, false), 
      new XmlManagedMsg.Fdef("backupTypes", XmlManagedMsg.PrimitiveType.Class, 2440151, false, false), 
      new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Class, 5101071, false, false), 
      new XmlManagedMsg.Fdef("increaseInDataSize", XmlManagedMsg.PrimitiveType.Class, 16042738, false, false), 
      new XmlManagedMsg.Fdef("decreaseInDataSize", XmlManagedMsg.PrimitiveType.Class, 2265678, false, false), 
      };
            return attribs;
        }

        /// <summary>
        /// Rebuilds, per member, the attributes that the properties declare. XmlElement requests
        /// get an unqualified XmlElementAttribute, XmlAttribute requests get an
        /// XmlAttributeAttribute, and DataMember requests get an IMWSDataMember in place of
        /// DataMemberAttribute. Asking for a kind the member does not carry returns null; for
        /// example, XmlAttribute on backupTypes returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2440151:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5101071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    // Unmatched ids within a digit branch break out to the final return rather
                    // than returning inside the branch, so they still end in null.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5655302:
                            switch (attributeName)
                            {
                                // Attribute members answer XmlAttribute, never XmlElement,
                                // matching the XmlAttributeAttribute on the numberOfMostFreqErrors
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2403982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16557983:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11068594:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8144165:
                            switch (attributeName)
                            {
                                // sizeUnit is enum-typed but is still reported as an XML
                                // attribute, matching its property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8921976:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16042738:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7522628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2265678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14168439:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Also reached for ids ending in 0 or 7 and for negative ids.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances. For an XmlType request it
        /// returns an XmlRootAttribute carrying the same root name, namespace and IsNullable
        /// settings as the declared XmlRoot. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new XmlRootAttribute("TMMsg_RptJobSummaryJobOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    /// <summary>
    /// Pairs a long value with a boolean selected switch, both written as XML attributes.
    /// RptJobSummaryJobOptions uses it for its two size-change members. It follows the same
    /// presence-flag and field-id scheme as the class above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BooleanLongValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BooleanLongValue : CSMessageBase
    {

        /// <summary>
        /// Private backing store, written only through the value property so that
        /// valueFieldSpecified is raised with it.
        /// </summary>
        private long valueField;

        /// <summary>
        /// Stays false until value is assigned, and nothing in this class clears it. A stored 0
        /// therefore differs from an absent value only by this flag.
        /// </summary>
        public bool valueFieldSpecified;

        private bool selectedField;

        public bool selectedFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the BooleanLongValue element, whether it is a root or
        /// nested under an options message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Raised for any assigned value, including 0, so presence means the setter ran.
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only presence view; its empty setter discards assignments.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second attribute of the pair. An unset flag still reads false, so isselectedSet
        /// separates an explicit false from absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports selectedFieldSpecified; writes have no effect.
        /// </summary>
        public bool isselectedSet
        {
            get
            {
                return this.selectedFieldSpecified;
            }
            set
            {
            }
        }


        // SDK stuff

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with this class's name, the namespace name and its
            // literal numeric class id.
            return new XmlManagedMsg.Cdef("BooleanLongValue", "ValroRen", 201960749);
        }

        /// <summary>
        /// Reads value or selected by id into fieldValue, boxed, and returns the member's presence
        /// flag. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 is 5 and 389787 % 10 is 7, so each member sits alone in its branch.
            // Every other last digit falls through to false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // The long is boxed, so callers must unbox it as long.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 389787:
                            fieldValue = this.selected;
                            return this.selectedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, raising the presence flags. value requires a boxed
        /// long, so a boxed int such as (object)3 throws InvalidCastException. Null for either
        /// member throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = (long)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 389787:
                            this.selected = (bool)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fmod = fieldId % 10;
            switch (fmod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Any other name, including null, returns 0, which
        /// matches neither member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "selected":
                    return 389787;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns new Fdef entries typed Long for value and Boolean for selected. Unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Long, 11309425, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 389787:
                            return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Boolean, 389787, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Fresh list per call with value listed before selected. The entries must stay identical
        /// to those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> attribs = new List<XmlManagedMsg.Fdef>() {
      new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Long, 11309425, false, false), 
      new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Boolean, 389787, false, false), 
      };
            return attribs;
        }

        /// <summary>
        /// Both members are XML attributes, so only XmlAttribute and DataMember requests return an
        /// instance. XmlElement requests and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 389787:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, DataContract and XmlRoot declarations.
        /// IMWSDataContract stands in for DataContractAttribute, and an XmlType request yields the
        /// root attribute named TMMsg_BooleanLongValue.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new XmlRootAttribute("TMMsg_BooleanLongValue") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
