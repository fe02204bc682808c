/*
 * Holds the request fields for creating a hypervisor group as one message object, and lets a
 * generic message layer read and write them either through typed properties or through integer
 * field ids. Each of the 18 properties pairs a private backing field with a public
 * ...FieldSpecified flag that its setter raises, so callers can tell a value that was assigned,
 * even to false or null, from one never touched. getNameToFieldId turns a property name into its
 * id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all
 * route that id by its last decimal digit before comparing the full number. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, while the XML and data-contract
 * attributes on the class and properties shape how it serializes.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
 
namespace PrireVio {
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable false given here are the same
    /// values getClassAttribute builds for AttributeEnum.XmlRootAttribute, so a change to one has
    /// to be made in both places to keep them matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupWelrotra : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. The id-based methods read and write through the
        /// properties rather than these fields, so a write through setFieldValue also raises the
        /// matching flag.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// A bool defaults to false, so without skipCredentialValidationFieldSpecified a stored
        /// false could not be told apart from no value at all; the same holds for every bool field
        /// here.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Message-typed field left null until assigned; while it is null, getFieldValue hands out
        /// a new EtcdProtectionItem instead of null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        /// <summary>
        /// IdName is used by credentials, planEntity and workloadRegion; each starts null and each
        /// gets a fresh IdName from getFieldValue while it is null.
        /// </summary>
        private IdName credentialsField;
        
        /// <summary>
        /// The list is kept by reference: the setter stores the caller's List and getFieldValue
        /// returns that same List, so changes made through either one show in the other.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private bool useHostedInfrastructureField;
        
        private string cloudEnvironmentTypeField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName planEntityField;
        
        /// <summary>
        /// Second list field; like accessNodes it has an element factory in getElementInstance, and
        /// these two are the only fields whose Fdef carries true as its fourth argument.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        
        private bool forceAccessNodeRegionField;
        
        private bool enableCloudConfigProtectionField;
        
        private string passwordField;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private string nameField;
        
        private IdName workloadRegionField;
        
        private string workloadTypeField;

         /// <summary>
         /// Each flag starts false, and only the matching property setter turns it true; no code
         /// here sets one back to false, but they are public fields, so outside code can clear or
         /// raise them without touching the value. Any assignment raises the flag, including null
         /// or the type's default: skipCredentialValidation = false leaves the value false but
         /// makes getFieldValue report true for id 7090255.
         /// </summary>
         public bool hostNameFieldSpecified = false; 
        public bool skipCredentialValidationFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as are all the string and bool properties; the
        /// message-typed and list properties use XmlElement with unqualified form instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Every setter in this class has this shape: store the value, then raise the flag,
            // with no validation, trimming or null check.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter accepts and discards any assignment, so
        /// writing false here does not clear hostNameFieldSpecified; only assigning the public
        /// field does.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in line with
        /// the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null here raises the flag, yet getFieldValue still reports credentials as
            // unset, because its null branch returns false before the flag is read.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element name is given explicitly and applied to each item, so the XML holds one
        /// repeated accessNodes element per entry with no wrapping element; the ListAttribute names
        /// the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether the list has items: an empty list assigned to accessNodes
        /// reads true, and the empty substitute that getFieldValue hands out never raises it.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same flat repeated-element layout as accessNodes, with resourceTag items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is + property name + Set pattern as the other flag views, which doubles
        /// the prefix here; its setter also discards the value.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the literal class name, the literal
        /// namespace and a fixed integer; these are literals, so renaming the class or namespace
        /// does not change what is returned.
        /// </summary>
        public override Cdef getClassDef()   {
            return new Cdef("CreateHypervisorGroupWelrotra", "PrireVio", 2018892957);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 picks a bucket by the last decimal digit, then full comparisons
        /// find the field: for 3209547, 3209547 % 10 = 7, so case 7 is entered and its fourth test
        /// matches workloadRegion. For an id that matches nothing, fieldValue is left as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id ends in 2, so there is no case 2 and such ids fall to the final false; a
            // negative id gives a negative remainder in C#, which also matches no case.
            switch (fieldId % 10)  {
                case 0:
                    // Inside a bucket the full id must still be compared, since several fields
                    // share a last digit.
                    if (fieldId == 13107640) {
                        // For message and list fields a null value is replaced by a new empty
                        // instance and false is returned even when the flag is true: after
                        // scaleProfileTags = null the flag is raised, yet this branch still
                        // reports false with an empty List<resourceTag>.
                        if (this.scaleProfileTags == null) 
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                     // Returns the stored List itself, not a copy, so the caller can change this
                     // object's contents through it.
                     return scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // Bool fields are boxed into fieldValue; the returned flag is what
                        // separates an assigned false from the default false.
                        fieldValue = this.forceAccessNodeRegion;
                     return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401) {
                        // String fields take no null branch: a null string comes back as null with
                        // the flag as the result, so a string explicitly set to null reports true.
                        fieldValue = this.workloadType;
                     return workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        fieldValue = this.enableCloudConfigProtection;
                     return enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                     return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        fieldValue = this.cloudEnvironmentType;
                     return cloudEnvironmentTypeFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                     return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation;
                     return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705) {
                        if (this.etcdProtection == null) 
                        {
                            // The substitute is new on each call and is never stored, so changes
                            // made to it do not reach this object and a later call returns a
                            // different empty instance.
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                     return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        if (this.planEntity == null) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                     return planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                     return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                     return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    // Case 7 holds four ids, the most of any bucket; each test returns on a match,
                    // so their order does not matter as long as the ids stay distinct.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                     return nameFieldSpecified;
                    }
                    if (fieldId == 3209547) {
                        if (this.workloadRegion == null) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                     return workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                     return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                     return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        if (this.accessNodes == null) 
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                     return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                     return hypervisorTypeFieldSpecified;
                    }
                    break;

    
            }
            // Reached for any id outside the 18 known ones, including 0, the value
            // getNameToFieldId gives for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so a successful call also raises the
        /// matching ...FieldSpecified flag. It uses the same last-digit dispatch as getFieldValue;
        /// an unknown id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId  % 10)  {
                case 0:
                    if (fieldId == 13107640) {
                        // A value that is not a List<resourceTag> makes the cast throw
                        // InvalidCastException before the property is touched, so the flag stays
                        // as it was; null passes the cast and is stored, raising the flag.
                        this.scaleProfileTags = (List<resourceTag>) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so a bool field cannot be
                        // given null through this method, and its flag changes only when the cast
                        // succeeds.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                    }
                    if (fieldId == 920401) {
                        this.workloadType = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                    }
                    if (fieldId == 9026203) {
                        // A string cast accepts null, which stores null and still marks password
                        // as set.
                        this.password = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        this.cloudEnvironmentType = (string)fieldValue;
                    }
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = (bool)fieldValue;
                    }
                    if (fieldId == 5061705) {
                        this.etcdProtection = (EtcdProtectionItem) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = (IdName) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                    }
                    if (fieldId == 8966107) {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    }
                    // Unlike getFieldValue, these tests do not return early, but because the ids
                    // differ, at most one of them runs for a given call.
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    if (fieldId == 3209547) {
                        this.workloadRegion = (IdName) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (IdName) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                    }
                    if (fieldId == 8727469) {
                        this.accessNodes = (List<accessNodeModel>) fieldValue;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = (string)fieldValue;
                    }
                    break;

            } // switch
        }

        /// <summary>
        /// Returns a new, empty element object for the two list fields: a resourceTag for
        /// scaleProfileTags (13107640, bucket 0) and an accessNodeModel for accessNodes (8727469,
        /// bucket 9). Every other id, including single message fields such as credentials, gives
        /// null, so a new list field needs its own case here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
                case 0:
                    if (fieldId == 13107640) {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;

            } // switch
            return null;
        }

        /// <summary>
        /// Maps a property name to its integer id by exact, case-sensitive string match, so
        /// "HostName" matches nothing. Unknown names and null fall through to 0, which no field
        /// uses, so passing the result on makes getFieldValue return false and getFieldDef return
        /// null. Each id here equals the one used by every id-based method: "name" gives 3373707,
        /// which getFieldDef turns back into the Fdef named name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;

            }
            // 0 is the not-found result; 0 % 10 enters case 0 in the other methods but fails the
            // full comparison there.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, its id again, and
        /// two flags. PrimitiveType.Msg marks the six message and list fields, while Bool and
        /// String cover the other twelve, and the fourth argument is true only for accessNodes and
        /// scaleProfileTags. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 0:
                    if (fieldId == 13107640) {
                        // Each call allocates a fresh Fdef, so one caller's copy is never shared
                        // with a later lookup.
                        return new Fdef("scaleProfileTags", PrimitiveType.Msg, 13107640, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false);
                    }
                    if (fieldId == 920401) {
                        return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944) {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    }
                    if (fieldId == 5061705) {
                        return new Fdef("etcdProtection", PrimitiveType.Msg, 5061705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new Fdef("planEntity", PrimitiveType.Msg, 4364396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                    }
                    if (fieldId == 8966107) {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 3209547) {
                        return new Fdef("workloadRegion", PrimitiveType.Msg, 3209547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    if (fieldId == 8727469) {
                        return new Fdef("accessNodes", PrimitiveType.Msg, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    break;

    
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all 18 Fdef entries on every call, with the same arguments
        /// getFieldDef gives per id. The order is not declaration order: the 12 bool and string
        /// fields come first, then the six message fields, so code that relies on position has to
        /// follow this list rather than the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef ("hostName", PrimitiveType.String, 1232979, false, false));
            fields.Add(new Fdef ("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            fields.Add(new Fdef ("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            fields.Add(new Fdef ("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false));
            fields.Add(new Fdef ("hypervisorType", PrimitiveType.String, 14340849, false, false));
            fields.Add(new Fdef ("userName", PrimitiveType.String, 1768694, false, false));
            fields.Add(new Fdef ("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false));
            fields.Add(new Fdef ("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false));
            fields.Add(new Fdef ("password", PrimitiveType.String, 9026203, false, false));
            fields.Add(new Fdef ("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false));
            fields.Add(new Fdef ("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef ("workloadType", PrimitiveType.String, 920401, false, false));
            fields.Add(new Fdef ("etcdProtection", PrimitiveType.Msg, 5061705, false, false));
            fields.Add(new Fdef ("credentials", PrimitiveType.Msg, 3744508, false, false));
            fields.Add(new Fdef ("accessNodes", PrimitiveType.Msg, 8727469, true, false));
            fields.Add(new Fdef ("planEntity", PrimitiveType.Msg, 4364396, false, false));
            fields.Add(new Fdef ("scaleProfileTags", PrimitiveType.Msg, 13107640, true, false));
            fields.Add(new Fdef ("workloadRegion", PrimitiveType.Msg, 3209547, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, per field and per AttributeEnum kind, the attributes that describe how that
        /// field serializes, without reflecting over the property. String and bool fields answer
        /// XmlAttributeAttribute and IMWSDataMemeber; message fields answer XmlElementAttribute
        /// with unqualified form and IMWSDataMemeber; the two list fields also answer
        /// ListAttribute. Any other kind for a known field, and any unknown id, gives null: asking
        /// XmlAttributeAttribute for scaleProfileTags returns null because that field is an
        /// element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)	{
            switch (fieldId % 10)  {
                case 0:
                if (fieldId == 13107640) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            // The element name is passed explicitly only for the two list fields;
                            // the single message fields use the parameterless XmlElementAttribute,
                            // which sets no element name.
                            return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute:
                            // A new attribute object is built on each call, so repeated lookups
                            // return distinct instances.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 1:
                if (fieldId == 13923621) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 920401) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 3:
                if (fieldId == 4174413) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 9026203) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 4:
                if (fieldId == 1309944) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 1768694) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 5:
                if (fieldId == 7090255) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 5061705) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 6:
                if (fieldId == 4364396) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 7:
                if (fieldId == 14316017) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 8966107) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 3209547) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 8:
                if (fieldId == 3744508) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;
                case 9:
                if (fieldId == 1232979) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 8727469) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                if (fieldId == 14340849) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.IMWSDataMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                   }
                }
                break;

            }
            return null;
        }
    
        /// <summary>
        /// Answers three class-level kinds: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the class declaration. Any
        /// other AttributeEnum value, including the per-field kinds such as ListAttribute, gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotra") { Namespace = "",  IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
