#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionDetails : CSMessageBase {
        /// <summary>
        /// Starts as null, and getFieldValue treats null as unset even when
        /// gcpCloudConnectionFieldSpecified is true.
        /// </summary>
        private VirtualServerDataContract.GCPCloudConnection gcpCloudConnectionField;
        
        /// <summary>
        /// Starts at 0, and an int cannot be null, so only clientIdFieldSpecified tells an assigned
        /// 0 apart from the default.
        /// </summary>
        private int clientIdField;
        
        private string clientNameField;
        
        private string displayNameField;

        private string managementAccountEmailField;

        /// <summary>
        /// Reference-typed like every element-mapped field here, so getFieldValue hands out a new
        /// empty MemberServers instead of null when nothing is stored.
        /// </summary>
        private MemberServers accessNodesField;

        private VirtualServerDataContract.AzureCloudConnection azureCloudConnectionField;

        /// <summary>
        /// Enum stored unchecked; it and cloudConnectionTypeField are the only fields whose Fdef
        /// gets ENUM and a true final argument.
        /// </summary>
        private CommonDataContract.VSVendor hypervisorTypeField;

        private VirtualServerDataContract.VCFCloudConnection vcfCloudConnectionField;

        private string managementAccountIdField;

        private string managementAccountUuidField;
        
        private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        
        private VirtualServerDataContract.CloudConnectionContents contentsField;

        /// <summary>
        /// Value-typed like clientIdField, so its unset state is known only from
        /// credentialIdFieldSpecified and not from the value.
        /// </summary>
        private int credentialIdField;

        private CvEntitiesDataContract.CompanyEntity companyField;

        private string cloudConnectionIdField;

        private VirtualServerDataContract.AWSCloudConnection awsCloudConnectionField;

        private string cloudConnectionUuidField;

        /// <summary>
        /// The only collection field; it starts as null rather than as an empty list, and the
        /// framework gets each item object for it through getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccountsField;

        /// <summary>
        /// Enum written as an XML attribute; its default is whatever member has the value 0, and
        /// its flag stays false until the property is assigned.
        /// </summary>
        private VirtualServerDataContract.CloudConnectionType cloudConnectionTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.GCPCloudConnection gcpCloudConnection {
            // Returns the stored reference as it is; reading never touches the flag.
            get {
                return this.gcpCloudConnectionField;
            }
            // Every assignment sets the flag, including null or a value equal to the current one,
            // and nothing here ever clears it; to mark the property unset again, write false to
            // gcpCloudConnectionFieldSpecified directly.
            set {
                this.gcpCloudConnectionField = value;
                gcpCloudConnectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter throws away whatever is assigned, so
        /// assigning false here does not reset the property.
        /// </summary>
        public bool isgcpCloudConnectionSet {
            get {
                return gcpCloudConnectionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public and writable, so any code can clear or force the set state without touching the
        /// value. Under DataContractSerializer only members marked DataMember are written, so this
        /// flag and the isgcpCloudConnectionSet view are not part of the data contract.
        /// </summary>
        public bool gcpCloudConnectionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Example: assigning 0 leaves clientId at its default value but changes isclientIdSet
            // from false to true, and getFieldValue then reports the field as set.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as every isXSet property in this class: the getter mirrors the flag and the
        /// setter is a no-op.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set { }
        }
        
        public bool clientIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // No value is checked; an empty string or null counts as set just like any other
            // string.
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set { }
        }
        
        public bool clientNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Goes through the same flag rule as the other string attributes, so setFieldValue
            // with a null string still marks displayName as set.
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set { }
        }
        
        public bool displayNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountEmail {
            get {
                return this.managementAccountEmailField;
            }
            set {
                // Stored without any format check on the text.
                this.managementAccountEmailField = value;
                managementAccountEmailFieldSpecified = true;
            }
        }
        public bool ismanagementAccountEmailSet {
            get {
                return managementAccountEmailFieldSpecified;
            }
            set { }
        }

        public bool managementAccountEmailFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            // Marks the property set even for null, but getFieldValue checks for null first, so a
            // null accessNodes is still reported as not set.
            set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
            set { }
        }

        public bool accessNodesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AzureCloudConnection azureCloudConnection {
            get {
                return this.azureCloudConnectionField;
            }
            // Several provider-specific connection properties sit side by side here, and nothing
            // in this class stops more than one of them from being set at once.
            set {
                this.azureCloudConnectionField = value;
                azureCloudConnectionFieldSpecified = true;
            }
        }
        public bool isazureCloudConnectionSet {
            get {
                return azureCloudConnectionFieldSpecified;
            }
            set { }
        }

        public bool azureCloudConnectionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            // Any enum value is stored, including one not defined in VSVendor; the flag is set
            // either way.
            set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet {
            get {
                return hypervisorTypeFieldSpecified;
            }
            set { }
        }

        public bool hypervisorTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VCFCloudConnection vcfCloudConnection {
            get {
                return this.vcfCloudConnectionField;
            }
            // Like the other class-typed properties, this is mapped to an unqualified child
            // element rather than an attribute, and getFieldAttribute has to agree with that.
            set {
                this.vcfCloudConnectionField = value;
                vcfCloudConnectionFieldSpecified = true;
            }
        }
        public bool isvcfCloudConnectionSet {
            get {
                return vcfCloudConnectionFieldSpecified;
            }
            set { }
        }

        public bool vcfCloudConnectionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountId {
            get {
                return this.managementAccountIdField;
            }
            // String attribute kept separate from managementAccountUuid; each one has its own flag
            // and id.
            set {
                this.managementAccountIdField = value;
                managementAccountIdFieldSpecified = true;
            }
        }
        public bool ismanagementAccountIdSet {
            get {
                return managementAccountIdFieldSpecified;
            }
            set { }
        }

        public bool managementAccountIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementAccountUuid {
            get {
                return this.managementAccountUuidField;
            }
            set {
                this.managementAccountUuidField = value;
                managementAccountUuidFieldSpecified = true;
            }
        }
        public bool ismanagementAccountUuidSet {
            get {
                return managementAccountUuidFieldSpecified;
            }
            set { }
        }

        public bool managementAccountUuidFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            // Stores the caller's object itself, so later changes the caller makes to that object
            // are seen through this property without the flag changing.
            set {
                this.awsAccountDiscoveryDetailsField = value;
                awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        public bool isawsAccountDiscoveryDetailsSet {
            get {
                return awsAccountDiscoveryDetailsFieldSpecified;
            }
            set { }
        }
        
        public bool awsAccountDiscoveryDetailsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            // Class-typed element; when it is null, getFieldValue returns a new empty
            // CloudConnectionContents with false.
            set {
                this.contentsField = value;
                contentsFieldSpecified = true;
            }
        }
        public bool iscontentsSet {
            get {
                return contentsFieldSpecified;
            }
            set { }
        }
        
        public bool contentsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            // Example: credentialId = 5 stores 5 and sets the flag; a later
            // getFieldValue(15415250, ...) boxes 5 and returns true.
            set {
                this.credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set { }
        }

        public bool credentialIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            // Element-mapped, so getFieldAttribute routes id 10959997 to getElementFieldAttribute.
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set { }
        }

        public bool companyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            // Attribute-mapped string; its id 5559150 ends in 0 and so shares a switch case with
            // vcfCloudConnection and credentialId.
            set {
                this.cloudConnectionIdField = value;
                cloudConnectionIdFieldSpecified = true;
            }
        }
        public bool iscloudConnectionIdSet {
            get {
                return cloudConnectionIdFieldSpecified;
            }
            set { }
        }
        
        public bool cloudConnectionIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AWSCloudConnection awsCloudConnection {
            get {
                return this.awsCloudConnectionField;
            }
            // Element-mapped; its id 11402806 ends in 6 and shares its case with clientId,
            // cloudConnectionUuid and discoveredAccounts.
            set {
                this.awsCloudConnectionField = value;
                awsCloudConnectionFieldSpecified = true;
            }
        }
        public bool isawsCloudConnectionSet {
            get {
                return awsCloudConnectionFieldSpecified;
            }
            set { }
        }

        public bool awsCloudConnectionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudConnectionUuid {
            get {
                return this.cloudConnectionUuidField;
            }
            // Attribute-mapped string whose id 7565646 also ends in 6 and falls into that same
            // case.
            set {
                this.cloudConnectionUuidField = value;
                cloudConnectionUuidFieldSpecified = true;
            }
        }
        public bool iscloudConnectionUuidSet {
            get {
                return cloudConnectionUuidFieldSpecified;
            }
            set { }
        }
        
        public bool cloudConnectionUuidFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAccountEntityDetails")]
        public System.Collections.Generic.List<CloudAccountEntityDetails> discoveredAccounts {
            // Returns the live list, so adding or removing items through it changes this object
            // without touching the flag; only assigning a whole list marks it set.
            get {
                return this.discoveredAccountsField;
            }
            set {
                // Keeps the caller's list reference itself rather than a copy of its items.
                this.discoveredAccountsField = value;
                discoveredAccountsFieldSpecified = true;
            }
        }
        public bool isdiscoveredAccountsSet {
            get {
                return discoveredAccountsFieldSpecified;
            }
            set { }
        }

        public bool discoveredAccountsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudConnectionType cloudConnectionType {
            get {
                return this.cloudConnectionTypeField;
            }
            // As with hypervisorType, an undefined enum value is accepted and still marks the
            // property set.
            set {
                this.cloudConnectionTypeField = value;
                cloudConnectionTypeFieldSpecified = true;
            }
        }
        public bool iscloudConnectionTypeSet {
            get {
                return cloudConnectionTypeFieldSpecified;
            }
            set { }
        }

        public bool cloudConnectionTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("CloudConnectionDetails", "AppDataContract", 511366127);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that value counts as set. Example: 11765326 % 10 = 6 selects case 6, where the fourth
        /// comparison matches discoveredAccounts. An id that matches nothing, including any id
        /// ending in 3 or 5 since no such case exists, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch(fieldId%10){
        		case 0:	// 16248410:"vcfCloudConnection", 15415250:"credentialId", 5559150:"cloudConnectionId"
        				if(fieldId == 16248410){
        					// For a null class-typed field the caller still gets a usable empty
        					// object, with false, even when null was assigned explicitly and the
        					// flag is true.
        					if(vcfCloudConnection == null){
        						fieldValue = new VirtualServerDataContract.VCFCloudConnection();
        						return false;
        					}
        					fieldValue = vcfCloudConnection;
        					return this.vcfCloudConnectionFieldSpecified;
        				}
        				if(fieldId == 15415250){
        					// Value types are boxed into fieldValue; an unassigned credentialId
        					// comes back as 0 with false.
        					fieldValue = credentialId;
        					return this.credentialIdFieldSpecified;
        				}
        				if(fieldId == 5559150){
        					fieldValue = cloudConnectionId;
        					return this.cloudConnectionIdFieldSpecified;
        				}
        				// Reached when the id ends in 0 but is none of the three above; it leads
        				// to the final return false.
        				break;
        		case 1:	// 2872941:"displayName"
        				if(fieldId == 2872941){
        					fieldValue = displayName;
        					return this.displayNameFieldSpecified;
        				}
        				break;
        		case 2:	// 5046372:"azureCloudConnection"
        				if(fieldId == 5046372){
        					if(azureCloudConnection == null){
        						fieldValue = new VirtualServerDataContract.AzureCloudConnection();
        						return false;
        					}
        					fieldValue = azureCloudConnection;
        					return this.azureCloudConnectionFieldSpecified;
        				}
        				break;
        		case 4:	// 11732214:"clientName", 3103514:"contents"
        				if(fieldId == 11732214){
        					fieldValue = clientName;
        					return this.clientNameFieldSpecified;
        				}
        				if(fieldId == 3103514){
        					// Same null rule as the other class-typed fields: a new empty
        					// CloudConnectionContents and false.
        					if(contents == null){
        						fieldValue = new VirtualServerDataContract.CloudConnectionContents();
        						return false;
        					}
        					fieldValue = contents;
        					return this.contentsFieldSpecified;
        				}
        				break;
        		case 6:	// 2438726:"clientId", 11402806:"awsCloudConnection", 7565646:"cloudConnectionUuid", 11765326:"discoveredAccounts"
        				if(fieldId == 2438726){
        					fieldValue = clientId;
        					return this.clientIdFieldSpecified;
        				}
        				if(fieldId == 11402806){
        					if(awsCloudConnection == null){
        						fieldValue = new VirtualServerDataContract.AWSCloudConnection();
        						return false;
        					}
        					fieldValue = awsCloudConnection;
        					return this.awsCloudConnectionFieldSpecified;
        				}
        				if(fieldId == 7565646){
        					fieldValue = cloudConnectionUuid;
        					return this.cloudConnectionUuidFieldSpecified;
        				}
        				if(fieldId == 11765326){
        					// A null list yields a new empty List rather than null, with false. A
        					// non-null list returns its flag even when it holds no items.
        					if(discoveredAccounts == null){
        						fieldValue = new System.Collections.Generic.List<CloudAccountEntityDetails>();
        						return false;
        					}
        					fieldValue = discoveredAccounts;
        					return this.discoveredAccountsFieldSpecified;
        				}
        				break;
        		case 7:	// 1988927:"gcpCloudConnection", 10959997:"company", 7539917:"cloudConnectionType"
        				if(fieldId == 1988927){
        					if(gcpCloudConnection == null){
        						fieldValue = new VirtualServerDataContract.GCPCloudConnection();
        						return false;
        					}
        					fieldValue = gcpCloudConnection;
        					return this.gcpCloudConnectionFieldSpecified;
        				}
        				if(fieldId == 10959997){
        					if(company == null){
        						fieldValue = new CvEntitiesDataContract.CompanyEntity();
        						return false;
        					}
        					fieldValue = company;
        					return this.companyFieldSpecified;
        				}
        				if(fieldId == 7539917){
        					// Returns the enum boxed; an unassigned cloudConnectionType comes back
        					// as its default value with false.
        					fieldValue = cloudConnectionType;
        					return this.cloudConnectionTypeFieldSpecified;
        				}
        				break;
        		case 8:	// 7644498:"managementAccountEmail", 1467138:"awsAccountDiscoveryDetails"
        				if(fieldId == 7644498){
        					fieldValue = managementAccountEmail;
        					return this.managementAccountEmailFieldSpecified;
        				}
        				if(fieldId == 1467138){
        					if(awsAccountDiscoveryDetails == null){
        						fieldValue = new VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails();
        						return false;
        					}
        					fieldValue = awsAccountDiscoveryDetails;
        					return this.awsAccountDiscoveryDetailsFieldSpecified;
        				}
        				break;
        		case 9:	// 8727469:"accessNodes", 14340849:"hypervisorType", 13958949:"managementAccountId", 9931589:"managementAccountUuid"
        				if(fieldId == 8727469){
        					// Null check comes before the id checks for the scalar fields of this
        					// case, but each id is matched exactly, so order among them does not
        					// change the result.
        					if(accessNodes == null){
        						fieldValue = new MemberServers();
        						return false;
        					}
        					fieldValue = accessNodes;
        					return this.accessNodesFieldSpecified;
        				}
        				if(fieldId == 14340849){
        					fieldValue = hypervisorType;
        					return this.hypervisorTypeFieldSpecified;
        				}
        				if(fieldId == 13958949){
        					fieldValue = managementAccountId;
        					return this.managementAccountIdFieldSpecified;
        				}
        				if(fieldId == 9931589){
        					fieldValue = managementAccountUuid;
        					return this.managementAccountUuidFieldSpecified;
        				}
        				break;
        	}
        	// Shared exit for unknown ids; fieldValue is only written on a match.
        	return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also sets that property's flag. Casts are checked only by the runtime: a
        /// value of the wrong type throws InvalidCastException, and null for an int or enum field
        /// throws NullReferenceException when it is unboxed, while null for a string or class field
        /// is stored and marks the field set. Unknown ids, including any ending in 3 or 5, do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId%10){
        		case 0:	// 16248410:"vcfCloudConnection", 15415250:"credentialId", 5559150:"cloudConnectionId"
        				if(fieldId == 16248410){
        					// This break leaves the whole switch, and nothing follows the switch,
        					// so the other comparisons in the case are skipped.
        					vcfCloudConnection = (VirtualServerDataContract.VCFCloudConnection) fieldValue;
        					break;
        				}
        				if(fieldId == 15415250){
        					// Needs a boxed int exactly; a boxed long fails the unboxing cast even
        					// when its value would fit in an int.
        					credentialId = (int) fieldValue;
        					break;
        				}
        				if(fieldId == 5559150){
        					cloudConnectionId = (string) fieldValue;
        					break;
        				}
        				break;
        		case 1:	// 2872941:"displayName"
        				if(fieldId == 2872941){
        					displayName = (string) fieldValue;
        					break;
        				}
        				break;
        		case 2:	// 5046372:"azureCloudConnection"
        				if(fieldId == 5046372){
        					azureCloudConnection = (VirtualServerDataContract.AzureCloudConnection) fieldValue;
        					break;
        				}
        				break;
        		case 4:	// 11732214:"clientName", 3103514:"contents"
        				if(fieldId == 11732214){
        					clientName = (string) fieldValue;
        					break;
        				}
        				if(fieldId == 3103514){
        					contents = (VirtualServerDataContract.CloudConnectionContents) fieldValue;
        					break;
        				}
        				break;
        		case 6:	// 2438726:"clientId", 11402806:"awsCloudConnection", 7565646:"cloudConnectionUuid", 11765326:"discoveredAccounts"
        				if(fieldId == 2438726){
        					clientId = (int) fieldValue;
        					break;
        				}
        				if(fieldId == 11402806){
        					awsCloudConnection = (VirtualServerDataContract.AWSCloudConnection) fieldValue;
        					break;
        				}
        				if(fieldId == 7565646){
        					cloudConnectionUuid = (string) fieldValue;
        					break;
        				}
        				if(fieldId == 11765326){
        					// Takes the caller's list reference, so later changes to that list are
        					// seen here.
        					discoveredAccounts = (System.Collections.Generic.List<CloudAccountEntityDetails>) fieldValue;
        					break;
        				}
        				break;
        		case 7:	// 1988927:"gcpCloudConnection", 10959997:"company", 7539917:"cloudConnectionType"
        				if(fieldId == 1988927){
        					gcpCloudConnection = (VirtualServerDataContract.GCPCloudConnection) fieldValue;
        					break;
        				}
        				if(fieldId == 10959997){
        					company = (CvEntitiesDataContract.CompanyEntity) fieldValue;
        					break;
        				}
        				if(fieldId == 7539917){
        					// Takes the boxed enum as it is, with no check that it is a defined
        					// member.
        					cloudConnectionType = (VirtualServerDataContract.CloudConnectionType) fieldValue;
        					break;
        				}
        				break;
        		case 8:	// 7644498:"managementAccountEmail", 1467138:"awsAccountDiscoveryDetails"
        				if(fieldId == 7644498){
        					managementAccountEmail = (string) fieldValue;
        					break;
        				}
        				if(fieldId == 1467138){
        					awsAccountDiscoveryDetails = (VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails) fieldValue;
        					break;
        				}
        				break;
        		case 9:	// 8727469:"accessNodes", 14340849:"hypervisorType", 13958949:"managementAccountId", 9931589:"managementAccountUuid"
        				if(fieldId == 8727469){
        					// A null here is stored and marks accessNodes set, yet getFieldValue
        					// will still report it as not set because of its null check.
        					accessNodes = (MemberServers) fieldValue;
        					break;
        				}
        				if(fieldId == 14340849){
        					hypervisorType = (CommonDataContract.VSVendor) fieldValue;
        					break;
        				}
        				if(fieldId == 13958949){
        					managementAccountId = (string) fieldValue;
        					break;
        				}
        				if(fieldId == 9931589){
        					managementAccountUuid = (string) fieldValue;
        					break;
        				}
        				break;
        	}
        }
        
        /// <summary>
        /// Supplies an empty item for list-valued fields so the framework has an object to fill for
        /// each entry it reads. discoveredAccounts is the only such field, so every other id,
        /// including the other ids ending in 6, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId%10){
        		case 6:	if(fieldId == 11765326) return new CloudAccountEntityDetails();
        				break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Reverse of the names used in getFieldDef. The match is exact and case-sensitive, so
        /// "ClientId" or the XML root name returns 0. Example: 0 % 10 = 0 selects case 0 in the id
        /// methods, none of 16248410, 15415250 or 5559150 equals 0, and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName){
        		case "gcpCloudConnection":	return 1988927;
        		case "clientId":	return 2438726;
        		case "clientName":	return 11732214;
        		case "displayName":	return 2872941;
        		case "managementAccountEmail":	return 7644498;
        		case "accessNodes":	return 8727469;
        		case "azureCloudConnection":	return 5046372;
        		case "hypervisorType":	return 14340849;
        		case "vcfCloudConnection":	return 16248410;
        		case "managementAccountId":	return 13958949;
        		case "managementAccountUuid":	return 9931589;
        		case "awsAccountDiscoveryDetails":	return 1467138;
        		case "contents":	return 3103514;
        		case "credentialId":	return 15415250;
        		case "company":	return 10959997;
        		case "cloudConnectionId":	return 5559150;
        		case "awsCloudConnection":	return 11402806;
        		case "cloudConnectionUuid":	return 7565646;
        		case "discoveredAccounts":	return 11765326;
        		case "cloudConnectionType":	return 7539917;
        	}
        	return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its kind (INTEGER, STRING, ENUM or
        /// CLASS), its id and two flags. Across the twenty fields the first flag is true only for
        /// discoveredAccounts, the one list, and the second only for the two ENUM fields. The CLASS
        /// fields are exactly the ones getFieldValue replaces with an empty instance when they are
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        		switch(fieldId%10){
        			case 0:	// 16248410:"vcfCloudConnection", 15415250:"credentialId", 5559150:"cloudConnectionId"
        					if(fieldId == 16248410) return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 16248410, false, false);
        					if(fieldId == 15415250) return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false);
        					if(fieldId == 5559150) return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.STRING, 5559150, false, false);
        					break;
        			case 1:	// 2872941:"displayName"
        					if(fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
        					break;
        			case 2:	// 5046372:"azureCloudConnection"
        					if(fieldId == 5046372) return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 5046372, false, false);
        					break;
        			case 4:	// 11732214:"clientName", 3103514:"contents"
        					if(fieldId == 11732214) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
        					if(fieldId == 3103514) return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.CLASS, 3103514, false, false);
        					break;
        			case 6:	// 2438726:"clientId", 11402806:"awsCloudConnection", 7565646:"cloudConnectionUuid", 11765326:"discoveredAccounts"
        					if(fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
        					if(fieldId == 11402806) return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 11402806, false, false);
        					if(fieldId == 7565646) return new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.STRING, 7565646, false, false);
        					// The only Fdef with a true fourth argument, which pairs with
        					// getElementInstance returning CloudAccountEntityDetails for this id.
        					if(fieldId == 11765326) return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false);
        					break;
        			case 7:	// 1988927:"gcpCloudConnection", 10959997:"company", 7539917:"cloudConnectionType"
        					if(fieldId == 1988927) return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 1988927, false, false);
        					if(fieldId == 10959997) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
        					if(fieldId == 7539917) return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.ENUM, 7539917, false, true);
        					break;
        			case 8:	// 7644498:"managementAccountEmail", 1467138:"awsAccountDiscoveryDetails"
        					if(fieldId == 7644498) return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498, false, false);
        					if(fieldId == 1467138) return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CLASS, 1467138, false, false);
        					break;
        			case 9:	// 8727469:"accessNodes", 14340849:"hypervisorType", 13958949:"managementAccountId", 9931589:"managementAccountUuid"
        					if(fieldId == 8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false);
        					if(fieldId == 14340849) return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true);
        					if(fieldId == 13958949) return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949, false, false);
        					if(fieldId == 9931589) return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589, false, false);
        					break;
        		}
        		// Unknown ids give null, so a caller must check before using the result.
        		return null;
        }
        
        /// <summary>
        /// Returns a new list of all twenty definitions, with the same arguments getFieldDef gives
        /// for each id. The order differs from the declarations: attribute-mapped scalar fields
        /// come first, then class-typed element fields, with discoveredAccounts last. To keep this
        /// list matching getFieldDef, a new field has to be added here as well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 7644498, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true));
        	fdefs.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.STRING, 13958949, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.STRING, 9931589, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INTEGER, 15415250, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.STRING, 5559150, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionUuid", XmlManagedMsg.PrimitiveType.STRING, 7565646, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.ENUM, 7539917, false, true));
        	fdefs.Add(new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 1988927, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 5046372, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 16248410, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CLASS, 1467138, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.CLASS, 3103514, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.CLASS, 11402806, false, false));
        	fdefs.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.CLASS, 11765326, true, false));
        	return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes shared by element-mapped properties: an unqualified
        /// XmlElementAttribute with no explicit name, or the IMWSDataMember marker. Any other kind,
        /// such as XMLATTRIBUTE or LIST, yields null.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.XMLELEMENT :		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        		case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :	return new XmlManagedMsg.IMWSDataMember();
        	}
        	return null;
        }
        
        /// <summary>
        /// Counterpart for attribute-mapped properties: a new XmlAttributeAttribute or
        /// IMWSDataMember, and null for any other kind.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :		return new System.Xml.Serialization.XmlAttributeAttribute();
        		case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :	return new XmlManagedMsg.IMWSDataMember();
        	}
        	return null;
        }
        
        /// <summary>
        /// Sends each id to one of the two helpers, depending on whether its property is declared
        /// with XmlElement or XmlAttribute, so asking for XMLATTRIBUTE on an element field, or the
        /// reverse, returns null. Example: 3103514 % 10 = 4 selects case 4, the id matches
        /// contents, and getElementFieldAttribute is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10){
        		case 0:	// 16248410:"vcfCloudConnection", 15415250:"credentialId", 5559150:"cloudConnectionId"
        				if(fieldId == 16248410) return getElementFieldAttribute(attributeName);
        				if(fieldId == 15415250) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 5559150) return getAttributeFieldAttribute(attributeName);
        				break;
        		case 1:	// 2872941:"displayName"
        				if(fieldId == 2872941) return getAttributeFieldAttribute(attributeName);
        				break;
        		case 2:	// 5046372:"azureCloudConnection"
        				if(fieldId == 5046372) return getElementFieldAttribute(attributeName);
        				break;
        		case 4:	// 11732214:"clientName", 3103514:"contents"
        				if(fieldId == 11732214) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 3103514) return getElementFieldAttribute(attributeName);
        				break;
        		case 6:	// 2438726:"clientId", 11402806:"awsCloudConnection", 7565646:"cloudConnectionUuid", 11765326:"discoveredAccounts"
        				if(fieldId == 2438726) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 11402806) return getElementFieldAttribute(attributeName);
        				if(fieldId == 7565646) return getAttributeFieldAttribute(attributeName);
        				// discoveredAccounts alone has an explicit element name and a LIST
        				// attribute naming its item type, so it is answered inline rather than
        				// through a helper; any other attribute kind returns null here.
        				if(fieldId == 11765326){
        					switch(attributeName) {
        						case XmlManagedMsg.AttributeEnum.XMLELEMENT :		return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.LIST :				return new XmlManagedMsg.ListAttribute("AppMsg.CloudAccountEntityDetails");
        						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :	return new XmlManagedMsg.IMWSDataMember();
        					}
        					return null;
        				}
        				break;
        		case 7:	// 1988927:"gcpCloudConnection", 10959997:"company", 7539917:"cloudConnectionType"
        				if(fieldId == 1988927) return getElementFieldAttribute(attributeName);
        				if(fieldId == 10959997) return getElementFieldAttribute(attributeName);
        				if(fieldId == 7539917) return getAttributeFieldAttribute(attributeName);
        				break;
        		case 8:	// 7644498:"managementAccountEmail", 1467138:"awsAccountDiscoveryDetails"
        				if(fieldId == 7644498) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 1467138) return getElementFieldAttribute(attributeName);
        				break;
        		case 9:	// 8727469:"accessNodes", 14340849:"hypervisorType", 13958949:"managementAccountId", 9931589:"managementAccountUuid"
        				if(fieldId == 8727469) return getElementFieldAttribute(attributeName);
        				if(fieldId == 14340849) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 13958949) return getAttributeFieldAttribute(attributeName);
        				if(fieldId == 9931589) return getAttributeFieldAttribute(attributeName);
        				break;
        	}
        	// Unknown ids, and known ids whose case found no match, end here with null.
        	return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes: the serializable marker, the
        /// XML root with an empty namespace and IsNullable set to false, and the data-contract
        /// marker. Any other kind, including XMLELEMENT, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName){
        		case XmlManagedMsg.AttributeEnum.SERIALIZABLE :			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XMLROOT :				return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionDetails") {Namespace = "", IsNullable = false};
        		case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT :	return new XmlManagedMsg.IMWSDataContract();
        	}
        	return null;
        }
    }
}
#pragma warning restore 1591
