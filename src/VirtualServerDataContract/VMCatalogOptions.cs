/*
 * Holds catalog and scan details for one virtual machine as a message object with 37 values, each
 * kept in a private field beside a public flag that records whether it was ever assigned. Every
 * property setter stores its value and raises that flag, and the matching is...Set property reads
 * the flag back. The class also overrides the CSMessageBase lookup methods. getNameToFieldId turns
 * a property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find that id by its last decimal digit and then by exact match. A field's id
 * must therefore be written identically in all of these methods and in getAllFields, or lookups
 * for that field quietly miss.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VirtualServerDataContract {
  	
	/// <summary>
	/// These three class attributes put the type on the binary, XmlSerializer and
	/// DataContractSerializer paths. The XML root element is VirtualServer_VMCatalogOptions with an
	/// empty namespace, and getClassAttribute builds the same three attributes again when the
	/// message layer asks for them.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_VMCatalogOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VMCatalogOptions : CSMessageBase {
		/// <summary>
		/// Backing values for the public properties. A new instance holds the type defaults (null,
		/// 0, false). getFieldValue still hands those defaults out, but reports them with a false
		/// flag until the matching setter has run.
		/// </summary>
		private string vmHostField;
		private string scanErrorMessageField;
		private string vmClientNameField;
		private string vmShapeField;
		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a boxed ulong for this field. A boxed long or
		/// int makes the unboxing cast throw.
		/// </summary>
		private ulong commcellNumberField;
		private string vmOwnerField;
		private int scanErrorCodeField;
		private string changeJournalInfoXMLField;
		private string sWebCIUrlField;
		private string vmToolsVersionField;
		private bool isWindowsGuestField;
		private long successfulCIedFilesField;
		/// <summary>
		/// Repeated-value list that stays null until assigned. While it is null, getFieldValue
		/// hands callers a new empty list and returns false instead of the stored null.
		/// </summary>
		private List<string> vmGuestHostNameField;
		private string vmGuestOSTypeField;
		private long totalSkippedField;
		private long totalFilesField;
		private string vmClusterField;
		/// <summary>
		/// The only nested object. It is null until assigned, and in that state getFieldValue
		/// supplies a fresh VMLiveBrowseMountInfo and reports it as not set.
		/// </summary>
		private VMLiveBrowseMountInfo mountInfoField;
		private int vmClientIdField;
		private long totalThreatsField;
		/// <summary>
		/// Unsigned like commcellNumber and progressUpdateTime, and described as ULLONG in
		/// getFieldDef.
		/// </summary>
		private ulong vmBackupTimeField;
		private long failedCIedFilesField;
		private long vmProvisionedSizeInBytesField;
		private ulong progressUpdateTimeField;
		/// <summary>
		/// Signed long, unlike vmBackupTime. It is described as LLONG and must be set through
		/// setFieldValue with a boxed long.
		/// </summary>
		private long vmBackupStartTimeField;
		private List<string> vmDataStoreField;
		private bool isReftimeUpdateRequiredField;
		private int vmPolicyIdField;
		private string vmGuestOSNameField;
		private long vmUsedSizeInBytesField;
		private string vmDataCenterField;
		private string vmVersionField;
		private string vmHypervisorField;
		private long totalScannedItemsField;
		private long vmGuestSizeInBytesField;
		private long vmSourceBkpJobIdField;
		private string vmHostVersionField;

		/// <summary>
		/// One public flag per property, each starting false. Of the members shown, only the
		/// property setters raise a flag and none lowers one, so returning a value to "not set"
		/// means writing false to its flag directly. getFieldValue returns these flags as its
		/// result. The flags and the is...Set properties carry no DataMember attribute, so
		/// DataContractSerializer leaves them out.
		/// </summary>
		public bool vmHostFieldSpecified = false;
		public bool scanErrorMessageFieldSpecified = false;
		public bool vmClientNameFieldSpecified = false;
		public bool vmShapeFieldSpecified = false;
		public bool commcellNumberFieldSpecified = false;
		public bool vmOwnerFieldSpecified = false;
		public bool scanErrorCodeFieldSpecified = false;
		public bool changeJournalInfoXMLFieldSpecified = false;
		public bool sWebCIUrlFieldSpecified = false;
		public bool vmToolsVersionFieldSpecified = false;
		public bool isWindowsGuestFieldSpecified = false;
		public bool successfulCIedFilesFieldSpecified = false;
		public bool vmGuestHostNameFieldSpecified = false;
		public bool vmGuestOSTypeFieldSpecified = false;
		public bool totalSkippedFieldSpecified = false;
		public bool totalFilesFieldSpecified = false;
		public bool vmClusterFieldSpecified = false;
		public bool mountInfoFieldSpecified = false;
		public bool vmClientIdFieldSpecified = false;
		public bool totalThreatsFieldSpecified = false;
		public bool vmBackupTimeFieldSpecified = false;
		public bool failedCIedFilesFieldSpecified = false;
		public bool vmProvisionedSizeInBytesFieldSpecified = false;
		public bool progressUpdateTimeFieldSpecified = false;
		public bool vmBackupStartTimeFieldSpecified = false;
		public bool vmDataStoreFieldSpecified = false;
		public bool isReftimeUpdateRequiredFieldSpecified = false;
		public bool vmPolicyIdFieldSpecified = false;
		public bool vmGuestOSNameFieldSpecified = false;
		public bool vmUsedSizeInBytesFieldSpecified = false;
		public bool vmDataCenterFieldSpecified = false;
		public bool vmVersionFieldSpecified = false;
		public bool vmHypervisorFieldSpecified = false;
		public bool totalScannedItemsFieldSpecified = false;
		public bool vmGuestSizeInBytesFieldSpecified = false;
		public bool vmSourceBkpJobIdFieldSpecified = false;
		public bool vmHostVersionFieldSpecified = false;

		#region Public Get/Set Methods starts here

		/// <summary>
		/// Pattern shared by all 37 properties: the getter returns the field, and the setter stores
		/// the value and raises the flag. Any assignment counts, even null or the type default. So
		/// vmHost = null leaves the value null but makes isvmHostSet true, and getFieldValue then
		/// reports the field as present.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmHost {
			get { return this.vmHostField;  }
			set { 
				this.vmHostField = value; 
				this.vmHostFieldSpecified = true;
			}
		}
		/// <summary>
		/// Acts as read-only in practice. The setter body is empty, so isvmHostSet = false compiles
		/// but changes nothing. The same holds for every is...Set property in this class.
		/// </summary>
		public bool isvmHostSet {
			get { return this.vmHostFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// String values are stored exactly as given, including empty strings and null; no trimming
		/// or validation happens here.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string scanErrorMessage {
			get { return this.scanErrorMessageField;  }
			set { 
				this.scanErrorMessageField = value; 
				this.scanErrorMessageFieldSpecified = true;
			}
		}
		public bool isscanErrorMessageSet {
			get { return this.scanErrorMessageFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmClientName {
			get { return this.vmClientNameField;  }
			set { 
				this.vmClientNameField = value; 
				this.vmClientNameFieldSpecified = true;
			}
		}
		public bool isvmClientNameSet {
			get { return this.vmClientNameFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmShape {
			get { return this.vmShapeField;  }
			set { 
				this.vmShapeField = value; 
				this.vmShapeFieldSpecified = true;
			}
		}
		public bool isvmShapeSet {
			get { return this.vmShapeFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Declared ulong, so getFieldDef reports ULLONG. A setFieldValue call for id 14454615 must
		/// box a ulong, for example 7UL rather than 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong commcellNumber {
			get { return this.commcellNumberField;  }
			set { 
				this.commcellNumberField = value; 
				this.commcellNumberFieldSpecified = true;
			}
		}
		public bool iscommcellNumberSet {
			get { return this.commcellNumberFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmOwner {
			get { return this.vmOwnerField;  }
			set { 
				this.vmOwnerField = value; 
				this.vmOwnerFieldSpecified = true;
			}
		}
		public bool isvmOwnerSet {
			get { return this.vmOwnerFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Int field, described as INT. The default 0 is returned with a false flag until a value
		/// is assigned, so the flag is what tells a real 0 code from an absent one.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int scanErrorCode {
			get { return this.scanErrorCodeField;  }
			set { 
				this.scanErrorCodeField = value; 
				this.scanErrorCodeFieldSpecified = true;
			}
		}
		public bool isscanErrorCodeSet {
			get { return this.scanErrorCodeFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// This string is stored and returned without parsing. Because it is written as an XML
		/// attribute, XmlSerializer escapes any markup characters in it on output.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string changeJournalInfoXML {
			get { return this.changeJournalInfoXMLField;  }
			set { 
				this.changeJournalInfoXMLField = value; 
				this.changeJournalInfoXMLFieldSpecified = true;
			}
		}
		public bool ischangeJournalInfoXMLSet {
			get { return this.changeJournalInfoXMLFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sWebCIUrl {
			get { return this.sWebCIUrlField;  }
			set { 
				this.sWebCIUrlField = value; 
				this.sWebCIUrlFieldSpecified = true;
			}
		}
		public bool issWebCIUrlSet {
			get { return this.sWebCIUrlFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmToolsVersion {
			get { return this.vmToolsVersionField;  }
			set { 
				this.vmToolsVersionField = value; 
				this.vmToolsVersionFieldSpecified = true;
			}
		}
		public bool isvmToolsVersionSet {
			get { return this.vmToolsVersionFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// A bool defaults to false, so isisWindowsGuestSet is the only way to tell "set to false"
		/// from "never set".
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isWindowsGuest {
			get { return this.isWindowsGuestField;  }
			set { 
				this.isWindowsGuestField = value; 
				this.isWindowsGuestFieldSpecified = true;
			}
		}
		public bool isisWindowsGuestSet {
			get { return this.isWindowsGuestFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Long counters like this one have no range check; any long, negative values included, is
		/// stored and flagged as set.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long successfulCIedFiles {
			get { return this.successfulCIedFilesField;  }
			set { 
				this.successfulCIedFilesField = value; 
				this.successfulCIedFilesFieldSpecified = true;
			}
		}
		public bool issuccessfulCIedFilesSet {
			get { return this.successfulCIedFilesFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// With XmlElement on a List&lt;string&gt;, XmlSerializer writes each entry as its own
		/// vmGuestHostName element rather than as one attribute. getFieldDef and getFieldAttribute
		/// describe the same shape: a true fourth Fdef argument and ListAttribute("String").
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmGuestHostName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> vmGuestHostName {
			get { return this.vmGuestHostNameField;  }
			// Stores the caller's list reference, not a copy. Later changes to that list show up
			// through this property and through getFieldValue.
			set { 
				this.vmGuestHostNameField = value; 
				this.vmGuestHostNameFieldSpecified = true;
			}
		}
		public bool isvmGuestHostNameSet {
			get { return this.vmGuestHostNameFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmGuestOSType {
			get { return this.vmGuestOSTypeField;  }
			set { 
				this.vmGuestOSTypeField = value; 
				this.vmGuestOSTypeFieldSpecified = true;
			}
		}
		public bool isvmGuestOSTypeSet {
			get { return this.vmGuestOSTypeFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalSkipped {
			get { return this.totalSkippedField;  }
			set { 
				this.totalSkippedField = value; 
				this.totalSkippedFieldSpecified = true;
			}
		}
		public bool istotalSkippedSet {
			get { return this.totalSkippedFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalFiles {
			get { return this.totalFilesField;  }
			set { 
				this.totalFilesField = value; 
				this.totalFilesFieldSpecified = true;
			}
		}
		public bool istotalFilesSet {
			get { return this.totalFilesFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmCluster {
			get { return this.vmClusterField;  }
			set { 
				this.vmClusterField = value; 
				this.vmClusterFieldSpecified = true;
			}
		}
		public bool isvmClusterSet {
			get { return this.vmClusterFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// The only nested-object property. It is written as an unqualified child element named
		/// after the property, and getFieldDef describes it as ENTITY.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public VMLiveBrowseMountInfo mountInfo {
			get { return this.mountInfoField;  }
			set {
				this.mountInfoField = value;
				this.mountInfoFieldSpecified = true;
			}
		}
		public bool ismountInfoSet {
			get { return this.mountInfoFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int vmClientId {
			get { return this.vmClientIdField;  }
			set { 
				this.vmClientIdField = value; 
				this.vmClientIdFieldSpecified = true;
			}
		}
		public bool isvmClientIdSet {
			get { return this.vmClientIdFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalThreats {
			get { return this.totalThreatsField;  }
			set { 
				this.totalThreatsField = value; 
				this.totalThreatsFieldSpecified = true;
			}
		}
		public bool istotalThreatsSet {
			get { return this.totalThreatsFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Unsigned 64-bit, while vmBackupStartTime below is signed. Callers going through
		/// setFieldValue must box the exact type for each one.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong vmBackupTime {
			get { return this.vmBackupTimeField;  }
			set { 
				this.vmBackupTimeField = value; 
				this.vmBackupTimeFieldSpecified = true;
			}
		}
		public bool isvmBackupTimeSet {
			get { return this.vmBackupTimeFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long failedCIedFiles {
			get { return this.failedCIedFilesField;  }
			set { 
				this.failedCIedFilesField = value; 
				this.failedCIedFilesFieldSpecified = true;
			}
		}
		public bool isfailedCIedFilesSet {
			get { return this.failedCIedFilesFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Size values are plain signed longs, with no unit conversion or bounds check in this
		/// class.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long vmProvisionedSizeInBytes {
			get { return this.vmProvisionedSizeInBytesField;  }
			set { 
				this.vmProvisionedSizeInBytesField = value; 
				this.vmProvisionedSizeInBytesFieldSpecified = true;
			}
		}
		public bool isvmProvisionedSizeInBytesSet {
			get { return this.vmProvisionedSizeInBytesFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Third ulong field, after commcellNumber and vmBackupTime. It needs a boxed ulong in
		/// setFieldValue.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong progressUpdateTime {
			get { return this.progressUpdateTimeField;  }
			set { 
				this.progressUpdateTimeField = value; 
				this.progressUpdateTimeFieldSpecified = true;
			}
		}
		public bool isprogressUpdateTimeSet {
			get { return this.progressUpdateTimeFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long vmBackupStartTime {
			get { return this.vmBackupStartTimeField;  }
			set { 
				this.vmBackupStartTimeField = value; 
				this.vmBackupStartTimeFieldSpecified = true;
			}
		}
		public bool isvmBackupStartTimeSet {
			get { return this.vmBackupStartTimeFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Second list property. It gets the same element, list and empty-list handling as
		/// vmGuestHostName in every lookup method.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmDataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> vmDataStore {
			get { return this.vmDataStoreField;  }
			set { 
				this.vmDataStoreField = value; 
				this.vmDataStoreFieldSpecified = true;
			}
		}
		public bool isvmDataStoreSet {
			get { return this.vmDataStoreFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Bool field whose id, 5144190, ends in 0, so every id switch finds it under case 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isReftimeUpdateRequired {
			get { return this.isReftimeUpdateRequiredField;  }
			set { 
				this.isReftimeUpdateRequiredField = value; 
				this.isReftimeUpdateRequiredFieldSpecified = true;
			}
		}
		public bool isisReftimeUpdateRequiredSet {
			get { return this.isReftimeUpdateRequiredFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int vmPolicyId {
			get { return this.vmPolicyIdField;  }
			set { 
				this.vmPolicyIdField = value; 
				this.vmPolicyIdFieldSpecified = true;
			}
		}
		public bool isvmPolicyIdSet {
			get { return this.vmPolicyIdFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmGuestOSName {
			get { return this.vmGuestOSNameField;  }
			set { 
				this.vmGuestOSNameField = value; 
				this.vmGuestOSNameFieldSpecified = true;
			}
		}
		public bool isvmGuestOSNameSet {
			get { return this.vmGuestOSNameFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long vmUsedSizeInBytes {
			get { return this.vmUsedSizeInBytesField;  }
			set { 
				this.vmUsedSizeInBytesField = value; 
				this.vmUsedSizeInBytesFieldSpecified = true;
			}
		}
		public bool isvmUsedSizeInBytesSet {
			get { return this.vmUsedSizeInBytesFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmDataCenter {
			get { return this.vmDataCenterField;  }
			set { 
				this.vmDataCenterField = value; 
				this.vmDataCenterFieldSpecified = true;
			}
		}
		public bool isvmDataCenterSet {
			get { return this.vmDataCenterFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmVersion {
			get { return this.vmVersionField;  }
			set { 
				this.vmVersionField = value; 
				this.vmVersionFieldSpecified = true;
			}
		}
		public bool isvmVersionSet {
			get { return this.vmVersionFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmHypervisor {
			get { return this.vmHypervisorField;  }
			set { 
				this.vmHypervisorField = value; 
				this.vmHypervisorFieldSpecified = true;
			}
		}
		public bool isvmHypervisorSet {
			get { return this.vmHypervisorFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalScannedItems {
			get { return this.totalScannedItemsField;  }
			set { 
				this.totalScannedItemsField = value; 
				this.totalScannedItemsFieldSpecified = true;
			}
		}
		public bool istotalScannedItemsSet {
			get { return this.totalScannedItemsFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long vmGuestSizeInBytes {
			get { return this.vmGuestSizeInBytesField;  }
			set { 
				this.vmGuestSizeInBytesField = value; 
				this.vmGuestSizeInBytesFieldSpecified = true;
			}
		}
		public bool isvmGuestSizeInBytesSet {
			get { return this.vmGuestSizeInBytesFieldSpecified; }
			set {  }
		}				

	
		/// <summary>
		/// Signed long described as LLONG; its id 8208515 sits in the case 5 bucket.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long vmSourceBkpJobId {
			get { return this.vmSourceBkpJobIdField;  }
			set { 
				this.vmSourceBkpJobIdField = value; 
				this.vmSourceBkpJobIdFieldSpecified = true;
			}
		}
		public bool isvmSourceBkpJobIdSet {
			get { return this.vmSourceBkpJobIdFieldSpecified; }
			set {  }
		}				

	
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vmHostVersion {
			get { return this.vmHostVersionField;  }
			set { 
				this.vmHostVersionField = value; 
				this.vmHostVersionFieldSpecified = true;
			}
		}
		public bool isvmHostVersionSet {
			get { return this.vmHostVersionFieldSpecified; }
			set {  }
		}				

        #endregion

		/// <summary>
		/// Names this type and its namespace for the message layer. A new Cdef is built on each
		/// call, and the numeric third argument is passed through as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
                    return new XmlManagedMsg.Cdef("VMCatalogOptions", "VirtualServerDataContract", 450325212);
		}
		/// <summary>
		/// Looks up one field by numeric id, writes its current value into fieldValue and returns
		/// that field's set flag, so one call yields both the value and whether it was assigned.
		/// Value-type fields are boxed copies. List and entity fields hand out the stored
		/// reference, so a caller can change this object's data through it. An id that matches
		/// nothing returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by their last decimal digit so that each if-chain stays short. For
			// example, 8275199 % 10 is 9, so vmHost is found under case 9. In C# a negative id
			// gives a remainder of zero or below, so most negative ids reach default and the rest
			// match nothing.
			switch(fieldId % 10){
			case 0:
               // getNameToFieldId returns 0 for an unknown name. That 0 also lands in this bucket,
               // matches none of 6798790, 5144190 or 385840, and ends with false.
               if(fieldId == 6798790) { fieldValue = this.vmBackupTime; return this.vmBackupTimeFieldSpecified; } 
               else if(fieldId == 5144190) { fieldValue = this.isReftimeUpdateRequired; return this.isReftimeUpdateRequiredFieldSpecified; } 
               else if(fieldId == 385840) { fieldValue = this.vmGuestOSName; return this.vmGuestOSNameFieldSpecified; } 
				// Reached when the last digit fits but no id in the bucket does. For example, 10
				// goes to case 0 and returns false here.
				return false;
			case 1:
               if(fieldId == 3760231) 
				{
					// While mountInfo is null, the caller still gets a usable empty object, and
					// false is returned whatever the flag says. After mountInfo = null the flag is
					// true, yet this branch reports false.
					if(this.mountInfo == null) {
						fieldValue = new VMLiveBrowseMountInfo();
						return false;
					}
					// Non-null entity: the stored object itself and the real flag are returned.
					fieldValue = this.mountInfo; return this.mountInfoFieldSpecified; 
				} 
				return false;
			case 2:
               if(fieldId == 14805802) { fieldValue = this.vmShape; return this.vmShapeFieldSpecified; } 
               else if(fieldId == 13895192) { fieldValue = this.scanErrorCode; return this.scanErrorCodeFieldSpecified; } 
				return false;
			case 3:
               if(fieldId == 587743) { fieldValue = this.vmGuestOSType; return this.vmGuestOSTypeFieldSpecified; } 
               else if(fieldId == 2882883) { fieldValue = this.progressUpdateTime; return this.progressUpdateTimeFieldSpecified; } 
				return false;
			case 4:
               if(fieldId == 2559464) { fieldValue = this.sWebCIUrl; return this.sWebCIUrlFieldSpecified; } 
               else if(fieldId == 4263124) 
				{
					// Same null substitution as mountInfo, here with a new empty List<string>.
					// Callers never receive null for this id, but they can receive an empty list
					// with false.
					if(this.vmGuestHostName == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.vmGuestHostName; return this.vmGuestHostNameFieldSpecified; 
				} 
               else if(fieldId == 13919534) { fieldValue = this.vmHypervisor; return this.vmHypervisorFieldSpecified; } 
				return false;
			case 5:
               if(fieldId == 14454615) { fieldValue = this.commcellNumber; return this.commcellNumberFieldSpecified; } 
               else if(fieldId == 5154655) { fieldValue = this.isWindowsGuest; return this.isWindowsGuestFieldSpecified; } 
               else if(fieldId == 11829845) { fieldValue = this.failedCIedFiles; return this.failedCIedFilesFieldSpecified; } 
               else if(fieldId == 10025505) { fieldValue = this.vmVersion; return this.vmVersionFieldSpecified; } 
               else if(fieldId == 8208515) { fieldValue = this.vmSourceBkpJobId; return this.vmSourceBkpJobIdFieldSpecified; } 
				return false;
			case 6:
               if(fieldId == 3814396) { fieldValue = this.scanErrorMessage; return this.scanErrorMessageFieldSpecified; } 
               else if(fieldId == 4998296) { fieldValue = this.successfulCIedFiles; return this.successfulCIedFilesFieldSpecified; } 
               else if(fieldId == 1355596) { fieldValue = this.totalSkipped; return this.totalSkippedFieldSpecified; } 
               else if(fieldId == 14735816) { fieldValue = this.vmProvisionedSizeInBytes; return this.vmProvisionedSizeInBytesFieldSpecified; } 
               else if(fieldId == 13632096) 
				{
					// vmDataStore follows the vmGuestHostName rule: a null list becomes a new
					// empty list and false, otherwise the stored list and its flag.
					if(this.vmDataStore == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.vmDataStore; return this.vmDataStoreFieldSpecified; 
				} 
               else if(fieldId == 11510036) { fieldValue = this.totalScannedItems; return this.totalScannedItemsFieldSpecified; } 
               else if(fieldId == 1638116) { fieldValue = this.vmGuestSizeInBytes; return this.vmGuestSizeInBytesFieldSpecified; } 
				return false;
			case 7:
               if(fieldId == 13055757) { fieldValue = this.vmClientName; return this.vmClientNameFieldSpecified; } 
               else if(fieldId == 15306577) { fieldValue = this.vmUsedSizeInBytes; return this.vmUsedSizeInBytesFieldSpecified; } 
               else if(fieldId == 2532057) { fieldValue = this.vmHostVersion; return this.vmHostVersionFieldSpecified; } 
				return false;
			case 8:
               if(fieldId == 11570748) { fieldValue = this.vmOwner; return this.vmOwnerFieldSpecified; } 
               else if(fieldId == 15720738) { fieldValue = this.changeJournalInfoXML; return this.changeJournalInfoXMLFieldSpecified; } 
               else if(fieldId == 8664788) { fieldValue = this.vmToolsVersion; return this.vmToolsVersionFieldSpecified; } 
               else if(fieldId == 1905398) { fieldValue = this.vmBackupStartTime; return this.vmBackupStartTimeFieldSpecified; } 
               else if(fieldId == 7402948) { fieldValue = this.vmPolicyId; return this.vmPolicyIdFieldSpecified; } 
               else if(fieldId == 979638) { fieldValue = this.vmDataCenter; return this.vmDataCenterFieldSpecified; } 
				return false;
			case 9:
               if(fieldId == 8275199) { fieldValue = this.vmHost; return this.vmHostFieldSpecified; } 
               else if(fieldId == 9394579) { fieldValue = this.totalFiles; return this.totalFilesFieldSpecified; } 
               else if(fieldId == 10415939) { fieldValue = this.vmCluster; return this.vmClusterFieldSpecified; } 
               else if(fieldId == 16581149) { fieldValue = this.vmClientId; return this.vmClientIdFieldSpecified; } 
               else if(fieldId == 5635509) { fieldValue = this.totalThreats; return this.totalThreatsFieldSpecified; } 
				return false;
			// The earlier cases cover every remainder from 0 to 9, so only negative remainders
			// reach here.
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so each matched call also raises that field's
		/// flag. Each branch unboxes or casts fieldValue to the exact field type.
		/// setFieldValue(9394579, 5) with a boxed int throws InvalidCastException because
		/// totalFiles is long, while 5L works. A null fieldValue throws for value-type fields but
		/// is stored and marked set for string, list and entity fields. An unknown id changes
		/// nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same last-digit buckets as getFieldValue. There is no default branch, so
			// ids with negative remainders simply fall out of the switch.
			switch(fieldId % 10){
			case 0:
               // Unboxing to ulong: only a boxed ulong passes, and a boxed long of the same number
               // throws.
               if(fieldId == 6798790) {this.vmBackupTime = (ulong)fieldValue;} 
               else if(fieldId == 5144190) {this.isReftimeUpdateRequired = (bool)fieldValue;} 
               else if(fieldId == 385840) {this.vmGuestOSName = (string)fieldValue;} 
				break;
			case 1:
               // Plain reference cast. An object of another type throws InvalidCastException; null
               // is accepted and marks mountInfo as set.
               if(fieldId == 3760231) {this.mountInfo = ((VMLiveBrowseMountInfo)(fieldValue));} 
				break;
			case 2:
               if(fieldId == 14805802) {this.vmShape = (string)fieldValue;} 
               else if(fieldId == 13895192) {this.scanErrorCode = (int)fieldValue;} 
				break;
			case 3:
               if(fieldId == 587743) {this.vmGuestOSType = (string)fieldValue;} 
               else if(fieldId == 2882883) {this.progressUpdateTime = (ulong)fieldValue;} 
				break;
			case 4:
               if(fieldId == 2559464) {this.sWebCIUrl = (string)fieldValue;} 
               else if(fieldId == 4263124) {this.vmGuestHostName = ((List<string>)(fieldValue));} 
               else if(fieldId == 13919534) {this.vmHypervisor = (string)fieldValue;} 
				break;
			case 5:
               if(fieldId == 14454615) {this.commcellNumber = (ulong)fieldValue;} 
               else if(fieldId == 5154655) {this.isWindowsGuest = (bool)fieldValue;} 
               else if(fieldId == 11829845) {this.failedCIedFiles = (long)fieldValue;} 
               else if(fieldId == 10025505) {this.vmVersion = (string)fieldValue;} 
               else if(fieldId == 8208515) {this.vmSourceBkpJobId = (long)fieldValue;} 
				break;
			case 6:
               if(fieldId == 3814396) {this.scanErrorMessage = (string)fieldValue;} 
               else if(fieldId == 4998296) {this.successfulCIedFiles = (long)fieldValue;} 
               else if(fieldId == 1355596) {this.totalSkipped = (long)fieldValue;} 
               else if(fieldId == 14735816) {this.vmProvisionedSizeInBytes = (long)fieldValue;} 
               else if(fieldId == 13632096) {this.vmDataStore = ((List<string>)(fieldValue));} 
               else if(fieldId == 11510036) {this.totalScannedItems = (long)fieldValue;} 
               else if(fieldId == 1638116) {this.vmGuestSizeInBytes = (long)fieldValue;} 
				break;
			case 7:
               if(fieldId == 13055757) {this.vmClientName = (string)fieldValue;} 
               else if(fieldId == 15306577) {this.vmUsedSizeInBytes = (long)fieldValue;} 
               else if(fieldId == 2532057) {this.vmHostVersion = (string)fieldValue;} 
				break;
			case 8:
               if(fieldId == 11570748) {this.vmOwner = (string)fieldValue;} 
               else if(fieldId == 15720738) {this.changeJournalInfoXML = (string)fieldValue;} 
               else if(fieldId == 8664788) {this.vmToolsVersion = (string)fieldValue;} 
               else if(fieldId == 1905398) {this.vmBackupStartTime = (long)fieldValue;} 
               else if(fieldId == 7402948) {this.vmPolicyId = (int)fieldValue;} 
               else if(fieldId == 979638) {this.vmDataCenter = (string)fieldValue;} 
				break;
			case 9:
               // The ids in this case end in 9 and must match getNameToFieldId exactly. A mistyped
               // id here makes the call a silent no-op.
               if(fieldId == 8275199) {this.vmHost = (string)fieldValue;} 
               else if(fieldId == 9394579) {this.totalFiles = (long)fieldValue;} 
               else if(fieldId == 10415939) {this.vmCluster = (string)fieldValue;} 
               else if(fieldId == 16581149) {this.vmClientId = (int)fieldValue;} 
               else if(fieldId == 5635509) {this.totalThreats = (long)fieldValue;} 
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, including the two list fields and mountInfo. This class
		/// supplies no element instances to the message layer.
		/// </summary>
		public override object getElementInstance(int fieldId){
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the numeric id that every other lookup method takes. Matching is
		/// exact and case-sensitive, so "VMHost" misses. The names are the property names, not the
		/// backing-field names: "vmHost" gives 8275199, but "vmHostField" gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// When adding a field, its id has to be added here, in getAllFields, and under the
			// case matching its last digit in getFieldValue, setFieldValue, getFieldDef and
			// getFieldAttribute. If it goes under the wrong case, those lookups never find it.
			switch(fieldName){
			case "vmHost":
				return 8275199;
			case "scanErrorMessage":
				return 3814396;
			case "vmClientName":
				return 13055757;
			case "vmShape":
				return 14805802;
			case "commcellNumber":
				return 14454615;
			case "vmOwner":
				return 11570748;
			case "scanErrorCode":
				return 13895192;
			case "changeJournalInfoXML":
				return 15720738;
			case "sWebCIUrl":
				return 2559464;
			case "vmToolsVersion":
				return 8664788;
			case "isWindowsGuest":
				return 5154655;
			case "successfulCIedFiles":
				return 4998296;
			case "vmGuestHostName":
				return 4263124;
			case "vmGuestOSType":
				return 587743;
			case "totalSkipped":
				return 1355596;
			case "totalFiles":
				return 9394579;
			case "vmCluster":
				return 10415939;
			case "mountInfo":
				return 3760231;
			case "vmClientId":
				return 16581149;
			case "totalThreats":
				return 5635509;
			case "vmBackupTime":
				return 6798790;
			case "failedCIedFiles":
				return 11829845;
			case "vmProvisionedSizeInBytes":
				return 14735816;
			case "progressUpdateTime":
				return 2882883;
			case "vmBackupStartTime":
				return 1905398;
			case "vmDataStore":
				return 13632096;
			case "isReftimeUpdateRequired":
				return 5144190;
			case "vmPolicyId":
				return 7402948;
			case "vmGuestOSName":
				return 385840;
			case "vmUsedSizeInBytes":
				return 15306577;
			case "vmDataCenter":
				return 979638;
			case "vmVersion":
				return 10025505;
			case "vmHypervisor":
				return 13919534;
			case "totalScannedItems":
				return 11510036;
			case "vmGuestSizeInBytes":
				return 1638116;
			case "vmSourceBkpJobId":
				return 8208515;
			case "vmHostVersion":
				return 2532057;
			// Unknown names give 0, which no field uses. Passing that result to getFieldValue
			// returns false, getFieldDef and getFieldAttribute return null, and setFieldValue does
			// nothing.
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor for one id from its name, wire type, the id again and two
		/// flags. The types follow the C# declarations: string becomes STRING, int INT, long LLONG,
		/// ulong ULLONG, bool BOOLEAN, and the nested object ENTITY. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 0:
               // Example: 6798790 ends in 0 and resolves to vmBackupTime, a ulong, so its
               // descriptor says ULLONG.
               if(fieldId == 6798790) { return new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.ULLONG, 6798790, false, false); } 
               else if(fieldId == 5144190) { return new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 5144190, false, false); } 
               else if(fieldId == 385840) { return new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.STRING, 385840, false, false); } 
				return null;
			case 1:
               // mountInfo is the only field described as ENTITY; every other field is a primitive
               // or a list of strings.
               if(fieldId == 3760231) { return new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.ENTITY, 3760231, false, false); } 
				return null;
			case 2:
               if(fieldId == 14805802) { return new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.STRING, 14805802, false, false); } 
               else if(fieldId == 13895192) { return new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.INT, 13895192, false, false); } 
				return null;
			case 3:
               if(fieldId == 587743) { return new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.STRING, 587743, false, false); } 
               else if(fieldId == 2882883) { return new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.ULLONG, 2882883, false, false); } 
				return null;
			case 4:
               if(fieldId == 2559464) { return new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.STRING, 2559464, false, false); } 
               else if(fieldId == 4263124) { return new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.STRING, 4263124, true, false); } 
               else if(fieldId == 13919534) { return new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.STRING, 13919534, false, false); } 
				return null;
			case 5:
               if(fieldId == 14454615) { return new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.ULLONG, 14454615, false, false); } 
               else if(fieldId == 5154655) { return new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.BOOLEAN, 5154655, false, false); } 
               else if(fieldId == 11829845) { return new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.LLONG, 11829845, false, false); } 
               else if(fieldId == 10025505) { return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.STRING, 10025505, false, false); } 
               else if(fieldId == 8208515) { return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.LLONG, 8208515, false, false); } 
				return null;
			case 6:
               if(fieldId == 3814396) { return new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 3814396, false, false); } 
               else if(fieldId == 4998296) { return new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.LLONG, 4998296, false, false); } 
               else if(fieldId == 1355596) { return new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.LLONG, 1355596, false, false); } 
               else if(fieldId == 14735816) { return new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 14735816, false, false); } 
               else if(fieldId == 13632096) { return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.STRING, 13632096, true, false); } 
               else if(fieldId == 11510036) { return new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.LLONG, 11510036, false, false); } 
               else if(fieldId == 1638116) { return new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 1638116, false, false); } 
				return null;
			case 7:
               if(fieldId == 13055757) { return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false); } 
               else if(fieldId == 15306577) { return new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 15306577, false, false); } 
               else if(fieldId == 2532057) { return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.STRING, 2532057, false, false); } 
				return null;
			case 8:
               if(fieldId == 11570748) { return new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.STRING, 11570748, false, false); } 
               else if(fieldId == 15720738) { return new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.STRING, 15720738, false, false); } 
               else if(fieldId == 8664788) { return new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8664788, false, false); } 
               else if(fieldId == 1905398) { return new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.LLONG, 1905398, false, false); } 
               else if(fieldId == 7402948) { return new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.INT, 7402948, false, false); } 
               else if(fieldId == 979638) { return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false); } 
				return null;
			case 9:
               if(fieldId == 8275199) { return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, 8275199, false, false); } 
               else if(fieldId == 9394579) { return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.LLONG, 9394579, false, false); } 
               else if(fieldId == 10415939) { return new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.STRING, 10415939, false, false); } 
               else if(fieldId == 16581149) { return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false); } 
               else if(fieldId == 5635509) { return new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.LLONG, 5635509, false, false); } 
				return null;
			// Only negative remainders reach this point; unmatched non-negative ids return null
			// inside their own case.
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of 37 descriptors on each call, so callers may change it without
		/// affecting later calls. The entries carry the same names, types, ids and flags as
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
			// Scalar fields are added in their declaration order, so code walking this list meets
			// vmHost first.
			fdList.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.STRING, 8275199, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("scanErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 3814396, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.STRING, 14805802, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("commcellNumber", XmlManagedMsg.PrimitiveType.ULLONG, 14454615, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmOwner", XmlManagedMsg.PrimitiveType.STRING, 11570748, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("scanErrorCode", XmlManagedMsg.PrimitiveType.INT, 13895192, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("changeJournalInfoXML", XmlManagedMsg.PrimitiveType.STRING, 15720738, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("sWebCIUrl", XmlManagedMsg.PrimitiveType.STRING, 2559464, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8664788, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isWindowsGuest", XmlManagedMsg.PrimitiveType.BOOLEAN, 5154655, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.LLONG, 4998296, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmGuestOSType", XmlManagedMsg.PrimitiveType.STRING, 587743, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("totalSkipped", XmlManagedMsg.PrimitiveType.LLONG, 1355596, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.LLONG, 9394579, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.STRING, 10415939, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.LLONG, 5635509, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmBackupTime", XmlManagedMsg.PrimitiveType.ULLONG, 6798790, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.LLONG, 11829845, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 14735816, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("progressUpdateTime", XmlManagedMsg.PrimitiveType.ULLONG, 2882883, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.LLONG, 1905398, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("isReftimeUpdateRequired", XmlManagedMsg.PrimitiveType.BOOLEAN, 5144190, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmPolicyId", XmlManagedMsg.PrimitiveType.INT, 7402948, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.STRING, 385840, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 15306577, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.STRING, 10025505, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.STRING, 13919534, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("totalScannedItems", XmlManagedMsg.PrimitiveType.LLONG, 11510036, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.LLONG, 1638116, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.LLONG, 8208515, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.STRING, 2532057, false, false));
			// vmGuestHostName, mountInfo and vmDataStore come after all scalar fields, not at
			// their places in the field declarations. Anything that depends on this order sees
			// these three last.
			fdList.Add(new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.STRING, 4263124, true, false));
			fdList.Add(new XmlManagedMsg.Fdef("mountInfo", XmlManagedMsg.PrimitiveType.ENTITY, 3760231, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.STRING, 13632096, true, false));
			// Always 37 entries, one for each property, whatever is or isn't set on this instance.
			return fdList;
		}
				
		/// <summary>
		/// Reports which attribute a field carries without reading the property's metadata; each
		/// call builds a new attribute instance to match the declaration. Scalar fields answer
		/// INST_xmlAttribute, and every field answers INST_dataMember with an
		/// XmlManagedMsg.IMWSDataMember. mountInfo answers INST_xmlElement, and the two lists
		/// answer INST_xmlElement and INST_list as well. Any other pairing, and any unknown id,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Uses the same last-digit buckets as the other lookups. An id whose bucket matches
			// but whose value does not breaks out to the final return null.
			switch(fieldId % 10){
				case 0:
					// Example: getFieldAttribute(6798790, INST_xmlElement) returns null, because
					// vmBackupTime is declared as an XML attribute, not an element.
					if(fieldId == 6798790) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 5144190) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 385840) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 1:
					if(fieldId == 3760231) {
						switch(attributeName){
						// Without an element name the attribute gives no name, so XmlSerializer
						// falls back to the property name, mountInfo. It also has no
						// INST_xmlAttribute branch, so asking for one returns null.
						case XmlManagedMsg.AttributeEnum.INST_xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 2:
					if(fieldId == 14805802) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 13895192) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 3:
					if(fieldId == 587743) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 2882883) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 4:
					if(fieldId == 2559464) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 4263124) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlElement:
							// Carries the explicit element name vmGuestHostName, matching the
							// attribute on the property, with unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("vmGuestHostName"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// Only the two list fields answer INST_list. The "String" argument matches
						// the element type STRING that getFieldDef reports.
						case XmlManagedMsg.AttributeEnum.INST_list:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 13919534) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 5:
					if(fieldId == 14454615) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 5154655) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 11829845) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 10025505) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 8208515) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 6:
					if(fieldId == 3814396) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 4998296) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 1355596) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 14735816) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 13632096) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlElement:
							// Same element-plus-list description as vmGuestHostName, here named
							// vmDataStore.
							return new System.Xml.Serialization.XmlElementAttribute("vmDataStore"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.INST_list:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 11510036) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 1638116) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 7:
					if(fieldId == 13055757) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 15306577) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 2532057) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 8:
					if(fieldId == 11570748) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 15720738) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 8664788) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 1905398) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 7402948) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 979638) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
				case 9:
					if(fieldId == 8275199) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 9394579) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 10415939) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 16581149) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					else if(fieldId == 5635509) {
						switch(attributeName){
						case XmlManagedMsg.AttributeEnum.INST_xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.INST_dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:return null;
						}
					} 
					break;
			}
			// Reached for negative remainders and for ids that match no branch inside their
			// bucket.
			return null;
		}
				
		/// <summary>
		/// Mirrors the three class-level attributes, returning a new IMWSDataContract,
		/// SerializableAttribute or XmlRootAttribute per request and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.INST_dataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.INST_serializable: return new System.SerializableAttribute();
			// Uses the same root name, empty namespace and IsNullable = false as the XmlRoot on
			// the class. Changing one without the other makes the two descriptions of the root
			// disagree.
			case XmlManagedMsg.AttributeEnum.INST_xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCatalogOptions"){Namespace = "", IsNullable = false};
			default: return null;
			}
		}
	}    
}
