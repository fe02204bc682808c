/*
 * Holds seven backup-copy option values and, for each one, a flag that records whether it was ever
 * assigned. The values are reached either as XML and data-contract attributes or through the
 * integer field-id methods inherited from CSMessageBase. Every property setter stores the value
 * and raises the matching flag, and getFieldValue returns that flag. A field that was never
 * assigned therefore reads back with its type default and a false result. The id methods pick a
 * branch on the id's last decimal digit and then compare the full id, so each id literal must stay
 * identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are repeated by getClassAttribute, which builds the same root
    /// name and settings by hand, so a change to one must be made in the other.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("CVModels_BackupCopyOptions",Namespace = "", IsNullable = false)]

    public class BackupCopyOptions:
        CSMessageBase
    {
        /// <summary>
        /// Each backing field holds its type's default until its setter runs, and only the matching
        /// flag at the end of the class tells an assigned default apart from a never-assigned one.
        /// </summary>
        private PlanFullBackupTypeToCopy backupFullToCopyField;

        private bool enableAlertField;

        private BackupCopyFullBackupType backupTypeToCopyField;

        private int alertInHoursField;

        private int skipAfterThresholdDaysField;

        /// <summary>
        /// Stays null until assigned, so getFieldValue for action can hand back null together with
        /// a false result.
        /// </summary>
        private string actionField;

        private int startTimeField;

        /// <summary>
        /// Any assignment marks the field as specified, even one that writes the default value;
        /// this property offers no way to mark it unset again.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public PlanFullBackupTypeToCopy backupFullToCopy
        {
            get
            {
                return this.backupFullToCopyField;
            }
            set
            {
                this.backupFullToCopyField = value;
                this.backupFullToCopyFieldSpecified = true;

            }
        }

        /// <summary>
        /// The getter reports the flag, and the empty setter throws away whatever is assigned, so
        /// the flag changes only through the value setter or by writing the public field directly.
        /// </summary>
        public bool isbackupFullToCopySet
        {
            get { return backupFullToCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool enableAlert
        {
            get
            {
                return this.enableAlertField;
            }
            set
            {
                this.enableAlertField = value;
                this.enableAlertFieldSpecified = true;

            }
        }

        public bool isenableAlertSet
        {
            get { return enableAlertFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public BackupCopyFullBackupType backupTypeToCopy
        {
            get
            {
                return this.backupTypeToCopyField;
            }
            set
            {
                this.backupTypeToCopyField = value;
                this.backupTypeToCopyFieldSpecified = true;

            }
        }

        public bool isbackupTypeToCopySet
        {
            get { return backupTypeToCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No range check here, so zero or negative hours are stored and flagged like any other
        /// value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int alertInHours
        {
            get
            {
                return this.alertInHoursField;
            }
            set
            {
                this.alertInHoursField = value;
                this.alertInHoursFieldSpecified = true;

            }
        }

        public bool isalertInHoursSet
        {
            get { return alertInHoursFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any int, negatives included, and marks it as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int skipAfterThresholdDays
        {
            get
            {
                return this.skipAfterThresholdDaysField;
            }
            set
            {
                this.skipAfterThresholdDaysField = value;
                this.skipAfterThresholdDaysFieldSpecified = true;

            }
        }

        public bool isskipAfterThresholdDaysSet
        {
            get { return skipAfterThresholdDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets actionFieldSpecified to true, so a present-but-null action
        /// differs from an unset one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;

            }
        }

        public bool isactionSet
        {
            get { return actionFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;

            }
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, whose name and namespace strings match this class; the
        /// integer is a fixed constant for the class and must not change independently.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupCopyOptions","PrireVio",2013836839);
        }

        /// <summary>
        /// Returns the field's value through the ref parameter and, as the result, whether that
        /// field was ever assigned; an id that matches no field returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retStatus = true;

            // Only the last decimal digit picks the branch, for example 428741 % 10 is 1 and
            // 3112502 % 10 is 2; the full id is then compared inside the branch.
            int fId = fieldId % 10;

            switch (fId)
            {
                // Digit 1 is shared by two ids, 13675361 and 428741, so both are tested here
                // before the id is given up as unknown.
                case 1:
                    if (13675361 ==  fieldId)
                    {
                        fieldValue = this.backupFullToCopy;

                        // The value is assigned before the flag is consulted, so an unset field
                        // still yields its default value here, only with a false result.
                        retStatus = backupFullToCopyFieldSpecified;
                    }
                    else if (428741 ==  fieldId)
                    {
                        fieldValue = this.skipAfterThresholdDays;

                        retStatus = skipAfterThresholdDaysFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 2:
                    if (3112502 ==  fieldId)
                    {
                        fieldValue = this.action;

                        retStatus = actionFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 3:
                    if (1411663 ==  fieldId)
                    {
                        fieldValue = this.startTime;

                        retStatus = startTimeFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 4:
                    if (13453294 ==  fieldId)
                    {
                        fieldValue = this.alertInHours;

                        retStatus = alertInHoursFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 5:
                    if (2846105 ==  fieldId)
                    {
                        fieldValue = this.enableAlert;

                        retStatus = enableAlertFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 6:
                    if (2075596 ==  fieldId)
                    {
                        fieldValue = this.backupTypeToCopy;

                        retStatus = backupTypeToCopyFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;

                // Covers digits 0, 7, 8 and 9, and negative ids, since C# remainder keeps the
                // sign, so for example -1 % 10 is -1.
                default:
                    retStatus = false;
                    break;
            }
            
            return retStatus;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// specified flag; an id that matches no field is ignored without any error or return
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    if (13675361 ==  fieldId)
                    {
                        // These unboxing casts need the exact boxed type: another boxed type
                        // throws InvalidCastException, and null throws NullReferenceException for
                        // the enum, int and bool fields, while the string field accepts null.
                        this.backupFullToCopy = (PlanFullBackupTypeToCopy)fieldValue;

                    }
                    else if (428741 ==  fieldId)
                    {
                        this.skipAfterThresholdDays = (int)fieldValue;

                    }
                    // When digit 1 matches but neither full id does, control reaches this break
                    // and nothing is written.
                    break;
                case 2:
                    if (3112502 ==  fieldId)
                    {
                        this.action = (string)fieldValue;

                    }
                    break;
                case 3:
                    if (1411663 ==  fieldId)
                    {
                        this.startTime = (int)fieldValue;

                    }
                    break;
                case 4:
                    if (13453294 ==  fieldId)
                    {
                        this.alertInHours = (int)fieldValue;

                    }
                    break;
                case 5:
                    if (2846105 ==  fieldId)
                    {
                        this.enableAlert = (bool)fieldValue;

                    }
                    break;
                case 6:
                    if (2075596 ==  fieldId)
                    {
                        this.backupTypeToCopy = (BackupCopyFullBackupType)fieldValue;

                    }
                    break;
            }
        }

        /// <summary>
        /// Every field of this class is an enum, int, bool or string, and the switch has only a
        /// default branch, so any id yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            int fId = fieldId % 10;

            switch (fId)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns 0 for anything else; 0 % 10
        /// is 0, so the other id methods treat that result as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var Id = 0;

            switch (fieldName)
            {
                case "backupFullToCopy":
                    Id = 13675361;

                    break;
                case "enableAlert":
                    Id = 2846105;

                    break;
                case "backupTypeToCopy":
                    Id = 2075596;

                    break;
                case "alertInHours":
                    Id = 13453294;

                    break;
                case "skipAfterThresholdDays":
                    Id = 428741;

                    break;
                case "action":
                    Id = 3112502;

                    break;
                case "startTime":
                    Id = 1411663;

                    break;

                default:
                    break;
            }
            return Id;
        }

        /// <summary>
        /// Builds a new Fdef for a known id and returns null otherwise, either from the default
        /// branch or, when the digit matches but the full id does not, from the final return after
        /// the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    {
                        // The name, type and id given here must match the entries in getAllFields;
                        // the last flag is true only for the two enum-typed fields.
                        if (13675361 ==  fieldId)
                            return new Fdef("backupFullToCopy", PrimitiveType.Enum,  13675361, false,true);
                        else if (428741 ==  fieldId)
                            return new Fdef("skipAfterThresholdDays", PrimitiveType.Integer,  428741, false,false);
                    }
                    break;
                case 2:
                    {
                        if (3112502 ==  fieldId)
                            return new Fdef("action", PrimitiveType.String,  3112502, false,false);                    }
                    break;
                case 3:
                    {
                        if (1411663 ==  fieldId)
                            return new Fdef("startTime", PrimitiveType.Integer,  1411663, false,false);                    }
                    break;
                case 4:
                    {
                        if (13453294 ==  fieldId)
                            return new Fdef("alertInHours", PrimitiveType.Integer,  13453294, false,false);                    }
                    break;
                case 5:
                    {
                        if (2846105 ==  fieldId)
                            return new Fdef("enableAlert", PrimitiveType.Boolean,  2846105, false,false);                    }
                    break;
                case 6:
                    {
                        if (2075596 ==  fieldId)
                            return new Fdef("backupTypeToCopy", PrimitiveType.Enum,  2075596, false,true);                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order the backing fields are declared, and
        /// repeats the same id literals used by the switch-based methods, so adding or renumbering
        /// a field means editing all of them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();

            flds.Add(new Fdef("backupFullToCopy",PrimitiveType.Enum,13675361, false,true));
            flds.Add(new Fdef("enableAlert",PrimitiveType.Boolean,2846105, false,false));
            flds.Add(new Fdef("backupTypeToCopy",PrimitiveType.Enum,2075596, false,true));
            flds.Add(new Fdef("alertInHours",PrimitiveType.Integer,13453294, false,false));
            flds.Add(new Fdef("skipAfterThresholdDays",PrimitiveType.Integer,428741, false,false));
            flds.Add(new Fdef("action",PrimitiveType.String,3112502, false,false));
            flds.Add(new Fdef("startTime",PrimitiveType.Integer,1411663, false,false));

            return flds;
        }

        /// <summary>
        /// For a known id, returns a new attribute instance matching the attributes on that
        /// property, XmlAttributeAttribute or IMWSDataMember; any other attribute name or an
        /// unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    if (13675361 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (428741 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 2:
                    if (3112502 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 3:
                    if (1411663 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 4:
                    if (13453294 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 5:
                    if (2846105 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 6:
                    if (2075596 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers with new instances that stand for the class-level attributes: IMWSDataContract
        /// for data_contract, and the same root name, empty namespace and IsNullable false as the
        /// XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.data_contract:
                    return new IMWSDataContract();
                case AttributeEnum.data_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new XmlRootAttribute("CVModels_BackupCopyOptions")  { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false; the property setters are the only code here that
        /// sets them, nothing in the class clears them, and a caller writing a flag directly
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool backupFullToCopyFieldSpecified = false;

        public bool enableAlertFieldSpecified = false;

        public bool backupTypeToCopyFieldSpecified = false;

        public bool alertInHoursFieldSpecified = false;

        public bool skipAfterThresholdDaysFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool startTimeFieldSpecified = false;
    }
}
