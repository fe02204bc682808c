/*
 * Holds the properties of one hypervisor as a message object and exposes every member in two ways.
 * The first is ordinary properties carrying XML and data-contract attributes. The second is a set
 * of overrides that read, write and describe the same members by integer field id. Each value is
 * paired with a public flag that its property setter turns on, and getFieldValue reports that flag
 * alongside the value. A caller resolves a name with getNameToFieldId, can describe it with
 * getFieldDef or getAllFields, and then passes the id to getFieldValue or setFieldValue.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes on demand.
 */
using AppDataContract;
namespace PrireVio
{
	using System.Xml.Serialization;
	using PrireVio;
	using System.Runtime.Serialization;
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// Message type deriving from CSMessageBase that holds twenty-two members, nine written as XML
	/// attributes and thirteen as child elements, under the root element name given in XmlRoot with
	/// an empty namespace. Every member has a backing field, a public property whose setter also
	/// raises a matching Specified flag, and a read-only style is...Set property. The overrides at
	/// the end dispatch on fixed integer ids, and the same id for a member must appear identically
	/// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("CVModels_HypervisorPropertiesResp", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract]

        public class HypervisorPropertiesResp : CSMessageBase
        {

        /// <summary>
        /// Backing fields hold the raw values, and whether a value was supplied is tracked
        /// separately in the *FieldSpecified flags declared after the properties. Writing a backing
        /// field directly bypasses the flag, so code in this class goes through the properties
        /// instead, and setFieldValue does the same.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        private accessNodeListModel accessNodeListField;

        private IdName instanceField;

        /// <summary>
        /// Defaults to 0 like any int field, so a zero here cannot be told apart from an unset
        /// value without checking creationTimeFieldSpecified.
        /// </summary>
        private int creationTimeField;

        private VMExistingCredential credentialsField;

        private hypervisorCommonProps hypervisorCommonPropertiesField;

        private string displayNameField;

        private IdName defaultFBRUnixMediaAgentField;

        /// <summary>
        /// Value-type flags such as this one default to false, and the same ambiguity with "unset"
        /// applies, so the Specified flag is the only record that false was actually assigned.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        private VSVendor hypervisorTypeField;

        private bool useHostedInfrastructureField;

        private IdName protectionGroupField;

        private hypervisorGeneralProperties generalField;

        private bool isElasticComputeOnTenantInfraField;

        private hypervisorAccountDetails accountDetailsField;

        private string nameField;

        private int idField;

        /// <summary>
        /// Starts as null, not an empty list; getFieldValue treats null as absent and hands out a
        /// fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;

        private IdName manageSnapshotField;

        private SLAStatus statusField;

        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

