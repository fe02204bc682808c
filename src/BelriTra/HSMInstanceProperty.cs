/*
 * Holds twenty HSM instance settings as a message object, and pairs each value with a flag that
 * records whether it was assigned. Each property setter stores the value and sets its flag, and
 * getFieldValue and the is...Set properties report those flags. The overrides after the properties
 * let generic message code read, write and describe fields by integer id instead of by property
 * name. getNameToFieldId turns a name into an id, and the get, set, definition and attribute
 * methods route that id first by its last digit and then by the full id. The same id constants
 * appear in getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId, and they must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;
using XmlManagedMsg;

using CommonDataContract;

namespace BelriTra
{

    /// <summary>
    /// XmlSerializer writes this class as a root element named EVGui_HSMInstanceProperty with an
    /// empty namespace. Under DataContractSerializer only the twenty DataMember properties take
    /// part. The public ...FieldSpecified flags and the is...Set properties carry no DataMember, so
    /// that form leaves them out, and a deserialized object gets its flags only from the property
    /// setters the serializer calls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSMInstanceProperty", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class HSMInstanceProperty : CSMessageBase
    {
        /// <summary>
        /// The initializer sets 120, so a new object reads 120 while its flag is still false.
        /// getFieldValue then hands back 120 but returns false, which lets callers tell this
        /// default apart from an explicit 120.
        /// </summary>
        private int proxyPruneIntervalField = 120;

        /// <summary>
        /// Presence flag for proxyPruneInterval. It is false after construction and set to true by
        /// the property setter, which setFieldValue also goes through. No member of this class sets
        /// it back to false. It is public, so outside code can write it directly, which changes
        /// what isproxyPruneIntervalSet and getFieldValue report without touching the stored value.
        /// Every other ...FieldSpecified field below follows the same pattern for its own value.
        /// </summary>
        public bool proxyPruneIntervalFieldSpecified = false;

        /// <summary>
        /// There is no initializer, so gid starts at 0. An explicit gid = 0 gives the same value,
        /// and only gidFieldSpecified tells the two apart (false versus true).
        /// </summary>
        private Int32 gidField;

        public bool gidFieldSpecified = false;

        /// <summary>
        /// Starts as null. Assigning null through filerName still marks it specified, so a true
        /// flag does not promise a non-null string.
        /// </summary>
        private string filerNameField;

        public bool filerNameFieldSpecified = false;

        /// <summary>
        /// Starts as null. While it is null, getFieldValue substitutes a new UserPassword and
        /// reports false, even if the flag is true because null was assigned on purpose.
        /// </summary>
        private UserPassword filerUserPassField;

        public bool filerUserPassFieldSpecified = false;

        /// <summary>
        /// Starts as HSMInstanceType.LOCAL_DM rather than the enum's zero value, so an unset object
        /// still reads LOCAL_DM from instanceType. The flag shows whether the value came from an
        /// assignment.
        /// </summary>
        private HSMInstanceType instanceTypeField = HSMInstanceType.LOCAL_DM;

        public bool instanceTypeFieldSpecified = false;

        /// <summary>
        /// One of four UserPassword members, with filerUserPass, controlStationUserPass and
        /// dmProxyUserPass. Each is stored and flagged on its own, and all four are mapped to child
        /// elements rather than attributes.
        /// </summary>
        private UserPassword filerLoginField;

        public bool filerLoginFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which equals an explicit false, so stubRecoveryFieldSpecified is the
        /// only way to see whether it was set.
        /// </summary>
        private bool stubRecoveryField;

        public bool stubRecoveryFieldSpecified = false;

        /// <summary>
        /// The initializer sets 1, so an unset object reports maxRecoveryStub as 1 with its flag
        /// false.
        /// </summary>
        private int maxRecoveryStubField = 1;

        public bool maxRecoveryStubFieldSpecified = false;

        private UserPassword controlStationUserPassField;

        public bool controlStationUserPassFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null still flips the flag to true.
        /// </summary>
        private string snmpCommunityNameField;

        public bool snmpCommunityNameFieldSpecified = false;

        /// <summary>
        /// The initializer sets 4320. As with proxyPruneInterval, the getter shows this default
        /// before anything is assigned, and only the flag marks an explicit value.
        /// </summary>
        private int proxyFileExpirationField = 4320;

        public bool proxyFileExpirationFieldSpecified = false;

        /// <summary>
        /// Defaults to false; only the flag separates this default from an explicit false.
        /// </summary>
        private bool secondaryFpolicyServerField;

        public bool secondaryFpolicyServerFieldSpecified = false;

        /// <summary>
        /// Declared as int while gidField is Int32. Both are System.Int32, so uid and gid behave
        /// the same in the casts of setFieldValue.
        /// </summary>
        private int uidField;

        public bool uidFieldSpecified = false;

        /// <summary>
        /// Starts at 1. It is a separate value from timeToWaitBetweenRecallsField, with its own id,
        /// and setting one leaves the other's flag alone.
        /// </summary>
        private int timeBetweenRecallsField = 1;

        public bool timeBetweenRecallsFieldSpecified = false;

        private string netBiosNameField;

        public bool netBiosNameFieldSpecified = false;

        /// <summary>
        /// Also starts at 1, independent of timeBetweenRecallsField.
        /// </summary>
        private int timeToWaitBetweenRecallsField = 1;

        public bool timeToWaitBetweenRecallsFieldSpecified = false;

        private UserPassword dmProxyUserPassField;

        public bool dmProxyUserPassFieldSpecified = false;

        /// <summary>
        /// Defaults to false until useFpolicy is assigned.
        /// </summary>
        private bool useFpolicyField;

        public bool useFpolicyFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new AppId while it is null and returns
        /// false.
        /// </summary>
        private AppId appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Its id 2059330 is the only one here ending in 0, so it alone sits
        /// under case 0 of the id switches.
        /// </summary>
        private string controlStationNameField;

        public bool controlStationNameFieldSpecified = false;

        /// <summary>
        /// Mapped to an attribute of the root element. Each of the twenty value properties pairs a
        /// DataMember get/set with the flag field declared for it above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int proxyPruneInterval
        {
            get
            {
                return this.proxyPruneIntervalField;
            }
            // Any assignment marks the value specified, including writing 120 again. The flag
            // records that a write happened, not that the value differs from the default.
            set
            {
                this.proxyPruneIntervalField = value;
                this.proxyPruneIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of proxyPruneIntervalFieldSpecified. Its setter ignores the value, so
        /// isproxyPruneIntervalSet = false leaves the flag true. Every is...Set property below
        /// works the same way for its own flag.
        /// </summary>
        public bool isproxyPruneIntervalSet
        {
            get
            {
                return this.proxyPruneIntervalFieldSpecified;
            }
            set
            {
                // Discards the value. The flag changes only through proxyPruneInterval's setter or
                // a direct write to the public field.
                ;
            }
        }

        /// <summary>
        /// Int32 is the same type as int. getFieldDef reports gid as INTEGER, like uid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public Int32 gid
        {
            get
            {
                return this.gidField;
            }
            set
            {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }

        public bool isgidSet
        {
            get
            {
                return this.gidFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// String attribute. filerName = null stores null and still sets filerNameFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string filerName
        {
            get
            {
                return this.filerNameField;
            }
            set
            {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }

        public bool isfilerNameSet
        {
            get
            {
                return this.filerNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute, because UserPassword is
        /// an object. getFieldAttribute returns the matching XmlElementAttribute for id 16133906.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UserPassword filerUserPass
        {
            get
            {
                return this.filerUserPassField;
            }
            set
            {
                this.filerUserPassField = value;
                this.filerUserPassFieldSpecified = true;
            }
        }

        public bool isfilerUserPassSet
        {
            get
            {
                return this.filerUserPassFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Enum value mapped to an XML attribute. getFieldDef marks it as ENUM, and its Fdef is the
        /// only one built with true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public HSMInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Child element like filerUserPass, but a separate UserPassword reference with its own
        /// flag and id 1334931.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UserPassword filerLogin
        {
            get
            {
                return this.filerLoginField;
            }
            set
            {
                this.filerLoginField = value;
                this.filerLoginFieldSpecified = true;
            }
        }

        public bool isfilerLoginSet
        {
            get
            {
                return this.filerLoginFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Boolean attribute. An explicit false and the default false differ only in
        /// stubRecoveryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool stubRecovery
        {
            get
            {
                return this.stubRecoveryField;
            }
            set
            {
                this.stubRecoveryField = value;
                this.stubRecoveryFieldSpecified = true;
            }
        }

        public bool isstubRecoverySet
        {
            get
            {
                return this.stubRecoveryFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Reads 1 from the initializer until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int maxRecoveryStub
        {
            get
            {
                return this.maxRecoveryStubField;
            }
            set
            {
                this.maxRecoveryStubField = value;
                this.maxRecoveryStubFieldSpecified = true;
            }
        }

        public bool ismaxRecoveryStubSet
        {
            get
            {
                return this.maxRecoveryStubFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Object child element. getFieldValue with id 12199091 substitutes a new UserPassword
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UserPassword controlStationUserPass
        {
            get
            {
                return this.controlStationUserPassField;
            }
            set
            {
                this.controlStationUserPassField = value;
                this.controlStationUserPassFieldSpecified = true;
            }
        }

        public bool iscontrolStationUserPassSet
        {
            get
            {
                return this.controlStationUserPassFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// String attribute with id 10335606, which shares last digit 6 with filerUserPass.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string snmpCommunityName
        {
            get
            {
                return this.snmpCommunityNameField;
            }
            set
            {
                this.snmpCommunityNameField = value;
                this.snmpCommunityNameFieldSpecified = true;
            }
        }

        public bool issnmpCommunityNameSet
        {
            get
            {
                return this.snmpCommunityNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Reads 4320 until it is assigned. Its id 11808601 falls under last digit 1, together with
        /// filerLogin and controlStationUserPass.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int proxyFileExpiration
        {
            get
            {
                return this.proxyFileExpirationField;
            }
            set
            {
                this.proxyFileExpirationField = value;
                this.proxyFileExpirationFieldSpecified = true;
            }
        }

        public bool isproxyFileExpirationSet
        {
            get
            {
                return this.proxyFileExpirationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Boolean attribute with its own flag. In the id switches it sits under last digit 9,
        /// together with stubRecovery, netBiosName and useFpolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool secondaryFpolicyServer
        {
            get
            {
                return this.secondaryFpolicyServerField;
            }
            set
            {
                this.secondaryFpolicyServerField = value;
                this.secondaryFpolicyServerFieldSpecified = true;
            }
        }

        public bool issecondaryFpolicyServerSet
        {
            get
            {
                return this.secondaryFpolicyServerFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Integer attribute with id 115792, the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }

        public bool isuidSet
        {
            get
            {
                return this.uidFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Reads 1 until it is assigned. Its id 9728647 shares bucket 7 with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int timeBetweenRecalls
        {
            get
            {
                return this.timeBetweenRecallsField;
            }
            set
            {
                this.timeBetweenRecallsField = value;
                this.timeBetweenRecallsFieldSpecified = true;
            }
        }

        public bool istimeBetweenRecallsSet
        {
            get
            {
                return this.timeBetweenRecallsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// String attribute. Assigning null still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string netBiosName
        {
            get
            {
                return this.netBiosNameField;
            }
            set
            {
                this.netBiosNameField = value;
                this.netBiosNameFieldSpecified = true;
            }
        }

        public bool isnetBiosNameSet
        {
            get
            {
                return this.netBiosNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Reads 1 until it is assigned, and is separate from timeBetweenRecalls despite the
        /// similar name. Its id is 10701687.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int timeToWaitBetweenRecalls
        {
            get
            {
                return this.timeToWaitBetweenRecallsField;
            }
            set
            {
                this.timeToWaitBetweenRecallsField = value;
                this.timeToWaitBetweenRecallsFieldSpecified = true;
            }
        }

        public bool istimeToWaitBetweenRecallsSet
        {
            get
            {
                return this.timeToWaitBetweenRecallsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Object child element with id 1528065, the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UserPassword dmProxyUserPass
        {
            get
            {
                return this.dmProxyUserPassField;
            }
            set
            {
                this.dmProxyUserPassField = value;
                this.dmProxyUserPassFieldSpecified = true;
            }
        }

        public bool isdmProxyUserPassSet
        {
            get
            {
                return this.dmProxyUserPassFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Boolean attribute, false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool useFpolicy
        {
            get
            {
                return this.useFpolicyField;
            }
            set
            {
                this.useFpolicyField = value;
                this.useFpolicyFieldSpecified = true;
            }
        }

        public bool isuseFpolicySet
        {
            get
            {
                return this.useFpolicyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// AppId child element with id 9142044, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppId appId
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
                ;
            }
        }

        /// <summary>
        /// String attribute with id 2059330.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string controlStationName
        {
            get
            {
                return this.controlStationNameField;
            }
            set
            {
                this.controlStationNameField = value;
                this.controlStationNameFieldSpecified = true;
            }
        }

        public bool iscontrolStationNameSet
        {
            get
            {
                return this.controlStationNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name "HSMInstanceProperty", the namespace
        /// name "BelriTra" and a fixed integer. Renaming the class or namespace in C# does not
        /// update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HSMInstanceProperty", "BelriTra", 218105426);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns that field's flag. The
        /// result answers whether the field was assigned, not whether fieldValue holds usable data.
        /// Value types are boxed. An unknown id returns false and leaves fieldValue unchanged.
        /// Example: on a new object, getFieldValue(6366913, ref v) takes 6366913 % 10 = 3, matches
        /// case 6366913, sets v to the boxed default 120 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket first, and the inner switch then checks the full id. An
            // id placed in the wrong bucket can never match, so each id must sit under case (id %
            // 10). For a negative id, C# gives a remainder between -9 and 0, and only a remainder
            // of 0 reaches a case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            // A null string passes through as null, and the flag is returned as it
                            // is, so a deliberately stored null still reports true.
                            fieldValue = controlStationName;
                            return controlStationNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            // For object fields, a null value is replaced by a fresh empty
                            // UserPassword, and the call returns false whatever
                            // filerLoginFieldSpecified says. Callers always get a non-null object
                            // but must not treat it as data. Example: after filerLogin = null the
                            // flag is true, yet this returns a new UserPassword and false.
                            if (filerLogin == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = filerLogin;
                            return filerLoginFieldSpecified;
                        case 12199091:
                            // Same null handling as filerLogin.
                            if (controlStationUserPass == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = controlStationUserPass;
                            return controlStationUserPassFieldSpecified;
                        case 11808601:
                            // Boxes the int. On a new object this gives 4320 and returns false.
                            fieldValue = proxyFileExpiration;
                            return proxyFileExpirationFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            fieldValue = uid;
                            return uidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            fieldValue = proxyPruneInterval;
                            return proxyPruneIntervalFieldSpecified;
                        case 542063:
                            // Boxes the enum value. On a new object this gives LOCAL_DM and
                            // returns false.
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // A null AppId becomes a fresh AppId and the call returns false, like
                            // the UserPassword cases.
                            if (appId == null)
                            {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            // Same null substitution for dmProxyUserPass.
                            if (dmProxyUserPass == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = dmProxyUserPass;
                            return dmProxyUserPassFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            // Same null substitution for filerUserPass. The string field in this
                            // bucket has no such substitution.
                            if (filerUserPass == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = filerUserPass;
                            return filerUserPassFieldSpecified;
                        case 10335606:
                            fieldValue = snmpCommunityName;
                            return snmpCommunityNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Four ids share last digit 7, so this inner switch is the largest. For
                        // example, 929127 % 10 = 7 reaches maxRecoveryStub.
                        case 8748577:
                            fieldValue = filerName;
                            return filerNameFieldSpecified;
                        case 929127:
                            fieldValue = maxRecoveryStub;
                            return maxRecoveryStubFieldSpecified;
                        case 9728647:
                            fieldValue = timeBetweenRecalls;
                            return timeBetweenRecallsFieldSpecified;
                        case 10701687:
                            fieldValue = timeToWaitBetweenRecalls;
                            return timeToWaitBetweenRecallsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            fieldValue = gid;
                            return gidFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Four ids end in 9. For example, 13296999 % 10 = 9 leads here to
                        // secondaryFpolicyServer.
                        case 6970979:
                            fieldValue = stubRecovery;
                            return stubRecoveryFieldSpecified;
                        case 13296999:
                            fieldValue = secondaryFpolicyServer;
                            return secondaryFpolicyServerFieldSpecified;
                        case 10487379:
                            fieldValue = netBiosName;
                            return netBiosNameFieldSpecified;
                        case 8854929:
                            fieldValue = useFpolicy;
                            return useFpolicyFieldSpecified;
                        default:
                            return false;
                    }

            }
            // Reached only for a negative id that is not a multiple of 10, since every case from 0
            // to 9 returns from its own default.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by calling its property setter, so
        /// the flag becomes true as a side effect. The cast must match the field's type exactly. A
        /// boxed long for an int field throws InvalidCastException, and null for an int, bool or
        /// enum field throws NullReferenceException. Null for a string or object field is stored
        /// and flagged. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-step routing as getFieldValue. For example, 6366913 % 10 = 3 lands in case
            // 3.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            // Example: setFieldValue(2059330, "x") takes 2059330 % 10 = 0, stores
                            // the string and sets controlStationNameFieldSpecified to true.
                            this.controlStationName = (string)(fieldValue);
                            break;
                    }
                    // The outer break ends the bucket after the inner switch, so an id that
                    // matches no inner case simply leaves the method.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            this.filerLogin = (UserPassword)(fieldValue);
                            break;
                        case 12199091:
                            this.controlStationUserPass = (UserPassword)(fieldValue);
                            break;
                        case 11808601:
                            this.proxyFileExpiration = (int)(fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            this.uid = (int)(fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            // Example: setFieldValue(6366913, 60) unboxes 60, stores it and marks
                            // proxyPruneInterval specified. A later getFieldValue returns 60 and
                            // true.
                            this.proxyPruneInterval = (int)(fieldValue);
                            break;
                        case 542063:
                            // The boxed value must unbox to HSMInstanceType. getFieldValue returns
                            // the value in that form, so a value read there can be written back
                            // unchanged.
                            this.instanceType = (HSMInstanceType)(fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // Stores the AppId reference as given. Null is accepted and sets the
                            // flag, after which getFieldValue reports false because of its null
                            // substitution.
                            this.appId = (AppId)(fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            this.dmProxyUserPass = (UserPassword)(fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            // UserPassword fields take the reference as it is. Only a value of
                            // another class type makes the cast throw.
                            this.filerUserPass = (UserPassword)(fieldValue);
                            break;
                        case 10335606:
                            this.snmpCommunityName = (string)(fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            this.filerName = (string)(fieldValue);
                            break;
                        case 929127:
                            // All four int fields in this bucket need a boxed int.
                            this.maxRecoveryStub = (int)(fieldValue);
                            break;
                        case 9728647:
                            this.timeBetweenRecalls = (int)(fieldValue);
                            break;
                        case 10701687:
                            this.timeToWaitBetweenRecalls = (int)(fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            this.gid = (int)(fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            // Boolean fields need a boxed bool. A null value throws at the cast,
                            // before the setter runs and before the flag is touched.
                            this.stubRecovery = (bool)(fieldValue);
                            break;
                        case 13296999:
                            this.secondaryFpolicyServer = (bool)(fieldValue);
                            break;
                        case 10487379:
                            this.netBiosName = (string)(fieldValue);
                            break;
                        case 8854929:
                            this.useFpolicy = (bool)(fieldValue);
                            break;
                    }
                    break;

            }
        }
        /// <summary>
        /// Every inner switch holds only a default that breaks, so this method returns null for any
        /// id, including the twenty field ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match on the C# property
        /// names. Any other string, including a differently cased name or null, returns 0. Id 0
        /// matches no field elsewhere: 0 % 10 = 0, and case 0 only knows 2059330, so
        /// getFieldValue(0, ...) returns false and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case "proxyPruneInterval":
                    return 6366913;
                case "gid":
                    return 102338;
                case "filerName":
                    return 8748577;
                case "filerUserPass":
                    return 16133906;
                case "instanceType":
                    return 542063;
                case "filerLogin":
                    return 1334931;
                case "stubRecovery":
                    return 6970979;
                case "maxRecoveryStub":
                    return 929127;
                case "controlStationUserPass":
                    return 12199091;
                case "snmpCommunityName":
                    return 10335606;
                case "proxyFileExpiration":
                    return 11808601;
                case "secondaryFpolicyServer":
                    return 13296999;
                case "uid":
                    return 115792;
                case "timeBetweenRecalls":
                    return 9728647;
                case "netBiosName":
                    return 10487379;
                case "timeToWaitBetweenRecalls":
                    return 10701687;
                case "dmProxyUserPass":
                    return 1528065;
                case "useFpolicy":
                    return 8854929;
                case "appId":
                    return 9142044;
                case "controlStationName":
                    return 2059330;


            }
            // Fallback for any name not listed above.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, its PrimitiveType, its id again and
        /// two booleans. int fields map to INTEGER, string to STRING and bool to BOOLEAN. The
        /// UserPassword and AppId objects map to NONPRIMITIVE and the enum to ENUM. An unknown id
        /// falls out of the switch to null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routing by last digit again. An id placed in the wrong bucket here would make
            // getFieldDef return null for a field that getAllFields still lists.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            return new XmlManagedMsg.Fdef("controlStationName", PrimitiveType.STRING, 2059330, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            return new XmlManagedMsg.Fdef("filerLogin", PrimitiveType.NONPRIMITIVE, 1334931, false, false);
                        case 12199091:
                            return new XmlManagedMsg.Fdef("controlStationUserPass", PrimitiveType.NONPRIMITIVE, 12199091, false, false);
                        case 11808601:
                            return new XmlManagedMsg.Fdef("proxyFileExpiration", PrimitiveType.INTEGER, 11808601, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            return new XmlManagedMsg.Fdef("uid", PrimitiveType.INTEGER, 115792, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            return new XmlManagedMsg.Fdef("proxyPruneInterval", PrimitiveType.INTEGER, 6366913, false, false);
                        case 542063:
                            // The only entry with ENUM and with true as its final argument.
                            // getAllFields repeats the same pair.
                            return new XmlManagedMsg.Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", PrimitiveType.NONPRIMITIVE, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            return new XmlManagedMsg.Fdef("dmProxyUserPass", PrimitiveType.NONPRIMITIVE, 1528065, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            return new XmlManagedMsg.Fdef("filerUserPass", PrimitiveType.NONPRIMITIVE, 16133906, false, false);
                        case 10335606:
                            return new XmlManagedMsg.Fdef("snmpCommunityName", PrimitiveType.STRING, 10335606, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            return new XmlManagedMsg.Fdef("filerName", PrimitiveType.STRING, 8748577, false, false);
                        case 929127:
                            return new XmlManagedMsg.Fdef("maxRecoveryStub", PrimitiveType.INTEGER, 929127, false, false);
                        case 9728647:
                            return new XmlManagedMsg.Fdef("timeBetweenRecalls", PrimitiveType.INTEGER, 9728647, false, false);
                        case 10701687:
                            return new XmlManagedMsg.Fdef("timeToWaitBetweenRecalls", PrimitiveType.INTEGER, 10701687, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            return new XmlManagedMsg.Fdef("gid", PrimitiveType.INTEGER, 102338, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            return new XmlManagedMsg.Fdef("stubRecovery", PrimitiveType.BOOLEAN, 6970979, false, false);
                        case 13296999:
                            return new XmlManagedMsg.Fdef("secondaryFpolicyServer", PrimitiveType.BOOLEAN, 13296999, false, false);
                        case 10487379:
                            return new XmlManagedMsg.Fdef("netBiosName", PrimitiveType.STRING, 10487379, false, false);
                        case 8854929:
                            return new XmlManagedMsg.Fdef("useFpolicy", PrimitiveType.BOOLEAN, 8854929, false, false);
                    }
                    break;

            }
            // Returned for any id not listed above, including the 0 that getNameToFieldId gives
            // for an unknown name.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty field descriptors on each call, so callers may change it
        /// without affecting later calls. The order is not declaration order: the fifteen
        /// XML-attribute fields come first, in their declared order, then the five object fields
        /// (filerUserPass, filerLogin, controlStationUserPass, dmProxyUserPass, appId). Each Fdef
        /// repeats exactly the arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<Fdef> _retFdefs = new List<Fdef>();
            // One variable is reused for each descriptor. Add keeps the reference, and the next
            // assignment creates a new object, so the list entries stay distinct.
            XmlManagedMsg.Fdef _tagObj;
            _tagObj = new XmlManagedMsg.Fdef("proxyPruneInterval", PrimitiveType.INTEGER, 6366913, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("gid", PrimitiveType.INTEGER, 102338, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("filerName", PrimitiveType.STRING, 8748577, false, false);
            _retFdefs.Add(_tagObj);
            // instanceType keeps its ENUM kind and its true last argument here, matching
            // getFieldDef.
            _tagObj = new XmlManagedMsg.Fdef("instanceType", PrimitiveType.ENUM, 542063, false, true);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("stubRecovery", PrimitiveType.BOOLEAN, 6970979, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("maxRecoveryStub", PrimitiveType.INTEGER, 929127, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("snmpCommunityName", PrimitiveType.STRING, 10335606, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("proxyFileExpiration", PrimitiveType.INTEGER, 11808601, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("secondaryFpolicyServer", PrimitiveType.BOOLEAN, 13296999, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("uid", PrimitiveType.INTEGER, 115792, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("timeBetweenRecalls", PrimitiveType.INTEGER, 9728647, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("netBiosName", PrimitiveType.STRING, 10487379, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("timeToWaitBetweenRecalls", PrimitiveType.INTEGER, 10701687, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("useFpolicy", PrimitiveType.BOOLEAN, 8854929, false, false);
            _retFdefs.Add(_tagObj);
            // Last attribute-mapped field; the object fields follow.
            _tagObj = new XmlManagedMsg.Fdef("controlStationName", PrimitiveType.STRING, 2059330, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("filerUserPass", PrimitiveType.NONPRIMITIVE, 16133906, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("filerLogin", PrimitiveType.NONPRIMITIVE, 1334931, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("controlStationUserPass", PrimitiveType.NONPRIMITIVE, 12199091, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("dmProxyUserPass", PrimitiveType.NONPRIMITIVE, 1528065, false, false);
            _retFdefs.Add(_tagObj);
            _tagObj = new XmlManagedMsg.Fdef("appId", PrimitiveType.NONPRIMITIVE, 9142044, false, false);
            _retFdefs.Add(_tagObj);

            return _retFdefs;
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors the serialization attribute on the
        /// property with this id. Attribute fields answer XmlAttribute, and object fields answer
        /// XmlElement with unqualified form. All twenty answer IMWSDataMemberAttribute with an
        /// IMWSDataMember, alongside their DataMember. Asking a field for the other XML kind, or
        /// for any other AttributeEnum value, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Same last-digit routing as the other id methods. Each matched id then switches on
            // the requested attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            switch (attributeName)
                            {
                                // Example: getFieldAttribute(2059330, XmlAttribute) returns a new
                                // XmlAttributeAttribute. Asking the same id for XmlElement hits
                                // default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            switch (attributeName)
                            {
                                // Object fields report XmlElement with Form set to Unqualified,
                                // matching the attribute on filerLogin. A request for XmlAttribute
                                // here returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12199091:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11808601:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 542063:
                            switch (attributeName)
                            {
                                // instanceType is reported as an XML attribute like the integers,
                                // even though getFieldDef marks it ENUM.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                // appId answers like the UserPassword fields, with an unqualified
                                // XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10335606:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 929127:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9728647:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10701687:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13296999:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10487379:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8854929:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;

            }

            // Reached when the id matches no inner case or its remainder is negative. Every
            // matched id returns from its own attribute switch.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes: IMWSDataContract for the DataContract side,
        /// SerializableAttribute, and an XmlRootAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

                // Repeats the root name, empty namespace and IsNullable false from the class
                // declaration. The two stay in step only if both are edited together.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMInstanceProperty") { Namespace = "", IsNullable = false };

                default: return null;
            }
        }
    }

}
