/*
 * Holds per-item backup metadata for an Exchange virtual agent and lets it travel as XML or as a
 * data contract, with each value kept in a private backing field beside a public flag recording
 * whether it was ever assigned. The overrides inherited from CSMessageBase describe the same
 * fields a second way, by numeric field id, so generic message code can read, write and inspect
 * any field without knowing the property names. Every id lookup first switches on fieldId % 10 and
 * then on the exact id. getNameToFieldId turns a name into that id, getFieldDef and getAllFields
 * describe fields, getFieldAttribute and getClassAttribute hand back the matching attribute
 * objects, and getFieldValue and setFieldValue move data through the ordinary property accessors
 * so the assigned flags stay correct.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract {
	/// <summary>
	/// The XmlRoot attribute makes the root element ExchangeVirtualAgent_BackupSpecificMetaData
	/// with an empty namespace, and getClassAttribute below rebuilds this same XmlRoot setting on
	/// request, so a change to the root name or namespace has to be made in both places.
	/// </summary>
	[Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_BackupSpecificMetaData")]
    [DataContract]
    public class BackupSpecificMetaData : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, and keeps no cached instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupSpecificMetaData", "ExchangeVirtualAgentDataContract", 1832553635); }
		// This is for storing the meta data containing the version of Stub.
		public bool stubVersionFieldSpecified=false;
		/// <summary>
		/// Starts at 0, so without stubVersionFieldSpecified a stored 0 cannot be told apart from a
		/// value that was never set.
		/// </summary>
		private long stubVersionField;
		[XmlAttribute][DataMember()]
		public long stubVersion {
			get{
				return this.stubVersionField;
			}
			// The flag is raised on every assignment, even when the value is 0, so assigning the
			// default still counts as set.
			set{
				this.stubVersionField=value;
				this.stubVersionFieldSpecified=true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property is silently discarded; the flag
		/// changes only through the stubVersion setter or a direct write to the public
		/// stubVersionFieldSpecified field.
		/// </summary>
		public bool isstubVersionSet {
			get{ return this.stubVersionFieldSpecified;}
			set{}
		}
		// This is for storing CC information.
		public bool displayCcFieldSpecified=false;
		/// <summary>
		/// String fields start as null, and assigning null through the property still raises the
		/// flag, so isdisplayCcSet can be true while displayCc is null.
		/// </summary>
		private string displayCcField;
		// This is for storing CC information.
		[XmlAttribute][DataMember()]
		public string displayCc {
			get{
				return this.displayCcField;
			}
			set{
				this.displayCcField=value;
				this.displayCcFieldSpecified=true;
			}
		}

		/// <summary>
		/// Same read-only pattern as the other is...Set properties: it reports
		/// displayCcFieldSpecified and ignores assignments.
		/// </summary>
		public bool isdisplayCcSet {
			get{ return this.displayCcFieldSpecified;}
			set{}
		}
		// This is for storing item creation time.
		public bool creationTimeFieldSpecified=false;
		/// <summary>
		/// Stored as a plain long with no conversion in this class, so its unit and epoch are
		/// whatever the producer wrote.
		/// </summary>
		private long creationTimeField;
		// This is for storing item creation time.
		[XmlAttribute][DataMember()]
		public long creationTime {
			get{
				return this.creationTimeField;
			}
			set{
				this.creationTimeField=value;
				this.creationTimeFieldSpecified=true;
			}
		}

		public bool iscreationTimeSet {
			get{ return this.creationTimeFieldSpecified;}
			set{}
		}
		// This is for storing the CV header.
		public bool cvDataHeaderFieldSpecified=false;
		private string cvDataHeaderField;
		// This is for storing the CV Header.
		[XmlAttribute][DataMember()]
		public string cvDataHeader {
			get{
				return this.cvDataHeaderField;
			}
			set{
				// Setting cvDataHeader marks it specified, and getFieldValue then returns true for
				// id 7080874 even if the value is null or empty.
				this.cvDataHeaderField=value;
				this.cvDataHeaderFieldSpecified=true;
			}
		}

		public bool iscvDataHeaderSet {
			get{ return this.cvDataHeaderFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Tracks whether the list reference was assigned, not whether the list holds any items.
		/// </summary>
		public bool listSISectionsFieldSpecified=false;
		/// <summary>
		/// The getter returns the stored reference itself, so calling Add on it changes the
		/// contents without touching listSISectionsFieldSpecified; if nothing was ever assigned the
		/// getter returns null.
		/// </summary>
		private List<SISection> listSISectionsField;
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one listSISections element per item with
		/// no wrapper element, and the ListAttribute names SISection as the item type.
		/// </summary>
		[XmlElement("listSISections", Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SISection")][DataMember()]
		public List<SISection> listSISections {
			get{
				return this.listSISectionsField;
			}
			set{
				// Only the reference is stored, so the caller and this object share one list
				// afterwards.
				this.listSISectionsField=value;
				this.listSISectionsFieldSpecified=true;
			}
		}

		public bool islistSISectionsSet {
			get{ return this.listSISectionsFieldSpecified;}
			set{}
		}
		// This is for storing search key.
		public bool searchKeyFieldSpecified=false;
		private string searchKeyField;
		// This is for storing search key.
		[XmlAttribute][DataMember()]
		public string searchKey {
			get{
				return this.searchKeyField;
			}
			set{
				this.searchKeyField=value;
				this.searchKeyFieldSpecified=true;
			}
		}

		public bool issearchKeySet {
			get{ return this.searchKeyFieldSpecified;}
			set{}
		}
		// Item's parent folder ID
		public bool folderIdFieldSpecified=false;
		private string folderIdField;
		// Item's parent folder ID
		[XmlAttribute][DataMember()]
		public string folderId {
			get{
				return this.folderIdField;
			}
			set{
				this.folderIdField=value;
				this.folderIdFieldSpecified=true;
			}
		}

		public bool isfolderIdSet {
			get{ return this.folderIdFieldSpecified;}
			set{}
		}
		// This is for storing type of the item ,which is eDocument or elnboxItem
		public bool objectTypeFieldSpecified=false;
		/// <summary>
		/// Kept as a raw long; this class defines no mapping from numbers to item kinds.
		/// </summary>
		private long objectTypeField;
		// This is for storing type of the item ,which is eDocument or elnboxItem
		[XmlAttribute][DataMember()]
		public long objectType {
			get{
				return this.objectTypeField;
			}
			set{
				this.objectTypeField=value;
				// As with the other long fields, assigning 0 here marks objectType as specified.
				this.objectTypeFieldSpecified=true;
			}
		}

		public bool isobjectTypeSet {
			get{ return this.objectTypeFieldSpecified;}
			set{}
		}
		// This is for storing Item ID
		public bool itemIdFieldSpecified=false;
		private string itemIdField;
		// This is for storing Item ID
		[XmlAttribute][DataMember()]
		public string itemId {
			get{
				return this.itemIdField;
			}
			set{
				this.itemIdField=value;
				this.itemIdFieldSpecified=true;
			}
		}

		public bool isitemIdSet {
			get{ return this.itemIdFieldSpecified;}
			set{}
		}
		// The time the item was sent at its source (as a unix time)
		public bool clientSubmitTimeFieldSpecified=false;
		private long clientSubmitTimeField;
		// The time the item was sent at its source (as a unix time)
		[XmlAttribute][DataMember()]
		public long clientSubmitTime {
			get{
				return this.clientSubmitTimeField;
			}
			set{
				this.clientSubmitTimeField=value;
				this.clientSubmitTimeFieldSpecified=true;
			}
		}

		public bool isclientSubmitTimeSet {
			get{ return this.clientSubmitTimeFieldSpecified;}
			set{}
		}
		// This is for storing stub info.
		public bool stubInfoFieldSpecified=false;
		private string stubInfoField;
		// This is for storing stub info.
		[XmlAttribute][DataMember()]
		public string stubInfo {
			get{
				return this.stubInfoField;
			}
			set{
				this.stubInfoField=value;
				this.stubInfoFieldSpecified=true;
			}
		}

		public bool isstubInfoSet {
			get{ return this.stubInfoFieldSpecified;}
			set{}
		}
		// This is for storing item size, which will help in calculating the compression ratio of different types of items.
		public bool msgSizeFieldSpecified=false;
		/// <summary>
		/// Stored as given, with no range check, so negative or zero sizes pass through unchanged.
		/// </summary>
		private long msgSizeField;
		// This is for storing item size, which will help in calculating the compression ratio of different types of items.
		[XmlAttribute][DataMember()]
		public long msgSize {
			get{
				return this.msgSizeField;
			}
			set{
				this.msgSizeField=value;
				this.msgSizeFieldSpecified=true;
			}
		}

		public bool ismsgSizeSet {
			get{ return this.msgSizeFieldSpecified;}
			set{}
		}
		// This is for storing if the item is not a mail message. e.g. calendar data
		public bool isNonIpmTreeFieldSpecified=false;
		/// <summary>
		/// Defaults to false, so isisNonIpmTreeSet is the only way to tell an explicit false from
		/// an unset value.
		/// </summary>
		private bool isNonIpmTreeField;
		// This is for storing if the item is not a mail message. e.g. calendar data
		[XmlAttribute][DataMember()]
		public bool isNonIpmTree {
			get{
				return this.isNonIpmTreeField;
			}
			set{
				this.isNonIpmTreeField=value;
				this.isNonIpmTreeFieldSpecified=true;
			}
		}

		public bool isisNonIpmTreeSet {
			get{ return this.isNonIpmTreeFieldSpecified;}
			set{}
		}
		public bool itemMetaDataFieldSpecified=false;
		/// <summary>
		/// The one single-object field of a class type; it is written as a child element rather
		/// than an attribute, and getFieldValue treats a null value specially.
		/// </summary>
		private TordeRen.IdxMetaData itemMetaDataField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)][DataMember()]
		public TordeRen.IdxMetaData itemMetaData {
			get{
				return this.itemMetaDataField;
			}
			set{
				this.itemMetaDataField=value;
				// Assigning null still sets itemMetaDataFieldSpecified, but getFieldValue reports
				// false for a null object regardless of this flag.
				this.itemMetaDataFieldSpecified=true;
			}
		}

		public bool isitemMetaDataSet {
			get{ return this.itemMetaDataFieldSpecified;}
			set{}
		}
		// This stores the existence of cvStub in the C:\CVISDATA folder.
		public bool cvStubFieldSpecified=false;
		/// <summary>
		/// Unlike its neighbours this property carries its descriptive comment in a block comment,
		/// but it follows the same backing-field and flag pattern.
		/// </summary>
		private string cvStubField;
		/* This stores the existence of cvStub in the C:\CVISDATA folder.
		 */
		[XmlAttribute][DataMember()]
		public string cvStub {
			get{ 
				return this.cvStubField;
			}
			set{
				this.cvStubField = value; 
				this.cvStubFieldSpecified = true;
			}
		}
		public bool iscvStubSet { 
			get{return this.cvStubFieldSpecified; }
			set{}
		}
		public bool internetMsgIdFieldSpecified=false;
		/// <summary>
		/// Plain string attribute with the usual specified flag; it has no descriptive comment of
		/// its own.
		/// </summary>
		private string internetMsgIdField;
		[XmlAttribute][DataMember()]
		public string internetMsgId {
			get{
				return this.internetMsgIdField;
			}
			set{
				this.internetMsgIdField=value;
				this.internetMsgIdFieldSpecified=true;
			}
		}

		public bool isinternetMsgIdSet {
			get{ return this.internetMsgIdFieldSpecified;}
			set{}
		}
		// This is for storing subject.
		public bool objectNameFieldSpecified=false;
		private string objectNameField;
		// This is for storing subject.
		[XmlAttribute][DataMember()]
		public string objectName {
			get{
				return this.objectNameField;
			}
			set{
				this.objectNameField=value;
				this.objectNameFieldSpecified=true;
			}
		}

		public bool isobjectNameSet {
			get{ return this.objectNameFieldSpecified;}
			set{}
		}
		// This contains the metadata information.
		public bool cvMetadataFieldSpecified=false;
		private string cvMetadataField;
		//  This contains the metadata information.
		[XmlAttribute][DataMember()]
		public string cvMetadata {
			get{
				return this.cvMetadataField;
			}
			set{
				this.cvMetadataField=value;
				this.cvMetadataFieldSpecified=true;
			}
		}

		public bool iscvMetadataSet {
			get{ return this.cvMetadataFieldSpecified;}
			set{}
		}
		// This is for storing parent entry id.
		public bool parentEntryIdFieldSpecified=false;
		private string parentEntryIdField;
		// This is for storing parent entry id.
		[XmlAttribute][DataMember()]
		public string parentEntryId {
			get{
				return this.parentEntryIdField;
			}
			set{
				this.parentEntryIdField=value;
				this.parentEntryIdFieldSpecified=true;
			}
		}

		public bool isparentEntryIdSet {
			get{ return this.parentEntryIdFieldSpecified;}
			set{}
		}
		// This is for storing To address.
		public bool displayToFieldSpecified=false;
		private string displayToField;
		// This is for storing To address.
		[XmlAttribute][DataMember()]
		public string displayTo {
			get{
				return this.displayToField;
			}
			set{
				this.displayToField=value;
				this.displayToFieldSpecified=true;
			}
		}

		public bool isdisplayToSet {
			get{ return this.displayToFieldSpecified;}
			set{}
		}
		// This is for storing BCC information.
		public bool displayBccFieldSpecified=false;
		private string displayBccField;
		// This is for storing BCC information.
		[XmlAttribute][DataMember()]
		public string displayBcc {
			get{
				return this.displayBccField;
			}
			set{
				this.displayBccField=value;
				this.displayBccFieldSpecified=true;
			}
		}

		public bool isdisplayBccSet {
			get{ return this.displayBccFieldSpecified;}
			set{}
		}
		// This is for storing TargeMailboxGUID for given message.
		public bool contentMbxGuidFieldSpecified=false;
		private string contentMbxGuidField;
		// This is for storing TargeMailboxGUID for given message.
		[XmlAttribute][DataMember()]
		public string contentMbxGuid {
			get{
				return this.contentMbxGuidField;
			}
			set{
				this.contentMbxGuidField=value;
				this.contentMbxGuidFieldSpecified=true;
			}
		}

		public bool iscontentMbxGuidSet {
			get{ return this.contentMbxGuidFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Creates an empty element for a list field so a reader can fill it in; only id 7018946,
		/// listSISections, yields an object, a new SISection.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
			// The last digit picks the bucket first, for example 7018946 % 10 = 6, and the inner
			// switch then matches the full id.
			switch(fieldId % 10){
			case 6 : 
				switch (fieldId){
				case 7018946 : return(new SISection());
					default: return(null);
				}
			}
			// Any other id, including a negative one whose remainder in C# is negative and so
			// matches no case, gives null.
			return(null);
		}
		/// <summary>
		/// Returns a fresh Fdef holding the field name, its primitive type and its id, or null when
		/// the id is unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			// Ids are grouped by last digit, so 12712130 lands in case 0 and 2260411 in case 1; a
			// new id must go under the case matching its last digit, or it will never be found.
			switch(fieldId % 10){
			case 0 : 
				switch (fieldId){
				case 12712130 : return(new XmlManagedMsg.Fdef("displayCc" , XmlManagedMsg.PrimitiveType.STRING , 12712130 , false , false));
				case 11065980 : return(new XmlManagedMsg.Fdef("stubInfo" , XmlManagedMsg.PrimitiveType.STRING , 11065980 , false , false));
				case 1528610 : return(new XmlManagedMsg.Fdef("msgSize" , XmlManagedMsg.PrimitiveType.LONG , 1528610 , false , false));
				case 8199200 : return(new XmlManagedMsg.Fdef("displayBcc" , XmlManagedMsg.PrimitiveType.STRING , 8199200 , false , false));
				default: return(null);
				}
			case 1 : 
				switch (fieldId){
				case 9836481 : return(new XmlManagedMsg.Fdef("cvStub" , XmlManagedMsg.PrimitiveType.STRING , 9836481 , false , false));
				case 2260411 : return(new XmlManagedMsg.Fdef("internetMsgId" , XmlManagedMsg.PrimitiveType.STRING , 2260411 , false , false));
				case 2904051 : return(new XmlManagedMsg.Fdef("contentMbxGuid" , XmlManagedMsg.PrimitiveType.STRING , 2904051 , false , false));
				default: return(null);
				}
			case 3 : 
				switch (fieldId){
				case 16580503 : return(new XmlManagedMsg.Fdef("searchKey" , XmlManagedMsg.PrimitiveType.STRING , 16580503 , false , false));
				case 4135203 : return(new XmlManagedMsg.Fdef("parentEntryId" , XmlManagedMsg.PrimitiveType.STRING , 4135203 , false , false));
				default: return(null);
				}
			case 4 : 
				switch (fieldId){
				case 11217994 : return(new XmlManagedMsg.Fdef("stubVersion" , XmlManagedMsg.PrimitiveType.LONG , 11217994 , false , false));
				case 7080874 : return(new XmlManagedMsg.Fdef("cvDataHeader" , XmlManagedMsg.PrimitiveType.STRING , 7080874 , false , false));
				case 12520334 : return(new XmlManagedMsg.Fdef("itemId" , XmlManagedMsg.PrimitiveType.STRING , 12520334 , false , false));
				// itemMetaData is described as CLASS, and its fourth argument is false because it
				// holds a single object.
				case 9702274 : return(new XmlManagedMsg.Fdef("itemMetaData" , XmlManagedMsg.PrimitiveType.CLASS , 9702274 , false , false));
				default: return(null);
				}
			case 5 : 
				switch (fieldId){
				case 8897065 : return(new XmlManagedMsg.Fdef("folderId" , XmlManagedMsg.PrimitiveType.STRING , 8897065 , false , false));
				default: return(null);
				}
			case 6 : 
				switch (fieldId){
				case 8957516 : return(new XmlManagedMsg.Fdef("creationTime" , XmlManagedMsg.PrimitiveType.LONG , 8957516 , false , false));
				// The fourth argument is true only for this entry, the one List-typed field.
				case 7018946 : return(new XmlManagedMsg.Fdef("listSISections" , XmlManagedMsg.PrimitiveType.CLASS , 7018946 , true , false));
				case 9689706 : return(new XmlManagedMsg.Fdef("objectName" , XmlManagedMsg.PrimitiveType.STRING , 9689706 , false , false));
				default: return(null);
				}
			case 7 : 
				switch (fieldId){
				case 5543457 : return(new XmlManagedMsg.Fdef("isNonIpmTree" , XmlManagedMsg.PrimitiveType.BOOL , 5543457 , false , false));
				default: return(null);
				}
			case 8 : 
				switch (fieldId){
				case 10553648 : return(new XmlManagedMsg.Fdef("clientSubmitTime" , XmlManagedMsg.PrimitiveType.LONG , 10553648 , false , false));
				case 16369858 : return(new XmlManagedMsg.Fdef("cvMetadata" , XmlManagedMsg.PrimitiveType.STRING , 16369858 , false , false));
				default: return(null);
				}
			case 9 : 
				switch (fieldId){
				case 9891609 : return(new XmlManagedMsg.Fdef("objectType" , XmlManagedMsg.PrimitiveType.LONG , 9891609 , false , false));
				case 12712669 : return(new XmlManagedMsg.Fdef("displayTo" , XmlManagedMsg.PrimitiveType.STRING , 12712669 , false , false));
				default: return(null);
				}
			// The buckets for remainders 2 and negatives are absent, so any id ending in 2 falls
			// through to null.
			default: return (null);
			}
		}
		/// <summary>
		/// Builds a new list of 22 definitions on each call, so callers may change the result
		/// without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The scalar fields come in declaration order except that listSISections and
			// itemMetaData are moved to the end, so callers must not assume the list follows
			// property order.
			arr.Add(new XmlManagedMsg.Fdef("stubVersion" , XmlManagedMsg.PrimitiveType.LONG , 11217994 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("displayCc" , XmlManagedMsg.PrimitiveType.STRING , 12712130 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("creationTime" , XmlManagedMsg.PrimitiveType.LONG , 8957516 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("cvDataHeader" , XmlManagedMsg.PrimitiveType.STRING , 7080874 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("searchKey" , XmlManagedMsg.PrimitiveType.STRING , 16580503 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("folderId" , XmlManagedMsg.PrimitiveType.STRING , 8897065 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("objectType" , XmlManagedMsg.PrimitiveType.LONG , 9891609 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("itemId" , XmlManagedMsg.PrimitiveType.STRING , 12520334 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("clientSubmitTime" , XmlManagedMsg.PrimitiveType.LONG , 10553648 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("stubInfo" , XmlManagedMsg.PrimitiveType.STRING , 11065980 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("msgSize" , XmlManagedMsg.PrimitiveType.LONG , 1528610 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("isNonIpmTree" , XmlManagedMsg.PrimitiveType.BOOL , 5543457 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("cvStub" , XmlManagedMsg.PrimitiveType.STRING , 9836481 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("internetMsgId" , XmlManagedMsg.PrimitiveType.STRING , 2260411 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("objectName" , XmlManagedMsg.PrimitiveType.STRING , 9689706 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("cvMetadata" , XmlManagedMsg.PrimitiveType.STRING , 16369858 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("parentEntryId" , XmlManagedMsg.PrimitiveType.STRING , 4135203 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("displayTo" , XmlManagedMsg.PrimitiveType.STRING , 12712669 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("displayBcc" , XmlManagedMsg.PrimitiveType.STRING , 8199200 , false , false));
			arr.Add(new XmlManagedMsg.Fdef("contentMbxGuid" , XmlManagedMsg.PrimitiveType.STRING , 2904051 , false , false));
			// The definitions here must match getFieldDef exactly, including the list flag,
			// because both describe the same id.
			arr.Add(new XmlManagedMsg.Fdef("listSISections" , XmlManagedMsg.PrimitiveType.CLASS , 7018946 , true , false));
			arr.Add(new XmlManagedMsg.Fdef("itemMetaData" , XmlManagedMsg.PrimitiveType.CLASS , 9702274 , false , false));
			return(arr);
		}
		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive string match.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "stubVersion" : return 11217994;
				case "displayCc" : return 12712130;
				case "creationTime" : return 8957516;
				case "cvDataHeader" : return 7080874;
				case "listSISections" : return 7018946;
				case "searchKey" : return 16580503;
				case "folderId" : return 8897065;
				case "objectType" : return 9891609;
				case "itemId" : return 12520334;
				case "clientSubmitTime" : return 10553648;
				case "stubInfo" : return 11065980;
				case "msgSize" : return 1528610;
				case "isNonIpmTree" : return 5543457;
				case "itemMetaData" : return 9702274;
				case "cvStub" : return 9836481;
				case "internetMsgId" : return 2260411;
				case "objectName" : return 9689706;
				case "cvMetadata" : return 16369858;
				case "parentEntryId" : return 4135203;
				case "displayTo" : return 12712669;
				case "displayBcc" : return 8199200;
				case "contentMbxGuid" : return 2904051;
				// Unknown names, and a null name, which a C# string switch sends to default,
				// return 0; passing 0 on to the other methods yields null, false or no action,
				// because 0 lands in bucket 0 but matches no id there.
				default: return 0;
				}
			}
		/// <summary>
		/// Returns a new attribute object describing how the given field is serialized, or null
		/// when the field or the requested attribute kind does not apply.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 0 : 
				switch (fieldId){
				case 12712130 :
					switch (attributeName){
					// Scalar fields answer only XmlAttribute and DataMember; asking them for
					// XmlElement or ListAttribute gives null.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 11065980 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 1528610 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 8199200 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				// The break is reached only when the id matched no inner case, and it sends
				// control to the final return null.
				break;
			case 1 : 
				switch (fieldId){
				case 9836481 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 2260411 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 2904051 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 3 : 
				switch (fieldId){
				case 16580503 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 4135203 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 4 : 
				switch (fieldId){
				case 11217994 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 7080874 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 12520334 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 9702274 :
					switch (attributeName){
					// Class-typed fields answer XmlElement with unqualified form instead of
					// XmlAttribute, matching the attributes declared on the itemMetaData property.
					case XmlManagedMsg.AttributeEnum.XmlElement: return(new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified});
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 5 : 
				switch (fieldId){
				case 8897065 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 6 : 
				switch (fieldId){
				case 8957516 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 7018946 :
					switch (attributeName){
					// The element name is set explicitly here, as it is on the listSISections
					// property, so the XML name stays listSISections.
					case XmlManagedMsg.AttributeEnum.XmlElement: return(new System.Xml.Serialization.XmlElementAttribute("listSISections"){Form = XmlSchemaForm.Unqualified});
					// listSISections is the only field that also answers ListAttribute, carrying
					// an item type name string.
					case XmlManagedMsg.AttributeEnum.ListAttribute: return(new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection"));
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 9689706 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 7 : 
				switch (fieldId){
				case 5543457 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 8 : 
				switch (fieldId){
				case 10553648 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 16369858 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			case 9 : 
				switch (fieldId){
				case 9891609 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				case 12712669 :
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
					case XmlManagedMsg.AttributeEnum.DataMember: return(new XmlManagedMsg.IMWSDataMember());
					default: return(null); }
				}
				break;
			}
			// Reached for ids in a known bucket that match no field, and for buckets with no case
			// at all.
			return(null);
		}
		/// <summary>
		/// Returns a new class-level attribute for IMWSDataContract, Serializable or XmlRoot, and
		/// null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return(new XmlManagedMsg.IMWSDataContract());
			case XmlManagedMsg.AttributeEnum.Serializable: return(new System.SerializableAttribute());
			// Repeats the XmlRoot settings declared on the class, an empty namespace and
			// IsNullable false, so both must change together.
			case XmlManagedMsg.AttributeEnum.XmlRoot: return(new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_BackupSpecificMetaData"){Namespace="", IsNullable=false});
		}
			return(null);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag, so a
		/// caller can tell a default value from one that was assigned.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId , ref System.Object fieldValue) {
			switch(fieldId % 10){
			case 0 : 
				switch (fieldId){
				// Value-type fields come back boxed; for example an unset msgSize gives fieldValue
				// boxed 0 and returns false.
				case 12712130 : fieldValue = displayCc; return(displayCcFieldSpecified);
				case 11065980 : fieldValue = stubInfo; return(stubInfoFieldSpecified);
				case 1528610 : fieldValue = msgSize; return(msgSizeFieldSpecified);
				case 8199200 : fieldValue = displayBcc; return(displayBccFieldSpecified);
				default: return(false);
				}
			case 1 : 
				switch (fieldId){
				case 9836481 : fieldValue = cvStub; return(cvStubFieldSpecified);
				case 2260411 : fieldValue = internetMsgId; return(internetMsgIdFieldSpecified);
				case 2904051 : fieldValue = contentMbxGuid; return(contentMbxGuidFieldSpecified);
				default: return(false);
				}
			case 3 : 
				switch (fieldId){
				case 16580503 : fieldValue = searchKey; return(searchKeyFieldSpecified);
				case 4135203 : fieldValue = parentEntryId; return(parentEntryIdFieldSpecified);
				default: return(false);
				}
			case 4 : 
				switch (fieldId){
				case 11217994 : fieldValue = stubVersion; return(stubVersionFieldSpecified);
				case 7080874 : fieldValue = cvDataHeader; return(cvDataHeaderFieldSpecified);
				case 12520334 : fieldValue = itemId; return(itemIdFieldSpecified);
				// When itemMetaData is null the caller receives a new empty IdxMetaData and false,
				// even if the flag was raised by assigning null, so fieldValue is never null for
				// this id.
				case 9702274 : if (this.itemMetaData == null){ fieldValue = new TordeRen.IdxMetaData(); return(false);}else { fieldValue = itemMetaData; return(itemMetaDataFieldSpecified);}
				default: return(false);
				}
			case 5 : 
				switch (fieldId){
				case 8897065 : fieldValue = folderId; return(folderIdFieldSpecified);
				default: return(false);
				}
			case 6 : 
				switch (fieldId){
				case 8957516 : fieldValue = creationTime; return(creationTimeFieldSpecified);
				// Same rule for the list: a null list gives a new empty List<SISection> and false;
				// a non-null empty list gives that list and the flag, which is true once it has
				// been assigned.
				case 7018946 : if (this.listSISections == null){ fieldValue = new List<SISection>(); return(false);}else { fieldValue = listSISections; return(listSISectionsFieldSpecified);}
				case 9689706 : fieldValue = objectName; return(objectNameFieldSpecified);
				default: return(false);
				}
			case 7 : 
				switch (fieldId){
				case 5543457 : fieldValue = isNonIpmTree; return(isNonIpmTreeFieldSpecified);
				default: return(false);
				}
			case 8 : 
				switch (fieldId){
				case 10553648 : fieldValue = clientSubmitTime; return(clientSubmitTimeFieldSpecified);
				case 16369858 : fieldValue = cvMetadata; return(cvMetadataFieldSpecified);
				default: return(false);
				}
			case 9 : 
				switch (fieldId){
				case 9891609 : fieldValue = objectType; return(objectTypeFieldSpecified);
				case 12712669 : fieldValue = displayTo; return(displayToFieldSpecified);
				default: return(false);
				}
			// For an unknown id fieldValue is left exactly as the caller passed it.
			default: return(false);
			}
		}
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises the matching
		/// specified flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId , System.Object fieldValue) {
			switch(fieldId % 10){
			case 0 : 
				switch (fieldId){
				// A null for a string field is stored as null and still marks the field specified.
				case 12712130 : displayCc = (System.String)fieldValue; break;
				case 11065980 : stubInfo = (System.String)fieldValue; break;
				// Unboxing needs exactly a boxed Int64: a boxed int throws InvalidCastException,
				// and null throws NullReferenceException before anything is stored.
				case 1528610 : msgSize = (System.Int64)fieldValue; break;
				case 8199200 : displayBcc = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 1 : 
				switch (fieldId){
				case 9836481 : cvStub = (System.String)fieldValue; break;
				case 2260411 : internetMsgId = (System.String)fieldValue; break;
				case 2904051 : contentMbxGuid = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 3 : 
				switch (fieldId){
				case 16580503 : searchKey = (System.String)fieldValue; break;
				case 4135203 : parentEntryId = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 4 : 
				switch (fieldId){
				case 11217994 : stubVersion = (System.Int64)fieldValue; break;
				case 7080874 : cvDataHeader = (System.String)fieldValue; break;
				case 12520334 : itemId = (System.String)fieldValue; break;
				// A null here stores null and raises itemMetaDataFieldSpecified, after which
				// getFieldValue still reports false for this id.
				case 9702274 : this.itemMetaData = (TordeRen.IdxMetaData)fieldValue; break;
				default: break;
				}
				break;
			case 5 : 
				switch (fieldId){
				case 8897065 : folderId = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 6 : 
				switch (fieldId){
				case 8957516 : creationTime = (System.Int64)fieldValue; break;
				// The cast keeps the caller's list reference rather than copying it, so later
				// changes to that list are seen through listSISections.
				case 7018946 : listSISections = (System.Collections.Generic.List<SISection>)fieldValue; break;
				case 9689706 : objectName = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 7 : 
				switch (fieldId){
				// Needs a boxed Boolean; any other type, or null, throws instead of storing a
				// value.
				case 5543457 : isNonIpmTree = (System.Boolean)fieldValue; break;
				default: break;
				}
				break;
			case 8 : 
				switch (fieldId){
				case 10553648 : clientSubmitTime = (System.Int64)fieldValue; break;
				case 16369858 : cvMetadata = (System.String)fieldValue; break;
				default: break;
				}
				break;
			case 9 : 
				switch (fieldId){
				case 9891609 : objectType = (System.Int64)fieldValue; break;
				case 12712669 : displayTo = (System.String)fieldValue; break;
				default: break;
				}
				// Ids that match no case are ignored without an error, and nothing is changed.
				break;
			}
		}
	}
}
