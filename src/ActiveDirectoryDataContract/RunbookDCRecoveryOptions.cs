/*
 * Holds eighteen optional values of one message: client, VM and allocation entities, three
 * credentials, a date, network and access-node settings, a list of connection entries and five
 * scalar options. Each value sits in a backing field paired with a public flag that records
 * whether a caller ever assigned it. Setters store the value and raise the flag, and getFieldValue
 * reports that flag, so an unset field reads as unset even though it has a default. Besides the
 * XmlSerializer and DataContract attributes, the class overrides base-class methods that let
 * generic code walk it by numeric field id. getNameToFieldId maps a name to an id; getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute branch first on the id's
 * last decimal digit and then on the exact id, so every id, name, kind and attribute must agree
 * across all of them and getAllFields.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using ResponseFileDataContract;
    using CvEntitiesDataContract;
    using IdaDataContract;


    /// <summary>
    /// Under XmlSerializer this class becomes the root element
    /// ActiveDirectory_RunbookDCRecoveryOptions with an empty namespace. getClassAttribute builds
    /// the same root settings in code, and getClassDef repeats the class name as a literal, so
    /// renaming the class or the root element means changing those methods as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [SerializableAttribute()]
    public class RunbookDCRecoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Every backing field keeps its type's default until its setter runs: null for objects and
        /// lists, 0 for the ints, false for the bool and the zero value for the enum. The matching
        /// ...FieldSpecified flag at the end of the class is what tells an assigned value apart
        /// from that default.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity targetVMField;
        
        /// <summary>
        /// Object-typed fields hold whatever reference was assigned, null included. Nothing in this
        /// class creates them; only getFieldValue builds throwaway placeholders when one is
        /// missing.
        /// </summary>
        private ResponseFileDataContract.DestinationClientInfo dstClientInfoField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicyField;
        
        /// <summary>
        /// Stays null when unset. getFieldValue returns this null as it is, unlike the object-typed
        /// fields, for which it substitutes an empty instance.
        /// </summary>
        private string vmNameAdditionalNameField;
        
        /// <summary>
        /// Defaults to 0, so on a fresh instance copyPrecedence reads 0 whether or not 0 was ever
        /// assigned; iscopyPrecedenceSet is the only way to tell the two apart.
        /// </summary>
        private int copyPrecedenceField;
        
        private CvEntitiesDataContract.ClientEntity recoveryNodeField;
        
        /// <summary>
        /// Defaults to false, so a false read is ambiguous until isoverwriteExistingVMSet is
        /// checked.
        /// </summary>
        private bool overwriteExistingVMField;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        /// <summary>
        /// Starts at the enum's zero value, which the getter returns before any assignment.
        /// </summary>
        private IdaDataContract.VMNameEditType vmNameEditTypeField;
        
        private ResponseFileDataContract.NetworkConfig netconfigField;
        
        /// <summary>
        /// Defaults to 0, which the getter returns before any assignment. Only its flag shows
        /// whether 0 was chosen.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        private CvEntitiesDataContract.CredentialEntity dsrmCredentialField;
        
        private CvEntitiesDataContract.CVDate dataBrowseTimeField;
        
        private CvEntitiesDataContract.CredentialEntity domainCredentialField;
        
        private IdaDataContract.VirtualMachine vmInfoField;
        
        private IdaDataContract.AccessNodeAssociation accessNodeAssocField;
        
        /// <summary>
        /// No list is created up front. gateway is null until a list is assigned, so code that adds
        /// entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayField;
        
        private CvEntitiesDataContract.CredentialEntity administratorAccountField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 11033608 ends in 8, so in every
        /// id-based method it shares the case-8 branch with vmNameEditType and
        /// recoveryMethodNameId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity targetVM {
            get {
                return this.targetVMField;
            }
            // Every setter here has this shape: store the value, then raise the flag. Assigning
            // null still raises it. Nothing in the class lowers a flag again; only writing the
            // public ...FieldSpecified field directly can do that.
            set {
                this.targetVMField = value;
                this.targetVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The getter reports targetVMFieldSpecified and the empty setter
        /// discards any assignment, so istargetVMSet = false leaves the flag unchanged. Every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool istargetVMSet {
            get {
                return this.targetVMFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 2072254 ends in 4, placing it in the largest bucket together with vmEntity, gateway
        /// and administratorAccount. It is the first of the four compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResponseFileDataContract.DestinationClientInfo dstClientInfo {
            get {
                return this.dstClientInfoField;
            }
            set {
                this.dstClientInfoField = value;
                this.dstClientInfoFieldSpecified = true;
            }
        }
        
        public bool isdstClientInfoSet {
            get {
                return this.dstClientInfoFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 7489936 ends in 6 and shares case 6 with vmNameAdditionalName. getFieldDef describes
        /// it as TYPE_AGGREGATE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicy {
            get {
                return this.vmAllocPolicyField;
            }
            set {
                this.vmAllocPolicyField = value;
                this.vmAllocPolicyFieldSpecified = true;
            }
        }
        
        public bool isvmAllocPolicySet {
            get {
                return this.vmAllocPolicyFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and
        /// XmlSerializer leaves it out when the string is null. It is one of the five attribute
        /// fields that getAllFields lists first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmNameAdditionalName {
            get {
                return this.vmNameAdditionalNameField;
            }
            set {
                this.vmNameAdditionalNameField = value;
                this.vmNameAdditionalNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameAdditionalNameSet {
            get {
                return this.vmNameAdditionalNameFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// An XML attribute holding an int. Its id 12336991 ends in 1 and shares case 1 with
        /// vmInfo; getFieldDef reports it as TYPE_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 6278967 is the only id ending in 7, so case 7 holds a single comparison. Any other id
        /// ending in 7 falls to that branch's false or null result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity recoveryNode {
            get {
                return this.recoveryNodeField;
            }
            set {
                this.recoveryNodeField = value;
                this.recoveryNodeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryNodeSet {
            get {
                return this.recoveryNodeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its id 15086445 ends in 5, sharing case 5 with
        /// domainCredential; getFieldDef reports TYPE_BOOLEAN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overwriteExistingVM {
            get {
                return this.overwriteExistingVMField;
            }
            set {
                this.overwriteExistingVMField = value;
                this.overwriteExistingVMFieldSpecified = true;
            }
        }
        
        public bool isoverwriteExistingVMSet {
            get {
                return this.overwriteExistingVMFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 13941114 ends in 4 and is compared second in case 4, after dstClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute using the enum's serialized name. getFieldDef
        /// reports it as TYPE_ENUM, and it is the only field whose Fdef has a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IdaDataContract.VMNameEditType vmNameEditType {
            get {
                return this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        
        public bool isvmNameEditTypeSet {
            get {
                return this.vmNameEditTypeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 13681439 ends in 9 and shares case 9 with accessNodeAssoc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResponseFileDataContract.NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }
        
        public bool isnetconfigSet {
            get {
                return this.netconfigFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 13498748, the third and last comparison in case 8. It is
        /// separate from copyPrecedence even though both are TYPE_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// One of three CredentialEntity fields, with dataBrowseTime and administratorAccount being
        /// other fields nearby. Each has its own id and flag, so setting dsrmCredential leaves
        /// domainCredential and administratorAccount unset. Id 1061633 ends in 3, sharing case 3
        /// with dataBrowseTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity dsrmCredential {
            get {
                return this.dsrmCredentialField;
            }
            set {
                this.dsrmCredentialField = value;
                this.dsrmCredentialFieldSpecified = true;
            }
        }
        
        public bool isdsrmCredentialSet {
            get {
                return this.dsrmCredentialFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 7591873 ends in 3. When this field is null, getFieldValue answers with a new, empty
        /// CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate dataBrowseTime {
            get {
                return this.dataBrowseTimeField;
            }
            set {
                this.dataBrowseTimeField = value;
                this.dataBrowseTimeFieldSpecified = true;
            }
        }
        
        public bool isdataBrowseTimeSet {
            get {
                return this.dataBrowseTimeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 6911035 ends in 5 and is compared after overwriteExistingVM in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity domainCredential {
            get {
                return this.domainCredentialField;
            }
            set {
                this.domainCredentialField = value;
                this.domainCredentialFieldSpecified = true;
            }
        }
        
        public bool isdomainCredentialSet {
            get {
                return this.domainCredentialFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 8303621 ends in 1. For example, 8303621 % 10 = 1, so the lookup reaches case 1, fails
        /// the copyPrecedence test and matches the second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.VirtualMachine vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 15923759 ends in 9 and is compared after netconfig in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdaDataContract.AccessNodeAssociation accessNodeAssoc {
            get {
                return this.accessNodeAssocField;
            }
            set {
                this.accessNodeAssocField = value;
                this.accessNodeAssocFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeAssocSet {
            get {
                return this.accessNodeAssocFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlElement("gateway") on a list makes XmlSerializer write each ConnectionInfo as its own
        /// repeated gateway element with no wrapping element. ListAttribute names the item type as
        /// a string, and the Fdef for this field is the only one with a true fourth argument.
        /// </summary>
        [ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> gateway {
            get {
                return this.gatewayField;
            }
            // Stores the caller's list reference, not a copy, so later edits through that
            // reference show here. Adding items does not touch gatewayFieldSpecified; only this
            // assignment raises it, and assigning null raises it too.
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Id 6229664 ends in 4 and is the last of the four comparisons in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity administratorAccount {
            get {
                return this.administratorAccountField;
            }
            set {
                this.administratorAccountField = value;
                this.administratorAccountFieldSpecified = true;
            }
        }
        
        public bool isadministratorAccountSet {
            get {
                return this.administratorAccountFieldSpecified;
            } set {
            }
        }

        /**
         *This function is generated by GMA's own logic, that return the class
         *definition of the class.
         *<returns>
         *class definition of this class.
         *</returns>
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // number. The name and namespace are string literals and do not follow a rename of the
            // class.
            return new XmlManagedMsg.Cdef("RunbookDCRecoveryOptions", "ActiveDirectoryDataContract", 2047242614);
        }

        /**
         *This function is generated by GMA's own logic, that return the value
         *of the field.
         *<param name="fieldId">
         *CMD's own unique id for each field.
         *</param>
         *<returns>
         *value of the field.
         *</returns>
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Puts the field's value into fieldValue and returns whether the field counts as set.
            // The last decimal digit narrows the search before the exact comparison. No known id
            // ends in 0 or 2, and in C# a negative id gives a negative remainder, so those cases
            // fall past the switch. An id of 0, which getNameToFieldId returns for unknown names,
            // therefore gives false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 12336991)
                    {
                        // Scalar fields hand back their current value even when unset, so a false
                        // return can come with 0 here. Callers must test the return value, not the
                        // value itself.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    else if (fieldId== 8303621)
                    {
                        // For object-typed fields a null member yields a fresh empty instance and
                        // false, so callers never receive null for these ids. The placeholder is
                        // not stored: vmInfo stays null, the flag stays false, and the next call
                        // builds another.
                        if (this.vmInfo == null)
                        {
                             fieldValue = new VirtualMachine();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.vmInfo;
                             // Returns the flag instead of true, so a non-null value whose public
                             // flag was later cleared by hand still reports as unset.
                             return this.vmInfoFieldSpecified;
                        }
                    }
                    else return false;
                // dsrmCredential (1061633) and dataBrowseTime (7591873) both end in 3. Each gets
                // its own empty placeholder type when null.
                case 3:
                    if (fieldId== 1061633)
                    {
                        if (this.dsrmCredential == null)
                        {
                             fieldValue = new CredentialEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.dsrmCredential;
                             return this.dsrmCredentialFieldSpecified;
                        }
                    }
                    else if (fieldId== 7591873)
                    {
                        if (this.dataBrowseTime == null)
                        {
                             fieldValue = new CVDate();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.dataBrowseTime;
                             return this.dataBrowseTimeFieldSpecified;
                        }
                    }
                    else return false;
                // Four ids share this digit and are compared in order. An id ending in 4 that
                // matches none of them returns false without touching fieldValue.
                case 4:
                    if (fieldId== 2072254)
                    {
                        if (this.dstClientInfo == null)
                        {
                             fieldValue = new DestinationClientInfo();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.dstClientInfo;
                             return this.dstClientInfoFieldSpecified;
                        }
                    }
                    else if (fieldId== 13941114)
                    {
                        if (this.vmEntity == null)
                        {
                             fieldValue = new VirtualMachineEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.vmEntity;
                             return this.vmEntityFieldSpecified;
                        }
                    }
                    else if (fieldId== 12207684)
                    {
                        // When gateway is null the caller receives an empty list rather than null,
                        // so code that iterates the result sees zero items alongside the false
                        // return.
                        if (this.gateway == null)
                        {
                             fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.gateway;
                             return this.gatewayFieldSpecified;
                        }
                    }
                    else if (fieldId== 6229664)
                    {
                        if (this.administratorAccount == null)
                        {
                             fieldValue = new CredentialEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.administratorAccount;
                             return this.administratorAccountFieldSpecified;
                        }
                    }
                    else return false;
                // 15086445 and 6911035 both end in 5. The bool is returned boxed, even when it is
                // only the default false.
                case 5:
                    if (fieldId== 15086445)
                    {
                        fieldValue = this.overwriteExistingVM;
                        return this.overwriteExistingVMFieldSpecified;
                    }
                    else if (fieldId== 6911035)
                    {
                        if (this.domainCredential == null)
                        {
                             fieldValue = new CredentialEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.domainCredential;
                             return this.domainCredentialFieldSpecified;
                        }
                    }
                    else return false;
                case 6:
                    // vmAllocPolicy and vmNameAdditionalName share case 6, but only the first gets
                    // a placeholder when null.
                    if (fieldId== 7489936)
                    {
                        if (this.vmAllocPolicy == null)
                        {
                             fieldValue = new VMAllocationPolicyEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.vmAllocPolicy;
                             return this.vmAllocPolicyFieldSpecified;
                        }
                    }
                    else if (fieldId== 14097876)
                    {
                        // Unlike the object-typed fields, a null string is returned as null,
                        // paired with the flag.
                        fieldValue = this.vmNameAdditionalName;
                        return this.vmNameAdditionalNameFieldSpecified;
                    }
                    else return false;
                case 7:
                    if (fieldId== 6278967)
                    {
                        if (this.recoveryNode == null)
                        {
                             fieldValue = new ClientEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.recoveryNode;
                             return this.recoveryNodeFieldSpecified;
                        }
                    }
                    else return false;
                case 8:
                    // Three ids end in 8: an object field, an enum and an int. Only targetVM gets
                    // a placeholder when null.
                    if (fieldId== 11033608)
                    {
                        if (this.targetVM == null)
                        {
                             fieldValue = new ClientEntity();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.targetVM;
                             return this.targetVMFieldSpecified;
                        }
                    }
                    else if (fieldId== 6916198)
                    {
                        // The enum is returned boxed as VMNameEditType, whether or not it was ever
                        // set.
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }
                    else if (fieldId== 13498748)
                    {
                        fieldValue = this.recoveryMethodNameId;
                        return this.recoveryMethodNameIdFieldSpecified;
                    }
                    else return false;
                case 9:
                    // netconfig and accessNodeAssoc both get a fresh placeholder of their own type
                    // when null.
                    if (fieldId== 13681439)
                    {
                        if (this.netconfig == null)
                        {
                             fieldValue = new NetworkConfig();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.netconfig;
                             return this.netconfigFieldSpecified;
                        }
                    }
                    else if (fieldId== 15923759)
                    {
                        if (this.accessNodeAssoc == null)
                        {
                             fieldValue = new AccessNodeAssociation();
                             return false;
                        }
                        else
                        {
                             fieldValue = this.accessNodeAssoc;
                             return this.accessNodeAssocFieldSpecified;
                        }
                    }
                    else return false;
            }
            // Reached only for remainders that have no case: 0, 2 or any negative value.
            // fieldValue is left as the caller passed it.
            return false;
        }

        /**
         *This function is generated by GMA's own logic, that sets the value for
         *the field.
         *<param name="fieldId">
         *CMD's own unique id for each field.
         *</param>
         *<param name="fieldValue">
         *value that will be stored in the field.
         *</param>
         *<returns>
         *void.
         *</returns>
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every successful store also raises the
            // field's flag. An id that matches nothing is ignored without error. The casts are
            // exact: an object of the wrong type throws InvalidCastException before anything is
            // stored, and null for copyPrecedence, overwriteExistingVM, vmNameEditType or
            // recoveryMethodNameId throws because null cannot be unboxed to a value type.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 12336991)
                    {
                        // (int) unboxes, so fieldValue must be a boxed int. A boxed long such as
                        // 5L throws InvalidCastException even though the number would fit.
                        this.copyPrecedence = (int)fieldValue;
                    }
                    else if (fieldId== 8303621)
                    {
                        // A null here is stored and still marks vmInfo as set, unlike the
                        // value-type cases.
                        this.vmInfo = (IdaDataContract.VirtualMachine)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId== 1061633)
                    {
                        this.dsrmCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId== 7591873)
                    {
                        this.dataBrowseTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId== 2072254)
                    {
                        this.dstClientInfo = (ResponseFileDataContract.DestinationClientInfo)fieldValue;
                    }
                    else if (fieldId== 13941114)
                    {
                        this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                    }
                    else if (fieldId== 12207684)
                    {
                        // Stores the caller's list itself, so the object passed in becomes
                        // gateway. Null is accepted and still marks the field as set.
                        this.gateway = (System.Collections.Generic.List<AppDataContract.ConnectionInfo>)fieldValue;
                    }
                    else if (fieldId== 6229664)
                    {
                        this.administratorAccount = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId== 15086445)
                    {
                        // The object must be a boxed bool; a string such as "true" is not
                        // converted and throws.
                        this.overwriteExistingVM = (bool)fieldValue;
                    }
                    else if (fieldId== 6911035)
                    {
                        this.domainCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId== 7489936)
                    {
                        this.vmAllocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                    }
                    else if (fieldId== 14097876)
                    {
                        // A null string is accepted and flagged as set.
                        this.vmNameAdditionalName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId== 6278967)
                    {
                        this.recoveryNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId== 11033608)
                    {
                        this.targetVM = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId== 6916198)
                    {
                        this.vmNameEditType = (IdaDataContract.VMNameEditType)fieldValue;
                    }
                    else if (fieldId== 13498748)
                    {
                        // Same unboxing rule as copyPrecedence: only a boxed int is accepted.
                        this.recoveryMethodNameId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId== 13681439)
                    {
                        this.netconfig = (ResponseFileDataContract.NetworkConfig)fieldValue;
                    }
                    else if (fieldId== 15923759)
                    {
                        this.accessNodeAssoc = (IdaDataContract.AccessNodeAssociation)fieldValue;
                    }
                    break;
            }
        }

        /**
         *This function is generated by GMA's own logic, that return an instance of
         *the class with the matching field id in the class.
         *<param name="fieldId">
         *CMD's own unique id for each field.
         *</param>
         *<returns>
         *an instance of a class.
         *</returns>
         */
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank item for list fields so a reader can build one entry before filling
            // it. gateway, id 12207684 with remainder 4, is the only list, so every other id,
            // including 0, returns null.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId== 12207684)
                    {//gateway
                        // Each call gives a new, separate ConnectionInfo that is not added to
                        // gateway. The caller adds it to the list after filling it.
                        return new ConnectionInfo();
                    }
                    else return null;
            }
            return null;
        }

        /**
         *This function is generated by GMA's own logic, that return the id for
         *a specific field in the class.
         *<param name="fieldName">
         *name of the field in the class.
         *</param>
         *<returns>
         *id of a field.
         *</returns>
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive member name and returns its fixed id. These ids
            // must equal the ones compared in the other methods. Any other name, such as TargetVM
            // or gatewayField, or a null name, reaches default.
            switch (fieldName)
            {
                
                case "targetVM":
                return 11033608;
                        
                
                case "dstClientInfo":
                return 2072254;
                        
                
                case "vmAllocPolicy":
                return 7489936;
                        
                
                case "vmNameAdditionalName":
                return 14097876;
                        
                
                case "copyPrecedence":
                return 12336991;
                        
                
                case "recoveryNode":
                return 6278967;
                        
                
                case "overwriteExistingVM":
                return 15086445;
                        
                
                case "vmEntity":
                return 13941114;
                        
                
                case "vmNameEditType":
                return 6916198;
                        
                
                case "netconfig":
                return 13681439;
                        
                
                case "recoveryMethodNameId":
                return 13498748;
                        
                
                case "dsrmCredential":
                return 1061633;
                        
                
                case "dataBrowseTime":
                return 7591873;
                        
                
                case "domainCredential":
                return 6911035;
                        
                
                case "vmInfo":
                return 8303621;
                        
                
                case "accessNodeAssoc":
                return 15923759;
                        
                
                case "gateway":
                return 12207684;
                        
                
                case "administratorAccount":
                return 6229664;
                        
                // 0 has remainder 0, which no case handles, so passing it on makes getFieldValue
                // return false, setFieldValue do nothing and getFieldDef return null.
                default:return 0;
            }
        }

        /**
         *This function is generated by GMA's own logic, that return the field
         *definition for the field.
         *<param name="fieldId">
         *CMD's own unique id for each field.
         *</param>
         *<returns>
         *field definition.
         *</returns>
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field as an Fdef made of its name, its kind, its id and two flags. The
            // first flag is true only for gateway, the sole list, and the second only for
            // vmNameEditType, the sole enum. Unknown ids give null, so callers must check the
            // result before using it.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 12336991)
                    {
                        // Kinds follow the property types: TYPE_INT for both ints, TYPE_BOOLEAN
                        // for the bool, TYPE_CSTR for the string, TYPE_ENUM for the enum and
                        // TYPE_AGGREGATE for every object and for the list.
                        return new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.TYPE_INT, 12336991, false, false);
                    }
                    else if (fieldId== 8303621)
                    {
                        return new XmlManagedMsg.Fdef("vmInfo", PrimitiveType.TYPE_AGGREGATE, 8303621, false, false);
                    }
                    else return null;
                case 3:
                    if (fieldId== 1061633)
                    {
                        return new XmlManagedMsg.Fdef("dsrmCredential", PrimitiveType.TYPE_AGGREGATE, 1061633, false, false);
                    }
                    else if (fieldId== 7591873)
                    {
                        return new XmlManagedMsg.Fdef("dataBrowseTime", PrimitiveType.TYPE_AGGREGATE, 7591873, false, false);
                    }
                    else return null;
                case 4:
                    if (fieldId== 2072254)
                    {
                        return new XmlManagedMsg.Fdef("dstClientInfo", PrimitiveType.TYPE_AGGREGATE, 2072254, false, false);
                    }
                    else if (fieldId== 13941114)
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", PrimitiveType.TYPE_AGGREGATE, 13941114, false, false);
                    }
                    else if (fieldId== 12207684)
                    {
                        // The list is still TYPE_AGGREGATE, the kind of its items; its list nature
                        // shows only in the true fourth argument.
                        return new XmlManagedMsg.Fdef("gateway", PrimitiveType.TYPE_AGGREGATE, 12207684, true, false);
                    }
                    else if (fieldId== 6229664)
                    {
                        return new XmlManagedMsg.Fdef("administratorAccount", PrimitiveType.TYPE_AGGREGATE, 6229664, false, false);
                    }
                    else return null;
                case 5:
                    if (fieldId== 15086445)
                    {
                        return new XmlManagedMsg.Fdef("overwriteExistingVM", PrimitiveType.TYPE_BOOLEAN, 15086445, false, false);
                    }
                    else if (fieldId== 6911035)
                    {
                        return new XmlManagedMsg.Fdef("domainCredential", PrimitiveType.TYPE_AGGREGATE, 6911035, false, false);
                    }
                    else return null;
                case 6:
                    if (fieldId== 7489936)
                    {
                        return new XmlManagedMsg.Fdef("vmAllocPolicy", PrimitiveType.TYPE_AGGREGATE, 7489936, false, false);
                    }
                    else if (fieldId== 14097876)
                    {
                        return new XmlManagedMsg.Fdef("vmNameAdditionalName", PrimitiveType.TYPE_CSTR, 14097876, false, false);
                    }
                    else return null;
                case 7:
                    if (fieldId== 6278967)
                    {
                        return new XmlManagedMsg.Fdef("recoveryNode", PrimitiveType.TYPE_AGGREGATE, 6278967, false, false);
                    }
                    else return null;
                case 8:
                    if (fieldId== 11033608)
                    {
                        return new XmlManagedMsg.Fdef("targetVM", PrimitiveType.TYPE_AGGREGATE, 11033608, false, false);
                    }
                    else if (fieldId== 6916198)
                    {
                        // The only Fdef with a true fifth argument, matching the only enum-typed
                        // property.
                        return new XmlManagedMsg.Fdef("vmNameEditType", PrimitiveType.TYPE_ENUM, 6916198, false, true);
                    }
                    else if (fieldId== 13498748)
                    {
                        return new XmlManagedMsg.Fdef("recoveryMethodNameId", PrimitiveType.TYPE_INT, 13498748, false, false);
                    }
                    else return null;
                case 9:
                    if (fieldId== 13681439)
                    {
                        return new XmlManagedMsg.Fdef("netconfig", PrimitiveType.TYPE_AGGREGATE, 13681439, false, false);
                    }
                    else if (fieldId== 15923759)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeAssoc", PrimitiveType.TYPE_AGGREGATE, 15923759, false, false);
                    }
                    else return null;
            }
            return null;
        }

        /**
         *This function is generated by GMA's own logic, that returns all fields
         *belongs to the class.
         *<returns>
         *list of all fields in the class.
         *</returns>
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with one Fdef per field, eighteen in all, holding
            // the same values getFieldDef returns one at a time. The five XML-attribute fields
            // come first and the object-typed fields follow, each group in declaration order. A
            // new field has to be added here, in getFieldDef and in every id-based method.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = 
                            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempList.Add(new XmlManagedMsg.Fdef("vmNameAdditionalName", PrimitiveType.TYPE_CSTR, 14097876, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("copyPrecedence", PrimitiveType.TYPE_INT, 12336991, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("overwriteExistingVM", PrimitiveType.TYPE_BOOLEAN, 15086445, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("vmNameEditType", PrimitiveType.TYPE_ENUM, 6916198, false, true));
            
            tempList.Add(new XmlManagedMsg.Fdef("recoveryMethodNameId", PrimitiveType.TYPE_INT, 13498748, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("targetVM", PrimitiveType.TYPE_AGGREGATE, 11033608, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("dstClientInfo", PrimitiveType.TYPE_AGGREGATE, 2072254, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("vmAllocPolicy", PrimitiveType.TYPE_AGGREGATE, 7489936, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("recoveryNode", PrimitiveType.TYPE_AGGREGATE, 6278967, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("vmEntity", PrimitiveType.TYPE_AGGREGATE, 13941114, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("netconfig", PrimitiveType.TYPE_AGGREGATE, 13681439, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("dsrmCredential", PrimitiveType.TYPE_AGGREGATE, 1061633, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("dataBrowseTime", PrimitiveType.TYPE_AGGREGATE, 7591873, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("domainCredential", PrimitiveType.TYPE_AGGREGATE, 6911035, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("vmInfo", PrimitiveType.TYPE_AGGREGATE, 8303621, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("accessNodeAssoc", PrimitiveType.TYPE_AGGREGATE, 15923759, false, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("gateway", PrimitiveType.TYPE_AGGREGATE, 12207684, true, false));
            
            tempList.Add(new XmlManagedMsg.Fdef("administratorAccount", PrimitiveType.TYPE_AGGREGATE, 6229664, false, false));
            
            // The caller owns the returned list; changing it does not affect later calls.
            return tempList;
        }

        /**
         *This function is generated by GMA's own logic, that intialize and returns
         *a custom field attribute.
         *<param name="fieldId">
         *CMD's own unique id for each field.
         *</param>
         *<returns>
         *field attribute.
         *</returns>
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the XML attributes found on the matching property:
            // XmlAttributeAttribute for the five attribute fields and an unqualified
            // XmlElementAttribute for the rest. Every known field also answers
            // ATTRIBUTE_IMWSDATAMEMBER. Asking for a kind the field does not carry, such as
            // ATTRIBUTE_XMLELEMENT for copyPrecedence, or passing an unknown id, returns null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId== 12336991)
                    {
                        switch(attributeName)
                        {
                            // copyPrecedence answers only ATTRIBUTE_XMLATTRIBUTE and
                            // ATTRIBUTE_IMWSDATAMEMBER, matching the XmlAttribute on its property.
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 8303621)
                    {
                        switch(attributeName)
                        {
                            // The Unqualified form matches the vmInfo property, so the child
                            // element is written without a namespace qualifier.
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId== 1061633)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 7591873)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 4:
                    if (fieldId== 2072254)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 13941114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 12207684)
                    {
                        switch(attributeName)
                        {
                            // gateway is the only field that also answers ATTRIBUTE_LIST. Its
                            // XmlElementAttribute repeats the explicit element name gateway from
                            // the property.
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("gateway"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_LIST: return new ListAttribute("AppMsg.ConnectionInfo");
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 6229664)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId== 15086445)
                    {
                        switch(attributeName)
                        {
                            // overwriteExistingVM is built as an XML attribute, so
                            // ATTRIBUTE_XMLELEMENT for this id returns null.
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 6911035)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 6:
                    if (fieldId== 7489936)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 14097876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 7:
                    if (fieldId== 6278967)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 8:
                    if (fieldId== 11033608)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 6916198)
                    {
                        switch(attributeName)
                        {
                            // The enum field answers as an XML attribute, matching its property.
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 13498748)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 9:
                    if (fieldId== 13681439)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId== 15923759)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
            }
            return null;
        }

        /**
         *This function is generated by GMA's own logic, that intialize and returns
         *a custom class attribute.
         *<param name="attributeName">
         *kind of class attribute to return.
         *</param>
         *<returns>
         *class attribute.
         *</returns>
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for three kinds, IMWSCONTRACT, SERIALIZABLE and ROOT, and
            // null for any other kind.
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_IMWSCONTRACT:
                        return new IMWSDataContract();

                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                        return new SerializableAttribute();

                case AttributeEnum.ATTRIBUTE_ROOT:
                        // Must stay in step with the XmlRoot on the class: same element name,
                        // empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCRecoveryOptions"){Namespace="", IsNullable = false}; 
            }
            return null;
        }
        /// <summary>
        /// Public flags, false on construction, that record whether each property's setter has run.
        /// getFieldValue returns them and the is...Set properties expose them. Because they are
        /// plain public fields, code can raise or clear them without touching the value, and
        /// writing them directly is the only way to mark a field unset again.
        /// </summary>
        public bool targetVMFieldSpecified=false;
        
        public bool dstClientInfoFieldSpecified=false;
        
        public bool vmAllocPolicyFieldSpecified=false;
        
        public bool vmNameAdditionalNameFieldSpecified=false;
        
        public bool copyPrecedenceFieldSpecified=false;
        
        public bool recoveryNodeFieldSpecified=false;
        
        /// <summary>
        /// Lets an explicit false be told apart from the default false of overwriteExistingVM.
        /// </summary>
        public bool overwriteExistingVMFieldSpecified=false;
        
        public bool vmEntityFieldSpecified=false;
        
        public bool vmNameEditTypeFieldSpecified=false;
        
        public bool netconfigFieldSpecified=false;
        
        public bool recoveryMethodNameIdFieldSpecified=false;
        
        public bool dsrmCredentialFieldSpecified=false;
        
        public bool dataBrowseTimeFieldSpecified=false;
        
        public bool domainCredentialFieldSpecified=false;
        
        public bool vmInfoFieldSpecified=false;
        
        public bool accessNodeAssocFieldSpecified=false;
        
        /// <summary>
        /// Adding items to an assigned list leaves this flag as it is. Only assigning the gateway
        /// property, calling setFieldValue with 12207684, or writing this field changes it.
        /// </summary>
        public bool gatewayFieldSpecified=false;
        
        public bool administratorAccountFieldSpecified=false;
    }
}
