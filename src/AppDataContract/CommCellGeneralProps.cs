/*
 * Holds a set of general settings as a serializable message of twenty values, each in a private
 * field paired with a public flag that records whether it was assigned. Every property setter
 * stores the value and raises its flag, and the is...Set properties read that flag back while
 * discarding writes. The CSMessageBase overrides expose the same members by field id:
 * getNameToFieldId maps a name to its id, which then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Those lookups switch on the id's last decimal digit before
 * comparing the full id, so a new field must be added under its digit in each of them and listed
 * in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
/// <summary>
/// With DataContract on the class, DataContractSerializer writes only the DataMember-marked
/// properties, so the public FieldSpecified flags and the is...Set properties are not part of that
/// contract. XmlRoot fixes the root element name with an empty namespace and IsNullable false, and
/// getClassAttribute rebuilds that same attribute, so the two must be changed together.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_CommCellGeneralProps", Namespace="", IsNullable=false)]
[DataContract]
public class CommCellGeneralProps : CSMessageBase {

		/// <summary>
		/// Backing store for the twenty properties. A default value here (null, false or 0) cannot
		/// be told apart from an explicitly assigned one, which is why each field has a matching
		/// FieldSpecified flag further down that the property setter raises.
		/// </summary>
		private string hostNameField;
		private bool enableLocalAuthenticationField;
		private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
		private bool enableSharedLaptopUsageField;
		private bool enableTwoFactorAuthenticationField;
		/// <summary>
		/// Paired with networkErrorRetryFreq and networkErrorRetryFlag. All three are plain uint or
		/// bool values with no range check anywhere in this class, so any value passes through
		/// unchanged.
		/// </summary>
		private uint networkErrorRetryCountField;
		private bool useUPNForEmailField;
		private PasskeySettings passkeySettingsField;
		/// <summary>
		/// Stored as a 64-bit signed value and described as PrimitiveType.Int64 by getFieldDef, so
		/// a value passed to setFieldValue for this id must be a boxed long.
		/// </summary>
		private long flagsField;
		private string descriptionField;
		private uint networkErrorRetryFreqField;
		/// <summary>
		/// The only enum-typed member; its field definition is the only one built with true as the
		/// last Fdef argument.
		/// </summary>
		private ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;
		private bool networkErrorRetryFlagField;
		private ManageInactiveDevices manageInactiveDevicesField;
		private bool allowUsersToEnablePasskeyField;
		private string autoClientOwnerAssignmentValueField;
		private PasskeyInfo passkeyInfoField;
		private AccountLockSettings accountLockSettingsInfoField;
		private AutoRetireDevices autoRetireDevicesField;
		private bool enablePrivacyField;
    
		/// <summary>
		/// Serialized as an XML attribute, like every scalar member here; the complex members use
		/// XmlElement instead.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string hostName
		{
			get {return hostNameField;}
			// The flag is raised whatever the value, so assigning null still marks hostName as set
			// and getFieldValue then reports true with a null value.
			set {hostNameField = value; hostNameFieldSpecified = true;}
		}
		/// <summary>
		/// The setter body is empty, so writes to this property are discarded; the flag changes
		/// only through the hostName setter or by writing hostNameFieldSpecified directly.
		/// </summary>
		public bool ishostNameSet{
			get {return hostNameFieldSpecified;}
			set {}
		}		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool enableLocalAuthentication
		{
			get {return enableLocalAuthenticationField;}
			set {enableLocalAuthenticationField = value; enableLocalAuthenticationFieldSpecified = true;}
		}
		public bool isenableLocalAuthenticationSet{
			get {return enableLocalAuthenticationFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Mapped as an unqualified child element, so it is written without a namespace prefix; the
		/// same pattern holds for the other five complex members.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
		{
			get{return this.twoFactorAuthenticationInfoField;}
			// Unlike getFieldValue, which treats a null complex value as unset, this setter raises
			// the flag even when value is null.
			set {twoFactorAuthenticationInfoField = value; twoFactorAuthenticationInfoFieldSpecified = true;}
		}
		public bool istwoFactorAuthenticationInfoSet{
			get {return twoFactorAuthenticationInfoFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool enableSharedLaptopUsage
		{
			get {return enableSharedLaptopUsageField;}
			set {enableSharedLaptopUsageField = value; enableSharedLaptopUsageFieldSpecified = true;}
		}
		public bool isenableSharedLaptopUsageSet{
			get {return enableSharedLaptopUsageFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool enableTwoFactorAuthentication
		{
			get {return enableTwoFactorAuthenticationField;}
			set {enableTwoFactorAuthenticationField = value; enableTwoFactorAuthenticationFieldSpecified = true;}
		}
		public bool isenableTwoFactorAuthenticationSet{
			get {return enableTwoFactorAuthenticationFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Declared as uint, so the XML attribute and setFieldValue both expect a non-negative
		/// 32-bit value; setFieldValue needs a boxed uint, and a boxed int throws on unboxing.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public uint networkErrorRetryCount
		{
			get {return networkErrorRetryCountField;}
			set {networkErrorRetryCountField = value; networkErrorRetryCountFieldSpecified = true;}
		}
		public bool isnetworkErrorRetryCountSet{
			get {return networkErrorRetryCountFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool useUPNForEmail
		{
			get {return useUPNForEmailField;}
			set {useUPNForEmailField = value; useUPNForEmailFieldSpecified = true;}
		}
		public bool isuseUPNForEmailSet{
			get {return useUPNForEmailFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PasskeySettings passkeySettings
		{
			get{return this.passkeySettingsField;}
			set {passkeySettingsField = value; passkeySettingsFieldSpecified = true;}
		}
		public bool ispasskeySettingsSet{
			get {return passkeySettingsFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Signed 64-bit, so both negative values and values above the uint range are representable
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public long flags
		{
			get {return flagsField;}
			set {flagsField = value; flagsFieldSpecified = true;}
		}
		public bool isflagsSet{
			get {return flagsFieldSpecified;}
			set {}
		}		
		/// <summary>
		/// Free text with no length or content check; a null description still raises its flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string description
		{
			get {return descriptionField;}
			set {descriptionField = value; descriptionFieldSpecified = true;}
		}
		public bool isdescriptionSet{
			get {return descriptionFieldSpecified;}
			set {}
		}		
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public uint networkErrorRetryFreq
		{
			get {return networkErrorRetryFreqField;}
			set {networkErrorRetryFreqField = value; networkErrorRetryFreqFieldSpecified = true;}
		}
		public bool isnetworkErrorRetryFreqSet{
			get {return networkErrorRetryFreqFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Written as an XML attribute holding the enum's value name; setFieldValue for this member
		/// casts its argument straight to ClientOwnerAssignmentType.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public ClientOwnerAssignmentType autoClientOwnerAssignmentType
		{
			get {return autoClientOwnerAssignmentTypeField;}
			set {autoClientOwnerAssignmentTypeField = value; autoClientOwnerAssignmentTypeFieldSpecified = true;}
		}
		public bool isautoClientOwnerAssignmentTypeSet{
			get {return autoClientOwnerAssignmentTypeFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool networkErrorRetryFlag
		{
			get {return networkErrorRetryFlagField;}
			set {networkErrorRetryFlagField = value; networkErrorRetryFlagFieldSpecified = true;}
		}
		public bool isnetworkErrorRetryFlagSet{
			get {return networkErrorRetryFlagFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ManageInactiveDevices manageInactiveDevices
		{
			get{return this.manageInactiveDevicesField;}
			set {manageInactiveDevicesField = value; manageInactiveDevicesFieldSpecified = true;}
		}
		public bool ismanageInactiveDevicesSet{
			get {return manageInactiveDevicesFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool allowUsersToEnablePasskey
		{
			get {return allowUsersToEnablePasskeyField;}
			set {allowUsersToEnablePasskeyField = value; allowUsersToEnablePasskeyFieldSpecified = true;}
		}
		public bool isallowUsersToEnablePasskeySet{
			get {return allowUsersToEnablePasskeyFieldSpecified;}
			set {}
		}
		/// <summary>
		/// String companion to autoClientOwnerAssignmentType; the two are stored and flagged
		/// independently, and neither setter reads or checks the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string autoClientOwnerAssignmentValue
		{
			get {return autoClientOwnerAssignmentValueField;}
			set {autoClientOwnerAssignmentValueField = value; autoClientOwnerAssignmentValueFieldSpecified = true;}
		}
		public bool isautoClientOwnerAssignmentValueSet{
			get {return autoClientOwnerAssignmentValueFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PasskeyInfo passkeyInfo
		{
			get{return this.passkeyInfoField;}
			set {passkeyInfoField = value; passkeyInfoFieldSpecified = true;}
		}
		public bool ispasskeyInfoSet{
			get {return passkeyInfoFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Complex element; getFieldValue substitutes a new empty AccountLockSettings when this is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AccountLockSettings accountLockSettingsInfo
		{
			get{return this.accountLockSettingsInfoField;}
			set {accountLockSettingsInfoField = value; accountLockSettingsInfoFieldSpecified = true;}
		}
		public bool isaccountLockSettingsInfoSet{
			get {return accountLockSettingsInfoFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AutoRetireDevices autoRetireDevices
		{
			get{return this.autoRetireDevicesField;}
			set {autoRetireDevicesField = value; autoRetireDevicesFieldSpecified = true;}
		}
		public bool isautoRetireDevicesSet{
			get {return autoRetireDevicesFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Last scalar member; it appears among the attribute-mapped entries in getAllFields,
		/// before the complex ones.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool enablePrivacy
		{
			get {return enablePrivacyField;}
			set {enablePrivacyField = value; enablePrivacyFieldSpecified = true;}
		}
		public bool isenablePrivacySet{
			get {return enablePrivacyFieldSpecified;}
			set {}
		}
		
    /// <summary>
    /// Public fields, so code can write them directly and bypass the setters: setting one true
    /// marks a field as assigned while its value stays at the default, and setting it false makes
    /// getFieldValue report the field as unset while the stored value remains.
    /// </summary>
    public bool hostNameFieldSpecified = false;
    public bool enableLocalAuthenticationFieldSpecified = false;
    public bool twoFactorAuthenticationInfoFieldSpecified = false;
    public bool enableSharedLaptopUsageFieldSpecified = false;
    public bool enableTwoFactorAuthenticationFieldSpecified = false;
    public bool networkErrorRetryCountFieldSpecified = false;
    public bool useUPNForEmailFieldSpecified = false;
    public bool passkeySettingsFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool networkErrorRetryFreqFieldSpecified = false;
    public bool autoClientOwnerAssignmentTypeFieldSpecified = false;
    public bool networkErrorRetryFlagFieldSpecified = false;
    public bool manageInactiveDevicesFieldSpecified = false;
    public bool allowUsersToEnablePasskeyFieldSpecified = false;
    public bool autoClientOwnerAssignmentValueFieldSpecified = false;
    public bool passkeyInfoFieldSpecified = false;
    public bool accountLockSettingsInfoFieldSpecified = false;
    public bool autoRetireDevicesFieldSpecified = false;
    public bool enablePrivacyFieldSpecified = false;



   /// <summary>
   /// Leaves every value at its default and every flag false, so getFieldValue returns false for
   /// all twenty ids until the matching properties are assigned.
   /// </summary>
   public CommCellGeneralProps() {}
    /// <summary>
    /// Returns a new descriptor each call, carrying the class name, the namespace and a fixed
    /// number that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ 
     return new XmlManagedMsg.Cdef("CommCellGeneralProps", "AppDataContract", 515541814);
    }
    /// <summary>
    /// Returns true only when the id is known and its flag is raised; fieldValue receives the value
    /// boxed for value types. For an unknown id, fieldValue is left untouched and the result is
    /// false. Example: 13627015 % 10 is 5, so control goes to case 5, matches flags, boxes the long
    /// and returns flagsFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
        // Grouping by the last digit keeps each case to a few comparisons. A negative id yields a
        // negative remainder, which matches no case, so it falls through to return false.
        switch(fieldId % 10) {
	    case 1:
		if((fieldId==6627681)){
	    		// Checked before the flag, so a complex member that was explicitly set to null
	    		// still returns false. The caller receives a new empty object rather than null,
	    		// and the result tells it the value was not really set.
	    		if((this.twoFactorAuthenticationInfo==null)){
				fieldValue = new TwoFactorAuthenticationDetails();
				return false;
			}
			fieldValue=this.twoFactorAuthenticationInfo;
			return this.twoFactorAuthenticationInfoFieldSpecified;
		 }
		 if((fieldId==16359071)){
			 // Boxes the bool; a caller that needs the typed value must unbox it as bool.
			 fieldValue=this.useUPNForEmail;
			return this.useUPNForEmailFieldSpecified;
		 }
		 if((fieldId==4501681)){
			 fieldValue=this.allowUsersToEnablePasskey;
			return this.allowUsersToEnablePasskeyFieldSpecified;
		 }
		break;
	    case 2:
		if((fieldId==1423632)){
			 fieldValue=this.enableTwoFactorAuthentication;
			return this.enableTwoFactorAuthenticationFieldSpecified;
		 }
		break;
	    case 3:
		if((fieldId==3824383)){
			 fieldValue=this.enableSharedLaptopUsage;
			return this.enableSharedLaptopUsageFieldSpecified;
		 }
		if((fieldId==15611603)){
	    		// Same null substitution as the other complex members: a new AutoRetireDevices
	    		// instance with a false result.
	    		if((this.autoRetireDevices==null)){
				fieldValue = new AutoRetireDevices();
				return false;
			}
			fieldValue=this.autoRetireDevices;
			return this.autoRetireDevicesFieldSpecified;
		 }
		break;
	    case 5:
		if((fieldId==13627015)){
			 fieldValue=this.flags;
			return this.flagsFieldSpecified;
		 }
		break;
	    case 6:
		if((fieldId==3507196)){
			 fieldValue=this.description;
			return this.descriptionFieldSpecified;
		 }
		break;
	    case 7:
		if((fieldId==3996907)){
			 fieldValue=this.autoClientOwnerAssignmentValue;
			return this.autoClientOwnerAssignmentValueFieldSpecified;
		 }
		if((fieldId==16076937)){
	    		if((this.accountLockSettingsInfo==null)){
				fieldValue = new AccountLockSettings();
				return false;
			}
			fieldValue=this.accountLockSettingsInfo;
			return this.accountLockSettingsInfoFieldSpecified;
		 }
		break;
	    case 8:
		// Five ids end in 8, the largest bucket together with 9, so these comparisons run in order
		// until one matches or the case breaks.
		if((fieldId==6483008)){
			 fieldValue=this.enableLocalAuthentication;
			return this.enableLocalAuthenticationFieldSpecified;
		 }
		if((fieldId==7007718)){
			 fieldValue=this.networkErrorRetryFreq;
			return this.networkErrorRetryFreqFieldSpecified;
		 }
		if((fieldId==9292928)){
			 fieldValue=this.autoClientOwnerAssignmentType;
			return this.autoClientOwnerAssignmentTypeFieldSpecified;
		 }
		if((fieldId==7001818)){
			 fieldValue=this.networkErrorRetryFlag;
			return this.networkErrorRetryFlagFieldSpecified;
		 }
		if((fieldId==2573948)){
	    		if((this.passkeyInfo==null)){
				fieldValue = new PasskeyInfo();
				return false;
			}
			fieldValue=this.passkeyInfo;
			return this.passkeyInfoFieldSpecified;
		 }
		break;
	    case 9:
		if((fieldId==1232979)){
			 fieldValue=this.hostName;
			return this.hostNameFieldSpecified;
		 }
		if((fieldId==13068129)){
			 fieldValue=this.networkErrorRetryCount;
			return this.networkErrorRetryCountFieldSpecified;
		 }
		if((fieldId==16189169)){
	    		if((this.passkeySettings==null)){
				fieldValue = new PasskeySettings();
				return false;
			}
			fieldValue=this.passkeySettings;
			return this.passkeySettingsFieldSpecified;
		 }
		if((fieldId==6172109)){
	    		if((this.manageInactiveDevices==null)){
				fieldValue = new ManageInactiveDevices();
				return false;
			}
			fieldValue=this.manageInactiveDevices;
			return this.manageInactiveDevicesFieldSpecified;
		 }
		if((fieldId==16444549)){
			 fieldValue=this.enablePrivacy;
			return this.enablePrivacyFieldSpecified;
		 }
		break;
        }
       // Reached when the digit bucket exists but no id in it matches, e.g. 10 falls into case 0,
       // which is absent, and 11 falls into case 1 but equals none of its three ids.
       return false;	
    
    }
    /// <summary>
    /// Assigns through the property setters, so every matched id also raises its FieldSpecified
    /// flag. An unknown id is ignored without error. Each cast is a direct cast or unbox, so
    /// fieldValue must already hold the exact member type; for example, a boxed int given for
    /// networkErrorRetryCount throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
                switch(fieldId % 10) {
	    case 1:
		if((fieldId==6627681)){
			// A null fieldValue passes the reference cast, which stores null and still raises the
			// flag.
			this.twoFactorAuthenticationInfo = ((AppDataContract.TwoFactorAuthenticationDetails)(fieldValue));
		 }
		 if((fieldId==16359071)){
			this.useUPNForEmail = ((bool)(fieldValue));
		 }
		 if((fieldId==4501681)){
			this.allowUsersToEnablePasskey = ((bool)(fieldValue));
		 }
		break;
	    case 2:
		if((fieldId==1423632)){
			this.enableTwoFactorAuthentication = ((bool)(fieldValue));
		 }
		break;
	    case 3:
		if((fieldId==3824383)){
			this.enableSharedLaptopUsage = ((bool)(fieldValue));
		 }
		if((fieldId==15611603)){
			this.autoRetireDevices = ((AppDataContract.AutoRetireDevices)(fieldValue));
		 }
		break;
	    case 5:
		if((fieldId==13627015)){
			// Unboxing demands a boxed long; a boxed int for this id throws even though the value
			// would fit.
			this.flags = ((long)(fieldValue));
		 }
		break;
	    case 6:
		if((fieldId==3507196)){
			this.description = ((string)(fieldValue));
		 }
		break;
	    case 7:
		if((fieldId==3996907)){
			this.autoClientOwnerAssignmentValue = ((string)(fieldValue));
		 }
		if((fieldId==16076937)){
			this.accountLockSettingsInfo = ((AppDataContract.AccountLockSettings)(fieldValue));
		 }
		break;
	    case 8:
		if((fieldId==6483008)){
			this.enableLocalAuthentication = ((bool)(fieldValue));
		 }
		if((fieldId==7007718)){
			// Needs a boxed uint; an int produced by parsing text must be converted before the
			// call.
			this.networkErrorRetryFreq = ((uint)(fieldValue));
		 }
		if((fieldId==9292928)){
			// The cast goes straight to the enum type; no check is made that the value is one of
			// the enum's named members.
			this.autoClientOwnerAssignmentType = ((AppDataContract.ClientOwnerAssignmentType)(fieldValue));
		 }
		if((fieldId==7001818)){
			this.networkErrorRetryFlag = ((bool)(fieldValue));
		 }
		if((fieldId==2573948)){
			this.passkeyInfo = ((AppDataContract.PasskeyInfo)(fieldValue));
		 }
		break;
	    case 9:
		if((fieldId==1232979)){
			this.hostName = ((string)(fieldValue));
		 }
		if((fieldId==13068129)){
			this.networkErrorRetryCount = ((uint)(fieldValue));
		 }
		if((fieldId==16189169)){
			this.passkeySettings = ((AppDataContract.PasskeySettings)(fieldValue));
		 }
		if((fieldId==6172109)){
			this.manageInactiveDevices = ((AppDataContract.ManageInactiveDevices)(fieldValue));
		 }
		if((fieldId==16444549)){
			this.enablePrivacy = ((bool)(fieldValue));
		 }
		break;
	        
        }
    }
    /// <summary>
    /// Every case breaks without assigning anything, so this returns null for every id, known or
    /// not.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int field_num = fieldId % 10;
        switch(field_num) {
	case 1:
	     
		break;
	case 2:
	     
		break;
	case 3:
	     
		break;
	case 5:
	     
		break;
	case 6:
	     
		break;
	case 7:
	     
		break;
	case 8:
	     
		break;
	case 9:
	     
		break;
	            }
        return null;
        }
    
     /// <summary>
     /// Matching is exact and case-sensitive on the property names, so "HostName" returns 0. Zero
     /// matches no case in the other id methods, because 0 % 10 is 0 and there is no case 0, so a
     /// bad name leads to false, null or no action downstream rather than an exception.
     /// </summary>
     public override int getNameToFieldId(string fieldName){
                switch(fieldName){
            case "hostName": 
                return 1232979;
            case "enableLocalAuthentication": 
                return 6483008;
            case "twoFactorAuthenticationInfo": 
                return 6627681;
            case "enableSharedLaptopUsage": 
                return 3824383;
            case "enableTwoFactorAuthentication": 
                return 1423632;
            case "networkErrorRetryCount": 
                return 13068129;
            case "useUPNForEmail": 
                return 16359071;
            case "passkeySettings": 
                return 16189169;
            case "flags": 
                return 13627015;
            case "description": 
                return 3507196;
            case "networkErrorRetryFreq": 
                return 7007718;
            case "autoClientOwnerAssignmentType": 
                return 9292928;
            case "networkErrorRetryFlag": 
                return 7001818;
            case "manageInactiveDevices": 
                return 6172109;
            case "allowUsersToEnablePasskey": 
                return 4501681;
            case "autoClientOwnerAssignmentValue": 
                return 3996907;
            case "passkeyInfo": 
                return 2573948;
            case "accountLockSettingsInfo": 
                return 16076937;
            case "autoRetireDevices": 
                return 15611603;
            case "enablePrivacy": 
                return 16444549;
            default: 
               return 0;
                }
    
   
    }
    

      /// <summary>
      /// Describes one field by name, primitive kind and id. The kinds follow the C# types: bool
      /// maps to Bool, uint to UInt32, long to Int64, string to String, class-typed members to
      /// Complex and the enum to Enum. Each call builds a new Fdef, and each entry must match the
      /// corresponding one in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
	    case 1:
		if((fieldId==6627681)){ 
	 
		return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", PrimitiveType.Complex, 6627681, false, false);
		}
		if((fieldId==16359071)){ 
	 
		return new XmlManagedMsg.Fdef("useUPNForEmail", PrimitiveType.Bool, 16359071, false, false);
		}
		if((fieldId==4501681)){ 
	 
		return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", PrimitiveType.Bool, 4501681, false, false);
		}
		break;
	    case 2:
		if((fieldId==1423632)){ 
	 
		return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", PrimitiveType.Bool, 1423632, false, false);
		}
		break;
	    case 3:
		if((fieldId==3824383)){ 
	 
		return new XmlManagedMsg.Fdef("enableSharedLaptopUsage", PrimitiveType.Bool, 3824383, false, false);
		}
		if((fieldId==15611603)){ 
	 
		return new XmlManagedMsg.Fdef("autoRetireDevices", PrimitiveType.Complex, 15611603, false, false);
		}
		break;
	    case 5:
		if((fieldId==13627015)){ 
	 
		return new XmlManagedMsg.Fdef("flags", PrimitiveType.Int64, 13627015, false, false);
		}
		break;
	    case 6:
		if((fieldId==3507196)){ 
	 
		return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false);
		}
		break;
	    case 7:
		if((fieldId==3996907)){ 
	 
		return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.String, 3996907, false, false);
		}
		if((fieldId==16076937)){ 
	 
		return new XmlManagedMsg.Fdef("accountLockSettingsInfo", PrimitiveType.Complex, 16076937, false, false);
		}
		break;
	    case 8:
		if((fieldId==6483008)){ 
	 
		return new XmlManagedMsg.Fdef("enableLocalAuthentication", PrimitiveType.Bool, 6483008, false, false);
		}
		if((fieldId==7007718)){ 
	 
		return new XmlManagedMsg.Fdef("networkErrorRetryFreq", PrimitiveType.UInt32, 7007718, false, false);
		}
		if((fieldId==9292928)){ 
	 
		// The only definition here whose last argument is true; the same holds in getAllFields, so
		// changing it means changing both.
		return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", PrimitiveType.Enum, 9292928, false, true);
		}
		if((fieldId==7001818)){ 
	 
		return new XmlManagedMsg.Fdef("networkErrorRetryFlag", PrimitiveType.Bool, 7001818, false, false);
		}
		if((fieldId==2573948)){ 
	 
		return new XmlManagedMsg.Fdef("passkeyInfo", PrimitiveType.Complex, 2573948, false, false);
		}
		break;
	    case 9:
		if((fieldId==1232979)){ 
	 
		return new XmlManagedMsg.Fdef("hostName", PrimitiveType.String, 1232979, false, false);
		}
		if((fieldId==13068129)){ 
	 
		return new XmlManagedMsg.Fdef("networkErrorRetryCount", PrimitiveType.UInt32, 13068129, false, false);
		}
		if((fieldId==16189169)){ 
	 
		return new XmlManagedMsg.Fdef("passkeySettings", PrimitiveType.Complex, 16189169, false, false);
		}
		if((fieldId==6172109)){ 
	 
		return new XmlManagedMsg.Fdef("manageInactiveDevices", PrimitiveType.Complex, 6172109, false, false);
		}
		if((fieldId==16444549)){ 
	 
		return new XmlManagedMsg.Fdef("enablePrivacy", PrimitiveType.Bool, 16444549, false, false);
		}
		break;
	            // Ids ending in 0 or 4 or negative ids land here. Ids in a known bucket that match
	            // nothing leave through the break and reach the final return null.
	            default:return null; }
return null;
        }

	 /// <summary>
	 /// Builds a new list on each call, so callers may change it without affecting later calls. It
	 /// holds twenty entries: the fourteen attribute-mapped scalars first, then the six complex
	 /// elements, which is not the order the fields are declared in.
	 /// </summary>
	 public override  global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Bool, 6483008, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enableSharedLaptopUsage", XmlManagedMsg.PrimitiveType.Bool, 3824383, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Bool, 1423632, false, false));
            retval.Add(new XmlManagedMsg.Fdef("networkErrorRetryCount", XmlManagedMsg.PrimitiveType.UInt32, 13068129, false, false));
            retval.Add(new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.Bool, 16359071, false, false));
            retval.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int64, 13627015, false, false));
            retval.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            retval.Add(new XmlManagedMsg.Fdef("networkErrorRetryFreq", XmlManagedMsg.PrimitiveType.UInt32, 7007718, false, false));
            retval.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.Enum, 9292928, false, true));
            retval.Add(new XmlManagedMsg.Fdef("networkErrorRetryFlag", XmlManagedMsg.PrimitiveType.Bool, 7001818, false, false));
            retval.Add(new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.Bool, 4501681, false, false));
            retval.Add(new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.String, 3996907, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enablePrivacy", XmlManagedMsg.PrimitiveType.Bool, 16444549, false, false));
            retval.Add(new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.Complex, 6627681, false, false));
            retval.Add(new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.Complex, 16189169, false, false));
            retval.Add(new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.Complex, 6172109, false, false));
            retval.Add(new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.Complex, 2573948, false, false));
            retval.Add(new XmlManagedMsg.Fdef("accountLockSettingsInfo", XmlManagedMsg.PrimitiveType.Complex, 16076937, false, false));
            retval.Add(new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.Complex, 15611603, false, false));
            return retval;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the annotation on the matching property.
        /// XML_ATTRIBUTE succeeds only for scalars and XML_ELEMENT only for complex members, while
        /// IMWS_MEMBER succeeds for all of them. Asking for the wrong kind, such as XML_ELEMENT on
        /// hostName, reaches the inner return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    
        switch(fieldId % 10) {
	    case 1:
		if((fieldId==6627681)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			// Sets Form to Unqualified, matching the XmlElement declared on the property.
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==16359071)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==4501681)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 2:
		if((fieldId==1423632)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 3:
		if((fieldId==3824383)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==15611603)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 5:
		if((fieldId==13627015)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 6:
		if((fieldId==3507196)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 7:
		if((fieldId==3996907)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==16076937)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 8:
		if((fieldId==6483008)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==7007718)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==9292928)){
		switch(attributeName) { 
		// The enum member is attribute-mapped like the other scalars, so XML_ELEMENT returns null
		// for it.
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==7001818)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==2573948)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
	    case 9:
		if((fieldId==1232979)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==13068129)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==16189169)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==6172109)){
		switch(attributeName) { 
		case AttributeEnum.XML_ELEMENT: 	
			return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		if((fieldId==16444549)){
		switch(attributeName) { 
		case AttributeEnum.XML_ATTRIBUTE: 	
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.IMWS_MEMBER: 	
			return new XmlManagedMsg.IMWSDataMember();
		} return null;
		}
		break;
            }
        // Unknown ids, including every id ending in 0 or 4, come here.
        return null;
        }
             /// <summary>
             /// Returns a new attribute per call for the three supported kinds, and null for any
             /// other AttributeEnum value. The XMLROOT result repeats the element name, empty
             /// namespace and IsNullable false from the class's own XmlRoot.
             /// </summary>
             public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) { 
                case AttributeEnum.IMWS_CONTRACT: 
			return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: 
			return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: 
			return new System.Xml.Serialization.XmlRootAttribute("App_CommCellGeneralProps"){Namespace="",IsNullable=false};
	        }
	        return null;
	        }
	

}

}
