/*
 * Holds optional credential details, grouped by platform, for one message. It has 28 data members:
 * 24 nested info objects, two strings (dbName and connectString), one byte array (secondCred) and
 * one list of SupportedAppTypeInfo. Each member's property setter stores the value and raises a
 * public flag, so the class can tell "never assigned" apart from "assigned null". Attributes drive
 * XmlSerializer and DataContractSerializer. The overrides at the end expose the same members to
 * the CSMessageBase machinery by integer field id, routed on the id's last digit. They read and
 * write through the public properties, so setFieldValue raises the same flags as direct
 * assignment.
 */
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AdditionalCredInfo : CSMessageBase
    {
        /// <summary>
        /// Each member below is a private backing field followed by a public bool whose name ends
        /// in FieldSpecified. The flag starts false. In this class only the matching property
        /// setter sets it, and nothing here ever sets it back to false.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        /// <summary>
        /// getFieldValue reports a class-typed member as present only when this flag is true and
        /// the value is non-null. Clearing the flag from outside therefore hides the member from
        /// the field-id path without dropping the stored object.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified;
        
        private OktaCredentialInfo oktaCredInfoField;
        
        public bool oktaCredInfoFieldSpecified;
        
        private SensitiveNameValues sensitiveNameValuesField;
        
        public bool sensitiveNameValuesFieldSpecified;
        
        private CloudCredentialInfo cloudCredentialInfoField;
        
        public bool cloudCredentialInfoFieldSpecified;
        
        private CredentialAdvancedInfo advancedInfoField;
        
        public bool advancedInfoFieldSpecified;
        
        private AzureStackCredInfo azureStackCredInfoField;
        
        public bool azureStackCredInfoFieldSpecified;
        
        /// <summary>
        /// dbName is one of three primitive members, with secondCred and connectString.
        /// getFieldValue reports these from the flag alone, so a null string that was assigned
        /// still counts as present.
        /// </summary>
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        private LinuxCredentialInfo linuxCredInfoField;
        
        public bool linuxCredInfoFieldSpecified;
        
        private AmazonCredentialInfo amazonCredInfoField;
        
        public bool amazonCredInfoFieldSpecified;
        
        /// <summary>
        /// This is the only collection member. Its flag tracks assignment of the whole list, not
        /// changes to the list's contents.
        /// </summary>
        private List<SupportedAppTypeInfo> supportedAppTypeInfoField;
        
        public bool supportedAppTypeInfoFieldSpecified;
        
        private IncusAuthCredInfo incusAuthCredInfoField;
        
        public bool incusAuthCredInfoFieldSpecified;
        
        private DatadogCredInfo datadogCredInfoField;
        
        public bool datadogCredInfoFieldSpecified;
        
        private WindowsCredInfo windowsCredInfoField;
        
        public bool windowsCredInfoFieldSpecified;
        
        private WizCredInfo wizCredInfoField;
        
        public bool wizCredInfoFieldSpecified;
        
        /// <summary>
        /// secondCred bytes are stored as the array reference passed in; this class makes no copy
        /// of its own.
        /// </summary>
        private byte[] secondCredField;
        
        /// <summary>
        /// This field has no FieldSpecified flag and no field id. getNameToFieldId, getFieldDef and
        /// getAllFields never list it, so the generic field-id path never reads or writes it. Only
        /// the secondCredEncryptionType property touches it, and it starts at 0.
        /// </summary>
        private int secondCredFieldEncryptionType = 0;
        
        public bool secondCredFieldSpecified;
        
        private HyperScaleFlexCredInfo hyperScaleFlexCredInfoField;
        
        public bool hyperScaleFlexCredInfoFieldSpecified;
        
        private EvteToCloudCredInfo evtetoCloudCredInfoField;
        
        public bool evtetoCloudCredInfoFieldSpecified;
        
        private OracleCredentialInfo oracleCredentialInfoField;
        
        public bool oracleCredentialInfoFieldSpecified;

        private GoogleCloudCredInfo googleCloudCredInfoField;

        public bool googleCloudCredInfoFieldSpecified;

        private DatabaseAdvancedCredInfo databaseAdvancedCredInfoField;

        public bool databaseAdvancedCredInfoFieldSpecified;

        private GitHubAppCredInfo gitHubAppCredInfoField;

        public bool gitHubAppCredInfoFieldSpecified;
        
        private MetallicCredentialInfo metallicCredentialInfoField;
        
        public bool metallicCredentialInfoFieldSpecified;

        private AzureCredentialInfo azureCredInfoField;

        public bool azureCredInfoFieldSpecified;

		private K8sCredentialInfo k8sCredInfoField;
        
        public bool k8sCredInfoFieldSpecified;
        
        private ServiceNowCredentialInfo serviceNowCredInfoField;
        
        public bool serviceNowCredInfoFieldSpecified;
        
        /// <summary>
        /// connectString is a plain string written as an XML attribute. Like dbName, it is reported
        /// by flag alone.
        /// </summary>
        private string connectStringField;
        
        public bool connectStringFieldSpecified;
        
        private MongoDbSslCredInfo mongodbSslCredInfoField;

        public bool mongodbSslCredInfoFieldSpecified;
		
		/// <summary>
		/// nonSensitiveNameValues has its own id and flag, separate from sensitiveNameValues.
		/// Setting one leaves the other's value and flag untouched.
		/// </summary>
		private NonSensitiveNameValues nonSensitiveNameValuesField;
        
        public bool nonSensitiveNameValuesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            // XmlSerializer and DataContractSerializer both assign through property setters. A
            // member read from an incoming message therefore gets its flag raised just as a direct
            // assignment would.
            set
            {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null, so it records that an assignment
                // happened, not that a value exists. Every member with a flag follows this
                // pattern.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            // The setter is empty, so writing to isexternalCredentialInfoSet is silently
            // discarded. To clear the state, reset externalCredentialInfoFieldSpecified directly.
            // Every is...Set property in the class behaves this way.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OktaCredentialInfo oktaCredInfo
        {
            get
            {
                return this.oktaCredInfoField;
            }
            set
            {
                this.oktaCredInfoField = value;
                this.oktaCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoktaCredInfoSet
        {
            get
            {
                return this.oktaCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SensitiveNameValues sensitiveNameValues
        {
            get
            {
                return this.sensitiveNameValuesField;
            }
            // This setter replaces the reference only. Whatever was in the previous
            // SensitiveNameValues object is neither cleared nor copied.
            set
            {
                this.sensitiveNameValuesField = value;
                this.sensitiveNameValuesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issensitiveNameValuesSet
        {
            get
            {
                return this.sensitiveNameValuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudCredentialInfo cloudCredentialInfo
        {
            get
            {
                return this.cloudCredentialInfoField;
            }
            set
            {
                this.cloudCredentialInfoField = value;
                this.cloudCredentialInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudCredentialInfoSet
        {
            get
            {
                return this.cloudCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CredentialAdvancedInfo advancedInfo
        {
            get
            {
                return this.advancedInfoField;
            }
            set
            {
                this.advancedInfoField = value;
                this.advancedInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadvancedInfoSet
        {
            get
            {
                return this.advancedInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AzureStackCredInfo azureStackCredInfo
        {
            get
            {
                return this.azureStackCredInfoField;
            }
            set
            {
                this.azureStackCredInfoField = value;
                this.azureStackCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isazureStackCredInfoSet
        {
            get
            {
                return this.azureStackCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbName
        {
            // dbName is serialized as an XML attribute of the root element, not as a child
            // element. getFieldAttribute accordingly returns XmlAttributeAttribute for its id
            // 3050537.
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LinuxCredentialInfo linuxCredInfo
        {
            get
            {
                return this.linuxCredInfoField;
            }
            set
            {
                this.linuxCredInfoField = value;
                this.linuxCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islinuxCredInfoSet
        {
            get
            {
                return this.linuxCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AmazonCredentialInfo amazonCredInfo
        {
            get
            {
                return this.amazonCredInfoField;
            }
            set
            {
                this.amazonCredInfoField = value;
                this.amazonCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isamazonCredInfoSet
        {
            get
            {
                return this.amazonCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SupportedAppTypeInfo")]
        [DataMemberAttribute()]
        public List<SupportedAppTypeInfo> supportedAppTypeInfo
        {
            get
            {
                return this.supportedAppTypeInfoField;
            }
            // This setter replaces the whole list and raises the flag. Items added to the list
            // returned by the getter leave the flag as it was, so a list filled in place on a
            // fresh object stays unreported until this setter is called.
            set
            {
                this.supportedAppTypeInfoField = value;
                this.supportedAppTypeInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issupportedAppTypeInfoSet
        {
            get
            {
                return this.supportedAppTypeInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IncusAuthCredInfo incusAuthCredInfo
        {
            get
            {
                return this.incusAuthCredInfoField;
            }
            set
            {
                this.incusAuthCredInfoField = value;
                this.incusAuthCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincusAuthCredInfoSet
        {
            get
            {
                return this.incusAuthCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DatadogCredInfo datadogCredInfo
        {
            get
            {
                return this.datadogCredInfoField;
            }
            set
            {
                this.datadogCredInfoField = value;
                this.datadogCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdatadogCredInfoSet
        {
            get
            {
                return this.datadogCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WindowsCredInfo windowsCredInfo
        {
            get
            {
                return this.windowsCredInfoField;
            }
            set
            {
                this.windowsCredInfoField = value;
                this.windowsCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswindowsCredInfoSet
        {
            get
            {
                return this.windowsCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WizCredInfo wizCredInfo
        {
            get
            {
                return this.wizCredInfoField;
            }
            set
            {
                this.wizCredInfoField = value;
                this.wizCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswizCredInfoSet
        {
            get
            {
                return this.wizCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] secondCred
        {
            // This byte array is declared as an XML attribute, which XmlSerializer writes as
            // base64 text. DataContractSerializer carries it too, because of the DataMember
            // attribute.
            get
            {
                return this.secondCredField;
            }
            set
            {
                this.secondCredField = value;
                this.secondCredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public int secondCredEncryptionType
        {
            get
            {
                return this.secondCredFieldEncryptionType;
            }
            // This is the one setter in the class that raises no flag, and no is...Set property
            // exists for this value.
            set
            {
                this.secondCredFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool issecondCredSet
        {
            get
            {
                return this.secondCredFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HyperScaleFlexCredInfo hyperScaleFlexCredInfo
        {
            get
            {
                return this.hyperScaleFlexCredInfoField;
            }
            set
            {
                this.hyperScaleFlexCredInfoField = value;
                this.hyperScaleFlexCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishyperScaleFlexCredInfoSet
        {
            get
            {
                return this.hyperScaleFlexCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EvteToCloudCredInfo evtetoCloudCredInfo
        {
            get
            {
                return this.evtetoCloudCredInfoField;
            }
            set
            {
                this.evtetoCloudCredInfoField = value;
                this.evtetoCloudCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmwareCloudCredInfoSet
        {
            // isvmwareCloudCredInfoSet returns the evtetoCloudCredInfo flag; the property name and
            // the member name differ. It is the only is...Set accessor for that member.
            get
            {
                return this.evtetoCloudCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public OracleCredentialInfo oracleCredentialInfo
        {
            get
            {
                return this.oracleCredentialInfoField;
            }
            set
            {
                this.oracleCredentialInfoField = value;
                this.oracleCredentialInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoracleCredentialInfoSet
        {
            get
            {
                return this.oracleCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GoogleCloudCredInfo googleCloudCredInfo
        {
            get
            {
                return this.googleCloudCredInfoField;
            }
            set
            {
                this.googleCloudCredInfoField = value;
                this.googleCloudCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgoogleCloudCredInfoSet
        {
            get
            {
                return this.googleCloudCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DatabaseAdvancedCredInfo databaseAdvancedCredInfo
        {
            get
            {
                return this.databaseAdvancedCredInfoField;
            }
            set
            {
                // databaseAdvancedCredInfo follows the same assign-and-flag rule as the other
                // class-typed members. Its field id 9553145 places it in case 5 of the id lookups.
                this.databaseAdvancedCredInfoField = value;
                this.databaseAdvancedCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdatabaseAdvancedCredInfoSet
        {
            get
            {
                return this.databaseAdvancedCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitHubAppCredInfo gitHubAppCredInfo
        {
            get
            {
                return this.gitHubAppCredInfoField;
            }
            set
            {
                this.gitHubAppCredInfoField = value;
                this.gitHubAppCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgitHubAppCredInfoSet
        {
            get
            {
                return this.gitHubAppCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MetallicCredentialInfo metallicCredentialInfo
        {
            get
            {
                return this.metallicCredentialInfoField;
            }
            set
            {
                this.metallicCredentialInfoField = value;
                this.metallicCredentialInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismetallicCredentialInfoSet
        {
            get
            {
                return this.metallicCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AzureCredentialInfo azureCredInfo
        {
            get
            {
                return this.azureCredInfoField;
            }
            set
            {
                this.azureCredInfoField = value;
                this.azureCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isazureCredInfoSet
        {
            get
            {
                return this.azureCredInfoFieldSpecified;
            }
            set
            {
            }
        }


		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public K8sCredentialInfo k8sCredInfo
        {
            get
            {
				return this.k8sCredInfoField;
            }
            set
            {
				// k8sCredInfo uses id 14152226, which ends in 6, so it shares case 6 with
				// amazonCredInfo in every id-based method.
				this.k8sCredInfoField = value;
                this.k8sCredInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isk8sCredInfoSet
        {
            get
            {
				return this.k8sCredInfoFieldSpecified;
            }
            set
            {
            }
        }


		
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ServiceNowCredentialInfo serviceNowCredInfo
        {
            get
            {
                return this.serviceNowCredInfoField;
            }
            set
            {
                this.serviceNowCredInfoField = value;
                this.serviceNowCredInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserviceNowCredInfoSet
        {
            get
            {
                return this.serviceNowCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                // connectString is the second string attribute. getFieldValue reports it from its
                // flag alone, as it does dbName.
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MongoDbSslCredInfo mongodbSslCredInfo
        {
            get
            {
                return this.mongodbSslCredInfoField;
            }
            set
            {

				// mongodbSslCredInfo uses id 8985974 and sits in case 4 alongside the byte-array
				// member secondCred.
				this.mongodbSslCredInfoField = value;
                this.mongodbSslCredInfoFieldSpecified = true;
            }
        }

		/// <remarks/>
        public bool ismongodbSslCredInfoSet
        {
            get
            {
                return this.mongodbSslCredInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NonSensitiveNameValues nonSensitiveNameValues
        {
            get
            {
                return this.nonSensitiveNameValuesField;
            }
            set
            {
                this.nonSensitiveNameValuesField = value;
                this.nonSensitiveNameValuesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnonSensitiveNameValuesSet
        {
            get
            {
                return this.nonSensitiveNameValuesFieldSpecified;
            }
            set
            {
            }
        }
        //GENERIC CODE
        
public override Cdef getClassDef()
{
	// Returns a new Cdef on every call, built from this class's name, its namespace and a fixed
	// number. The name and namespace match the declaration above.
	return new Cdef("AdditionalCredInfo","AppDataContract",504118403);	
}

/// <summary>
/// Looks up a member by field id. The switch on fieldId%10 narrows the search to ids with the same
/// last digit, then the full id is compared. For example, 8258340 % 10 = 0 lands in case 0 and
/// matches wizCredInfo. An id that matches nothing returns false and leaves fieldValue as the
/// caller passed it in.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId%10)
	{
		case 0:
			if(fieldId==8258340)
			{
				// For class-typed members, a null value is replaced by a fresh empty instance, so
				// fieldValue is never null on these branches. The return value, not fieldValue,
				// tells the caller whether the member is really present.
				if(wizCredInfo==null)
					fieldValue=new WizCredInfo();
				else
					fieldValue=wizCredInfo;
				// Returns true only when the object exists and its flag is raised. Assigning null
				// through the setter, or clearing the flag after assigning an object, both make
				// this return false.
				return wizCredInfo!=null && wizCredInfoFieldSpecified;
			}
			else if(fieldId==7505050)
			{
				if(gitHubAppCredInfo==null)
					fieldValue=new GitHubAppCredInfo();
				else
					fieldValue=gitHubAppCredInfo;
				return gitHubAppCredInfo!=null && gitHubAppCredInfoFieldSpecified;
			}
			else
				return false;
		
		case 1:
			// 3164021 is the only id ending in 1, so case 1 holds a single branch in this method
			// and in the other id lookups.
			if(fieldId==3164021)
			{
				if(azureStackCredInfo==null)
					fieldValue=new AzureStackCredInfo();
				else
					fieldValue=azureStackCredInfo;
				return azureStackCredInfo!=null && azureStackCredInfoFieldSpecified;
			}
			else
				return false;
		
		case 2:
			if(fieldId==9713152)
			{
				if(incusAuthCredInfo==null)
					fieldValue=new IncusAuthCredInfo();
				else
					fieldValue=incusAuthCredInfo;
				return incusAuthCredInfo!=null && incusAuthCredInfoFieldSpecified;
			}
			else if(fieldId==9874062)
			{
				if(datadogCredInfo==null)
					fieldValue=new DatadogCredInfo();
				else
					fieldValue=datadogCredInfo;
				return datadogCredInfo!=null && datadogCredInfoFieldSpecified;
			}
			else
				return false;
		
		case 3:
			// The two ids ending in 3 are 4545413 and 883603; 883603 % 10 = 3 puts the shorter id
			// in the same case.
			if(fieldId==4545413)
			{
				if(oktaCredInfo==null)
					fieldValue=new OktaCredentialInfo();
				else
					fieldValue=oktaCredInfo;
				return oktaCredInfo!=null && oktaCredInfoFieldSpecified;
			}
			else if(fieldId==883603)
			{
				if(hyperScaleFlexCredInfo==null)
					fieldValue=new HyperScaleFlexCredInfo();
				else
					fieldValue=hyperScaleFlexCredInfo;
				return hyperScaleFlexCredInfo!=null && hyperScaleFlexCredInfoFieldSpecified;
			}
			else
				return false;
		
		// Four ids end in 4, mixing class members with the byte-array member. Because all ids are
		// distinct, the order of branches within a case does not affect the result.
		case 4:
			if(fieldId==1109584)
			{
				if(externalCredentialInfo==null)
					fieldValue=new ExternalCredentialInfo();
				else
					fieldValue=externalCredentialInfo;
				return externalCredentialInfo!=null && externalCredentialInfoFieldSpecified;
			}
			else if(fieldId==12183354)
			{
				if(cloudCredentialInfo==null)
					fieldValue=new CloudCredentialInfo();
				else
					fieldValue=cloudCredentialInfo;
				return cloudCredentialInfo!=null && cloudCredentialInfoFieldSpecified;
			}
			else if(fieldId==3938274)
			{
					// Primitive members skip the placeholder step. fieldValue receives the array
					// as it is, possibly null, and the result is the flag alone, so a null
					// assigned through the setter reports true here.
					fieldValue=secondCred;
					return secondCredFieldSpecified;
			}
			else if(fieldId==8985974)
			{
				if(mongodbSslCredInfo==null)
					fieldValue=new MongoDbSslCredInfo();
				else
					fieldValue=mongodbSslCredInfo;
				return mongodbSslCredInfo!=null && mongodbSslCredInfoFieldSpecified;
			}
			else
				return false;
		
		case 5:
			if(fieldId==3940125)
			{
				if(evtetoCloudCredInfo==null)
					fieldValue=new EvteToCloudCredInfo();
				else
					fieldValue=evtetoCloudCredInfo;
				return evtetoCloudCredInfo!=null && evtetoCloudCredInfoFieldSpecified;
			}
			else if(fieldId==6361795)
			{
				if(oracleCredentialInfo==null)
					fieldValue=new OracleCredentialInfo();
				else
					fieldValue=oracleCredentialInfo;
				return oracleCredentialInfo!=null && oracleCredentialInfoFieldSpecified;
			}
			else if(fieldId==9553145)
			{
				if(databaseAdvancedCredInfo==null)
					fieldValue=new DatabaseAdvancedCredInfo();
				else
					fieldValue=databaseAdvancedCredInfo;
				return databaseAdvancedCredInfo!=null && databaseAdvancedCredInfoFieldSpecified;
			}
			else if(fieldId==2551195)
			{
					// This follows the same flag-only rule as secondCred, so fieldValue can be a
					// null string while the method returns true.
					fieldValue=connectString;
					return connectStringFieldSpecified;
			}
			else
				return false;
		
		case 6:
			if(fieldId==13787456)
			{
				if(amazonCredInfo==null)
					fieldValue=new AmazonCredentialInfo();
				else
					fieldValue=amazonCredInfo;
				return amazonCredInfo!=null && amazonCredInfoFieldSpecified;
			}
			else if(fieldId==14152226)
			{
				if(k8sCredInfo==null)
					fieldValue=new K8sCredentialInfo();
				else
					fieldValue=k8sCredInfo;
				return k8sCredInfo!=null && k8sCredInfoFieldSpecified;
			}
			else
				return false;
		
		case 7:
			if(fieldId==3050537)
			{
					// dbName follows the same flag-only rule, so a caller must handle a true
					// result paired with a null value.
					fieldValue=dbName;
					return dbNameFieldSpecified;
			}
			else if(fieldId==2428607)
			{
				if(windowsCredInfo==null)
					fieldValue=new WindowsCredInfo();
				else
					fieldValue=windowsCredInfo;
				return windowsCredInfo!=null && windowsCredInfoFieldSpecified;
			}
			else if(fieldId==16433867)
			{
				if(azureCredInfo==null)
					fieldValue=new AzureCredentialInfo();
				else
					fieldValue=azureCredInfo;
				return azureCredInfo!=null && azureCredInfoFieldSpecified;
			}
			else if(fieldId==2564637)
			{
				if(serviceNowCredInfo==null)
					fieldValue=new ServiceNowCredentialInfo();
				else
					fieldValue=serviceNowCredInfo;
				return serviceNowCredInfo!=null && serviceNowCredInfoFieldSpecified;
			}
			else
				return false;
		
		// Five ids end in 8, the largest group in every id-based method.
		case 8:
			if(fieldId==3497968)
			{
				if(advancedInfo==null)
					fieldValue=new CredentialAdvancedInfo();
				else
					fieldValue=advancedInfo;
				return advancedInfo!=null && advancedInfoFieldSpecified;
			}
			else if(fieldId==8371248)
			{
				if(linuxCredInfo==null)
					fieldValue=new LinuxCredentialInfo();
				else
					fieldValue=linuxCredInfo;
				return linuxCredInfo!=null && linuxCredInfoFieldSpecified;
			}
			else if(fieldId==6024888)
			{
				if(googleCloudCredInfo==null)
					fieldValue=new GoogleCloudCredInfo();
				else
					fieldValue=googleCloudCredInfo;
				return googleCloudCredInfo!=null && googleCloudCredInfoFieldSpecified;
			}
			else if(fieldId==5516708)
			{
				if(metallicCredentialInfo==null)
					fieldValue=new MetallicCredentialInfo();
				else
					fieldValue=metallicCredentialInfo;
				return metallicCredentialInfo!=null && metallicCredentialInfoFieldSpecified;
			}
			else if(fieldId==4824758)
			{
				if(nonSensitiveNameValues==null)
					fieldValue=new NonSensitiveNameValues();
				else
					fieldValue=nonSensitiveNameValues;
				return nonSensitiveNameValues!=null && nonSensitiveNameValuesFieldSpecified;
			}
			else
				return false;
		
		case 9:
			if(fieldId==4396739)
			{
				if(sensitiveNameValues==null)
					fieldValue=new SensitiveNameValues();
				else
					fieldValue=sensitiveNameValues;
				return sensitiveNameValues!=null && sensitiveNameValuesFieldSpecified;
			}
			else if(fieldId==15278779)
			{
				// For the list member, the placeholder is a new empty List, not a single element.
				// getElementInstance is what supplies individual SupportedAppTypeInfo items.
				if(supportedAppTypeInfo==null)
					fieldValue=new List<SupportedAppTypeInfo>();
				else
					fieldValue=supportedAppTypeInfo;
				return supportedAppTypeInfo!=null && supportedAppTypeInfoFieldSpecified;
			}
			else
				return false;
		// This branch is reached only for negative ids, because C# gives the remainder the sign of
		// the dividend. For example, -3 % 10 is -3, which no case lists.
		default:
			return false;
	}
}

/// <summary>
/// Writes a member by field id through its public property, so the matching flag is raised exactly
/// as a direct assignment would. Each branch casts fieldValue to the member's type: a value of
/// another type throws InvalidCastException, while null passes the cast. Ids that match no branch
/// fall through to break and change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId%10)
	{
		case 0:
			// For example, setFieldValue(8258340, null) stores null and raises
			// wizCredInfoFieldSpecified. A later getFieldValue(8258340, ...) still returns false,
			// because the stored value is null.
			if(fieldId==8258340)
				wizCredInfo=(WizCredInfo)fieldValue;
			else if(fieldId==7505050)
				gitHubAppCredInfo=(GitHubAppCredInfo)fieldValue;
			break;
		
		case 1:
			if(fieldId==3164021)
				azureStackCredInfo=(AzureStackCredInfo)fieldValue;
			break;
		
		case 2:
			if(fieldId==9713152)
				incusAuthCredInfo=(IncusAuthCredInfo)fieldValue;
			else if(fieldId==9874062)
				datadogCredInfo=(DatadogCredInfo)fieldValue;
			break;
		
		case 3:
			if(fieldId==4545413)
				oktaCredInfo=(OktaCredentialInfo)fieldValue;
			else if(fieldId==883603)
				hyperScaleFlexCredInfo=(HyperScaleFlexCredInfo)fieldValue;
			break;
		
		case 4:
			if(fieldId==1109584)
				externalCredentialInfo=(ExternalCredentialInfo)fieldValue;
			else if(fieldId==12183354)
				cloudCredentialInfo=(CloudCredentialInfo)fieldValue;
			else if(fieldId==3938274)
					secondCred=(byte[])fieldValue;
			else if(fieldId==8985974)
				mongodbSslCredInfo=(MongoDbSslCredInfo)fieldValue;
			break;
		
		case 5:
			if(fieldId==3940125)
				evtetoCloudCredInfo=(EvteToCloudCredInfo)fieldValue;
			else if(fieldId==6361795)
				oracleCredentialInfo=(OracleCredentialInfo)fieldValue;
			else if(fieldId==9553145)
				databaseAdvancedCredInfo=(DatabaseAdvancedCredInfo)fieldValue;
			else if(fieldId==2551195)
					connectString=(string)fieldValue;
			break;
		
		case 6:
			if(fieldId==13787456)
				amazonCredInfo=(AmazonCredentialInfo)fieldValue;
			else if(fieldId==14152226)
				k8sCredInfo=(K8sCredentialInfo)fieldValue;
			break;
		
		case 7:
			if(fieldId==3050537)
					dbName=(string)fieldValue;
			else if(fieldId==2428607)
				windowsCredInfo=(WindowsCredInfo)fieldValue;
			else if(fieldId==16433867)
				azureCredInfo=(AzureCredentialInfo)fieldValue;
			else if(fieldId==2564637)
				serviceNowCredInfo=(ServiceNowCredentialInfo)fieldValue;
			break;
		
		case 8:
			if(fieldId==3497968)
				advancedInfo=(CredentialAdvancedInfo)fieldValue;
			else if(fieldId==8371248)
				linuxCredInfo=(LinuxCredentialInfo)fieldValue;
			else if(fieldId==6024888)
				googleCloudCredInfo=(GoogleCloudCredInfo)fieldValue;
			else if(fieldId==5516708)
				metallicCredentialInfo=(MetallicCredentialInfo)fieldValue;
			else if(fieldId==4824758)
				nonSensitiveNameValues=(NonSensitiveNameValues)fieldValue;
			break;
		
		case 9:
			if(fieldId==4396739)
				sensitiveNameValues=(SensitiveNameValues)fieldValue;
			else if(fieldId==15278779)
				supportedAppTypeInfo=(List<SupportedAppTypeInfo>)fieldValue;
			break;
	}
}

/// <summary>
/// Supplies a blank element for list-typed members. supportedAppTypeInfo is the only one, so its id
/// yields a new SupportedAppTypeInfo. Every other id, including the ids of non-list members, yields
/// null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId%10)
	{
		// Only case 9 is listed because 15278779 ends in 9; every other remainder goes to the
		// default branch.
		case 9:
			if(fieldId==15278779)
				return new SupportedAppTypeInfo();
			else
				return null;
		default:
			return null;
	}
}

/// <summary>
/// Maps a member name to its field id; the C# string switch compares names case-sensitively. The
/// names are the property names, which for these members are also the XML element and attribute
/// names. An unknown name returns 0, and 0 % 10 = 0 enters case 0 of the other lookups, matches
/// neither id there and yields false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
		// Each id here must be the same number used for that name in getFieldValue, setFieldValue,
		// getFieldDef, getFieldAttribute and getAllFields. A new member needs an entry in all of
		// them, placed in the case for its last digit.
		case "externalCredentialInfo":return 1109584;
		case "oktaCredInfo":return 4545413;
		case "sensitiveNameValues":return 4396739;
		case "cloudCredentialInfo":return 12183354;
		case "advancedInfo":return 3497968;
		case "azureStackCredInfo":return 3164021;
		case "dbName":return 3050537;
		case "linuxCredInfo":return 8371248;
		case "amazonCredInfo":return 13787456;
		case "supportedAppTypeInfo":return 15278779;
		case "incusAuthCredInfo":return 9713152;
		case "datadogCredInfo":return 9874062;
		case "windowsCredInfo":return 2428607;
		case "wizCredInfo":return 8258340;
		case "secondCred":return 3938274;
		case "hyperScaleFlexCredInfo":return 883603;
		case "evtetoCloudCredInfo":return 3940125;
		case "oracleCredentialInfo":return 6361795;
		case "googleCloudCredInfo":return 6024888;
		case "databaseAdvancedCredInfo":return 9553145;
		case "gitHubAppCredInfo":return 7505050;
		case "metallicCredentialInfo":return 5516708;
		case "azureCredInfo":return 16433867;
		case "k8sCredInfo":return 14152226;
		case "serviceNowCredInfo":return 2564637;
		case "connectString":return 2551195;
		case "mongodbSslCredInfo":return 8985974;
		case "nonSensitiveNameValues":return 4824758;
        // A null name also reaches this branch, since a C# string switch sends null to the default
        // case instead of throwing.
        default:
            return 0;
    }
}

/// <summary>
/// Returns a new Fdef describing one member: its name, a PrimitiveType of Class, String or
/// ByteArray, and its id. The fourth argument is true only for supportedAppTypeInfo, the one List
/// member, and the fifth is false for every member. Unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId%10)
	{
		case 0:
			if(fieldId==8258340)
				return new Fdef("wizCredInfo",PrimitiveType.Class,8258340,false,false);
			else if(fieldId==7505050)
				return new Fdef("gitHubAppCredInfo",PrimitiveType.Class,7505050,false,false);
			else
				return null;
		
		case 1:
			if(fieldId==3164021)
				return new Fdef("azureStackCredInfo",PrimitiveType.Class,3164021,false,false);
			else
				return null;
		
		case 2:
			if(fieldId==9713152)
				return new Fdef("incusAuthCredInfo",PrimitiveType.Class,9713152,false,false);
			else if(fieldId==9874062)
				return new Fdef("datadogCredInfo",PrimitiveType.Class,9874062,false,false);
			else
				return null;
		
		case 3:
			if(fieldId==4545413)
				return new Fdef("oktaCredInfo",PrimitiveType.Class,4545413,false,false);
			else if(fieldId==883603)
				return new Fdef("hyperScaleFlexCredInfo",PrimitiveType.Class,883603,false,false);
			else
				return null;
		
		case 4:
			if(fieldId==1109584)
				return new Fdef("externalCredentialInfo",PrimitiveType.Class,1109584,false,false);
			else if(fieldId==12183354)
				return new Fdef("cloudCredentialInfo",PrimitiveType.Class,12183354,false,false);
			else if(fieldId==3938274)
				return new Fdef("secondCred",PrimitiveType.ByteArray,3938274,false,false);
			else if(fieldId==8985974)
				return new Fdef("mongodbSslCredInfo",PrimitiveType.Class,8985974,false,false);
			else
				return null;
		
		case 5:
			if(fieldId==3940125)
				return new Fdef("evtetoCloudCredInfo",PrimitiveType.Class,3940125,false,false);
			else if(fieldId==6361795)
				return new Fdef("oracleCredentialInfo",PrimitiveType.Class,6361795,false,false);
			else if(fieldId==9553145)
				return new Fdef("databaseAdvancedCredInfo",PrimitiveType.Class,9553145,false,false);
			else if(fieldId==2551195)
				return new Fdef("connectString",PrimitiveType.String,2551195,false,false);
			else
				return null;
		
		case 6:
			if(fieldId==13787456)
				return new Fdef("amazonCredInfo",PrimitiveType.Class,13787456,false,false);
			else if(fieldId==14152226)
				return new Fdef("k8sCredInfo",PrimitiveType.Class,14152226,false,false);
			else
				return null;
		
		case 7:
			if(fieldId==3050537)
				return new Fdef("dbName",PrimitiveType.String,3050537,false,false);
			else if(fieldId==2428607)
				return new Fdef("windowsCredInfo",PrimitiveType.Class,2428607,false,false);
			else if(fieldId==16433867)
				return new Fdef("azureCredInfo",PrimitiveType.Class,16433867,false,false);
			else if(fieldId==2564637)
				return new Fdef("serviceNowCredInfo",PrimitiveType.Class,2564637,false,false);
			else
				return null;
		
		case 8:
			if(fieldId==3497968)
				return new Fdef("advancedInfo",PrimitiveType.Class,3497968,false,false);
			else if(fieldId==8371248)
				return new Fdef("linuxCredInfo",PrimitiveType.Class,8371248,false,false);
			else if(fieldId==6024888)
				return new Fdef("googleCloudCredInfo",PrimitiveType.Class,6024888,false,false);
			else if(fieldId==5516708)
				return new Fdef("metallicCredentialInfo",PrimitiveType.Class,5516708,false,false);
			else if(fieldId==4824758)
				return new Fdef("nonSensitiveNameValues",PrimitiveType.Class,4824758,false,false);
			else
				return null;
		
		case 9:
			if(fieldId==4396739)
				return new Fdef("sensitiveNameValues",PrimitiveType.Class,4396739,false,false);
			else if(fieldId==15278779)
				return new Fdef("supportedAppTypeInfo",PrimitiveType.Class,15278779,true,false);
			else
				return null;
		default:
			return null;
	}
}

/// <summary>
/// Builds a new list on each call, so a caller may change it freely. The list holds all 28 members:
/// the three primitive ones first, then the class-typed ones in their declaration order. Each entry
/// matches the one getFieldDef returns for the same id.
/// </summary>
public override List<Fdef>  getAllFields()
{
	List<Fdef> retList=new List<Fdef>();
	retList.Add(new Fdef("dbName",PrimitiveType.String,3050537,false,false));
	retList.Add(new Fdef("secondCred",PrimitiveType.ByteArray,3938274,false,false));
	retList.Add(new Fdef("connectString",PrimitiveType.String,2551195,false,false));
	retList.Add(new Fdef("externalCredentialInfo",PrimitiveType.Class,1109584,false,false));
	retList.Add(new Fdef("oktaCredInfo",PrimitiveType.Class,4545413,false,false));
	retList.Add(new Fdef("sensitiveNameValues",PrimitiveType.Class,4396739,false,false));
	retList.Add(new Fdef("cloudCredentialInfo",PrimitiveType.Class,12183354,false,false));
	retList.Add(new Fdef("advancedInfo",PrimitiveType.Class,3497968,false,false));
	retList.Add(new Fdef("azureStackCredInfo",PrimitiveType.Class,3164021,false,false));
	retList.Add(new Fdef("linuxCredInfo",PrimitiveType.Class,8371248,false,false));
	retList.Add(new Fdef("amazonCredInfo",PrimitiveType.Class,13787456,false,false));
	// The list member keeps its true fourth argument here too, identical to its getFieldDef entry.
	retList.Add(new Fdef("supportedAppTypeInfo",PrimitiveType.Class,15278779,true,false));
	retList.Add(new Fdef("incusAuthCredInfo",PrimitiveType.Class,9713152,false,false));
	retList.Add(new Fdef("datadogCredInfo",PrimitiveType.Class,9874062,false,false));
	retList.Add(new Fdef("windowsCredInfo",PrimitiveType.Class,2428607,false,false));
	retList.Add(new Fdef("wizCredInfo",PrimitiveType.Class,8258340,false,false));
	retList.Add(new Fdef("hyperScaleFlexCredInfo",PrimitiveType.Class,883603,false,false));
	retList.Add(new Fdef("evtetoCloudCredInfo",PrimitiveType.Class,3940125,false,false));
	retList.Add(new Fdef("oracleCredentialInfo",PrimitiveType.Class,6361795,false,false));
	retList.Add(new Fdef("googleCloudCredInfo",PrimitiveType.Class,6024888,false,false));
	retList.Add(new Fdef("databaseAdvancedCredInfo",PrimitiveType.Class,9553145,false,false));
	retList.Add(new Fdef("gitHubAppCredInfo",PrimitiveType.Class,7505050,false,false));
	retList.Add(new Fdef("metallicCredentialInfo",PrimitiveType.Class,5516708,false,false));
	retList.Add(new Fdef("azureCredInfo",PrimitiveType.Class,16433867,false,false));
	retList.Add(new Fdef("k8sCredInfo",PrimitiveType.Class,14152226,false,false));
	retList.Add(new Fdef("serviceNowCredInfo",PrimitiveType.Class,2564637,false,false));
	retList.Add(new Fdef("mongodbSslCredInfo",PrimitiveType.Class,8985974,false,false));
	retList.Add(new Fdef("nonSensitiveNameValues",PrimitiveType.Class,4824758,false,false));
	return retList;
}

/// <summary>
/// Recreates, as new objects, the attributes declared on each property, looked up by id and
/// attribute kind. Class-typed members answer XmlElementAttribute with unqualified form. dbName,
/// secondCred and connectString answer XmlAttributeAttribute instead, and every member answers
/// IMWSDataMember. Asking for a kind a member does not carry returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case 0:
			if(fieldId==8258340)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						// Unqualified form matches the property declarations: these child elements
						// carry no namespace qualification.
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						// Every member answers IMWSDataMember with a new instance that takes no
						// arguments, the same in every branch.
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==7505050)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 1:
			if(fieldId==3164021)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 2:
			if(fieldId==9713152)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==9874062)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 3:
			if(fieldId==4545413)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==883603)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 4:
			if(fieldId==1109584)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==12183354)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==3938274)
			{
				switch (attributeName)
				{
					// secondCred answers XmlAttributeAttribute, not XmlElementAttribute. For
					// example, asking XmlElementAttribute for id 3938274 enters case 4, matches
					// the id, then returns null from the inner default.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==8985974)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 5:
			if(fieldId==3940125)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==6361795)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==9553145)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==2551195)
			{
				switch (attributeName)
				{
					// connectString answers XmlAttributeAttribute in the same way as secondCred.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 6:
			if(fieldId==13787456)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==14152226)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 7:
			if(fieldId==3050537)
			{
				switch (attributeName)
				{
					// dbName is the third member declared as an XML attribute, matching the
					// attribute on its property.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==2428607)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==16433867)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==2564637)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 8:
			if(fieldId==3497968)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==8371248)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==6024888)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==5516708)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==4824758)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		
		case 9:
			if(fieldId==4396739)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if(fieldId==15278779)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute:
						// This is the only element attribute created with an explicit name,
						// supportedAppTypeInfo, matching the XmlElementAttribute on that property.
						return new System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
					// The list member is the only member that answers ListAttribute.
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SupportedAppTypeInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		default:
			return null;
	}
}
	
/// <summary>
/// Recreates the class-level attributes by kind. IMWSDataContract and Serializable come back as new
/// instances, and XmlRoot comes back with the root name App_AdditionalCredInfo, an empty namespace
/// and IsNullable false, as declared on the class. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo") {Namespace=""
, IsNullable=false};
		default:
			return null;
	}
}
	
	}
}
