/*
 * Holds a header message of eighteen optional scalar values (ints, strings, one bool and one
 * SiteMode enum) that can be written as XML attributes of a single root element or through a data
 * contract, and exposes them by numeric id to the CSMessageBase overrides below. Each value pairs
 * a backing field with a public flag that the property setter turns on, so an assigned value can
 * be told apart from an initial one. The overrides share one fixed table of integer ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept that id. Adding or renaming a field means updating every switch on that
 * table, or one of these views will silently miss it.
 */
namespace MireRel
{
    /// <summary>
    /// The XmlRoot name and empty namespace given here are repeated by hand in getClassAttribute,
    /// so a change to either has to be made in both places to keep the attribute-driven and
    /// id-driven views in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceHeader", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WebServiceHeader : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with its flag false, so a fresh header reads 0 from serviceType while
        /// getFieldValue reports the field as not specified.
        /// </summary>
        int serviceTypeField = 0;
        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer write this value as an attribute called
        /// serviceType on the root element, and DataMember puts the property, not its flag, into
        /// the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int serviceType
        {
            get
            {
                // The getter returns the backing value whether or not it was ever assigned; only
                // the flag tells a real value from the initial one.
                return this.serviceTypeField;
            }
            set
            {
                // Any assignment marks the field as specified, even one of the value it already
                // holds: setting serviceType = 0 on a fresh header keeps the value 0 but makes
                // getFieldValue return true for it.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so code can clear it by assigning false; this flag, not the value, is what
        /// getFieldValue returns. It has no DataMember attribute, so a data-contract serializer
        /// does not carry it, and it is set again only when a deserializer assigns through the
        /// property setter.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        public bool isserviceTypeSet
        {
            // Reports the flag above; the empty setter throws away its argument, so writing false
            // here leaves the flag unchanged and serviceTypeFieldSpecified has to be cleared
            // instead.
            get { return serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as null with its flag false; assigning null explicitly still sets the flag, so a
        /// null check cannot stand in for the flag when deciding whether bucketName was sent.
        /// </summary>
        string bucketNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
        public bool bucketNameFieldSpecified = false;
        public bool isbucketNameSet
        {
            get { return bucketNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer, so it starts at 0 like serviceType; the setter stores any int, including
        /// negatives, without a range check.
        /// </summary>
        int subclientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool subclientIdFieldSpecified = false;
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string kept apart from the int appTypeId further down; setting one neither sets nor
        /// checks the other, so both can be specified with values that do not agree.
        /// </summary>
        string applicationTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }
        public bool applicationTypeFieldSpecified = false;
        public bool isapplicationTypeSet
        {
            get { return applicationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of clientName: each has its own flag, and nothing here keeps the id and the
        /// name consistent with each other.
        /// </summary>
        int clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int with no initializer and no range check, so an unset header reads 0 here while its
        /// flag stays false.
        /// </summary>
        int commcellNoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool commcellNoFieldSpecified = false;
        public bool iscommcellNoSet
        {
            get { return commcellNoFieldSpecified; }
            set { }
        }

        string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified = false;
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored exactly as given; the setter does no trimming or format checking, and null is
        /// accepted and still marks the field as specified.
        /// </summary>
        string impersonateUserTokenField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string impersonateUserToken
        {
            get
            {
                return this.impersonateUserTokenField;
            }
            set
            {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }
        public bool impersonateUserTokenFieldSpecified = false;
        public bool isimpersonateUserTokenSet
        {
            get { return impersonateUserTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as SiteMode.EndUser rather than at an unset value, so a fresh header reads
        /// EndUser from mode while modeFieldSpecified stays false until something is assigned.
        /// </summary>
        SiteMode modeField = SiteMode.EndUser; 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SiteMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool modeFieldSpecified = false;
        public bool ismodeSet
        {
            get { return modeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other strings, accepted as given, including null or empty, and marked as
        /// specified on any assignment.
        /// </summary>
        string csHostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool csHostNameFieldSpecified = false;
        public bool iscsHostNameSet
        {
            get { return csHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of subclientId and backupSetId; the header stores each id on its own and
        /// checks no relation among them.
        /// </summary>
        int instanceIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified = false;
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Explicitly starts at 0, as fromTime and toTime do; the three times are plain ints with
        /// no unit conversion here.
        /// </summary>
        int referenceTimeField = 0;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        public bool referenceTimeFieldSpecified = false;
        public bool isreferenceTimeSet
        {
            get { return referenceTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Set only through its own setter or setFieldValue; no other member reads or changes it.
        /// </summary>
        int backupSetIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool backupSetIdFieldSpecified = false;
        public bool isbackupSetIdSet
        {
            get { return backupSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The numeric counterpart of applicationType, kept in a separate field with a separate
        /// flag and id.
        /// </summary>
        int appTypeIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool appTypeIdFieldSpecified = false;
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setters check no ordering, so a header can carry a fromTime later than toTime; any
        /// range rule is left to whoever reads the values.
        /// </summary>
        int fromTimeField = 0;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool fromTimeFieldSpecified = false;
        public bool isfromTimeSet
        {
            get { return fromTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a plain string; the setter does not parse or check it as a GUID, so any text, or
        /// null, is accepted.
        /// </summary>
        string mbGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mbGuid
        {
            get
            {
                return this.mbGuidField;
            }
            set
            {
                this.mbGuidField = value;
                this.mbGuidFieldSpecified = true;
            }
        }
        public bool mbGuidFieldSpecified = false;
        public bool ismbGuidSet
        {
            get { return mbGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 0 like fromTime; with both unset, getFieldValue reports both as not specified
        /// even though each reads 0.
        /// </summary>
        int toTimeField = 0;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool toTimeFieldSpecified = false;
        public bool istoTimeSet
        {
            get { return toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because false is both the initial value and a valid setting, only
        /// doCheckDuplicateFieldSpecified can tell an explicit false from a value never assigned.
        /// </summary>
        bool doCheckDuplicateField = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool doCheckDuplicate
        {
            get
            {
                return this.doCheckDuplicateField;
            }
            set
            {
                this.doCheckDuplicateField = value;
                this.doCheckDuplicateFieldSpecified = true;
            }
        }
        public bool doCheckDuplicateFieldSpecified = false;
        public bool isdoCheckDuplicateSet
        {
            get { return doCheckDuplicateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Passed to the Cdef built by getClassDef together with the class and namespace names.
        /// </summary>
        const int classId = 249735886;

        /// <summary>
        /// These ids key every switch below. They have to stay distinct, since a repeated case
        /// label does not compile, and none may be 0, the value getNameToFieldId returns for an
        /// unknown name.
        /// </summary>
        const int serviceTypeFieldId = 1009551;
        const int bucketNameFieldId = 9712533;
        const int subclientIdFieldId = 10794118;
        const int applicationTypeFieldId = 11067562;
        const int clientIdFieldId = 2438726;
        const int commcellNoFieldId = 11270351;
        const int clientNameFieldId = 11732214;
        const int impersonateUserTokenFieldId = 12369525;
        const int modeFieldId = 3357091;
        const int csHostNameFieldId = 1167587;
        const int instanceIdFieldId = 12831888;
        const int referenceTimeFieldId = 7104696;
        const int backupSetIdFieldId = 923771;
        const int appTypeIdFieldId = 6306678;
        const int fromTimeFieldId = 13629847;
        const int mbGuidFieldId = 8865214;
        const int toTimeFieldId = 3547112;
        const int doCheckDuplicateFieldId = 11549262;

        /// <summary>
        /// Builds a new Cdef on each call from the literal type name, the namespace name and
        /// classId; renaming the class does not change these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceHeader", "MireRel", classId);
        }

        /// <summary>
        /// Writes the current value into fieldValue, boxed for int, bool and enum fields, and
        /// returns that field's specified flag. The value is written even when the flag is false,
        /// so callers must check the result: on a fresh header, modeFieldId yields SiteMode.EndUser
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case serviceTypeFieldId:
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                case bucketNameFieldId:
                    fieldValue = this.bucketName;
                    return this.bucketNameFieldSpecified;
                case subclientIdFieldId:
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                case applicationTypeFieldId:
                    fieldValue = this.applicationType;
                    return this.applicationTypeFieldSpecified;
                case clientIdFieldId:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case commcellNoFieldId:
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                case clientNameFieldId:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case impersonateUserTokenFieldId:
                    fieldValue = this.impersonateUserToken;
                    return this.impersonateUserTokenFieldSpecified;
                case modeFieldId:
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                case csHostNameFieldId:
                    fieldValue = this.csHostName;
                    return this.csHostNameFieldSpecified;
                case instanceIdFieldId:
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                case referenceTimeFieldId:
                    fieldValue = this.referenceTime;
                    return this.referenceTimeFieldSpecified;
                case backupSetIdFieldId:
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                case appTypeIdFieldId:
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                case fromTimeFieldId:
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                case mbGuidFieldId:
                    fieldValue = this.mbGuid;
                    return this.mbGuidFieldSpecified;
                case toTimeFieldId:
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                case doCheckDuplicateFieldId:
                    fieldValue = this.doCheckDuplicate;
                    return this.doCheckDuplicateFieldSpecified;
                // An unknown id, including the 0 returned for an unknown name, returns false and
                // leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every id it accepts also sets the matching
        /// specified flag. The cast has to match the field type exactly: a boxed long for an int
        /// field, or null for an int, bool or enum field, throws instead of converting, while null
        /// for a string field is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default case: an id outside the table is ignored with no change and no
            // error, unlike a known id given a value of the wrong type, which throws.
            switch (fieldId)
            {
                case serviceTypeFieldId:
                    this.serviceType = (int)fieldValue;
                    break;
                case bucketNameFieldId:
                    this.bucketName = (string)fieldValue;
                    break;
                case subclientIdFieldId:
                    this.subclientId = (int)fieldValue;
                    break;
                case applicationTypeFieldId:
                    this.applicationType = (string)fieldValue;
                    break;
                case clientIdFieldId:
                    this.clientId = (int)fieldValue;
                    break;
                case commcellNoFieldId:
                    this.commcellNo = (int)fieldValue;
                    break;
                case clientNameFieldId:
                    this.clientName = (string)fieldValue;
                    break;
                case impersonateUserTokenFieldId:
                    this.impersonateUserToken = (string)fieldValue;
                    break;
                case modeFieldId:
                    this.mode = (SiteMode)fieldValue;
                    break;
                case csHostNameFieldId:
                    this.csHostName = (string)fieldValue;
                    break;
                case instanceIdFieldId:
                    this.instanceId = (int)fieldValue;
                    break;
                case referenceTimeFieldId:
                    this.referenceTime = (int)fieldValue;
                    break;
                case backupSetIdFieldId:
                    this.backupSetId = (int)fieldValue;
                    break;
                case appTypeIdFieldId:
                    this.appTypeId = (int)fieldValue;
                    break;
                case fromTimeFieldId:
                    this.fromTime = (int)fieldValue;
                    break;
                case mbGuidFieldId:
                    this.mbGuid = (string)fieldValue;
                    break;
                case toTimeFieldId:
                    this.toTime = (int)fieldValue;
                    break;
                case doCheckDuplicateFieldId:
                    this.doCheckDuplicate = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; every field here is an int, string, bool or the SiteMode
        /// enum, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// A string switch compares ordinally, so names must match the property names exactly, case
        /// included. Any other name, null included, returns 0, for which getFieldValue returns
        /// false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType": return serviceTypeFieldId;
                case "bucketName": return bucketNameFieldId;
                case "subclientId": return subclientIdFieldId;
                case "applicationType": return applicationTypeFieldId;
                case "clientId": return clientIdFieldId;
                case "commcellNo": return commcellNoFieldId;
                case "clientName": return clientNameFieldId;
                case "impersonateUserToken": return impersonateUserTokenFieldId;
                case "mode": return modeFieldId;
                case "csHostName": return csHostNameFieldId;
                case "instanceId": return instanceIdFieldId;
                case "referenceTime": return referenceTimeFieldId;
                case "backupSetId": return backupSetIdFieldId;
                case "appTypeId": return appTypeIdFieldId;
                case "fromTime": return fromTimeFieldId;
                case "mbGuid": return mbGuidFieldId;
                case "toTime": return toTimeFieldId;
                case "doCheckDuplicate": return doCheckDuplicateFieldId;
                default: return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call from the property name, its primitive kind and its id.
        /// The names here must match those in getNameToFieldId, so that name to id to definition
        /// gives back the same name: "mode" resolves to modeFieldId, and this returns an Fdef named
        /// "mode".
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case serviceTypeFieldId:
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.p_Int, serviceTypeFieldId, false, false);
                case bucketNameFieldId:
                    return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.p_String, bucketNameFieldId, false, false);
                case subclientIdFieldId:
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.p_Int, subclientIdFieldId, false, false);
                case applicationTypeFieldId:
                    return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.p_String, applicationTypeFieldId, false, false);
                case clientIdFieldId:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.p_Int, clientIdFieldId, false, false);
                case commcellNoFieldId:
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.p_Int, commcellNoFieldId, false, false);
                case clientNameFieldId:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.p_String, clientNameFieldId, false, false);
                case impersonateUserTokenFieldId:
                    return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.p_String, impersonateUserTokenFieldId, false, false);
                // The only field given p_Enum and the only one that passes true as the last
                // constructor argument; every other field passes false for both trailing flags.
                case modeFieldId:
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.p_Enum, modeFieldId, false, true);
                case csHostNameFieldId:
                    return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.p_String, csHostNameFieldId, false, false);
                case instanceIdFieldId:
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.p_Int, instanceIdFieldId, false, false);
                case referenceTimeFieldId:
                    return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.p_Int, referenceTimeFieldId, false, false);
                case backupSetIdFieldId:
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.p_Int, backupSetIdFieldId, false, false);
                case appTypeIdFieldId:
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.p_Int, appTypeIdFieldId, false, false);
                case fromTimeFieldId:
                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.p_Int, fromTimeFieldId, false, false);
                case mbGuidFieldId:
                    return new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.p_String, mbGuidFieldId, false, false);
                case toTimeFieldId:
                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.p_Int, toTimeFieldId, false, false);
                case doCheckDuplicateFieldId:
                    return new XmlManagedMsg.Fdef("doCheckDuplicate", XmlManagedMsg.PrimitiveType.p_Boolean, doCheckDuplicateFieldId, false, false);
                // An unknown id returns null rather than throwing, the same way the other lookups
                // treat ids outside the table.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of eighteen definitions in declaration order. Every id passed here
        /// has a case in getFieldDef, so no entry is null; a field left out of this list disappears
        /// from any code that walks getAllFields, even though the other lookups would still handle
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(serviceTypeFieldId));
            fields.Add(getFieldDef(bucketNameFieldId));
            fields.Add(getFieldDef(subclientIdFieldId));
            fields.Add(getFieldDef(applicationTypeFieldId));
            fields.Add(getFieldDef(clientIdFieldId));
            fields.Add(getFieldDef(commcellNoFieldId));
            fields.Add(getFieldDef(clientNameFieldId));
            fields.Add(getFieldDef(impersonateUserTokenFieldId));
            fields.Add(getFieldDef(modeFieldId));
            fields.Add(getFieldDef(csHostNameFieldId));
            fields.Add(getFieldDef(instanceIdFieldId));
            fields.Add(getFieldDef(referenceTimeFieldId));
            fields.Add(getFieldDef(backupSetIdFieldId));
            fields.Add(getFieldDef(appTypeIdFieldId));
            fields.Add(getFieldDef(fromTimeFieldId));
            fields.Add(getFieldDef(mbGuidFieldId));
            fields.Add(getFieldDef(toTimeFieldId));
            fields.Add(getFieldDef(doCheckDuplicateFieldId));
            return fields;
        }

        /// <summary>
        /// Accepts exactly the ids handled by getFieldValue, setFieldValue and getFieldDef; it is
        /// used only by getFieldAttribute, so it must be updated with them.
        /// </summary>
        static bool isKnownField(int fieldId)
        {
            switch (fieldId)
            {
                case serviceTypeFieldId:
                case bucketNameFieldId:
                case subclientIdFieldId:
                case applicationTypeFieldId:
                case clientIdFieldId:
                case commcellNoFieldId:
                case clientNameFieldId:
                case impersonateUserTokenFieldId:
                case modeFieldId:
                case csHostNameFieldId:
                case instanceIdFieldId:
                case referenceTimeFieldId:
                case backupSetIdFieldId:
                case appTypeIdFieldId:
                case fromTimeFieldId:
                case mbGuidFieldId:
                case toTimeFieldId:
                case doCheckDuplicateFieldId:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every known field gets the same answers because every property carries the same two
        /// attributes: a new unnamed XmlAttributeAttribute, which leaves XmlSerializer to use the
        /// property name, and an IMWSDataMember. An unknown id, or any other attribute kind,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The id is checked first so an unknown field returns null before the attribute
            // switch, which looks only at the attribute kind and would otherwise answer for any
            // id.
            if (!isKnownField(fieldId))
            {
                return null;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberifyField:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing in for the
        /// DataContract attribute; each call returns a new attribute object, so callers may keep or
        /// change it without affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractifyClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeIfy:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeIfy:
                    // Must match the XmlRoot attribute on the class: the same element name, an
                    // empty namespace and IsNullable false, set here through an object
                    // initializer.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceHeader") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
