/*
 * Holds a set of scheduling and log-backup option values (integers, flags, one string and one
 * nested RetentionOption) and exposes them both as ordinary properties and through a numeric
 * field-id interface inherited from CSMessageBase. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, so callers can tell an explicitly set 0 or
 * false from a value never given. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by switching on id %
 * 10 and comparing the full id. getAllFields and getClassDef describe the whole shape, and
 * getClassAttribute and getFieldAttribute build fresh attribute objects that mirror the declared
 * ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XML root element is CVModels_ScheduleOption with an empty namespace. getClassAttribute
    /// rebuilds these same three class attributes on request, so a change here should be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScheduleOption : CSMessageBase
    {

        /// <summary>
        /// Backing store for daysBetweenAutoConvert. Like every backing field below, it is written
        /// only through its property setter (or through setFieldValue, which calls the setter), and
        /// that setter also raises the paired flag.
        /// </summary>
        private int daysBetweenAutoConvertField;

        private int logsDiskUtilizationPercentField;

        private int minBackupIntervalInMinsField;

        private int logFilesThresholdField;

        private bool deleteLogsByAppLvlConfigField;

        private int commitFrequencyInHoursField;

        private int jobRunningTimeInMinsField;

        /// <summary>
        /// The only complex reference-typed member. It starts null, and getFieldValue substitutes a
        /// fresh RetentionOption while it is still null.
        /// </summary>
        private RetentionOption retentionOptionField;

        private bool autoConvertBackupTypeField;

        /// <summary>
        /// The only string member. It starts null and may be set back to null, which still counts
        /// as specified.
        /// </summary>
        private string o365ItemSelectionOptionField;

        private bool useDiskCacheForLogBackupsField;

        /// <summary>
        /// Serialized as an XML attribute. The setter makes no range check and marks the value as
        /// specified even when it equals the default. For example, assigning 0 leaves the stored
        /// value at 0 but flips daysBetweenAutoConvertFieldSpecified from false to true, so
        /// getFieldValue then reports it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysBetweenAutoConvert
        {
            get
            {
                return this.daysBetweenAutoConvertField;
            }
            set
            {
                this.daysBetweenAutoConvertField = value;
                this.daysBetweenAutoConvertFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of the specified flag. The getter returns
        /// daysBetweenAutoConvertFieldSpecified and the empty setter discards anything assigned, so
        /// the only way to clear the flag is to write the public field directly. Every other
        /// is...Set property has the same shape.
        /// </summary>
        public bool isdaysBetweenAutoConvertSet
        {
            get
            {
                return this.daysBetweenAutoConvertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made here: any int, negative or above 100, is stored and marked as
        /// set, and getFieldValue returns it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logsDiskUtilizationPercent
        {
            get
            {
                return this.logsDiskUtilizationPercentField;
            }
            set
            {
                this.logsDiskUtilizationPercentField = value;
                this.logsDiskUtilizationPercentFieldSpecified = true;
            }
        }

        public bool islogsDiskUtilizationPercentSet
        {
            get
            {
                return this.logsDiskUtilizationPercentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minBackupIntervalInMins
        {
            get
            {
                return this.minBackupIntervalInMinsField;
            }
            set
            {
                this.minBackupIntervalInMinsField = value;
                this.minBackupIntervalInMinsFieldSpecified = true;
            }
        }

        public bool isminBackupIntervalInMinsSet
        {
            get
            {
                return this.minBackupIntervalInMinsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logFilesThreshold
        {
            get
            {
                return this.logFilesThresholdField;
            }
            set
            {
                this.logFilesThresholdField = value;
                this.logFilesThresholdFieldSpecified = true;
            }
        }

        public bool islogFilesThresholdSet
        {
            get
            {
                return this.logFilesThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean members work the same way: assigning false marks them as specified, which is how
        /// a deliberate false differs from one never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteLogsByAppLvlConfig
        {
            get
            {
                return this.deleteLogsByAppLvlConfigField;
            }
            set
            {
                this.deleteLogsByAppLvlConfigField = value;
                this.deleteLogsByAppLvlConfigFieldSpecified = true;
            }
        }

        public bool isdeleteLogsByAppLvlConfigSet
        {
            get
            {
                return this.deleteLogsByAppLvlConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commitFrequencyInHours
        {
            get
            {
                return this.commitFrequencyInHoursField;
            }
            set
            {
                this.commitFrequencyInHoursField = value;
                this.commitFrequencyInHoursFieldSpecified = true;
            }
        }

        public bool iscommitFrequencyInHoursSet
        {
            get
            {
                return this.commitFrequencyInHoursFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobRunningTimeInMins
        {
            get
            {
                return this.jobRunningTimeInMinsField;
            }
            set
            {
                this.jobRunningTimeInMinsField = value;
                this.jobRunningTimeInMinsFieldSpecified = true;
            }
        }

        public bool isjobRunningTimeInMinsSet
        {
            get
            {
                return this.jobRunningTimeInMinsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, this one is written as an unqualified child element rather
        /// than an attribute. That is why getFieldAttribute answers CS_ATTR_XMLELEMENT, not
        /// CS_ATTR_XMLATTRIBUTE, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionOption retentionOption
        {
            get
            {
                return this.retentionOptionField;
            }
            set
            {
                this.retentionOptionField = value;
                // A null assignment also sets retentionOptionFieldSpecified, yet getFieldValue
                // still reports false while the value is null.
                this.retentionOptionFieldSpecified = true;
            }
        }

        public bool isretentionOptionSet
        {
            get
            {
                return this.retentionOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoConvertBackupType
        {
            get
            {
                return this.autoConvertBackupTypeField;
            }
            set
            {
                this.autoConvertBackupTypeField = value;
                this.autoConvertBackupTypeFieldSpecified = true;
            }
        }

        public bool isautoConvertBackupTypeSet
        {
            get
            {
                return this.autoConvertBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string o365ItemSelectionOption
        {
            get
            {
                return this.o365ItemSelectionOptionField;
            }
            set
            {
                this.o365ItemSelectionOptionField = value;
                this.o365ItemSelectionOptionFieldSpecified = true;
            }
        }

        public bool iso365ItemSelectionOptionSet
        {
            get
            {
                return this.o365ItemSelectionOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDiskCacheForLogBackups
        {
            get
            {
                return this.useDiskCacheForLogBackupsField;
            }
            set
            {
                this.useDiskCacheForLogBackupsField = value;
                this.useDiskCacheForLogBackupsFieldSpecified = true;
            }
        }

        public bool isuseDiskCacheForLogBackupsSet
        {
            get
            {
                return this.useDiskCacheForLogBackupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags recording which members were explicitly assigned. They start false, are
        /// raised by the property setters and are never lowered anywhere in this class, so a caller
        /// that wants a member treated as unset must write false here itself.
        /// </summary>
        public bool daysBetweenAutoConvertFieldSpecified = false;
        public bool logsDiskUtilizationPercentFieldSpecified = false;
        public bool minBackupIntervalInMinsFieldSpecified = false;
        public bool logFilesThresholdFieldSpecified = false;
        public bool deleteLogsByAppLvlConfigFieldSpecified = false;
        public bool commitFrequencyInHoursFieldSpecified = false;
        public bool jobRunningTimeInMinsFieldSpecified = false;
        public bool retentionOptionFieldSpecified = false;
        public bool autoConvertBackupTypeFieldSpecified = false;
        public bool o365ItemSelectionOptionFieldSpecified = false;
        public bool useDiskCacheForLogBackupsFieldSpecified = false;

        /// <summary>
        /// All members keep their type defaults (0, false, null) and all eleven flags stay false,
        /// so a fresh instance reports nothing as specified.
        /// </summary>
        public ScheduleOption()
        {
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace string and
        /// a fixed class id constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScheduleOption", "PrireVio", 0x78F4460C);
        }

        /// <summary>
        /// Writes the member value into fieldValue and returns whether that member was explicitly
        /// set. Lookup first switches on fieldId % 10 and then compares the full id. For example,
        /// 0xC8781F is 13137951, whose remainder is 1, so case 1 is taken and its first test
        /// matches minBackupIntervalInMins. Value-type members come back boxed. Callers should rely
        /// on the returned bool rather than on the value: an unset int still yields 0, with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a
            // negative remainder that matches no case and ends at the final return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0xC8781F) {
                        fieldValue = minBackupIntervalInMins;
                        return minBackupIntervalInMinsFieldSpecified;
                    }
                    // Two ids share remainder 1, so a case with several candidates checks them in
                    // turn. Adding a field means placing its id under the case for its own
                    // remainder, here and in every other switch below.
                    if (fieldId == 0x1EC135) {
                        fieldValue = jobRunningTimeInMins;
                        return jobRunningTimeInMinsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 0x118818) {
                        fieldValue = logFilesThreshold;
                        return logFilesThresholdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 0x9FEB45) {
                        fieldValue = commitFrequencyInHours;
                        return commitFrequencyInHoursFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0xFDC374) {
                        fieldValue = deleteLogsByAppLvlConfig;
                        return deleteLogsByAppLvlConfigFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 0x29F4CF) {
                        fieldValue = logsDiskUtilizationPercent;
                        return logsDiskUtilizationPercentFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 0x2C1440) {
                        fieldValue = autoConvertBackupType;
                        return autoConvertBackupTypeFieldSpecified;
                    }
                    if (fieldId == 0x67C738) {
                        fieldValue = useDiskCacheForLogBackups;
                        return useDiskCacheForLogBackupsFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0xB0B093) {
                        fieldValue = daysBetweenAutoConvert;
                        return daysBetweenAutoConvertFieldSpecified;
                    }
                    // 0x80533 is 525619, remainder 9, so the retentionOption branch sits under
                    // case 9 alongside two other ids.
                    if (fieldId == 0x80533) {
                        // When nothing is stored, a new empty RetentionOption is handed out and
                        // false is returned. That placeholder is not saved back into the field, so
                        // later changes made to it are lost.
                        if (retentionOption == null)
                        {
                            fieldValue = new RetentionOption();
                            return false;
                        }
                        fieldValue = retentionOption;
                        return retentionOptionFieldSpecified;
                    }
                    if (fieldId == 0x45752B) {
                        fieldValue = o365ItemSelectionOption;
                        return o365ItemSelectionOptionFieldSpecified;
                    }
                    break;

            }
            // Ids whose remainder has a case but no exact match also land here, and fieldValue is
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so the matching specified flag is
        /// raised exactly as a direct assignment would. Unknown and negative ids are ignored
        /// without error. A boxed value of the wrong type throws InvalidCastException. Null for an
        /// int or bool member throws NullReferenceException on unboxing, while null is accepted for
        /// the string and RetentionOption members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0xC8781F) {
                        minBackupIntervalInMins = (int)fieldValue;
                    } else if (fieldId == 0x1EC135) {
                        jobRunningTimeInMins = (int)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 0x118818) {
                        logFilesThreshold = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 0x9FEB45) {
                        commitFrequencyInHours = (int)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 0xFDC374) {
                        deleteLogsByAppLvlConfig = (bool)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 0x29F4CF) {
                        logsDiskUtilizationPercent = (int)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 0x2C1440) {
                        autoConvertBackupType = (bool)fieldValue;
                    } else if (fieldId == 0x67C738) {
                        useDiskCacheForLogBackups = (bool)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 0xB0B093) {
                        daysBetweenAutoConvert = (int)fieldValue;
                    } else if (fieldId == 0x80533) {
                        // Accepts null, which leaves retentionOption null yet flagged as
                        // specified.
                        retentionOption = (RetentionOption)fieldValue;
                    } else if (fieldId == 0x45752B) {
                        o365ItemSelectionOption = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No member of this class is a list, so there is no element template to supply and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. An unknown name
        /// returns 0, and 0 % 10 is 0, which no switch in this class handles. Passing that 0 on
        /// therefore yields false from getFieldValue, null from getFieldDef and getFieldAttribute,
        /// and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "daysBetweenAutoConvert":
                    return 0xB0B093;
                case "logsDiskUtilizationPercent":
                    return 0x29F4CF;
                case "minBackupIntervalInMins":
                    return 0xC8781F;
                case "logFilesThreshold":
                    return 0x118818;
                case "deleteLogsByAppLvlConfig":
                    return 0xFDC374;
                case "commitFrequencyInHours":
                    return 0x9FEB45;
                case "jobRunningTimeInMins":
                    return 0x1EC135;
                case "retentionOption":
                    return 0x80533;
                case "autoConvertBackupType":
                    return 0x2C1440;
                case "o365ItemSelectionOption":
                    return 0x45752B;
                case "useDiskCacheForLogBackups":
                    return 0x67C738;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id, with the same name, type and flag arguments as the
        /// matching entry in getAllFields, or null for an unknown id. Ints map to I32, bools to
        /// Bool, the string to String and retentionOption to Complex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0xC8781F) {
                        return new Fdef("minBackupIntervalInMins", PrimitiveType.I32, 0xC8781F, false, false);
                    }
                    if (fieldId == 0x1EC135) {
                        return new Fdef("jobRunningTimeInMins", PrimitiveType.I32, 0x1EC135, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 0x118818) {
                        return new Fdef("logFilesThreshold", PrimitiveType.I32, 0x118818, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 0x9FEB45) {
                        return new Fdef("commitFrequencyInHours", PrimitiveType.I32, 0x9FEB45, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 0xFDC374) {
                        return new Fdef("deleteLogsByAppLvlConfig", PrimitiveType.Bool, 0xFDC374, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 0x29F4CF) {
                        return new Fdef("logsDiskUtilizationPercent", PrimitiveType.I32, 0x29F4CF, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 0x2C1440) {
                        return new Fdef("autoConvertBackupType", PrimitiveType.Bool, 0x2C1440, false, false);
                    }
                    if (fieldId == 0x67C738) {
                        return new Fdef("useDiskCacheForLogBackups", PrimitiveType.Bool, 0x67C738, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0xB0B093) {
                        return new Fdef("daysBetweenAutoConvert", PrimitiveType.I32, 0xB0B093, false, false);
                    }
                    if (fieldId == 0x80533) {
                        return new Fdef("retentionOption", PrimitiveType.Complex, 0x80533, false, false);
                    }
                    if (fieldId == 0x45752B) {
                        return new Fdef("o365ItemSelectionOption", PrimitiveType.String, 0x45752B, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all eleven descriptors on every call. The order is not
        /// declaration order: retentionOption, declared eighth, comes last, after
        /// useDiskCacheForLogBackups, which matters to any caller relying on position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("daysBetweenAutoConvert", PrimitiveType.I32, 0xB0B093, false, false));
            fl.Add(new Fdef("logsDiskUtilizationPercent", PrimitiveType.I32, 0x29F4CF, false, false));
            fl.Add(new Fdef("minBackupIntervalInMins", PrimitiveType.I32, 0xC8781F, false, false));
            fl.Add(new Fdef("logFilesThreshold", PrimitiveType.I32, 0x118818, false, false));
            fl.Add(new Fdef("deleteLogsByAppLvlConfig", PrimitiveType.Bool, 0xFDC374, false, false));
            fl.Add(new Fdef("commitFrequencyInHours", PrimitiveType.I32, 0x9FEB45, false, false));
            fl.Add(new Fdef("jobRunningTimeInMins", PrimitiveType.I32, 0x1EC135, false, false));
            fl.Add(new Fdef("autoConvertBackupType", PrimitiveType.Bool, 0x2C1440, false, false));
            fl.Add(new Fdef("o365ItemSelectionOption", PrimitiveType.String, 0x45752B, false, false));
            fl.Add(new Fdef("useDiskCacheForLogBackups", PrimitiveType.Bool, 0x67C738, false, false));
            fl.Add(new Fdef("retentionOption", PrimitiveType.Complex, 0x80533, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, per id, the serialization attributes declared on the corresponding property:
        /// an XmlAttribute for the scalar members and an IMWSDataMember for all of them. Any other
        /// attribute kind, or an unknown id, yields null, and each call creates new attribute
        /// objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 0xC8781F) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 0x1EC135) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 0x118818) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 0x9FEB45) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 0xFDC374) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 0x29F4CF) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 0x2C1440) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 0x67C738) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 0xB0B093) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 0x80533) {
                        switch (attributeName) {
                            // retentionOption answers the element kind only. Asking it for
                            // CS_ATTR_XMLATTRIBUTE falls out of the inner switch and returns null.
                            case AttributeEnum.CS_ATTR_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 0x45752B) {
                        switch (attributeName) {
                            case AttributeEnum.CS_ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances matching the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.CS_ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.CS_ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleOption") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