        /// <summary>
        /// Pattern shared by every property below: the getter returns the backing field, and the
        /// setter stores the value and then sets the Specified flag to true. Assigning null still
        /// marks the member as specified; there is no path in this class that sets a flag back to
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivityControlOptions activityControl
        {
                            get
                              {
                              return this.activityControlField;
                              }

                            set
                              {
                              this.activityControlField = value;
                              this.activityControlFieldSpecified = true;
                              }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned through its setter. The setter body is
        /// empty, so an assignment to this property is discarded; only the value setter or a direct
        /// write to the public flag changes what it returns.
        /// </summary>
        public bool isactivityControlSet
        {
            get
              {
              return this.activityControlFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public hypervisorSettings settings
        {
                            get
                              {
                              return this.settingsField;
                              }

                            set
                              {
                              this.settingsField = value;
                              this.settingsFieldSpecified = true;
                              }
        }
        
        public bool issettingsSet
        {
            get
              {
              return this.settingsFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public accessNodeListModel accessNodeList
        {
                            get
                              {
                              return this.accessNodeListField;
                              }

                            set
                              {
                              this.accessNodeListField = value;
                              this.accessNodeListFieldSpecified = true;
                              }
        }
        
        public bool isaccessNodeListSet
        {
            get
              {
              return this.accessNodeListFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance
        {
                            get
                              {
                              return this.instanceField;
                              }

                            set
                              {
                              this.instanceField = value;
                              this.instanceFieldSpecified = true;
                              }
        }
        
        public bool isinstanceSet
        {
            get
              {
              return this.instanceFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning 0 still sets
        /// creationTimeFieldSpecified, so an explicitly assigned zero stays distinguishable from a
        /// value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int creationTime
        {
                            get
                              {
                              return this.creationTimeField;
                              }

                            set
                              {
                              this.creationTimeField = value;
                              this.creationTimeFieldSpecified = true;
                              }
        }
        
        public bool iscreationTimeSet
        {
            get
              {
              return this.creationTimeFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMExistingCredential credentials
        {
                            get
                              {
                              return this.credentialsField;
                              }

                            set
                              {
                              this.credentialsField = value;
                              this.credentialsFieldSpecified = true;
                              }
        }
        
        public bool iscredentialsSet
        {
            get
              {
              return this.credentialsFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public hypervisorCommonProps hypervisorCommonProperties
        {
                            get
                              {
                              return this.hypervisorCommonPropertiesField;
                              }

                            set
                              {
                              this.hypervisorCommonPropertiesField = value;
                              this.hypervisorCommonPropertiesFieldSpecified = true;
                              }
        }
        
        public bool ishypervisorCommonPropertiesSet
        {
            get
              {
              return this.hypervisorCommonPropertiesFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// A string member, so unlike the object-typed members it can be specified and null at the
        /// same time: after displayName = null, getFieldValue yields null and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
                            get
                              {
                              return this.displayNameField;
                              }

                            set
                              {
                              this.displayNameField = value;
                              this.displayNameFieldSpecified = true;
                              }
        }
        
        public bool isdisplayNameSet
        {
            get
              {
              return this.displayNameFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName defaultFBRUnixMediaAgent
        {
                            get
                              {
                              return this.defaultFBRUnixMediaAgentField;
                              }

                            set
                              {
                              this.defaultFBRUnixMediaAgentField = value;
                              this.defaultFBRUnixMediaAgentFieldSpecified = true;
                              }
        }
        
        public bool isdefaultFBRUnixMediaAgentSet
        {
            get
              {
              return this.defaultFBRUnixMediaAgentFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Written as an XML attribute; assigning false still marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isProtectionGroupGenerated
        {
                            get
                              {
                              return this.isProtectionGroupGeneratedField;
                              }

                            set
                              {
                              this.isProtectionGroupGeneratedField = value;
                              this.isProtectionGroupGeneratedFieldSpecified = true;
                              }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to a member whose name already starts with
        /// "is"; the behaviour matches every other is...Set property.
        /// </summary>
        public bool isisProtectionGroupGeneratedSet
        {
            get
              {
              return this.isProtectionGroupGeneratedFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Typed as VSVendor and written as an XML attribute; in getFieldDef and getAllFields it is
        /// one of only two members whose descriptor passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSVendor hypervisorType
        {
                            get
                              {
                              return this.hypervisorTypeField;
                              }

                            set
                              {
                              this.hypervisorTypeField = value;
                              this.hypervisorTypeFieldSpecified = true;
                              }
        }
        
        public bool ishypervisorTypeSet
        {
            get
              {
              return this.hypervisorTypeFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHostedInfrastructure
        {
                            get
                              {
                              return this.useHostedInfrastructureField;
                              }

                            set
                              {
                              this.useHostedInfrastructureField = value;
                              this.useHostedInfrastructureFieldSpecified = true;
                              }
        }
        
        public bool isuseHostedInfrastructureSet
        {
            get
              {
              return this.useHostedInfrastructureFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName protectionGroup
        {
                            get
                              {
                              return this.protectionGroupField;
                              }

                            set
                              {
                              this.protectionGroupField = value;
                              this.protectionGroupFieldSpecified = true;
                              }
        }
        
        public bool isprotectionGroupSet
        {
            get
              {
              return this.protectionGroupFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public hypervisorGeneralProperties general
        {
                            get
                              {
                              return this.generalField;
                              }

                            set
                              {
                              this.generalField = value;
                              this.generalFieldSpecified = true;
                              }
        }
        
        public bool isgeneralSet
        {
            get
              {
              return this.generalFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isElasticComputeOnTenantInfra
        {
                            get
                              {
                              return this.isElasticComputeOnTenantInfraField;
                              }

                            set
                              {
                              this.isElasticComputeOnTenantInfraField = value;
                              this.isElasticComputeOnTenantInfraFieldSpecified = true;
                              }
        }
        
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
              {
              return this.isElasticComputeOnTenantInfraFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public hypervisorAccountDetails accountDetails
        {
                            get
                              {
                              return this.accountDetailsField;
                              }

                            set
                              {
                              this.accountDetailsField = value;
                              this.accountDetailsFieldSpecified = true;
                              }
        }
        
        public bool isaccountDetailsSet
        {
            get
              {
              return this.accountDetailsFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
                            get
                              {
                              return this.nameField;
                              }

                            set
                              {
                              this.nameField = value;
                              this.nameFieldSpecified = true;
                              }
        }
        
        public bool isnameSet
        {
            get
              {
              return this.nameFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Written as an XML attribute. Because int defaults to 0, idFieldSpecified is the only way
        /// to know whether an id was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id
        {
                            get
                              {
                              return this.idField;
                              }

                            set
                              {
                              this.idField = value;
                              this.idFieldSpecified = true;
                              }
        }
        
        public bool isidSet
        {
            get
              {
              return this.idFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// The XmlElement name makes each IdName in the list serialize as its own repeated
        /// clientGroups element rather than inside a wrapper. The ListAttribute names the item type
        /// for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> clientGroups
        {
                            get
                              {
                              return this.clientGroupsField;
                              }

                            set
                              {
                              this.clientGroupsField = value;
                              this.clientGroupsFieldSpecified = true;
                              }
        }
        
        public bool isclientGroupsSet
        {
            get
              {
              return this.clientGroupsFieldSpecified;
              }

            set
              {
              }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName manageSnapshot
        {
                            get
                              {
                              return this.manageSnapshotField;
                              }

                            set
                              {
                              this.manageSnapshotField = value;
                              this.manageSnapshotFieldSpecified = true;
                              }
        }
        
        public bool ismanageSnapshotSet
        {
            get
              {
              return this.manageSnapshotFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Typed SLAStatus, which comes from the AppDataContract using at the top; setFieldValue
        /// casts to that namespace-qualified type explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SLAStatus status
        {
                            get
                              {
                              return this.statusField;
                              }

                            set
                              {
                              this.statusField = value;
                              this.statusFieldSpecified = true;
                              }
        }
        
        public bool isstatusSet
        {
            get
              {
              return this.statusFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// Serialized like clientGroups: each IdNameStatus becomes a repeated vmGroups element, and
        /// the ListAttribute records the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdNameStatus> vmGroups
        {
                            get
                              {
                              return this.vmGroupsField;
                              }

                            set
                              {
                              this.vmGroupsField = value;
                              this.vmGroupsFieldSpecified = true;
                              }
        }
        
        public bool isvmGroupsSet
        {
            get
              {
              return this.vmGroupsFieldSpecified;
              }

            set
              {
              }
        }

        /// <summary>
        /// One public flag per member, all starting false and set to true only by the matching
        /// property setter. They are fields rather than properties, so outside code can read or
        /// clear them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool accessNodeListFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool creationTimeFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool hypervisorCommonPropertiesFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool defaultFBRUnixMediaAgentFieldSpecified = false;
        
        public bool isProtectionGroupGeneratedFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool useHostedInfrastructureFieldSpecified = false;
        
        public bool protectionGroupFieldSpecified = false;
        
        public bool generalFieldSpecified = false;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        
        public bool accountDetailsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool clientGroupsFieldSpecified = false;
        
        public bool manageSnapshotFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool vmGroupsFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace together
        /// with a fixed numeric identifier passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("HypervisorPropertiesResp",@"PrireVio", 2028665530 );} 
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set. Each
        /// branch tests one id and returns at once, so the first match wins and later ids are not
        /// examined. Object-typed members check for null before consulting their flag. Value-type
        /// and string members return their flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Example: for id 936782 with activityControl still null, fieldValue receives a new
        // ActivityControlOptions and the call returns false. Once an instance has been assigned
        // through the setter, fieldValue is that same instance and the call returns true.
        if (fieldId==936782)
        {
        // The null check runs before the flag is read, so an object member explicitly set to null
        // still reports false here. The caller gets a usable empty instance in place of null.
        if (this.activityControl == null) {
        fieldValue = new PrireVio.ActivityControlOptions();
        return false;
        }
        fieldValue = this.activityControl;
        return activityControlFieldSpecified;
        }
        if (fieldId==8567843)
        {
        if (this.settings == null) {
        fieldValue = new PrireVio.hypervisorSettings();
        return false;
        }
        fieldValue = this.settings;
        return settingsFieldSpecified;
        }
        if (fieldId==2455364)
        {
        if (this.accessNodeList == null) {
        fieldValue = new PrireVio.accessNodeListModel();
        return false;
        }
        fieldValue = this.accessNodeList;
        return accessNodeListFieldSpecified;
        }
        if (fieldId==1479829)
        {
        if (this.instance == null) {
        fieldValue = new PrireVio.IdName();
        return false;
        }
        fieldValue = this.instance;
        return instanceFieldSpecified;
        }
        // No null check is needed for an int, so fieldValue is the boxed current value, 0 if never
        // assigned, and the flag alone decides the result.
        if (fieldId==8957516)
        {
        fieldValue = this.creationTime;
        return creationTimeFieldSpecified;
        }
        if (fieldId==3744508)
        {
        if (this.credentials == null) {
        fieldValue = new PrireVio.VMExistingCredential();
        return false;
        }
        fieldValue = this.credentials;
        return credentialsFieldSpecified;
        }
        if (fieldId==11588277)
        {
        if (this.hypervisorCommonProperties == null) {
        fieldValue = new PrireVio.hypervisorCommonProps();
        return false;
        }
        fieldValue = this.hypervisorCommonProperties;
        return hypervisorCommonPropertiesFieldSpecified;
        }
        // Strings take the value-type path: no placeholder is created, so a null displayName comes
        // back as null and the result depends only on displayNameFieldSpecified.
        if (fieldId==2872941)
        {
        fieldValue = this.displayName;
        return displayNameFieldSpecified;
        }
        if (fieldId==7974334)
        {
        if (this.defaultFBRUnixMediaAgent == null) {
        fieldValue = new PrireVio.IdName();
        return false;
        }
        fieldValue = this.defaultFBRUnixMediaAgent;
        return defaultFBRUnixMediaAgentFieldSpecified;
        }
        if (fieldId==13954131)
        {
        fieldValue = this.isProtectionGroupGenerated;
        return isProtectionGroupGeneratedFieldSpecified;
        }
        if (fieldId==14340849)
        {
        fieldValue = this.hypervisorType;
        return hypervisorTypeFieldSpecified;
        }
        if (fieldId==14316017)
        {
        fieldValue = this.useHostedInfrastructure;
        return useHostedInfrastructureFieldSpecified;
        }
        if (fieldId==11979558)
        {
        if (this.protectionGroup == null) {
        fieldValue = new PrireVio.IdName();
        return false;
        }
        fieldValue = this.protectionGroup;
        return protectionGroupFieldSpecified;
        }
        if (fieldId==3737832)
        {
        if (this.general == null) {
        fieldValue = new PrireVio.hypervisorGeneralProperties();
        return false;
        }
        fieldValue = this.general;
        return generalFieldSpecified;
        }
        if (fieldId==8966107)
        {
        fieldValue = this.isElasticComputeOnTenantInfra;
        return isElasticComputeOnTenantInfraFieldSpecified;
        }
        if (fieldId==10724181)
        {
        if (this.accountDetails == null) {
        fieldValue = new PrireVio.hypervisorAccountDetails();
        return false;
        }
        fieldValue = this.accountDetails;
        return accountDetailsFieldSpecified;
        }
        if (fieldId==3373707)
        {
        fieldValue = this.name;
        return nameFieldSpecified;
        }
        if (fieldId==3355)
        {
        fieldValue = this.id;
        return idFieldSpecified;
        }
        // A null list is replaced by a new empty List<IdName> and reported as unset. A non-null
        // list, even an empty one, is returned as is together with its flag.
        if (fieldId==292223)
        {
        if (this.clientGroups == null) {
        fieldValue = new List<PrireVio.IdName>();
        return false;
        }
        fieldValue = this.clientGroups;
        return clientGroupsFieldSpecified;
        }
        if (fieldId==7512649)
        {
        if (this.manageSnapshot == null) {
        fieldValue = new PrireVio.IdName();
        return false;
        }
        fieldValue = this.manageSnapshot;
        return manageSnapshotFieldSpecified;
        }
        if (fieldId==13488114)
        {
        fieldValue = this.status;
        return statusFieldSpecified;
        }
        if (fieldId==7647083)
        {
        if (this.vmGroups == null) {
        fieldValue = new List<PrireVio.IdNameStatus>();
        return false;
        }
        fieldValue = this.vmGroups;
        return vmGroupsFieldSpecified;
        }
        // Reached only when the id matches no member, for example 0 from getNameToFieldId.
        // fieldValue keeps whatever the caller passed in, and the result is false.
        return false;
        }
        /// <summary>
        /// Supplies a new item for the list members only: an IdName for clientGroups and an
        /// IdNameStatus for vmGroups. Every other id, including ids of single-object members, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        if (fieldId==292223)
        {
            return (PrireVio.IdName) new PrireVio.IdName();}
        if (fieldId==7647083)
        {
            return (PrireVio.IdNameStatus) new PrireVio.IdNameStatus();}
        // Ids that do not name a list member, including unknown ids, fall through to here.
        return null;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                // Writes a member by id through its property, so each successful call also sets
                // the member's Specified flag. The cast must match the member's type exactly.
                // Passing null for creationTime, id or a bool member fails when the null is
                // unboxed, and a value of the wrong type fails the cast. An id matching no branch
                // is ignored without error.
                if (fieldId==936782)
                	this.activityControl = (PrireVio.ActivityControlOptions) fieldValue;
                else if (fieldId==8567843)
                	this.settings = (PrireVio.hypervisorSettings) fieldValue;
                else if (fieldId==2455364)
                	this.accessNodeList = (PrireVio.accessNodeListModel) fieldValue;
                else if (fieldId==1479829)
                	this.instance = (PrireVio.IdName) fieldValue;
                else if (fieldId==8957516)
                	this.creationTime = (System.Int32) fieldValue;
                else if (fieldId==3744508)
                	this.credentials = (PrireVio.VMExistingCredential) fieldValue;
                else if (fieldId==11588277)
                	this.hypervisorCommonProperties = (PrireVio.hypervisorCommonProps) fieldValue;
                else if (fieldId==2872941)
                	this.displayName = (System.String) fieldValue;
                else if (fieldId==7974334)
                	this.defaultFBRUnixMediaAgent = (PrireVio.IdName) fieldValue;
                else if (fieldId==13954131)
                	this.isProtectionGroupGenerated = (System.Boolean) fieldValue;
                else if (fieldId==14340849)
                	this.hypervisorType = (PrireVio.VSVendor) fieldValue;
                else if (fieldId==14316017)
                	this.useHostedInfrastructure = (System.Boolean) fieldValue;
                else if (fieldId==11979558)
                	this.protectionGroup = (PrireVio.IdName) fieldValue;
                else if (fieldId==3737832)
                	this.general = (PrireVio.hypervisorGeneralProperties) fieldValue;
                else if (fieldId==8966107)
                	this.isElasticComputeOnTenantInfra = (System.Boolean) fieldValue;
                else if (fieldId==10724181)
                	this.accountDetails = (PrireVio.hypervisorAccountDetails) fieldValue;
                else if (fieldId==3373707)
                	this.name = (System.String) fieldValue;
                else if (fieldId==3355)
                	this.id = (System.Int32) fieldValue;
                else if (fieldId==292223)
                	this.clientGroups = (List<PrireVio.IdName>) fieldValue;
                else if (fieldId==7512649)
                	this.manageSnapshot = (PrireVio.IdName) fieldValue;
                else if (fieldId==13488114)
                	this.status = (AppDataContract.SLAStatus) fieldValue;
                else if (fieldId==7647083)
                	this.vmGroups = (List<PrireVio.IdNameStatus>) fieldValue;
        }
        /// <summary>
        /// Maps a member name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "Name" or "displayname" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch( fieldName )
                {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "accessNodeList": return 2455364;
                case "instance": return 1479829;
                case "creationTime": return 8957516;
                case "credentials": return 3744508;
                case "hypervisorCommonProperties": return 11588277;
                case "displayName": return 2872941;
                case "defaultFBRUnixMediaAgent": return 7974334;
                case "isProtectionGroupGenerated": return 13954131;
                case "hypervisorType": return 14340849;
                case "useHostedInfrastructure": return 14316017;
                case "protectionGroup": return 11979558;
                case "general": return 3737832;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "accountDetails": return 10724181;
                case "name": return 3373707;
                case "id": return 3355;
                case "clientGroups": return 292223;
                case "manageSnapshot": return 7512649;
                case "status": return 13488114;
                case "vmGroups": return 7647083;
                default: break;
                }

        // Unknown names, and a null name that falls to default, yield 0. No member uses 0, so
        // passing it to getFieldValue returns false and passing it to setFieldValue does nothing.
        return 0;
        }
        /// <summary>
        /// Builds a new descriptor for one member holding its name, a type code, its id and two
        /// flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Ids are grouped by their last decimal digit so that each call compares against only
            // a few ids. A new member has to be added under the case matching its id modulo 10. No
            // id ends in 0, so case 0 does not exist, and a negative id gives a negative remainder
            // that matches no case.
            switch (fieldId % 10)
            {
            case 1:
                      // Example: 2872941 % 10 is 1, so displayName is found here on its first
                      // comparison, while 10724181 also ends in 1 and is checked third.
                      if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType) 8, 2872941, false, false); if (fieldId == 13954131) return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", (XmlManagedMsg.PrimitiveType) 11, 13954131, false, false); if (fieldId == 10724181) return new XmlManagedMsg.Fdef("accountDetails", (XmlManagedMsg.PrimitiveType) 13, 10724181, false, false); break;
            case 2:
                      if (fieldId == 936782) return new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType) 13, 936782, false, false); if (fieldId == 3737832) return new XmlManagedMsg.Fdef("general", (XmlManagedMsg.PrimitiveType) 13, 3737832, false, false); break;
            case 3:
                      // The fourth constructor argument is true only for clientGroups and
                      // vmGroups, the two List members, and false for every single-valued member.
                      if (fieldId == 8567843) return new XmlManagedMsg.Fdef("settings", (XmlManagedMsg.PrimitiveType) 13, 8567843, false, false); if (fieldId == 292223) return new XmlManagedMsg.Fdef("clientGroups", (XmlManagedMsg.PrimitiveType) 13, 292223, true, false); if (fieldId == 7647083) return new XmlManagedMsg.Fdef("vmGroups", (XmlManagedMsg.PrimitiveType) 13, 7647083, true, false); break;
            case 4:
                      // status shares type code 17 and a true last argument with hypervisorType in
                      // case 9; these are the only two members built that way.
                      if (fieldId == 2455364) return new XmlManagedMsg.Fdef("accessNodeList", (XmlManagedMsg.PrimitiveType) 13, 2455364, false, false); if (fieldId == 7974334) return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", (XmlManagedMsg.PrimitiveType) 13, 7974334, false, false); if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 17, 13488114, false, true); break;
            case 5:
                      // Example: 3355 % 10 is 5, and id is the only member whose id ends in 5.
                      if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false); break;
            case 6:
                      if (fieldId == 8957516) return new XmlManagedMsg.Fdef("creationTime", (XmlManagedMsg.PrimitiveType) 1, 8957516, false, false); break;
            case 7:
                      // The largest bucket: four ids end in 7 (11588277, 14316017, 8966107 and
                      // 3373707), so a lookup here may take up to four comparisons.
                      if (fieldId == 11588277) return new XmlManagedMsg.Fdef("hypervisorCommonProperties", (XmlManagedMsg.PrimitiveType) 13, 11588277, false, false); if (fieldId == 14316017) return new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType) 11, 14316017, false, false); if (fieldId == 8966107) return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType) 11, 8966107, false, false); if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false); break;
            case 8:
                      if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType) 13, 3744508, false, false); if (fieldId == 11979558) return new XmlManagedMsg.Fdef("protectionGroup", (XmlManagedMsg.PrimitiveType) 13, 11979558, false, false); break;
            case 9:
                      if (fieldId == 1479829) return new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType) 13, 1479829, false, false); if (fieldId == 14340849) return new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType) 17, 14340849, false, true); if (fieldId == 7512649) return new XmlManagedMsg.Fdef("manageSnapshot", (XmlManagedMsg.PrimitiveType) 13, 7512649, false, false); break;
            }

            // Reached when the bucket exists but no id in it matches, or when the last digit has
            // no case at all.
            return (XmlManagedMsg.Fdef) null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify the result without affecting
        /// later calls. The entries carry the same arguments getFieldDef builds for each id, and
        /// the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // The nine XML-attribute members come first, from creationTime through status. The
                // thirteen element members follow, giving twenty-two entries in all.
                lstFdefs.Add (new XmlManagedMsg.Fdef("creationTime", (XmlManagedMsg.PrimitiveType) 1, 8957516, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType) 8, 2872941, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("isProtectionGroupGenerated", (XmlManagedMsg.PrimitiveType) 11, 13954131, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType) 17, 14340849, false, true));
                lstFdefs.Add (new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType) 11, 14316017, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType) 11, 8966107, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) 8, 3373707, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 1, 3355, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType) 17, 13488114, false, true));
                // From here on come the element-mapped members, in the order their properties are
                // declared, including the two lists marked true in the fourth argument.
                lstFdefs.Add (new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType) 13, 936782, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("settings", (XmlManagedMsg.PrimitiveType) 13, 8567843, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("accessNodeList", (XmlManagedMsg.PrimitiveType) 13, 2455364, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType) 13, 1479829, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType) 13, 3744508, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("hypervisorCommonProperties", (XmlManagedMsg.PrimitiveType) 13, 11588277, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", (XmlManagedMsg.PrimitiveType) 13, 7974334, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("protectionGroup", (XmlManagedMsg.PrimitiveType) 13, 11979558, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("general", (XmlManagedMsg.PrimitiveType) 13, 3737832, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("accountDetails", (XmlManagedMsg.PrimitiveType) 13, 10724181, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("clientGroups", (XmlManagedMsg.PrimitiveType) 13, 292223, true, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("manageSnapshot", (XmlManagedMsg.PrimitiveType) 13, 7512649, false, false));
                lstFdefs.Add (new XmlManagedMsg.Fdef("vmGroups", (XmlManagedMsg.PrimitiveType) 13, 7647083, true, false));
                return lstFdefs ;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attribute a member carries, as a new object. An
        /// element member answers XmlElement, an attribute member answers the enum's XmlAttribue
        /// member, and every member answers IMWSDataMember. Any other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Each if block covers one id. A switch that finds no matching attribute breaks out rather
        // than returning, so control passes over the remaining if blocks, none of which can match
        // the same id, and ends at the final null.
        if (fieldId == 936782)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 8567843)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 2455364)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 1479829)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        // Attribute-mapped members such as creationTime answer only XmlAttribue and
        // IMWSDataMember; asking them for XmlElement returns null, and the element-mapped members
        // behave the other way round.
        if (fieldId == 8957516)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 3744508)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 11588277)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 2872941)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 7974334)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 13954131)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 14340849)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 14316017)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 11979558)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 3737832)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 8966107)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 10724181)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 3373707)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 3355)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        // List members are the only ones that also answer XmlList. Their XmlElement carries the
        // explicit element name so that items serialize as repeated clientGroups elements.
        if (fieldId == 292223)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.XmlList: 
                                         return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 7512649)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 13488114)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlAttribue: 
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        if (fieldId == 7647083)
        {
                switch (attributeName)
                 { 
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                         return new System.Xml.Serialization.XmlElementAttribute("vmGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.XmlList: 
                                         return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                         return new XmlManagedMsg.IMWSDataMember();
                default: break;
                }
        }
        // Shared fallback for unknown ids and for attributes a member does not carry.
        return (System.Attribute) null;
        }
        /// <summary>
        /// Class-level counterpart to getFieldAttribute: answers IMWSDataContract, the Serializable
        /// attribute when asked for XmlSerializableType, and an XmlRoot with the same name, empty
        /// namespace and IsNullable false as the declaration above. Each call creates a new
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch( attributeName )
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.XmlSerializableType:
                                return new System.SerializableAttribute();
                // The root name, empty Namespace and IsNullable=false must stay identical to the
                // XmlRoot attribute on the class, or the two serialization paths would name the
                // root element differently.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp"){Namespace="",IsNullable=false};
                
                default: break;
                }
        // Any other attribute kind is reported as absent.
        return (System.Attribute) null;
        }
}
}
