/*
 * Holds three serializable option records, each keeping typed values next to per-value flags that
 * record whether the value was ever assigned. The values are reachable both as ordinary properties
 * and through CSMessageBase overrides keyed by numeric field ids. A caller can turn a name into an
 * id with getNameToFieldId, then read with getFieldValue or write with setFieldValue; both go
 * through the same properties, so the flags stay in step with direct assignments. Every id lookup
 * branches first on the id's last decimal digit and then on the full id. getFieldDef, getAllFields
 * and getFieldAttribute describe the same ids, types and attributes that the class and property
 * attributes declare.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    [Serializable()]
        [XmlRootAttribute("TorlaTia_ServerPlanDatabaseOptions", Namespace="", IsNullable=false)]
        [DataContractAttribute(Name = "ServerPlanDatabaseOptions")]
        public partial class ServerPlanDatabaseOptions : CSMessageBase {
            /// <summary>
            /// Backing stores for the three values; each is paired with a Specified flag below,
            /// because an int or bool alone cannot tell "never assigned" apart from "assigned 0 or
            /// false".
            /// </summary>
            int logBackupRPOMinsField;
            int commitFrequencyInHoursField;
            bool useDiskCacheForLogBackupsField;
            /// <summary>
            /// Public presence flags start false and become true only through the matching property
            /// setter or a direct write to the field. The id-based reads return these flags as
            /// their result.
            /// </summary>
            public bool logBackupRPOMinsFieldSpecified = false;
            public bool commitFrequencyInHoursFieldSpecified = false;
            public bool useDiskCacheForLogBackupsFieldSpecified = false;
            /// <summary>
            /// The setter marks the value as present even when it stores the type's default.
            /// Assigning 0 leaves the stored value unchanged from a fresh object, but
            /// islogBackupRPOMinsSet turns from false to true.
            /// </summary>
            [XmlAttribute]
            [DataMember(Name="logBackupRPOMins")]
            public int logBackupRPOMins {
                get {
                    return this.logBackupRPOMinsField;
                }
                set {
                    this.logBackupRPOMinsField = value;
                    this.logBackupRPOMinsFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports the presence flag; the empty setter means assigning to this property has no
            /// effect, so the flag can only be cleared by writing logBackupRPOMinsFieldSpecified
            /// directly.
            /// </summary>
            public bool islogBackupRPOMinsSet { get{return logBackupRPOMinsFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="commitFrequencyInHours")]
            public int commitFrequencyInHours {
                get {
                    return this.commitFrequencyInHoursField;
                }
                set {
                    this.commitFrequencyInHoursField = value;
                    this.commitFrequencyInHoursFieldSpecified = true;
                }
            }
            public bool iscommitFrequencyInHoursSet { get{return commitFrequencyInHoursFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="useDiskCacheForLogBackups")]
            public bool useDiskCacheForLogBackups {
                get {
                    return this.useDiskCacheForLogBackupsField;
                }
                set {
                    this.useDiskCacheForLogBackupsField = value;
                    this.useDiskCacheForLogBackupsFieldSpecified = true;
                }
            }
            public bool isuseDiskCacheForLogBackupsSet { get{return useDiskCacheForLogBackupsFieldSpecified;} set{} }

            /// <summary>
            /// Identifies this record to CSMessageBase by class name, namespace string and a fixed
            /// number. The number is passed on as it stands, so it should not be changed
            /// independently of whatever consumes it.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ServerPlanDatabaseOptions", "PrireVio", 2029225431);
            }

            /// <summary>
            /// Writes the current property value into fieldValue and returns whether that value was
            /// explicitly set. The id is first bucketed by its last digit and then matched exactly,
            /// so an unknown id returns false and leaves fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Buckets by the last decimal digit: 10480453 % 10 = 3 selects the
                // commitFrequencyInHours branch, while 11431148 and 6801208 both end in 8 and
                // share one branch. A negative id gives a negative remainder in C#, which matches
                // no case.
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            fieldValue = commitFrequencyInHours;
                            // The value is written to fieldValue even when the flag is false, so
                            // callers must check the return before trusting it. An unset field
                            // yields 0 and false.
                            return commitFrequencyInHoursFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            fieldValue = logBackupRPOMins;
                            return logBackupRPOMinsFieldSpecified;
                        case 6801208:
                            fieldValue = useDiskCacheForLogBackups;
                            return useDiskCacheForLogBackupsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    // Ids whose last digit is neither 3 nor 8 cannot belong to this record, so
                    // they fail without the inner match.
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns a boxed value by field id using the same two-level dispatch as
            /// getFieldValue. An id that matches no case is ignored silently, with no exception and
            /// no flag change.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            // Unboxing requires a boxed int exactly. A boxed long or a null throws
                            // here, and nothing is assigned, so the flag stays as it was. Going
                            // through the property also marks the field as specified.
                            commitFrequencyInHours = (int) fieldValue;
                            break;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            logBackupRPOMins = (int) fieldValue;
                            break;
                        case 6801208:
                            useDiskCacheForLogBackups = (bool) fieldValue;
                            break;
                    }
                    break;
                }
            }

            /// <summary>
            /// No field of this record is resolved here; every id, known or not, yields null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }

            /// <summary>
            /// Maps the serialized member name to its field id with an exact, case-sensitive string
            /// match. Any other name, including differently cased ones, gives 0, and 0 matches no
            /// case in this record's id switches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "logBackupRPOMins":
                        return 11431148;
                    case "commitFrequencyInHours":
                        return 10480453;
                    case "useDiskCacheForLogBackups":
                        return 6801208;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Builds a fresh Fdef with name, primitive type and id for a known id. The id is
            /// repeated inside the Fdef, so it must match the case label. Unknown ids fall through
            /// to null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            return new Fdef("commitFrequencyInHours", PrimitiveType.FTInt, 10480453, false, false);
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            return new Fdef("logBackupRPOMins", PrimitiveType.FTInt, 11431148, false, false);
                        case 6801208:
                            return new Fdef("useDiskCacheForLogBackups", PrimitiveType.FTBool, 6801208, false, false);
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Returns a new list on every call, in declaration order, with the same three
            /// descriptors that getFieldDef returns one at a time. Adding a field means updating
            /// this list, getFieldDef, both value methods, getNameToFieldId and getFieldAttribute
            /// together.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = new List<Fdef>();
                ret.Add(new Fdef("logBackupRPOMins", PrimitiveType.FTInt, 11431148, false, false));
                ret.Add(new Fdef("commitFrequencyInHours", PrimitiveType.FTInt, 10480453, false, false));
                ret.Add(new Fdef("useDiskCacheForLogBackups", PrimitiveType.FTBool, 6801208, false, false));
                return ret;
            }

            /// <summary>
            /// Answers which attribute a field carries for a requested kind. Every field here is an
            /// XML attribute and a data member, so any other kind, or an unknown id, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Mirrors the [XmlAttribute] on the property, so the value is
                                    // written as an attribute on the element rather than as a
                                    // child element.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // A DataMember request is answered with IMWSDataMember rather
                                    // than the DataMemberAttribute placed on the property. The
                                    // Name given in that attribute is not carried over here.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6801208:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the three class-level attributes. Any attribute kind not listed returns
            /// null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                    {
                        case AttributeEnum.DataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            // This root name must match the XmlRootAttribute on the class.
                            // Otherwise code that reads attributes here and code that reflects on
                            // the class would disagree about the element name.
                            return new XmlRootAttribute("TorlaTia_ServerPlanDatabaseOptions"){Namespace="",IsNullable=false};
                        default:
              return null;
                    }
            }

        }


        [Serializable()]
        [XmlRootAttribute("TorlaTia_ServerPlanDatabaseOptionsInfo", Namespace="", IsNullable=false)]
        [DataContractAttribute(Name = "ServerPlanDatabaseOptionsInfo")]
        public partial class ServerPlanDatabaseOptionsInfo : CSMessageBase {
            /// <summary>
            /// Same shape as ServerPlanDatabaseOptions plus runFullBackupEvery. The three shared
            /// fields keep the same ids as in that class, so one id resolves to the same name in
            /// both records.
            /// </summary>
            int logBackupRPOMinsField;
            int runFullBackupEveryField;
            int commitFrequencyInHoursField;
            bool useDiskCacheForLogBackupsField;
            public bool logBackupRPOMinsFieldSpecified = false;
            /// <summary>
            /// Starts false like the others. It is set only by assigning runFullBackupEvery,
            /// including through setFieldValue with id 9777759.
            /// </summary>
            public bool runFullBackupEveryFieldSpecified = false;
            public bool commitFrequencyInHoursFieldSpecified = false;
            public bool useDiskCacheForLogBackupsFieldSpecified = false;
            [XmlAttribute]
            [DataMember(Name="logBackupRPOMins")]
            public int logBackupRPOMins {
                get {
                    return this.logBackupRPOMinsField;
                }
                set {
                    this.logBackupRPOMinsField = value;
                    this.logBackupRPOMinsFieldSpecified = true;
                }
            }
            public bool islogBackupRPOMinsSet { get{return logBackupRPOMinsFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="runFullBackupEvery")]
            public int runFullBackupEvery {
                get {
                    return this.runFullBackupEveryField;
                }
                set {
                    this.runFullBackupEveryField = value;
                    this.runFullBackupEveryFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only in effect: the empty setter discards any assigned value, so the flag
            /// reflects only assignments to runFullBackupEvery.
            /// </summary>
            public bool isrunFullBackupEverySet { get{return runFullBackupEveryFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="commitFrequencyInHours")]
            public int commitFrequencyInHours {
                get {
                    return this.commitFrequencyInHoursField;
                }
                set {
                    this.commitFrequencyInHoursField = value;
                    this.commitFrequencyInHoursFieldSpecified = true;
                }
            }
            public bool iscommitFrequencyInHoursSet { get{return commitFrequencyInHoursFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="useDiskCacheForLogBackups")]
            public bool useDiskCacheForLogBackups {
                get {
                    return this.useDiskCacheForLogBackupsField;
                }
                set {
                    this.useDiskCacheForLogBackupsField = value;
                    this.useDiskCacheForLogBackupsFieldSpecified = true;
                }
            }
            public bool isuseDiskCacheForLogBackupsSet { get{return useDiskCacheForLogBackupsFieldSpecified;} set{} }

            /// <summary>
            /// Uses its own class name and a different fixed number from the options record, so the
            /// two records stay distinguishable even though they share field ids.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ServerPlanDatabaseOptionsInfo", "PrireVio", 2023856933);
            }

            /// <summary>
            /// Same read protocol as the options record, with a fourth branch. runFullBackupEvery's
            /// id 9777759 ends in 9, so 9777759 % 10 = 9 routes to its own bucket.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            fieldValue = commitFrequencyInHours;
                            return commitFrequencyInHoursFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            fieldValue = logBackupRPOMins;
                            return logBackupRPOMinsFieldSpecified;
                        case 6801208:
                            fieldValue = useDiskCacheForLogBackups;
                            return useDiskCacheForLogBackupsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        // An unset runFullBackupEvery still writes 0 to fieldValue but returns
                        // false.
                        case 9777759:
                            fieldValue = runFullBackupEvery;
                            return runFullBackupEveryFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes through the properties, so each successful cast also sets the matching
            /// presence flag. Unmatched ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            commitFrequencyInHours = (int) fieldValue;
                            break;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            logBackupRPOMins = (int) fieldValue;
                            break;
                        case 6801208:
                            useDiskCacheForLogBackups = (bool) fieldValue;
                            break;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 9777759:
                            // Requires a boxed int; any other boxed type throws before the
                            // assignment happens.
                            runFullBackupEvery = (int) fieldValue;
                            break;
                    }
                    break;
                }
            }

            /// <summary>
            /// Returns null for every id, as in the options record.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }

            /// <summary>
            /// Adds "runFullBackupEvery" to the shared name table. Unknown or differently cased
            /// names still map to 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "logBackupRPOMins":
                        return 11431148;
                    case "runFullBackupEvery":
                        return 9777759;
                    case "commitFrequencyInHours":
                        return 10480453;
                    case "useDiskCacheForLogBackups":
                        return 6801208;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns descriptors for the four ids in their buckets. An id outside them, such as 0
            /// from an unknown name, gets null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            return new Fdef("commitFrequencyInHours", PrimitiveType.FTInt, 10480453, false, false);
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            return new Fdef("logBackupRPOMins", PrimitiveType.FTInt, 11431148, false, false);
                        case 6801208:
                            return new Fdef("useDiskCacheForLogBackups", PrimitiveType.FTBool, 6801208, false, false);
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 9777759:
                            return new Fdef("runFullBackupEvery", PrimitiveType.FTInt, 9777759, false, false);
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Lists all four descriptors in declaration order, newly built on each call.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = new List<Fdef>();
                ret.Add(new Fdef("logBackupRPOMins", PrimitiveType.FTInt, 11431148, false, false));
                ret.Add(new Fdef("runFullBackupEvery", PrimitiveType.FTInt, 9777759, false, false));
                ret.Add(new Fdef("commitFrequencyInHours", PrimitiveType.FTInt, 10480453, false, false));
                ret.Add(new Fdef("useDiskCacheForLogBackups", PrimitiveType.FTBool, 6801208, false, false));
                return ret;
            }

            /// <summary>
            /// All four fields answer XmlAttribute and DataMember. The runFullBackupEvery branch
            /// under bucket 9 is the only addition over the options record.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 3:
                    switch(fieldId)
                    {
                        case 10480453:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 11431148:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6801208:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    // 9777759 is the only id ending in 9 here, so this bucket holds a single
                    // field.
                    case 9:
                    switch(fieldId)
                    {
                        case 9777759:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Class-level attribute answers match this class's own declarations, not those of the
            /// options record.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                    {
                        case AttributeEnum.DataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            // Must equal the root name on this class's XmlRootAttribute, which
                            // differs from the options record only by its Info suffix.
                            return new XmlRootAttribute("TorlaTia_ServerPlanDatabaseOptionsInfo"){Namespace="",IsNullable=false};
                        default:
              return null;
                    }
            }

        }


        [Serializable()]
        [XmlRootAttribute("TorlaTia_ServerPlanSettings", Namespace="", IsNullable=false)]
        [DataContractAttribute(Name = "ServerPlanSettings")]
        public partial class ServerPlanSettings : CSMessageBase {
            /// <summary>
            /// Five scalar values plus one object value. fileSearch is a reference, so its presence
            /// can be judged both by its flag and by null, and getFieldValue uses both.
            /// </summary>
            bool enableAdvancedViewField;
            int deviceStreamsField;
            bool useForCloudNativeField;
            /// <summary>
            /// Holds a PlanFileSearch that starts as null; it stays null until assigned.
            /// </summary>
            PlanFileSearch fileSearchField;
            bool backupInRegionField;
            bool upgradedFromStoragePolicyField;
            public bool enableAdvancedViewFieldSpecified = false;
            public bool deviceStreamsFieldSpecified = false;
            public bool useForCloudNativeFieldSpecified = false;
            /// <summary>
            /// Set true by any assignment to fileSearch, including an assignment of null.
            /// </summary>
            public bool fileSearchFieldSpecified = false;
            public bool backupInRegionFieldSpecified = false;
            public bool upgradedFromStoragePolicyFieldSpecified = false;
            /// <summary>
            /// Written as an XML attribute because it is a plain bool.
            /// </summary>
            [XmlAttribute]
            [DataMember(Name="enableAdvancedView")]
            public bool enableAdvancedView {
                get {
                    return this.enableAdvancedViewField;
                }
                set {
                    this.enableAdvancedViewField = value;
                    this.enableAdvancedViewFieldSpecified = true;
                }
            }
            public bool isenableAdvancedViewSet { get{return enableAdvancedViewFieldSpecified;} set{} }
            /// <summary>
            /// Assigning any count, including 0, marks deviceStreams as specified.
            /// </summary>
            [XmlAttribute]
            [DataMember(Name="deviceStreams")]
            public int deviceStreams {
                get {
                    return this.deviceStreamsField;
                }
                set {
                    this.deviceStreamsField = value;
                    this.deviceStreamsFieldSpecified = true;
                }
            }
            public bool isdeviceStreamsSet { get{return deviceStreamsFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="useForCloudNative")]
            public bool useForCloudNative {
                get {
                    return this.useForCloudNativeField;
                }
                set {
                    this.useForCloudNativeField = value;
                    this.useForCloudNativeFieldSpecified = true;
                }
            }
            public bool isuseForCloudNativeSet { get{return useForCloudNativeFieldSpecified;} set{} }
            /// <summary>
            /// Declared as an unqualified child element rather than an attribute, since a
            /// class-typed value cannot be written as an XML attribute.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember(Name="fileSearch")]
            public PlanFileSearch fileSearch {
                get {
                    return this.fileSearchField;
                }
                // A null assignment still sets fileSearchFieldSpecified, so the flag alone does
                // not guarantee a non-null object.
                set {
                    this.fileSearchField = value;
                    this.fileSearchFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports the flag only; it can be true while fileSearch is null after an explicit
            /// null assignment.
            /// </summary>
            public bool isfileSearchSet { get{return fileSearchFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="backupInRegion")]
            public bool backupInRegion {
                get {
                    return this.backupInRegionField;
                }
                set {
                    this.backupInRegionField = value;
                    this.backupInRegionFieldSpecified = true;
                }
            }
            public bool isbackupInRegionSet { get{return backupInRegionFieldSpecified;} set{} }
            [XmlAttribute]
            [DataMember(Name="upgradedFromStoragePolicy")]
            public bool upgradedFromStoragePolicy {
                get {
                    return this.upgradedFromStoragePolicyField;
                }
                set {
                    this.upgradedFromStoragePolicyField = value;
                    this.upgradedFromStoragePolicyFieldSpecified = true;
                }
            }
            public bool isupgradedFromStoragePolicySet { get{return upgradedFromStoragePolicyFieldSpecified;} set{} }

            /// <summary>
            /// Its own class name and fixed number identify this settings record to CSMessageBase.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ServerPlanSettings", "PrireVio", 2027545967);
            }

            /// <summary>
            /// Reads by id using five buckets. For example, 1606410 % 10 = 0, 8927812 % 10 = 2,
            /// 2615387 and 10848027 both end in 7, 5057418 ends in 8 and 2715069 ends in 9.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                    // Bucket 0 also catches the 0 that getNameToFieldId returns for unknown names.
                    // Since 0 is not 1606410, such a lookup still returns false.
                    case 0:
                    switch(fieldId)
                    {
                        case 1606410:
                            fieldValue = enableAdvancedView;
                            return enableAdvancedViewFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 8927812:
                            // A null fileSearch yields a new empty PlanFileSearch and false, so
                            // callers never receive null for this id. This happens even when the
                            // flag is true because null was assigned explicitly.
                            if (fileSearch == null)
                            {
                                fieldValue = new PlanFileSearch();
                                return false;
                            }
                            // With a non-null object, the same instance is handed out, not a copy,
                            // and the result is the presence flag.
                            fieldValue = fileSearch;
                            return fileSearchFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        // Two ids share bucket 7, so the inner switch must match the full id to
                        // tell backupInRegion from upgradedFromStoragePolicy.
                        case 2615387:
                            fieldValue = backupInRegion;
                            return backupInRegionFieldSpecified;
                        case 10848027:
                            fieldValue = upgradedFromStoragePolicy;
                            return upgradedFromStoragePolicyFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 5057418:
                            fieldValue = useForCloudNative;
                            return useForCloudNativeFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 2715069:
                            fieldValue = deviceStreams;
                            return deviceStreamsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes by id through the properties, so each match also sets its presence flag.
            /// Unknown ids and ids in empty buckets are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 0:
                    switch(fieldId)
                    {
                        case 1606410:
                            enableAdvancedView = (bool) fieldValue;
                            break;
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 8927812:
                            // A reference cast: a null fieldValue passes and stores null with the
                            // flag set, while an object of another type throws
                            // InvalidCastException.
                            fileSearch = (PlanFileSearch) fieldValue;
                            break;
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        case 2615387:
                            backupInRegion = (bool) fieldValue;
                            break;
                        case 10848027:
                            upgradedFromStoragePolicy = (bool) fieldValue;
                            break;
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 5057418:
                            useForCloudNative = (bool) fieldValue;
                            break;
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 2715069:
                            // Requires a boxed int; a null or another numeric type throws before
                            // deviceStreams changes.
                            deviceStreams = (int) fieldValue;
                            break;
                    }
                    break;
                }
            }

            /// <summary>
            /// Returns null for every id, including fileSearch's.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match from member name to id. Unknown names give 0, which the
            /// bucket-0 branch then fails to match.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "enableAdvancedView":
                        return 1606410;
                    case "deviceStreams":
                        return 2715069;
                    case "useForCloudNative":
                        return 5057418;
                    case "fileSearch":
                        return 8927812;
                    case "backupInRegion":
                        return 2615387;
                    case "upgradedFromStoragePolicy":
                        return 10848027;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Resolves descriptors through the same five buckets as the value methods. An id with
            /// a known last digit but no exact match returns null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 0:
                    switch(fieldId)
                    {
                        case 1606410:
                            return new Fdef("enableAdvancedView", PrimitiveType.FTBool, 1606410, false, false);
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 8927812:
                            // fileSearch is the only field typed FTClass; the other five are
                            // FTBool or FTInt.
                            return new Fdef("fileSearch", PrimitiveType.FTClass, 8927812, false, false);
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        case 2615387:
                            return new Fdef("backupInRegion", PrimitiveType.FTBool, 2615387, false, false);
                        case 10848027:
                            return new Fdef("upgradedFromStoragePolicy", PrimitiveType.FTBool, 10848027, false, false);
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 5057418:
                            return new Fdef("useForCloudNative", PrimitiveType.FTBool, 5057418, false, false);
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 2715069:
                            return new Fdef("deviceStreams", PrimitiveType.FTInt, 2715069, false, false);
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Unlike declaration order, fileSearch comes last here, after the five scalar fields.
            /// Callers iterating this list see that order.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = new List<Fdef>();
                ret.Add(new Fdef("enableAdvancedView", PrimitiveType.FTBool, 1606410, false, false));
                ret.Add(new Fdef("deviceStreams", PrimitiveType.FTInt, 2715069, false, false));
                ret.Add(new Fdef("useForCloudNative", PrimitiveType.FTBool, 5057418, false, false));
                ret.Add(new Fdef("backupInRegion", PrimitiveType.FTBool, 2615387, false, false));
                ret.Add(new Fdef("upgradedFromStoragePolicy", PrimitiveType.FTBool, 10848027, false, false));
                ret.Add(new Fdef("fileSearch", PrimitiveType.FTClass, 8927812, false, false));
                return ret;
            }

            /// <summary>
            /// Scalar fields answer XmlAttribute and DataMember, but fileSearch answers XmlElement
            /// and DataMember. Asking for the wrong XML kind for a field returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 0:
                    switch(fieldId)
                    {
                        case 1606410:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 2:
                    switch(fieldId)
                    {
                        case 8927812:
                            switch(attributeName)
                            {
                                // Matches the property's XmlElement with unqualified form, so the
                                // child element is written without a namespace prefix. An
                                // XmlAttribute request for this id returns null.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 7:
                    switch(fieldId)
                    {
                        case 2615387:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10848027:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 8:
                    switch(fieldId)
                    {
                        case 5057418:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                    case 9:
                    switch(fieldId)
                    {
                        case 2715069:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// Same three class-level attributes as the other records, with this class's root name.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                    {
                        case AttributeEnum.DataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            // Must stay equal to the root name in this class's XmlRootAttribute so
                            // both ways of reading the element name agree.
                            return new XmlRootAttribute("TorlaTia_ServerPlanSettings"){Namespace="",IsNullable=false};
                        default:
              return null;
                    }
            }

        }
}
