/*
 * Three message types carry restart and job-update settings for XML and data-contract
 * serialization, and each one can also be read and written by numeric field id through the
 * CSMessageBase overrides. Every settable property stores its value and raises a paired Specified
 * flag, so a value left at its default can be told apart from one that was assigned.
 * getNameToFieldId turns a field name into an id, and that id is the key the other methods accept.
 * getFieldValue and setFieldValue read and write values by id, getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute return fresh attribute objects
 * that mirror the attributes on the code. JobRestartSettings nests a list of
 * JobTypeRestartSetting, and AgentTypeJobUpdateInterval nests a single AgentTypeEntity.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {


    /// <summary>
    /// Holds nine scalar settings for one job type, each written as an XML attribute. Assigning a
    /// property also marks it specified, even when the value equals the default: setting
    /// maxRestarts = 0 leaves the stored number unchanged but makes getFieldValue(756168, ...)
    /// return true instead of false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class JobTypeRestartSetting : CSMessageBase {
        /// <summary>
        /// Backing values start as false, 0 or null and are read back through the properties. A
        /// field that was never assigned still yields its default through getFieldValue, but
        /// together with a false result.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        private uint maxRestartsField;
        private bool enableTotalRunningTimeField;
        private bool restartableField;
        private string jobTypeNameField;
        private uint restartIntervalInMinutesField;
        private bool preemptableField;
        private uint totalRunningTimeField;
        private uint jobTypeField;
        public JobTypeRestartSetting(){}
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter in this
        /// class. The flags are public fields, so outside code can raise or clear one directly
        /// without touching the value, and that changes what getFieldValue and the is...Set getters
        /// report.
        /// </summary>
        public bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = false;
        public bool maxRestartsFieldSpecified = false;
        public bool enableTotalRunningTimeFieldSpecified = false;
        public bool restartableFieldSpecified = false;
        public bool jobTypeNameFieldSpecified = false;
        public bool restartIntervalInMinutesFieldSpecified = false;
        public bool preemptableFieldSpecified = false;
        public bool totalRunningTimeFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killRunningJobWhenTotalRunningTimeExpires {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresField;
            }
            // Storing the value and raising the flag in one setter keeps the pair consistent for
            // every write that goes through the property, including writes made by setFieldValue.
            set {
                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag for killRunningJobWhenTotalRunningTimeExpires. The other
        /// is...Set members in these classes follow the same pattern for their own fields.
        /// </summary>
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
            get {
                return killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxRestarts {
            get {
                return this.maxRestartsField;
            }
            set {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }

        public bool ismaxRestartsSet {
            get {
                return maxRestartsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTotalRunningTime {
            get {
                return this.enableTotalRunningTimeField;
            }
            set {
                this.enableTotalRunningTimeField = value;
                this.enableTotalRunningTimeFieldSpecified = true;
            }
        }

        public bool isenableTotalRunningTimeSet {
            get {
                return enableTotalRunningTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartable {
            get {
                return this.restartableField;
            }
            set {
                this.restartableField = value;
                this.restartableFieldSpecified = true;
            }
        }

        public bool isrestartableSet {
            get {
                return restartableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            set {
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }

        public bool isjobTypeNameSet {
            get {
                return jobTypeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint restartIntervalInMinutes {
            get {
                return this.restartIntervalInMinutesField;
            }
            set {
                this.restartIntervalInMinutesField = value;
                this.restartIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool isrestartIntervalInMinutesSet {
            get {
                return restartIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preemptable {
            get {
                return this.preemptableField;
            }
            set {
                this.preemptableField = value;
                this.preemptableFieldSpecified = true;
            }
        }

        public bool ispreemptableSet {
            get {
                return preemptableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }

        public bool istotalRunningTimeSet {
            get {
                return totalRunningTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobTypeRestartSetting", "AppDataContract", 507390360);
        }

        /// <summary>
        /// Looks up a field by its id, boxes the value into fieldValue, and returns that field's
        /// Specified flag. For example, 13692518 % 10 = 8, so case 8 runs: it tests 756168 first,
        /// then matches 13692518 and returns restartIntervalInMinutes together with
        /// restartIntervalInMinutesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The switch groups ids by their last decimal digit, and each case then compares the
            // id exactly. Cases 1 and 8 each hold two ids. A negative id gives a negative
            // remainder in C#, so it matches no case.
            switch(fieldId%10) {
              case 0 :
                if (fieldId == 4439880) {
                    fieldValue = totalRunningTime;
                    return totalRunningTimeFieldSpecified;
                }
                break;
              case 1 :
                if (fieldId == 15504361) {
                    fieldValue = restartable;
                    return restartableFieldSpecified;
                }
                else if (fieldId == 4946071) {
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                }
                break;
              case 2 :
                if (fieldId == 1460502) {
                    fieldValue = killRunningJobWhenTotalRunningTimeExpires;
                    return killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                }
                break;
              case 3 :
                if (fieldId == 10470123) {
                    fieldValue = enableTotalRunningTime;
                    return enableTotalRunningTimeFieldSpecified;
                }
                break;
              case 4 :
                if (fieldId == 4473794) {
                    fieldValue = jobTypeName;
                    return jobTypeNameFieldSpecified;
                }
                break;
              case 7 :
                if (fieldId == 5197737) {
                    fieldValue = preemptable;
                    return preemptableFieldSpecified;
                }
                break;
              case 8 :
                if (fieldId == 756168) {
                    fieldValue = maxRestarts;
                    return maxRestartsFieldSpecified;
                }
                else if (fieldId == 13692518) {
                    fieldValue = restartIntervalInMinutes;
                    return restartIntervalInMinutesFieldSpecified;
                }
                break;
            };
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it,
            // so the caller must check the result before using fieldValue.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, which also raises the Specified flag. The
        /// casts are unboxing conversions, so the boxed type must match exactly. A uint boxed as
        /// int throws InvalidCastException, and null for a bool or uint field throws
        /// NullReferenceException. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
              case 0 :
                if (fieldId == 4439880) {
                    totalRunningTime = (uint)(fieldValue);
                }
                break;
              case 1 :
                if (fieldId == 15504361) {
                    restartable = (bool)(fieldValue);
                }
                else if (fieldId == 4946071) {
                    jobType = (uint)(fieldValue);
                }
                break;
              case 2 :
                if (fieldId == 1460502) {
                    killRunningJobWhenTotalRunningTimeExpires = (bool)(fieldValue);
                }
                break;
              case 3 :
                if (fieldId == 10470123) {
                    enableTotalRunningTime = (bool)(fieldValue);
                }
                break;
              case 4 :
                if (fieldId == 4473794) {
                    // The string cast accepts null, and the property then records null as
                    // specified.
                    jobTypeName = (string)(fieldValue);
                }
                break;
              case 7 :
                if (fieldId == 5197737) {
                    preemptable = (bool)(fieldValue);
                }
                break;
              case 8 :
                if (fieldId == 756168) {
                    maxRestarts = (uint)(fieldValue);
                }
                else if (fieldId == 13692518) {
                    restartIntervalInMinutes = (uint)(fieldValue);
                }
                break;
            
            };
        }

        /// <summary>
        /// This class has no list fields, so the switch has no cases and null comes back for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                };
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. A null or unknown name falls to default
        /// and returns 0. Tracing 0 through the other methods: 0 % 10 = 0, and case 0 only accepts
        /// 4439880, so id 0 selects no field anywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "killRunningJobWhenTotalRunningTimeExpires": return 1460502;
                    case "maxRestarts": return 756168;
                    case "enableTotalRunningTime": return 10470123;
                    case "restartable": return 15504361;
                    case "jobTypeName": return 4473794;
                    case "restartIntervalInMinutes": return 13692518;
                    case "preemptable": return 5197737;
                    case "totalRunningTime": return 4439880;
                    case "jobType": return 4946071;
                    default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch to build a new Fdef holding the field's name,
        /// primitive type and id, plus two false flags. Each result carries the same arguments as
        /// the matching entry in getAllFields, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 0 : if (fieldId == 4439880) return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.UINT, 4439880, false, false); break;
                    // Two ids share this case, so there are two plain ifs. The first match returns
                    // at once, the second if runs only when the first fails, and the break follows
                    // both.
                    case 1 : if (fieldId == 15504361) return new XmlManagedMsg.Fdef("restartable", XmlManagedMsg.PrimitiveType.BOOL, 15504361, false, false);
                             if (fieldId == 4946071) return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT, 4946071, false, false); break;
                    case 2 : if (fieldId == 1460502) return new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.BOOL, 1460502, false, false); break;
                    case 3 : if (fieldId == 10470123) return new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.BOOL, 10470123, false, false); break;
                    case 4 : if (fieldId == 4473794) return new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.STRING, 4473794, false, false); break;
                    case 7 : if (fieldId == 5197737) return new XmlManagedMsg.Fdef("preemptable", XmlManagedMsg.PrimitiveType.BOOL, 5197737, false, false); break;
                    case 8 : if (fieldId == 756168) return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.UINT, 756168, false, false);
                             if (fieldId == 13692518) return new XmlManagedMsg.Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT, 13692518, false, false); break;
            };
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting this class.
        /// The nine entries follow getNameToFieldId's order, not the remainder order used in the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("killRunningJobWhenTotalRunningTimeExpires", XmlManagedMsg.PrimitiveType.BOOL, 1460502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.UINT, 756168, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enableTotalRunningTime", XmlManagedMsg.PrimitiveType.BOOL, 10470123, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restartable", XmlManagedMsg.PrimitiveType.BOOL, 15504361, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobTypeName", XmlManagedMsg.PrimitiveType.STRING, 4473794, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restartIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT, 13692518, false, false));
            flist.Add(new XmlManagedMsg.Fdef("preemptable", XmlManagedMsg.PrimitiveType.BOOL, 5197737, false, false));
            flist.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.UINT, 4439880, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.UINT, 4946071, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute that matches what the property is tagged with:
        /// XmlAttributeAttribute for XmlAttribute, and IMWSDataMember for DataMember. Any other
        /// attribute kind, such as XmlElement for totalRunningTime, leaves the inner switch and
        /// reaches the outer break, so the method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 0 : if (fieldId == 4439880) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 1 : if (fieldId == 15504361) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} else if (fieldId == 4946071) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 2 : if (fieldId == 1460502) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 3 : if (fieldId == 10470123) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 4 : if (fieldId == 4473794) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 7 : if (fieldId == 5197737) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 8 : if (fieldId == 756168) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} else if (fieldId == 13692518) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
            };
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// The root name and namespace are written here as separate literals, so a change to the
        /// XmlRoot on the class must be repeated here. Any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a start-phase retry interval with a list of per-job-type restart settings. The
    /// interval is serialized as an attribute and the list as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class JobRestartSettings : CSMessageBase {
        private uint startPhaseRetryIntervalInMinutesField;
        /// <summary>
        /// The constructor creates no list, so this field is null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.JobTypeRestartSetting> jobTypeRestartSettingListField;
        public JobRestartSettings(){}
        public bool startPhaseRetryIntervalInMinutesFieldSpecified = false;
        public bool jobTypeRestartSettingListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startPhaseRetryIntervalInMinutes {
            get {
                return this.startPhaseRetryIntervalInMinutesField;
            }
            set {
                this.startPhaseRetryIntervalInMinutesField = value;
                this.startPhaseRetryIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool isstartPhaseRetryIntervalInMinutesSet {
            get {
                return startPhaseRetryIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own jobTypeRestartSettingList element, with
        /// no wrapping element, and reading collects those elements back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobTypeRestartSettingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobTypeRestartSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.JobTypeRestartSetting> jobTypeRestartSettingList {
            get {
                return this.jobTypeRestartSettingListField;
            }
            // The setter keeps the caller's list reference, so items the caller later adds to or
            // removes from that list show up in this message.
            set {
                this.jobTypeRestartSettingListField = value;
                this.jobTypeRestartSettingListFieldSpecified = true;
            }
        }

        public bool isjobTypeRestartSettingListSet {
            get {
                return jobTypeRestartSettingListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobRestartSettings", "AppDataContract", 512263669);
        }

        /// <summary>
        /// 9265782 % 10 = 2 selects the list, and 4660358 % 10 = 8 selects the interval. The null
        /// test runs before the flag is read, so a list explicitly set to null reports false even
        /// though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
              case 2 :
                if (fieldId == 9265782) {
                    if (jobTypeRestartSettingList == null) {
                        // Gives the caller an empty list it can walk instead of null. That list is
                        // not stored, so items added to it never reach this message.
                        fieldValue = new System.Collections.Generic.List<JobTypeRestartSetting>();
                        return false;
                    }
                    fieldValue = jobTypeRestartSettingList;
                    return jobTypeRestartSettingListFieldSpecified;
                }
                break;
              case 8 :
                if (fieldId == 4660358) {
                    fieldValue = startPhaseRetryIntervalInMinutes;
                    return startPhaseRetryIntervalInMinutesFieldSpecified;
                }
                break;
            
            };
            return false;
        }

        /// <summary>
        /// A reference cast is used here, so the value must be a List&lt;JobTypeRestartSetting&gt;.
        /// An array or any other collection throws InvalidCastException. Null passes the cast and
        /// is recorded as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
              case 2 :
                if (fieldId == 9265782) {
                    jobTypeRestartSettingList = (System.Collections.Generic.List<JobTypeRestartSetting>)(fieldValue);
                }
                break;
              case 8 :
                if (fieldId == 4660358) {
                    startPhaseRetryIntervalInMinutes = (uint)(fieldValue);
                }
                break;
            
            };
        }

        /// <summary>
        /// For the list id this returns a new JobTypeRestartSetting, with every Specified flag
        /// false, as an instance of the list's item type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2 : if (fieldId == 9265782) { return new AppDataContract.JobTypeRestartSetting(); } break;
            };
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "startPhaseRetryIntervalInMinutes": return 4660358;
                    case "jobTypeRestartSettingList": return 9265782;
                    default: return 0;
            }
        }

        /// <summary>
        /// The list is described with the MSG primitive type and a true fourth argument.
        /// jobTypeRestartSettingList is the only Fdef in these classes built with that argument set
        /// to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 2 : if (fieldId == 9265782) return new XmlManagedMsg.Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.MSG, 9265782, true, false); break;
                    case 8 : if (fieldId == 4660358) return new XmlManagedMsg.Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT, 4660358, false, false); break;
            };
            return null;
        }

        /// <summary>
        /// A fresh two-entry list, with the interval first and the list second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("startPhaseRetryIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT, 4660358, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobTypeRestartSettingList", XmlManagedMsg.PrimitiveType.MSG, 9265782, true, false));
            return flist;
        }

        /// <summary>
        /// For the list, XmlElement yields the element name with unqualified form, List yields a
        /// ListAttribute, and DataMember yields IMWSDataMember. Asking for XmlAttribute on the list
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 2 : if (fieldId == 9265782) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobTypeRestartSettingList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.JobTypeRestartSetting");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    // The interval is scalar, so only XmlAttribute and DataMember return an
                    // attribute for it.
                    case 8 : if (fieldId == 4660358) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
            };
            return null;
        }

        /// <summary>
        /// Same mirroring as the other classes. The root name "App_JobRestartSettings" must stay
        /// equal to the literal in the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two minute counts as XML attributes and one nested AgentTypeEntity as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AgentTypeJobUpdateInterval", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AgentTypeJobUpdateInterval : CSMessageBase {
        private uint recoveryTimeInMinutesField;
        /// <summary>
        /// Reference to a nested entity message. It is null until assigned, and the constructor
        /// does not create one.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeEntityField;
        private uint protectionTimeInMinutesField;
        public AgentTypeJobUpdateInterval(){}
        public bool recoveryTimeInMinutesFieldSpecified = false;
        public bool agentTypeEntityFieldSpecified = false;
        public bool protectionTimeInMinutesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint recoveryTimeInMinutes {
            get {
                return this.recoveryTimeInMinutesField;
            }
            set {
                this.recoveryTimeInMinutesField = value;
                this.recoveryTimeInMinutesFieldSpecified = true;
            }
        }

        public bool isrecoveryTimeInMinutesSet {
            get {
                return recoveryTimeInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement gives no name here, so XmlSerializer uses the property name agentTypeEntity
        /// for the element, written in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity agentTypeEntity {
            get {
                return this.agentTypeEntityField;
            }
            set {
                this.agentTypeEntityField = value;
                this.agentTypeEntityFieldSpecified = true;
            }
        }

        public bool isagentTypeEntitySet {
            get {
                return agentTypeEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint protectionTimeInMinutes {
            get {
                return this.protectionTimeInMinutesField;
            }
            set {
                this.protectionTimeInMinutesField = value;
                this.protectionTimeInMinutesFieldSpecified = true;
            }
        }

        public bool isprotectionTimeInMinutesSet {
            get {
                return protectionTimeInMinutesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgentTypeJobUpdateInterval", "AppDataContract", 510081996);
        }

        /// <summary>
        /// 15885652 % 10 = 2 selects protectionTimeInMinutes, 11112984 % 10 = 4 selects
        /// recoveryTimeInMinutes, and 13920418 % 10 = 8 selects agentTypeEntity. Each id has a
        /// digit of its own, so every case tests a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
              case 2 :
                if (fieldId == 15885652) {
                    fieldValue = protectionTimeInMinutes;
                    return protectionTimeInMinutesFieldSpecified;
                }
                break;
              case 4 :
                if (fieldId == 11112984) {
                    fieldValue = recoveryTimeInMinutes;
                    return recoveryTimeInMinutesFieldSpecified;
                }
                break;
              case 8 :
                if (fieldId == 13920418) {
                    if (agentTypeEntity == null) {
                        // A null entity comes back as a new, unstored placeholder with false, so
                        // changes made to it do not reach this message.
                        fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                        return false;
                    }
                    fieldValue = agentTypeEntity;
                    return agentTypeEntityFieldSpecified;
                }
                break;
            
            };
            return false;
        }

        /// <summary>
        /// The entity cast accepts an AgentTypeEntity, a type derived from it, or null, and null is
        /// recorded as specified. Any other type throws InvalidCastException, and the two uint
        /// fields need a boxed uint exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
              case 2 :
                if (fieldId == 15885652) {
                    protectionTimeInMinutes = (uint)(fieldValue);
                }
                break;
              case 4 :
                if (fieldId == 11112984) {
                    recoveryTimeInMinutes = (uint)(fieldValue);
                }
                break;
              case 8 :
                if (fieldId == 13920418) {
                    agentTypeEntity = (CvEntitiesDataContract.AgentTypeEntity)(fieldValue);
                }
                break;
            
            };
        }

        /// <summary>
        /// agentTypeEntity is a single nested message rather than a list, so no id yields an
        /// element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                };
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which matches none of this
        /// class's ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                    case "recoveryTimeInMinutes": return 11112984;
                    case "agentTypeEntity": return 13920418;
                    case "protectionTimeInMinutes": return 15885652;
                    default: return 0;
            }
        }

        /// <summary>
        /// agentTypeEntity is described as MSG with a false fourth argument, unlike the MSG list in
        /// JobRestartSettings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                    case 2 : if (fieldId == 15885652) return new XmlManagedMsg.Fdef("protectionTimeInMinutes", XmlManagedMsg.PrimitiveType.UINT, 15885652, false, false); break;
                    case 4 : if (fieldId == 11112984) return new XmlManagedMsg.Fdef("recoveryTimeInMinutes", XmlManagedMsg.PrimitiveType.UINT, 11112984, false, false); break;
                    case 8 : if (fieldId == 13920418) return new XmlManagedMsg.Fdef("agentTypeEntity", XmlManagedMsg.PrimitiveType.MSG, 13920418, false, false); break;
            };
            return null;
        }

        /// <summary>
        /// The order here is recovery, protection, entity. That differs from both the field
        /// declaration order and getNameToFieldId's order, so a caller must not match list
        /// positions across these methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("recoveryTimeInMinutes", XmlManagedMsg.PrimitiveType.UINT, 11112984, false, false));
            flist.Add(new XmlManagedMsg.Fdef("protectionTimeInMinutes", XmlManagedMsg.PrimitiveType.UINT, 15885652, false, false));
            flist.Add(new XmlManagedMsg.Fdef("agentTypeEntity", XmlManagedMsg.PrimitiveType.MSG, 13920418, false, false));
            return flist;
        }

        /// <summary>
        /// The two counts return XmlAttributeAttribute. The entity returns an XmlElementAttribute
        /// with no name and unqualified form, matching its property. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                    case 2 : if (fieldId == 15885652) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 4 : if (fieldId == 11112984) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
                    case 8 : if (fieldId == 13920418) {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }} break;
            };
            return null;
        }

        /// <summary>
        /// Class attributes as on the other types. The root literal
        /// "App_AgentTypeJobUpdateInterval" has to track the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypeJobUpdateInterval"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
