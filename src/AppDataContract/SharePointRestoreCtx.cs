/*
 * Holds the state of one restore run as a message object. It keeps counters for total, successful,
 * failed and skipped items, source and destination web addresses and identifiers, a list of
 * objects to restore, and three nested settings objects. It also keeps a failure text and restart
 * and web-level flags. Every property setter stores the value and raises a matching public
 * Specified flag, so the object can tell an explicitly assigned default from one never set. The
 * CSMessageBase overrides expose the same fields by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field's name, primitive type and
 * serializer attributes. Each of those methods writes out its own id table, so all of them must
 * agree with each other and with the properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	/// <summary>
	/// Marked for both XmlSerializer and the data contract serializer, with the root element
	/// App_SharePointRestoreCtx in no namespace. getClassAttribute at the end of the class rebuilds
	/// these same three attributes on request, so a change here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SharePointRestoreCtx : CSMessageBase {
		/// <summary>
		/// One flag per property, all false when the object is built. Each property setter sets its
		/// flag to true, even when the assigned value is the type's default such as 0, false or
		/// null, and no code here sets a flag back to false. They are public fields, so outside
		/// code can clear or force them directly without touching the value.
		/// </summary>
		public bool skippedItemsCountFieldSpecified = false;
		public bool totalItemsCountFieldSpecified = false;
		public bool destinationWebUrlFieldSpecified = false;
		public bool SPEESettingsFieldSpecified = false;
		public bool SPTASettingsFieldSpecified = false;
		public bool objectsToRestoreFieldSpecified = false;
		public bool webPathFieldSpecified = false;
		public bool processedAccessNodeIdFieldSpecified = false;
		public bool failedItemsCountFieldSpecified = false;
		public bool isWebLevelRestoreFieldSpecified = false;
		public bool webUrlFieldSpecified = false;
		public bool successfulItemsCountFieldSpecified = false;
		public bool failureReasonFieldSpecified = false;
		public bool SPCIFiltersFieldSpecified = false;
		public bool webGuidFieldSpecified = false;
		public bool webStateFieldSpecified = false;
		public bool isRestartFieldSpecified = false;

		/// <summary>
		/// Backing fields keep plain defaults until assigned: 0 for the counters and the node id,
		/// false for the two flags, the zero value for webState, and null for the strings, the list
		/// and the settings objects. The field-id methods below also go through the properties, not
		/// these fields.
		/// </summary>
		private ulong skippedItemsCountField;

		private ulong totalItemsCountField;

		private string destinationWebUrlField;

		/// <summary>
		/// Settings objects are held by reference and the getter returns the stored instance, so
		/// changing members on it does not raise SPEESettingsFieldSpecified.
		/// </summary>
		private SharePointEESettings SPEESettingsField;

		private SharePointTASettings SPTASettingsField;

		/// <summary>
		/// The property hands out this same list reference, so adding or removing items through it
		/// changes the stored list without touching objectsToRestoreFieldSpecified. Only assigning
		/// a list through the setter raises that flag.
		/// </summary>
		private List<string> objectsToRestoreField;

		private string webPathField;

		private int processedAccessNodeIdField;

		private ulong failedItemsCountField;

		private bool isWebLevelRestoreField;

		private string webUrlField;

		private ulong successfulItemsCountField;

		private string failureReasonField;

		private SharePointCIFilterSettings SPCIFiltersField;

		private string webGuidField;

		private SPRstWebState webStateField;

		private bool isRestartField;

		/// <summary>
		/// Scalar fields are written as XML attributes of the root element, and each also carries
		/// DataMember so the data contract serializer includes it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong skippedItemsCount {
			get {
				return this.skippedItemsCountField;
			}
			// Storing the value and raising the flag happen together here, which is what lets
			// getFieldValue report the field as present.
			set {
				this.skippedItemsCountField = value;
				skippedItemsCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter throws away any assigned value, so writing
		/// false here does not clear it. Assign skippedItemsCountFieldSpecified itself for that.
		/// </summary>
		public bool isskippedItemsCountSet {
			get { return this.skippedItemsCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong totalItemsCount {
			get {
				return this.totalItemsCountField;
			}
			set {
				this.totalItemsCountField = value;
				totalItemsCountFieldSpecified = true;
			}
		}
		public bool istotalItemsCountSet {
			get { return this.totalItemsCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destinationWebUrl {
			get {
				return this.destinationWebUrlField;
			}
			set {
				this.destinationWebUrlField = value;
				destinationWebUrlFieldSpecified = true;
			}
		}
		public bool isdestinationWebUrlSet {
			get { return this.destinationWebUrlFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Class-typed settings are written as child elements with unqualified names rather than as
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SharePointEESettings SPEESettings {
			get {
				return this.SPEESettingsField;
			}
			set {
				this.SPEESettingsField = value;
				SPEESettingsFieldSpecified = true;
			}
		}
		public bool isSPEESettingsSet {
			get { return this.SPEESettingsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SharePointTASettings SPTASettings {
			get {
				return this.SPTASettingsField;
			}
			set {
				this.SPTASettingsField = value;
				SPTASettingsFieldSpecified = true;
			}
		}
		public bool isSPTASettingsSet {
			get { return this.SPTASettingsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// With XmlSerializer, an XmlElement attribute on a List makes each string its own repeated
		/// objectsToRestore element with no wrapping element, and an empty list writes none. The
		/// List attribute names the item type for XmlManagedMsg and is handed out again by
		/// getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.List("String")]
		[System.Xml.Serialization.XmlElementAttribute("objectsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> objectsToRestore {
			get {
				return this.objectsToRestoreField;
			}
			set {
				this.objectsToRestoreField = value;
				objectsToRestoreFieldSpecified = true;
			}
		}
		public bool isobjectsToRestoreSet {
			get { return this.objectsToRestoreFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string webPath {
			get {
				return this.webPathField;
			}
			set {
				this.webPathField = value;
				webPathFieldSpecified = true;
			}
		}
		public bool iswebPathSet {
			get { return this.webPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Signed 32-bit and described as INT32 in the field definitions, unlike the item counters,
		/// which are unsigned 64-bit.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int processedAccessNodeId {
			get {
				return this.processedAccessNodeIdField;
			}
			set {
				this.processedAccessNodeIdField = value;
				processedAccessNodeIdFieldSpecified = true;
			}
		}
		public bool isprocessedAccessNodeIdSet {
			get { return this.processedAccessNodeIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each counter is stored exactly as given; nothing here checks that successful, failed and
		/// skipped add up to totalItemsCount.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong failedItemsCount {
			get {
				return this.failedItemsCountField;
			}
			set {
				this.failedItemsCountField = value;
				failedItemsCountFieldSpecified = true;
			}
		}
		public bool isfailedItemsCountSet {
			get { return this.failedItemsCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isWebLevelRestore {
			get {
				return this.isWebLevelRestoreField;
			}
			set {
				this.isWebLevelRestoreField = value;
				isWebLevelRestoreFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads isWebLevelRestoreFieldSpecified and, like the other is...Set properties, ignores
		/// assignments.
		/// </summary>
		public bool isisWebLevelRestoreSet {
			get { return this.isWebLevelRestoreFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string webUrl {
			get {
				return this.webUrlField;
			}
			set {
				this.webUrlField = value;
				webUrlFieldSpecified = true;
			}
		}
		public bool iswebUrlSet {
			get { return this.webUrlFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong successfulItemsCount {
			get {
				return this.successfulItemsCountField;
			}
			set {
				this.successfulItemsCountField = value;
				successfulItemsCountFieldSpecified = true;
			}
		}
		public bool issuccessfulItemsCountSet {
			get { return this.successfulItemsCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string failureReason {
			get {
				return this.failureReasonField;
			}
			set {
				this.failureReasonField = value;
				failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet {
			get { return this.failureReasonFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SharePointCIFilterSettings SPCIFilters {
			get {
				return this.SPCIFiltersField;
			}
			set {
				this.SPCIFiltersField = value;
				SPCIFiltersFieldSpecified = true;
			}
		}
		public bool isSPCIFiltersSet {
			get { return this.SPCIFiltersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Kept as a plain string; nothing here parses it or checks its format.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string webGuid {
			get {
				return this.webGuidField;
			}
			set {
				this.webGuidField = value;
				webGuidFieldSpecified = true;
			}
		}
		public bool iswebGuidSet {
			get { return this.webGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Enum written as an XML attribute, where XmlSerializer writes the member name rather than
		/// its number. It is the only field whose definitions pass true as the last Fdef argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SPRstWebState webState {
			get {
				return this.webStateField;
			}
			set {
				this.webStateField = value;
				webStateFieldSpecified = true;
			}
		}
		public bool iswebStateSet {
			get { return this.webStateFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isRestart {
			get {
				return this.isRestartField;
			}
			set {
				this.isRestartField = value;
				isRestartFieldSpecified = true;
			}
		}
		public bool isisRestartSet {
			get { return this.isRestartFieldSpecified; }
			set { }
		}



		/// <summary>
		/// Builds a new Cdef on each call from literal strings for the class name and namespace
		/// plus a fixed number, so renaming the class does not update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePointRestoreCtx", "AppDataContract", 511116458);
		}

		/// <summary>
		/// Looks up a field by id in two steps: fieldId % 10 picks a bucket, then exact comparisons
		/// pick the field. For example, 14637388 % 10 is 8, so case 8 is taken and its first
		/// comparison matches failedItemsCount. The return value is the field's Specified flag, so
		/// for value-typed fields fieldValue is filled even when false comes back. An unmatched id
		/// returns false and leaves fieldValue as passed; this includes remainders 2 and 6, which
		/// no field uses, and negative ids, whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId== 14730580) {
						fieldValue = this.isWebLevelRestore;
						return isWebLevelRestoreFieldSpecified;
					}
					// 8479480 also ends in 0, so it shares this bucket with isWebLevelRestore and
					// is told apart only by the exact comparison.
					if (fieldId== 8479480) {
						// A null nested object is never handed out: the caller gets a fresh empty
						// SharePointCIFilterSettings and false. This holds even if
						// SPCIFiltersFieldSpecified is true because null was assigned through the
						// setter.
						if (this.SPCIFilters == null) {
							fieldValue = new SharePointCIFilterSettings();
							return false;
						}
						fieldValue = this.SPCIFilters;
						return SPCIFiltersFieldSpecified;
					}
					return false;
				// Five ids end in 1, the fullest bucket, so up to five comparisons run here before
				// false is returned.
				case 1: 
					if (fieldId== 11781011) {
						fieldValue = this.totalItemsCount;
						return totalItemsCountFieldSpecified;
					}
					if (fieldId== 15132621) {
						if (this.SPTASettings == null) {
							fieldValue = new SharePointTASettings();
							return false;
						}
						fieldValue = this.SPTASettings;
						return SPTASettingsFieldSpecified;
					}
					if (fieldId== 4185961) {
						fieldValue = this.successfulItemsCount;
						return successfulItemsCountFieldSpecified;
					}
					if (fieldId== 8650141) {
						fieldValue = this.webState;
						return webStateFieldSpecified;
					}
					if (fieldId== 14411141) {
						fieldValue = this.isRestart;
						return isRestartFieldSpecified;
					}
					return false;
				case 3: 
					if (fieldId== 13696223) {
						// Same null rule for the list, which comes back as an empty new
						// List<string> with false. An assigned list that is empty but not null
						// returns true.
						if (this.objectsToRestore == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.objectsToRestore;
						return objectsToRestoreFieldSpecified;
					}
					if (fieldId== 15325593) {
						fieldValue = this.webPath;
						return webPathFieldSpecified;
					}
					return false;
				case 4: 
					if (fieldId== 11207424) {
						if (this.SPEESettings == null) {
							fieldValue = new SharePointEESettings();
							return false;
						}
						fieldValue = this.SPEESettings;
						return SPEESettingsFieldSpecified;
					}
					return false;
				case 5: 
					if (fieldId== 16734335) {
						fieldValue = this.skippedItemsCount;
						return skippedItemsCountFieldSpecified;
					}
					return false;
				case 7: 
					if (fieldId== 13488507) {
						fieldValue = this.webUrl;
						return webUrlFieldSpecified;
					}
					return false;
				case 8: 
					if (fieldId== 14637388) {
						fieldValue = this.failedItemsCount;
						return failedItemsCountFieldSpecified;
					}
					if (fieldId== 5890158) {
						fieldValue = this.failureReason;
						return failureReasonFieldSpecified;
					}
					return false;
				case 9: 
					if (fieldId== 13451049) {
						fieldValue = this.destinationWebUrl;
						return destinationWebUrlFieldSpecified;
					}
					if (fieldId== 16670639) {
						fieldValue = this.processedAccessNodeId;
						return processedAccessNodeIdFieldSpecified;
					}
					if (fieldId== 15076349) {
						fieldValue = this.webGuid;
						return webGuidFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the properties, so every matched call also raises that field's Specified
		/// flag. The casts are unboxing or reference casts, so the boxed value must be exactly the
		/// listed type: a boxed int for a UInt64 field such as totalItemsCount throws
		/// InvalidCastException, and null for a bool, ulong or int field throws
		/// NullReferenceException. Null for a string, list or settings field is accepted and
		/// stored, and unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId== 14730580) {
						this.isWebLevelRestore = (bool) fieldValue;
					}
					else if (fieldId== 8479480) {
						this.SPCIFilters = (SharePointCIFilterSettings) fieldValue;
					}
					break;
				case 1: 
					if (fieldId== 11781011) {
						this.totalItemsCount = (UInt64) fieldValue;
					}
					else if (fieldId== 15132621) {
						this.SPTASettings = (SharePointTASettings) fieldValue;
					}
					else if (fieldId== 4185961) {
						this.successfulItemsCount = (UInt64) fieldValue;
					}
					else if (fieldId== 8650141) {
						this.webState = (SPRstWebState) fieldValue;
					}
					else if (fieldId== 14411141) {
						this.isRestart = (bool) fieldValue;
					}
					break;
				case 3: 
					if (fieldId== 13696223) {
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list show up in this object.
						this.objectsToRestore = (List<string>) fieldValue;
					}
					else if (fieldId== 15325593) {
						this.webPath = (string) fieldValue;
					}
					break;
				case 4: 
					if (fieldId== 11207424) {
						this.SPEESettings = (SharePointEESettings) fieldValue;
					}
					break;
				case 5: 
					if (fieldId== 16734335) {
						this.skippedItemsCount = (UInt64) fieldValue;
					}
					break;
				case 7: 
					if (fieldId== 13488507) {
						this.webUrl = (string) fieldValue;
					}
					break;
				case 8: 
					if (fieldId== 14637388) {
						this.failedItemsCount = (UInt64) fieldValue;
					}
					else if (fieldId== 5890158) {
						this.failureReason = (string) fieldValue;
					}
					break;
				case 9: 
					if (fieldId== 13451049) {
						this.destinationWebUrl = (string) fieldValue;
					}
					else if (fieldId== 16670639) {
						this.processedAccessNodeId = (int) fieldValue;
					}
					else if (fieldId== 15076349) {
						this.webGuid = (string) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so null comes back for every field id, the list field included.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id the other methods take. Matching is exact and
		/// case-sensitive, so "skippeditemscount" or a null name returns 0. No field has id 0: 0 %
		/// 10 is 0 but matches neither id in case 0, so passing that result on makes getFieldValue
		/// return false and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "skippedItemsCount": return 16734335;
				case "totalItemsCount": return 11781011;
				case "destinationWebUrl": return 13451049;
				case "SPEESettings": return 11207424;
				case "SPTASettings": return 15132621;
				case "objectsToRestore": return 13696223;
				case "webPath": return 15325593;
				case "processedAccessNodeId": return 16670639;
				case "failedItemsCount": return 14637388;
				case "isWebLevelRestore": return 14730580;
				case "webUrl": return 13488507;
				case "successfulItemsCount": return 4185961;
				case "failureReason": return 5890158;
				case "SPCIFilters": return 8479480;
				case "webGuid": return 15076349;
				case "webState": return 8650141;
				case "isRestart": return 14411141;
			}
			return 0;
		}
		/// <summary>
		/// Describes one field by name, XmlManagedMsg primitive type and id, followed by two flags.
		/// The first flag is true only for objectsToRestore, the one list field, and the second
		/// only for webState, the one enum. A new Fdef is built on each call, and an unknown id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14730580) { return new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 14730580, false, false); }
					if (fieldId == 8479480) { return new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.CLASS, 8479480, false, false); }
					break;
				case 1:
					if (fieldId == 11781011) { return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 11781011, false, false); }
					if (fieldId == 15132621) { return new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.CLASS, 15132621, false, false); }
					if (fieldId == 4185961) { return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 4185961, false, false); }
					if (fieldId == 8650141) { return new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.ENUM, 8650141, false, true); }
					if (fieldId == 14411141) { return new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.BOOL, 14411141, false, false); }
					break;
				case 3:
					if (fieldId == 13696223) { return new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.STRING, 13696223, true, false); }
					if (fieldId == 15325593) { return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.STRING, 15325593, false, false); }
					break;
				case 4:
					if (fieldId == 11207424) { return new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.CLASS, 11207424, false, false); }
					break;
				case 5:
					if (fieldId == 16734335) { return new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 16734335, false, false); }
					break;
				case 7:
					if (fieldId == 13488507) { return new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.STRING, 13488507, false, false); }
					break;
				case 8:
					if (fieldId == 14637388) { return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 14637388, false, false); }
					if (fieldId == 5890158) { return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false); }
					break;
				case 9:
					if (fieldId == 13451049) { return new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.STRING, 13451049, false, false); }
					if (fieldId == 16670639) { return new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.INT32, 16670639, false, false); }
					if (fieldId == 15076349) { return new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.STRING, 15076349, false, false); }
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists all 17 fields with the same arguments getFieldDef gives for each id, but in a
		/// different order from the properties: the scalar fields first, then the settings objects
		/// and the list. A field added to the class needs a line here and in getFieldDef,
		/// getNameToFieldId, both value methods and getFieldAttribute, with the same id in each, or
		/// id-based access will miss it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			 List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("skippedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 16734335, false, false));
			lst.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 11781011, false, false));
			lst.Add(new XmlManagedMsg.Fdef("destinationWebUrl", XmlManagedMsg.PrimitiveType.STRING, 13451049, false, false));
			lst.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.STRING, 15325593, false, false));
			lst.Add(new XmlManagedMsg.Fdef("processedAccessNodeId", XmlManagedMsg.PrimitiveType.INT32, 16670639, false, false));
			lst.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 14637388, false, false));
			lst.Add(new XmlManagedMsg.Fdef("isWebLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 14730580, false, false));
			lst.Add(new XmlManagedMsg.Fdef("webUrl", XmlManagedMsg.PrimitiveType.STRING, 13488507, false, false));
			lst.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 4185961, false, false));
			lst.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
			lst.Add(new XmlManagedMsg.Fdef("webGuid", XmlManagedMsg.PrimitiveType.STRING, 15076349, false, false));
			lst.Add(new XmlManagedMsg.Fdef("webState", XmlManagedMsg.PrimitiveType.ENUM, 8650141, false, true));
			lst.Add(new XmlManagedMsg.Fdef("isRestart", XmlManagedMsg.PrimitiveType.BOOL, 14411141, false, false));
			lst.Add(new XmlManagedMsg.Fdef("SPEESettings", XmlManagedMsg.PrimitiveType.CLASS, 11207424, false, false));
			lst.Add(new XmlManagedMsg.Fdef("SPTASettings", XmlManagedMsg.PrimitiveType.CLASS, 15132621, false, false));
			lst.Add(new XmlManagedMsg.Fdef("objectsToRestore", XmlManagedMsg.PrimitiveType.STRING, 13696223, true, false));
			lst.Add(new XmlManagedMsg.Fdef("SPCIFilters", XmlManagedMsg.PrimitiveType.CLASS, 8479480, false, false));
			return lst;
		}
		/// <summary>
		/// Returns a fresh attribute object matching the ones declared on the property for that id.
		/// Scalar fields give XmlAttributeAttribute, the settings objects and the list give an
		/// unqualified XmlElementAttribute, only the list gives ListAttribute, and every field
		/// gives IMWSDataMember in place of DataMember. Asking for an attribute the field does not
		/// carry, such as XmlElementAttribute on webUrl, falls out of the inner switch; the
		/// following id tests cannot match, so the case breaks and null is returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14730580) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8479480) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 11781011) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15132621) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4185961) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8650141) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14411141) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 13696223) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name repeats the one declared on the
								// objectsToRestore property.
								return new System.Xml.Serialization.XmlElementAttribute("objectsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15325593) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 11207424) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 16734335) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 13488507) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 14637388) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5890158) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 13451049) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 16670639) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15076349) { 
						switch(attributeName) {	
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps the three class-level attribute kinds to new instances. DataContract yields
		/// IMWSDataContract rather than System.Runtime.Serialization.DataContractAttribute. The
		/// XmlRoot copy carries the same name, empty namespace and IsNullable false as the
		/// declaration on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtx") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
