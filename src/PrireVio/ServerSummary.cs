/*
 * Holds twenty-eight data members (strings, booleans, numbers, enum values, nested messages and
 * lists) and exposes them two ways: through attributed public properties that the .NET XML and
 * data-contract serializers read, and through CSMessageBase overrides that the XmlManagedMsg
 * marshaling layer calls. Every member has a private backing field, a public flag that its
 * property setter raises, and an is...Set property that reports the flag. The marshaling overrides
 * address members by integer field id. getNameToFieldId turns a name into an id; getFieldDef and
 * getAllFields describe the members; getFieldValue and setFieldValue read and write them;
 * getElementInstance builds list items; getFieldAttribute and getClassAttribute return the mapping
 * attributes. Each id-keyed method switches on the id's last decimal digit before comparing the
 * full id, so every id must sit in the same bucket in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element is TorlaTia_ServerSummary in the empty namespace, and it is not nullable.
    /// getClassAttribute builds its own XmlRootAttribute with the same three settings, so any
    /// change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_ServerSummary", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ServerSummary : CSMessageBase
    {
        /// <summary>
        /// There is one flag per data member, and each starts false. The property setters raise a
        /// flag whenever their member is assigned, even with null or a default value such as false
        /// or 0. getFieldValue returns the flag to say whether the member counts as set. No code in
        /// this class lowers a flag again. Because the flags are public fields, though, any caller
        /// can reset one directly and make a member look unset.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool networkReadinessFieldSpecified = false;
        public bool installTimeFieldSpecified = false;
        public bool clientDescriptionFieldSpecified = false;
        public bool releaseStatusFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool isMAPackageInstalledFieldSpecified = false;
        public bool clientRolesFieldSpecified = false;
        public bool configuredFieldSpecified = false;
        public bool updateStateFieldSpecified = false;
        public bool OSFieldSpecified = false;
        public bool cloudVendorFieldSpecified = false;
        public bool overloadedReasonFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool isInfrastructureFieldSpecified = false;
        public bool agentsFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool serverGroupsFieldSpecified = false;
        public bool lastBackupFieldSpecified = false;
        public bool isCommServerFieldSpecified = false;
        public bool updateStatusFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool isMARoleSetFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool additionalPropertiesFieldSpecified = false;
        public bool regionFieldSpecified = false;

        #region Member Table

        /// <summary>
        /// These fields hold the storage behind the properties below. Value-typed members (bool,
        /// int, long and the enum types) cannot be null, so before assignment they hold the type's
        /// default. Only the matching flag then tells an unset member apart from a real false or
        /// zero. Reference-typed members, meaning strings, nested messages and lists, start as
        /// null.
        /// </summary>
        private string hostNameField;
        private string displayNameField;
        private FileServerStatus networkReadinessField;
        /// <summary>
        /// This field is kept as a 64-bit long. The marshaling methods box and unbox it strictly as
        /// System.Int64, never as int.
        /// </summary>
        private long installTimeField;
        private string clientDescriptionField;
        private UpdateStatus releaseStatusField;
        private IdName companyField;
        private int idField;
        private bool isMAPackageInstalledField;
        /// <summary>
        /// None of the four lists (clientRoles, agents, tags, serverGroups) is allocated here; each
        /// stays null until assigned. getFieldValue hands out an empty list in place of a null one
        /// instead of exposing null.
        /// </summary>
        private List<IdName> clientRolesField;
        private bool configuredField;
        private UpdateStatus updateStateField;
        private string OSField;
        private string cloudVendorField;
        private string overloadedReasonField;
        private string versionField;
        private bool isInfrastructureField;
        private List<IDABackupInfo> agentsField;
        private List<IdNameValue> tagsField;
        private List<IdName> serverGroupsField;
        private LastBackupInfo lastBackupField;
        private bool isCommServerField;
        private UpdateStatus updateStatusField;
        private string nameField;
        private bool isMARoleSetField;
        /// <summary>
        /// This is a nested message rather than a scalar. It is written as a child element, not as
        /// an XML attribute, and a null value makes getFieldValue substitute a new CommcellInfo.
        /// </summary>
        private CommcellInfo commcellField;
        private ServerAdditionalProperties additionalPropertiesField;   
        private IdNameDisplayName regionField;

        // hostNameField
        [XmlAttribute][DataMember]
        public System.String hostName
        {
            // Reading never changes the flag. Every data property below follows the same get/set
            // pair: the getter returns the backing field, and the setter stores the value and
            // raises the matching flag.
            get { return this.hostNameField; }
            // The flag is raised without looking at the value, so hostName = null still marks
            // hostName as set. isHostNameSet then reads true while the value is null.
            set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
        }
        /// <summary>
        /// This reports whether hostName has ever been assigned. The setter is empty, so an
        /// assignment compiles and is discarded. The flag changes only through the hostName setter
        /// or a direct write to the public flag field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified;  }
            set {  }
        }
        // displayNameField
        [XmlAttribute][DataMember]
        public System.String displayName
        {
            get { return this.displayNameField; }
            // displayName is independent of hostName and name. Assigning one never fills in or
            // marks either of the others.
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        // networkReadinessField
          [XmlAttribute] [DataMember]
          public FileServerStatus networkReadiness
        {
            // Enum-typed members like this are written as an XML attribute. getFieldDef marks them
            // PrimitiveType.Enum with its last boolean true. Before assignment the getter returns
            // the enum's zero value, which is indistinguishable from an explicit zero except
            // through isnetworkReadinessSet.
            get { return this.networkReadinessField; }
            set { this.networkReadinessField = value; this.networkReadinessFieldSpecified = true; }
        }
        public bool isnetworkReadinessSet
        {
            get { return this.networkReadinessFieldSpecified; }
            set { }
        }
        // installTimeField
        [XmlAttribute][DataMember]
        public System.Int64 installTime
        {
            // The long is carried in the XML attribute as decimal text. Through the marshaling
            // path it travels boxed as Int64 under field id 12822280.
            get { return this.installTimeField; }
            set { this.installTimeField = value; this.installTimeFieldSpecified = true; }
        }
        public bool isinstallTimeSet
        {
            get { return this.installTimeFieldSpecified; }
            set { }
        }
        // clientDescriptionField
        [XmlAttribute][DataMember]
        public System.String clientDescription
        {
            // This is a plain string attribute. An empty string and null are both stored as given,
            // and either one marks the member as set.
            get { return this.clientDescriptionField; }
            set { this.clientDescriptionField = value; this.clientDescriptionFieldSpecified = true; }
        }
        public bool isclientDescriptionSet
        {
            get { return this.clientDescriptionFieldSpecified; }
            set { }
        }
        // releaseStatusField
          [XmlAttribute] [DataMember]
          public UpdateStatus releaseStatus
        {
            // releaseStatus, updateState and updateStatus share the UpdateStatus enum but are
            // three separate members. They have their own flags and ids (99033, 2666824 and
            // 15563291), so setting one leaves the other two unset.
            get { return this.releaseStatusField; }
            set { this.releaseStatusField = value; this.releaseStatusFieldSpecified = true; }
        }
        public bool isreleaseStatusSet
        {
            get { return this.releaseStatusFieldSpecified; }
            set { }
        }
        // companyField
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
         public IdName company
        {
            // This is a nested message written as a child element named company in no namespace
            // (Unqualified form). When it is null, getFieldValue returns a new IdName and reports
            // false.
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        // idField
        [XmlAttribute][DataMember]
        public System.Int32 id
        {
            // This id is a 32-bit int. setFieldValue unboxes it with an Int32 cast, so a boxed
            // long such as 3L is rejected with InvalidCastException.
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        // isMAPackageInstalledField
        [XmlAttribute][DataMember]
        public System.Boolean isMAPackageInstalled
        {
            // Before assignment this reads false, the same as an explicit false. Only
            // isisMAPackageInstalledSet separates the two cases.
            get { return this.isMAPackageInstalledField; }
            set { this.isMAPackageInstalledField = value; this.isMAPackageInstalledFieldSpecified = true; }
        }
        public bool isisMAPackageInstalledSet
        {
            get { return this.isMAPackageInstalledFieldSpecified; }
            set { }
        }
        // clientRolesField
        [XmlElement("clientRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")][DataMember]
        public List<IdName> clientRoles
        {
            // Because XmlElement is applied to a List, each IdName is written as its own sibling
            // clientRoles element with no wrapping element. The getter returns the stored list
            // itself. Adding items through it changes this object without touching the flag.
            get { return this.clientRolesField; }
            set { this.clientRolesField = value; this.clientRolesFieldSpecified = true; }
        }
        public bool isclientRolesSet
        {
            get { return this.clientRolesFieldSpecified; }
            set { }
        }
        // configuredField
        [XmlAttribute][DataMember]
        public System.Boolean configured
        {
            // configured follows the usual boolean pattern: it defaults to false, is written as an
            // XML attribute, and is reported through id 10418750.
            get { return this.configuredField; }
            set { this.configuredField = value; this.configuredFieldSpecified = true; }
        }
        public bool isconfiguredSet
        {
            get { return this.configuredFieldSpecified; }
            set { }
        }
        // updateStateField
          [XmlAttribute] [DataMember]
          public UpdateStatus updateState
        {
            // updateState carries the same enum type as updateStatus but lives in a different id
            // bucket: 2666824 falls in case 4, while 15563291 falls in case 1.
            get { return this.updateStateField; }
            set { this.updateStateField = value; this.updateStateFieldSpecified = true; }
        }
        public bool isupdateStateSet
        {
            get { return this.updateStateFieldSpecified; }
            set { }
        }
        // OSField
        [XmlAttribute][DataMember]
        public System.String OS
        {
            // String members get no null substitution. getFieldValue returns the stored reference,
            // which may be null, together with OSFieldSpecified.
            get { return this.OSField; }
            set { this.OSField = value; this.OSFieldSpecified = true; }
        }
        public bool isOSSet
        {
            get { return this.OSFieldSpecified; }
            set { }
        }
        // cloudVendorField
        [XmlAttribute][DataMember]
        public System.String cloudVendor
        {
            // cloudVendor is free text with no validation in this class; any string, including
            // null, is accepted and marks the member as set.
            get { return this.cloudVendorField; }
            set { this.cloudVendorField = value; this.cloudVendorFieldSpecified = true; }
        }
        public bool iscloudVendorSet
        {
            get { return this.cloudVendorFieldSpecified; }
            set { }
        }
        // overloadedReasonField
        [XmlAttribute][DataMember]
        public System.String overloadedReason
        {
            // overloadedReason is stored exactly as assigned. This class never derives it from, or
            // ties it to, any other member.
            get { return this.overloadedReasonField; }
            set { this.overloadedReasonField = value; this.overloadedReasonFieldSpecified = true; }
        }
        public bool isoverloadedReasonSet
        {
            get { return this.overloadedReasonFieldSpecified; }
            set { }
        }
        // versionField
        [XmlAttribute][DataMember]
        public System.String version
        {
            // The version is kept as an uninterpreted string, so no comparison or parsing happens
            // here.
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }
        // isInfrastructureField
        [XmlAttribute][DataMember]
        public System.Boolean isInfrastructure
        {
            // isInfrastructure is a boolean attribute with field id 36205, which ends in 5 and so
            // shares case 5 with id 3355.
            get { return this.isInfrastructureField; }
            set { this.isInfrastructureField = value; this.isInfrastructureFieldSpecified = true; }
        }
        public bool isisInfrastructureSet
        {
            get { return this.isInfrastructureFieldSpecified; }
            set { }
        }
        // agentsField
        [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IDABackupInfo")][DataMember]
        public List<IDABackupInfo> agents
        {
            // The element type is IDABackupInfo. For this id, getElementInstance supplies a fresh
            // IDABackupInfo, and getFieldAttribute answers ArrayType with a ListAttribute for the
            // list.
            get { return this.agentsField; }
            set { this.agentsField = value; this.agentsFieldSpecified = true; }
        }
        public bool isagentsSet
        {
            get { return this.agentsFieldSpecified; }
            set { }
        }
        // tagsField
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")][DataMember]
        public List<IdNameValue> tags
        {
            // The element type is IdNameValue. As with the other lists, the getter returns the
            // live list, and getFieldValue reports a null list as an empty List<IdNameValue> with
            // false.
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        // serverGroupsField
        [XmlElement("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")][DataMember]
        public List<IdName> serverGroups
        {
            // serverGroups shares the IdName element type with clientRoles but has its own id,
            // 4667127, and its own element name, serverGroups. Items of the two lists are
            // therefore written under different element names.
            get { return this.serverGroupsField; }
            set { this.serverGroupsField = value; this.serverGroupsFieldSpecified = true; }
        }
        public bool isserverGroupsSet
        {
            get { return this.serverGroupsFieldSpecified; }
            set { }
        }
        // lastBackupField
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LastBackupInfo lastBackup
        {
            // This is a single nested message written as an element. getFieldValue replaces a null
            // value with a new LastBackupInfo instead of returning null.
            get { return this.lastBackupField; }
            set { this.lastBackupField = value; this.lastBackupFieldSpecified = true; }
        }
        public bool islastBackupSet
        {
            get { return this.lastBackupFieldSpecified; }
            set { }
        }
        // isCommServerField
        [XmlAttribute][DataMember]
        public System.Boolean isCommServer
        {
            // isCommServer is a boolean attribute with field id 13389369, which ends in 9 and so
            // shares case 9 with hostName and cloudVendor.
            get { return this.isCommServerField; }
            set { this.isCommServerField = value; this.isCommServerFieldSpecified = true; }
        }
        public bool isisCommServerSet
        {
            get { return this.isCommServerFieldSpecified; }
            set { }
        }
        // updateStatusField
          [XmlAttribute] [DataMember]
          public UpdateStatus updateStatus
        {
            // updateStatus is an enum attribute. getFieldDef reports it as PrimitiveType.Enum with
            // the trailing boolean true, like the other three enum members.
            get { return this.updateStatusField; }
            set { this.updateStatusField = value; this.updateStatusFieldSpecified = true; }
        }
        public bool isupdateStatusSet
        {
            get { return this.updateStatusFieldSpecified; }
            set { }
        }
        // nameField
        [XmlAttribute][DataMember]
        public System.String name
        {
            get { return this.nameField; }
            // Setting name raises only nameFieldSpecified. The member is looked up by the string
            // "name" in getNameToFieldId, which returns 3373707.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        // isMARoleSetField
        [XmlAttribute][DataMember]
        public System.Boolean isMARoleSet
        {
            // isMARoleSet is a boolean attribute. Its id, 14084590, ends in 0 and is checked last
            // in case 0.
            get { return this.isMARoleSetField; }
            set { this.isMARoleSetField = value; this.isMARoleSetFieldSpecified = true; }
        }
        public bool isisMARoleSetSet
        {
            get { return this.isMARoleSetFieldSpecified; }
            set { }
        }
        // commcellField
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellInfo commcell
        {
            // This is a nested message written as element commcell. The getFieldValue substitute
            // for a null value is not stored back, so commcell stays null.
            get { return this.commcellField; }
            set { this.commcellField = value; this.commcellFieldSpecified = true; }
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified;  }
            set { }
        }
        //additionalPropertiesField
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ServerAdditionalProperties additionalProperties
        {
            // additionalProperties is a nested message written as an element. A null value makes
            // getFieldValue return a new ServerAdditionalProperties with false.
            get { return this.additionalPropertiesField; }
            set { this.additionalPropertiesField = value; this.additionalPropertiesFieldSpecified = true; }
        }
        public bool isadditionalPropertiesSet
        {
            get { return this.additionalPropertiesFieldSpecified; }
            set { }
        }
        // regionField
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName region
        {
            // region is a nested message whose id, 4728564, ends in 4. That puts it in case 4
            // after the three attribute-mapped members there.
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        #endregion

        #region marshaling members

        /// <summary>
        /// This describes the class to the XmlManagedMsg layer as a class name, a namespace name
        /// and a fixed numeric class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerSummary", "PrireVio", 2013798083);
        }

        /// <summary>
        /// This looks up one member by field id, puts its current value in fieldValue, and returns
        /// whether that member counts as set. fieldId % 10 picks a case by the id's last decimal
        /// digit, and an if-chain then compares the full id. For example, 3373707 % 10 is 7, so
        /// case 7 runs, and the third test matches and yields name with nameFieldSpecified. An id
        /// that matches nothing leaves fieldValue untouched and returns false. That includes 0,
        /// which getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // This case holds the ids ending in 0: installTime, clientRoles, configured and
                // isMARoleSet. A new id belongs in the case equal to its last digit here, in
                // setFieldValue, getFieldDef and getFieldAttribute, and in getElementInstance if
                // it is a list. Otherwise those methods will not find it.
                case 0:
                    if (fieldId == 12822280)
                    {
                        // Value-typed members are boxed into fieldValue whatever the flag says. An
                        // unset installTime therefore yields a boxed 0L together with false.
                        fieldValue = installTime;
                        return installTimeFieldSpecified;
                    }
                    else if (fieldId == 15487410)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when clientRolesFieldSpecified is true because null was
                        // assigned through the setter.
                        if (clientRoles == null)
                        {
                            fieldValue = new List<PrireVio.IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientRoles;
                            return clientRolesFieldSpecified;
                        }
                    }
                    else if (fieldId == 10418750)
                    {
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }
                    else if (fieldId == 14084590)
                    {
                        fieldValue = isMARoleSet;
                        return isMARoleSetFieldSpecified;
                    }
                    else
                        return false;
                // This case holds the ids ending in 1: displayName (2872941), tags (3552281) and
                // updateStatus (15563291).
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // tags gets the same null handling as the other lists: a new empty list
                        // and false, with nothing stored back into tagsField.
                        if (tags == null)
                        {
                            fieldValue = new List<PrireVio.IdNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15563291)
                    {
                        // The UpdateStatus value is boxed as the enum type itself, not as an
                        // integer.
                        fieldValue = updateStatus;
                        return updateStatusFieldSpecified;
                    }
                    else
                        return false;
                // This case holds the ids ending in 2: OS (2532) and commcell (1495662).
                case 2:
                    if (fieldId == 2532)
                    {
                        fieldValue = OS;
                        return OSFieldSpecified;
                    }
                    else if (fieldId == 1495662)
                    {
                        // The new CommcellInfo is created only for the caller and is not assigned
                        // to commcell. Each call with a null commcell therefore returns a
                        // different empty object.
                        if (commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                        }
                    }
                    else
                        return false;
                // This case holds the ids ending in 3: clientDescription, releaseStatus (99033)
                // and overloadedReason.
                case 3:
                    if (fieldId == 2390833)
                    {
                        fieldValue = clientDescription;
                        return clientDescriptionFieldSpecified;
                    }
                    else if (fieldId == 99033)
                    {
                        fieldValue = releaseStatus;
                        return releaseStatusFieldSpecified;
                    }
                    else if (fieldId == 5666173)
                    {
                        fieldValue = overloadedReason;
                        return overloadedReasonFieldSpecified;
                    }
                    else
                        return false;
                // This case holds the ids ending in 4: networkReadiness, updateState, version and
                // region. It is the largest bucket, tied with case 0 at four members.
                case 4:
                    if (fieldId == 13941724)
                    {
                        fieldValue = networkReadiness;
                        return networkReadinessFieldSpecified;
                    }
                    else if (fieldId == 2666824)
                    {
                        fieldValue = updateState;
                        return updateStateFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        // A null region yields a new IdNameDisplayName and false. A non-null
                        // region returns the stored object and its flag.
                        if (region == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        else
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    else
                        return false;
                // This case holds the ids ending in 5: id (3355) and isInfrastructure (36205).
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 36205)
                    {
                        fieldValue = isInfrastructure;
                        return isInfrastructureFieldSpecified;
                    }
                    else
                        return false;
                // This case holds the ids ending in 6. Both members here are reference types,
                // agents being a list and additionalProperties a nested message, so each needs its
                // own null branch.
                case 6:
                    if (fieldId == 6364686)
                    {
                        if (agents == null)
                        {
                            // The empty List<IDABackupInfo> matches the declared element type, so
                            // a caller can cast fieldValue without checking for null.
                            fieldValue = new List<PrireVio.IDABackupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = agents;
                            return agentsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8494266)
                    {
                        if (additionalProperties == null)
                        {
                            fieldValue = new ServerAdditionalProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = additionalProperties;
                            return additionalPropertiesFieldSpecified;
                        }
                    }
                    else
                        return false;
                // This case holds the ids ending in 7: company, serverGroups and name. Only name
                // is a plain string.
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    else if (fieldId == 4667127)
                    {
                        if (serverGroups == null)
                        {
                            fieldValue = new List<PrireVio.IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = serverGroups;
                            return serverGroupsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else
                        return false;
                // This case holds the ids ending in 8: isMAPackageInstalled (11079218) and
                // lastBackup (8989688).
                case 8:
                    if (fieldId == 11079218)
                    {
                        fieldValue = isMAPackageInstalled;
                        return isMAPackageInstalledFieldSpecified;
                    }
                    else if (fieldId == 8989688)
                    {
                        if (lastBackup == null)
                        {
                            fieldValue = new PrireVio.LastBackupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = lastBackup;
                            return lastBackupFieldSpecified;
                        }
                    }
                    else
                        return false;
                // This case holds the ids ending in 9: hostName, cloudVendor and isCommServer.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    else if (fieldId == 7680989)
                    {
                        fieldValue = cloudVendor;
                        return cloudVendorFieldSpecified;
                    }
                    else if (fieldId == 13389369)
                    {
                        fieldValue = isCommServer;
                        return isCommServerFieldSpecified;
                    }
                    else
                        return false;

                // This is reached only for negative ids not divisible by ten. C# keeps the sign of
                // the dividend, so for example -7 % 10 is -7. Such ids report false like any other
                // unknown id.
                default: return false;
            }
        }

        /// <summary>
        /// This assigns a value to the member named by field id, using the same last-digit dispatch
        /// as getFieldValue. Each assignment goes through the public property, so the matching flag
        /// is raised as a side effect. An unknown id is ignored without error. A value of the wrong
        /// runtime type throws InvalidCastException. Null for a value-typed member throws
        /// NullReferenceException on unboxing. Null for a string, nested or list member is stored
        /// and still marks that member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12822280)
                    {
                        // The unboxing cast requires a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException here, so callers must pass 5L.
                        installTime = (System.Int64) fieldValue;
                    }
                    else if (fieldId == 15487410)
                    {
                        // The list passed in is stored by reference, not copied. Later changes the
                        // caller makes to it show through clientRoles.
                        clientRoles = (List<PrireVio.IdName>) fieldValue;
                    }
                    else if (fieldId == 10418750)
                    {
                        // A boxed bool is required here. Null or any other type fails before the
                        // property setter runs, so the flag stays as it was.
                        configured = (System.Boolean) fieldValue;
                    }
                    else if (fieldId ==  14084590)
                    {
                        isMARoleSet = (System.Boolean) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        displayName = (System.String) fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        tags = (List<PrireVio.IdNameValue>) fieldValue;
                    }
                    else if (fieldId == 15563291)
                    {
                        // The value must be boxed as an UpdateStatus for the cast to succeed. Once
                        // stored, it marks updateStatus as set.
                        updateStatus = (UpdateStatus)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        OS = (System.String) fieldValue;
                    }
                    else if (fieldId == 1495662)
                    {
                        // Null is accepted here. It clears commcell but still sets
                        // commcellFieldSpecified, and getFieldValue will then report false anyway
                        // because of its null check.
                        commcell = (CommcellInfo) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        clientDescription = (System.String) fieldValue;
                    }
                    else if (fieldId == 99033)
                    {
                        // releaseStatus reuses the UpdateStatus cast. Only id 99033 reaches this
                        // line, so a value for updateState is never written here.
                        releaseStatus = (UpdateStatus)fieldValue;
                    }
                    else if (fieldId == 5666173)
                    {
                        overloadedReason = (System.String) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13941724)
                    {
                        // networkReadiness is the only member of type FileServerStatus. A boxed
                        // UpdateStatus passed for this id is rejected by the cast.
                        networkReadiness = (FileServerStatus)fieldValue;
                    }
                    else if (fieldId == 2666824)
                    {
                        updateState = (UpdateStatus)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        version = (System.String) fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        // The region object is stored as is. A null value clears it while still
                        // marking it set.
                        region = (IdNameDisplayName)fieldValue;
                    }                
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // This needs a boxed Int32. A boxed long, even a small one like 3L, throws
                        // instead of being narrowed.
                        id = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 36205)
                    {
                        isInfrastructure = (System.Boolean) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        // The list is stored without copying or checking its items. Null is
                        // allowed and leaves agents unset from getFieldValue's point of view.
                        agents = (List<PrireVio.IDABackupInfo>) fieldValue;
                    }
                    else if (fieldId == 8494266)
                    {
                        additionalProperties = (ServerAdditionalProperties)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        // company and serverGroups both carry IdName-based values but live under
                        // different ids, 10959997 and 4667127. A single IdName goes to company,
                        // and a list of IdName goes to serverGroups.
                        company = (IdName) fieldValue;
                    }
                    else if (fieldId == 4667127)
                    {
                        serverGroups = (List<PrireVio.IdName>) fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (System.String) fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 11079218)
                    {
                        isMAPackageInstalled = (System.Boolean) fieldValue;
                    }
                    else if (fieldId == 8989688)
                    {
                        // lastBackup takes a single LastBackupInfo object, not a list. Passing a
                        // list fails the cast.
                        lastBackup = (PrireVio.LastBackupInfo) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        // hostName accepts any string or null. Both mark the member set, unlike
                        // the value-typed cases where null throws.
                        hostName = (System.String) fieldValue;
                    }
                    else if (fieldId == 7680989)
                    {
                        cloudVendor = (System.String) fieldValue;
                    }
                    else if (fieldId == 13389369)
                    {
                        isCommServer = (System.Boolean) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For each of the four list members this returns a fresh instance of the list's element
        /// type. Every other id returns null, including scalar members and single nested-message
        /// members such as commcell. Only clientRoles (15487410), tags (3552281), agents (6364686)
        /// and serverGroups (4667127) produce an object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    // clientRoles and serverGroups both yield a new IdName. Their ids end in
                    // different digits (0 and 7), so each has its own case.
                    if (fieldId == 15487410)
                        return new PrireVio.IdName();
                    break;
                case 1:
                    if (fieldId == 3552281)
                        return new PrireVio.IdNameValue();
                    break;
                case 6:
                    if (fieldId == 6364686)
                        return new PrireVio.IDABackupInfo();
                    break;
                case 7:
                    if (fieldId == 4667127)
                        return new PrireVio.IdName();
                    break;
            }
            // This null is reached by every id that is not one of the four list ids. It is also
            // reached by negative ids, which match no case at all.
            return null;
        }

        /// <summary>
        /// This maps a member name to its field id with a case-sensitive string switch whose labels
        /// equal the property names. For example, "OS" gives 2532, while "os" falls to default.
        /// Unknown names and null return 0. No member uses 0, so the id-keyed methods treat it as
        /// not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                        case "hostName":
                            return 1232979;
                        case "displayName":
                            return 2872941;
                        case "networkReadiness":
                            return 13941724;
                        case "installTime":
                            return 12822280;
                        case "clientDescription":
                            return 2390833;
                        case "releaseStatus":
                            return 99033;
                        case "company":
                            return 10959997;
                        case "id":
                            return 3355;
                        case "isMAPackageInstalled":
                            return 11079218;
                        case "clientRoles":
                            return 15487410;
                        case "configured":
                            return 10418750;
                        case "updateState":
                            return 2666824;
                        case "OS":
                            return 2532;
                        case "cloudVendor":
                            return 7680989;
                        case "overloadedReason":
                            return 5666173;
                        case "version":
                            return 16063704;
                        case "isInfrastructure":
                            return 36205;
                        case "agents":
                            return 6364686;
                        case "tags":
                            return 3552281;
                        case "serverGroups":
                            return 4667127;
                        case "lastBackup":
                            return 8989688;
                        case "isCommServer":
                            return 13389369;
                        case "updateStatus":
                            return 15563291;
                        case "name":
                            return 3373707;
                        case "isMARoleSet":
                            return 14084590;
                        case "commcell":
                            return 1495662;
                        case "additionalProperties":
                            return 8494266;
                        case "region":
                            return 4728564;
 
                // This 0 is a "not found" marker, not a real id. It lands in case 0 of the
                // id-keyed methods and matches none of their branches.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This builds a descriptor for one id from the member name, its PrimitiveType, the id
        /// itself and two booleans. Across all twenty-eight members, the first boolean is true
        /// exactly for the four List members and the second exactly for the four enum-typed
        /// members. An unknown id breaks out of its case and gets null. Each descriptor must equal
        /// the one getAllFields lists for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    // installTime is described as PrimitiveType.Int64, which matches the boxed
                    // long that getFieldValue returns and setFieldValue expects.
                    if (fieldId ==  12822280)
                    {return new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.Int64, 12822280, false, false);}
                    else if (fieldId ==  15487410)
                    {return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MsgType, 15487410, true, false);}
                    else if (fieldId ==  10418750)
                    {return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false);}
                    else if (fieldId ==  14084590)
                    {return new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.Boolean, 14084590, false, false);}
                    break;
                case 1:
                    // displayName is a String type with both booleans false, like every other
                    // plain string member.
                    if (fieldId ==  2872941)
                    {return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);}
                    else if (fieldId ==  3552281)
                    {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgType, 3552281, true, false);}
                    else if (fieldId  == 15563291)
                    {return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Enum, 15563291, false, true);}
                    break;  
                case 2:
                    // OS is a String; commcell, the other member in this case, is a MsgType, the
                    // type used for every nested message and list.
                    if (fieldId ==  2532)
                    {return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, 2532, false, false);}
                    else if (fieldId ==  1495662)
                    { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MsgType, 1495662, false, false); }
                    break;
                case 3:
                    // releaseStatus is the only Enum entry in this bucket. Its last boolean is
                    // true, while the two string members have false.
                    if (fieldId ==  2390833)
                    {return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833, false, false);}
                    else if (fieldId ==  99033)
                    {return new XmlManagedMsg.Fdef("releaseStatus", XmlManagedMsg.PrimitiveType.Enum, 99033, false, true);}
                    else if (fieldId ==  5666173)
                    {return new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.String, 5666173, false, false);}
                    break;
                case 4:
                    // Three of this bucket's four members carry the Enum or String type. region is
                    // the one MsgType here, with both booleans false because it is a single nested
                    // message, not a list.
                    if (fieldId ==  13941724)
                    { return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Enum, 13941724, false, true); }
                    else if (fieldId ==  2666824)
                    {return new XmlManagedMsg.Fdef("updateState", XmlManagedMsg.PrimitiveType.Enum, 2666824, false, true);}
                    else if (fieldId ==  16063704)
                    {return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);}
                    else if (fieldId ==  4728564)
                    { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MsgType, 4728564, false, false); }
                    break;
                case 5:
                    // id uses PrimitiveType.Int32 rather than Int64, consistent with the int cast
                    // in setFieldValue.
                    if (fieldId ==  3355)
                    {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);}
                    else if (fieldId ==  36205)
                    {return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.Boolean, 36205, false, false);}
                    break;
                case 6:
                    // agents has the list boolean set. additionalProperties, also a MsgType, has
                    // it cleared because it holds one object.
                    if (fieldId ==  6364686)
                    {return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.MsgType, 6364686, true, false);}
                    else if (fieldId ==  8494266)
                    { return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MsgType, 8494266, false, false); }
                    break;
                case 7:
                    // company and serverGroups are both MsgType, but only serverGroups is flagged
                    // as a list.
                    if (fieldId ==  10959997)
                    {return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MsgType, 10959997, false, false);}
                    else if (fieldId ==  4667127)
                    {return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.MsgType, 4667127, true, false);}
                    else if (fieldId ==  3373707)
                    {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    break;
                case 8:
                    // isMAPackageInstalled is a Boolean, and lastBackup is a single MsgType.
                    if (fieldId ==  11079218)
                    {return new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.Boolean, 11079218, false, false);}
                    else if (fieldId ==  8989688)
                    {return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MsgType, 8989688, false, false);}
                    break;
                case 9:
                    // All three members in this bucket are scalars, so none is a MsgType and
                    // neither boolean is set.
                    if (fieldId ==  1232979)
                    {return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);}
                    else if (fieldId ==  7680989)
                    {return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false);}
                    else if (fieldId ==  13389369)
                    {return new XmlManagedMsg.Fdef("isCommServer", XmlManagedMsg.PrimitiveType.Boolean, 13389369, false, false);}
                    break;
            }
            // This is reached for any id whose case found no match, and for negative ids that hit
            // no case.
            return null;
        }

        /// <summary>
        /// This returns a new list of all twenty-eight descriptors, each identical to what
        /// getFieldDef gives for the same id. The attribute-mapped scalars come first and the
        /// MsgType members after; the order does not follow the property order or the id order. A
        /// member added to the class needs an entry here as well as in getFieldDef, or callers
        /// walking this list will not see it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
                result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
                result.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
                // This is the first of the four Enum entries. The others are releaseStatus,
                // updateState and updateStatus, each with the trailing boolean true.
                result.Add(new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.Enum, 13941724, false, true));
                result.Add(new XmlManagedMsg.Fdef("installTime", XmlManagedMsg.PrimitiveType.Int64, 12822280, false, false));
                result.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833, false, false));
                result.Add(new XmlManagedMsg.Fdef("releaseStatus", XmlManagedMsg.PrimitiveType.Enum, 99033, false, true));
                result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
                result.Add(new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.Boolean, 11079218, false, false));
                result.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Boolean, 10418750, false, false));
                result.Add(new XmlManagedMsg.Fdef("updateState", XmlManagedMsg.PrimitiveType.Enum, 2666824, false, true));
                result.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.String, 2532, false, false));
                result.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false));
                result.Add(new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.String, 5666173, false, false));
                result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
                result.Add(new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.Boolean, 36205, false, false));
                result.Add(new XmlManagedMsg.Fdef("isCommServer", XmlManagedMsg.PrimitiveType.Boolean, 13389369, false, false));
                result.Add(new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Enum, 15563291, false, true));
                result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
                result.Add(new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.Boolean, 14084590, false, false));
                // From here on, every entry is PrimitiveType.MsgType. These are the members
                // written as XML elements rather than attributes.
                result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MsgType, 10959997, false, false));
                // The four list entries (clientRoles, agents, tags, serverGroups) are the only
                // ones whose fourth argument is true.
                result.Add(new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.MsgType, 15487410, true, false));
                result.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.MsgType, 6364686, true, false));
                result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgType, 3552281, true, false));
                result.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.MsgType, 4667127, true, false));
                result.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MsgType, 8989688, false, false));
                result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MsgType, 1495662, false, false));
                result.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MsgType, 8494266, false, false));
                result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MsgType, 4728564, false, false));
               
            // The caller receives a fresh list on each call, so changing it has no effect on later
            // calls.
            return result;
        }

        /// <summary>
        /// This returns a fresh attribute object describing how one member is mapped, chosen by
        /// field id and by the requested attribute kind. Attribute-mapped members answer
        /// TypeXmlAttr with an XmlAttributeAttribute. Element-mapped members answer TypeXmlEle with
        /// an Unqualified XmlElementAttribute, named explicitly for the four lists. The lists also
        /// answer ArrayType with a ListAttribute. Every member answers CSMessageBaseAttr with
        /// IMWSDataMember. Any other kind for a known id returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 12822280)
                    {
                        // For example, getFieldAttribute(12822280, TypeXmlEle) asks for an element
                        // mapping for installTime. installTime is attribute-mapped, so that
                        // request falls to the inner default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15487410)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // The element is named clientRoles, like the property's own
                                // XmlElement attribute, so each list item becomes a clientRoles
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("clientRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the four list members answer ArrayType. A scalar or single
                            // nested member asked for it returns null.
                            case XmlManagedMsg.AttributeEnum.ArrayType:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10418750)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14084590)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                // Every scalar branch has the same two-entry shape: an
                                // XmlAttributeAttribute for TypeXmlAttr and an IMWSDataMember for
                                // CSMessageBaseAttr.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // The explicit name tags keeps each IdNameValue item written as a
                                // tags element, matching the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ArrayType:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15563291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // Unlike the list entries, this XmlElementAttribute has no element
                                // name. That matches the bare XmlElement attribute on the commcell
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 99033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5666173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13941724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2666824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // region is element-mapped like commcell, so it answers TypeXmlEle
                                // rather than TypeXmlAttr, and asking for TypeXmlAttr returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 36205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6364686)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // agents is one of the four list members. It answers all three
                                // kinds: TypeXmlEle, ArrayType and CSMessageBaseAttr.
                                return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ArrayType:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IDABackupInfo");
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8494266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // company is a single nested message, so it answers TypeXmlEle and
                                // CSMessageBaseAttr but not ArrayType.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4667127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // serverGroups is named explicitly so its IdName items are written
                                // under serverGroups, not under clientRoles, which has the same
                                // element type.
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ArrayType:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11079218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlEle:
                                // lastBackup is a single nested element, mapped the same way as
                                // company and commcell.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7680989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13389369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttr:
                                // isCommServer is the last scalar branch; after it this case
                                // breaks to the final null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CSMessageBaseAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached when an id matches nothing inside its case, and for negative ids
            // that hit no case.
            return null;
        }

        /// <summary>
        /// This returns class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute. Any other kind returns null. Each call builds a new attribute
        /// object, so callers can modify the result without affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlTypeAttr:
                    {
                        // This root name, empty namespace and IsNullable false are a separate copy
                        // of the XmlRoot attribute on the class declaration, and the two must be
                        // kept in step.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerSummary") { Namespace = ("") , IsNullable=false };
                    }
            }
            // This covers any attribute kind outside the three handled above.
            return null;
         }

        #endregion
    }

}
