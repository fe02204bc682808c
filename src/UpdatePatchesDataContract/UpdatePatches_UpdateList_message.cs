/*
 * Defines two XML-serializable messages for the update-patch flow: AkamaiDownloadParams, which
 * holds download settings plus a list of FilesForRel, and FilesForRel, which groups per-release
 * data including a list of FilesForOS. Each property setter stores the value and raises a matching
 * public Specified flag, so consumers can tell an explicitly assigned value from an untouched
 * default. The CSMessageBase overrides expose the same members through integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. getAllFields and getElementInstance let generic code
 * enumerate fields and create list elements without knowing the concrete types.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract{
		 
		/// <summary>
		/// Download settings message; every property follows one pattern: a private backing field,
		/// a public Specified flag raised by the setter, and a read-only isXSet mirror of that
		/// flag.
		/// </summary>
		[Serializable]
		[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadParams", Namespace="", IsNullable=false)] 
		[DataContractAttribute]
		public class AkamaiDownloadParams:CSMessageBase
		{
			/// <summary>
			/// Backing stores are written only through the properties in this class, which keeps
			/// each value in step with its Specified flag.
			/// </summary>
			private bool UseAkamaiTokenField;
			
			private bool SkipSigCheckField;
			
			private string DownloadConfigURLField;
			
			private bool LooseUpdatesOnlyField;
			
			private AkamaiDownloadCallerType CallerTypeField;
			
			private List<FilesForRel> ValidRelListField;
			
			private string DownloadURLField;
			
			private bool IsContainerClientField;
			
			/// <summary>
			/// Specified flags start false, and no code in this class clears them; being public
			/// fields, outside code can set or reset them directly without touching the value they
			/// describe.
			/// </summary>
			public bool UseAkamaiTokenFieldSpecified = false;
			public bool SkipSigCheckFieldSpecified = false;
			public bool DownloadConfigURLFieldSpecified = false;
			public bool LooseUpdatesOnlyFieldSpecified = false;
			public bool CallerTypeFieldSpecified = false;
			public bool ValidRelListFieldSpecified = false;
			public bool DownloadURLFieldSpecified = false;
			public bool IsContainerClientFieldSpecified = false;
			
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public bool UseAkamaiToken {
					get {
							return this.UseAkamaiTokenField;
					}
					// Assigning any value, even false, marks the field as specified, so
					// getFieldValue will then report it as present.
					set{
							this.UseAkamaiTokenField  = value;
							this.UseAkamaiTokenFieldSpecified = true;
					}
			}
			
			public bool isUseAkamaiTokenSet{
					get{
						return UseAkamaiTokenFieldSpecified;
					}
					// The setter discards the value, so assigning to isUseAkamaiTokenSet changes
					// nothing; only the UseAkamaiToken setter raises the flag.
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public bool SkipSigCheck {
					get {
							return this.SkipSigCheckField;
					}
					set{
							this.SkipSigCheckField  = value;
							this.SkipSigCheckFieldSpecified = true;
					}
			}
			
			public bool isSkipSigCheckSet{
					get{
						return SkipSigCheckFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public string DownloadConfigURL {
					get {
							return this.DownloadConfigURLField;
					}
					set{
							this.DownloadConfigURLField  = value;
							this.DownloadConfigURLFieldSpecified = true;
					}
			}
			
			public bool isDownloadConfigURLSet{
					get{
						return DownloadConfigURLFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public bool LooseUpdatesOnly {
					get {
							return this.LooseUpdatesOnlyField;
					}
					set{
							this.LooseUpdatesOnlyField  = value;
							this.LooseUpdatesOnlyFieldSpecified = true;
					}
			}
			
			public bool isLooseUpdatesOnlySet{
					get{
						return LooseUpdatesOnlyFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public AkamaiDownloadCallerType CallerType {
					get {
							return this.CallerTypeField;
					}
					set{
							this.CallerTypeField  = value;
							this.CallerTypeFieldSpecified = true;
					}
			}
			
			public bool isCallerTypeSet{
					get{
						return CallerTypeFieldSpecified;
					}
					set{}
			}

					
			/// <summary>
			/// Stores the list reference as given, so later changes to the caller's list show
			/// through here; assigning null still raises the flag.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("ValidRelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
			[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
			[DataMemberAttribute]
			public List<FilesForRel> ValidRelList {
					get {
							return this.ValidRelListField;
					}
					set{
							this.ValidRelListField  = value;
							this.ValidRelListFieldSpecified = true;
					}
			}
			
			public bool isValidRelListSet{
					get{
						return ValidRelListFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public string DownloadURL {
					get {
							return this.DownloadURLField;
					}
					set{
							this.DownloadURLField  = value;
							this.DownloadURLFieldSpecified = true;
					}
			}
			
			public bool isDownloadURLSet{
					get{
						return DownloadURLFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public bool IsContainerClient {
					get {
							return this.IsContainerClientField;
					}
					set{
							this.IsContainerClientField  = value;
							this.IsContainerClientFieldSpecified = true;
					}
			}
			
			public bool isIsContainerClientSet{
					get{
						return IsContainerClientFieldSpecified;
					}
					set{}
			}
			
			/// <summary>
			/// Builds a new Cdef on every call from the class name, the namespace and a fixed
			/// integer.
			/// </summary>
			public override Cdef getClassDef(){
				return new Cdef("AkamaiDownloadParams", "UpdatePatchesDataContract", 397875308);
			}
			
			/// <summary>
			/// Finds the field in two steps: fieldId % 10 picks a case, then an exact comparison
			/// confirms the id, so fields whose ids share a remainder share a case. Returns the
			/// field's Specified flag, or false for an unknown id, in which case fieldValue is left
			/// as the caller passed it.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 0:		// IsContainerClient
				if(fieldId == 6142210){
					fieldValue = IsContainerClient;
					return IsContainerClientFieldSpecified;
				}
				// A remainder of 0 with any other id, such as the 0 that getNameToFieldId returns
				// for unknown names, ends here.
				return false;
			case 1:		// DownloadConfigURL
				if(fieldId == 13473541){
					fieldValue = DownloadConfigURL;
					return DownloadConfigURLFieldSpecified;
				}
				return false;
			case 2:		// LooseUpdatesOnly
				if(fieldId == 13774392){
					fieldValue = LooseUpdatesOnly;
					return LooseUpdatesOnlyFieldSpecified;
				}
				return false;
			case 5:		// ValidRelList
				if(fieldId == 8819035){
					// A null list yields a new empty list and false even if the flag is set, so
					// callers never receive null for this field.
					if(ValidRelList == null)
					{
						fieldValue = new List<FilesForRel>();
						return false;
					}
					else
					{
						fieldValue = ValidRelList;
						return ValidRelListFieldSpecified;
					}
				}
				return false;
			// 6621236 % 10 and 5456246 % 10 are both 6, so UseAkamaiToken and SkipSigCheck share
			// this case and the second test is reached only when the first id did not match.
			case 6:		// UseAkamaiToken
				if(fieldId == 6621236){
					fieldValue = UseAkamaiToken;
					return UseAkamaiTokenFieldSpecified;
				}

				// SkipSigCheck
				if(fieldId == 5456246){
					fieldValue = SkipSigCheck;
					return SkipSigCheckFieldSpecified;
				}
				return false;
			// 952709 and 3734439 both leave remainder 9, so CallerType and DownloadURL share this
			// case in the same way.
			case 9:		// CallerType
				if(fieldId == 952709){
					fieldValue = CallerType;
					return CallerTypeFieldSpecified;
				}

				// DownloadURL
				if(fieldId == 3734439){
					fieldValue = DownloadURL;
					return DownloadURLFieldSpecified;
				}
				return false;
					// Remainders 3, 4, 7 and 8 have no field, and negative ids give negative
					// remainders under C# %, so all of them land here.
					default:
						return false;
					}
				}
				
				/// <summary>
				/// Writes through the property setters, so each store also raises the Specified
				/// flag, and unknown ids are ignored. The casts require the exact boxed type: for
				/// example, a boxed int for a bool field throws InvalidCastException, and null for
				/// a bool field throws NullReferenceException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 0:		// IsContainerClient
				if(fieldId == 6142210){
					IsContainerClient = (bool)fieldValue;
				}
				break;
			case 1:		// DownloadConfigURL
				if(fieldId == 13473541){
					DownloadConfigURL = (string)fieldValue;
				}
				break;
			case 2:		// LooseUpdatesOnly
				if(fieldId == 13774392){
					LooseUpdatesOnly = (bool)fieldValue;
				}
				break;
			case 5:		// ValidRelList
				if(fieldId == 8819035){
					ValidRelList = (List<FilesForRel>)fieldValue;
				}
				break;
			case 6:		// UseAkamaiToken
				if(fieldId == 6621236){
					UseAkamaiToken = (bool)fieldValue;
				}

				// SkipSigCheck
				if(fieldId == 5456246){
					SkipSigCheck = (bool)fieldValue;
				}
				break;
			case 9:		// CallerType
				if(fieldId == 952709){
					CallerType = (AkamaiDownloadCallerType)fieldValue;
				}

				// DownloadURL
				if(fieldId == 3734439){
					DownloadURL = (string)fieldValue;
				}
				break;
				default:	break;
				}
			}
			
			/// <summary>
			/// Supplies a blank element for a list field so generic code can fill it before adding
			/// it; only ValidRelList (8819035, remainder 5) has one, and every other id gets null.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					case 5:		// ValidRelList
						if(fieldId == 8819035)
						{
							return new FilesForRel();
						}
						return null;
					default: return null;
				}
			}
			
			/// <summary>
			/// Matches the exact, case-sensitive property name; any other name returns 0, which
			/// lands in case 0 of the id lookups but equals no field id, so they report false or
			/// null.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "UseAkamaiToken": 		return 6621236;	// UseAkamaiToken
					case "SkipSigCheck": 		return 5456246;	// SkipSigCheck
					case "DownloadConfigURL": 		return 13473541;	// DownloadConfigURL
					case "LooseUpdatesOnly": 		return 13774392;	// LooseUpdatesOnly
					case "CallerType": 		return 952709;	// CallerType
					case "ValidRelList": 		return 8819035;	// ValidRelList
					case "DownloadURL": 		return 3734439;	// DownloadURL
					case "IsContainerClient": 		return 6142210;	// IsContainerClient

					default: 			return 0;
				}
			}
			
			/// <summary>
			/// Uses the same two-step dispatch as getFieldValue and returns a new Fdef per call, or
			/// null for an unknown id. Among these definitions, the fourth argument is true only
			/// for ValidRelList and the fifth only for CallerType.
			/// </summary>
			public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 0:		// IsContainerClient
				if(fieldId == 6142210){
					return new Fdef("IsContainerClient", PrimitiveType.PT_Bool, 6142210, false, false);
				}
				return null;
			case 1:		// DownloadConfigURL
				if(fieldId == 13473541){
					return new Fdef("DownloadConfigURL", PrimitiveType.PT_WString, 13473541, false, false);
				}
				return null;
			case 2:		// LooseUpdatesOnly
				if(fieldId == 13774392){
					return new Fdef("LooseUpdatesOnly", PrimitiveType.PT_Bool, 13774392, false, false);
				}
				return null;
			case 5:		// ValidRelList
				if(fieldId == 8819035){
					return new Fdef("ValidRelList", PrimitiveType.PT_Msg, 8819035, true, false);
				}
				return null;
			case 6:		// UseAkamaiToken
				if(fieldId == 6621236){
					return new Fdef("UseAkamaiToken", PrimitiveType.PT_Bool, 6621236, false, false);
				}

				// SkipSigCheck
				if(fieldId == 5456246){
					return new Fdef("SkipSigCheck", PrimitiveType.PT_Bool, 5456246, false, false);
				}
				return null;
			case 9:		// CallerType
				if(fieldId == 952709){
					return new Fdef("CallerType", PrimitiveType.PT_Enum, 952709, false, true);
				}

				// DownloadURL
				if(fieldId == 3734439){
					return new Fdef("DownloadURL", PrimitiveType.PT_WString, 3734439, false, false);
				}
				return null;
				default:	return null;
				}
			}
			
			/// <summary>
			/// Lists all eight fields in a fixed order that differs from declaration order, with
			/// ValidRelList last; each entry equals what getFieldDef returns for the same id.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

				fieldDefList.Add(new Fdef("UseAkamaiToken", PrimitiveType.PT_Bool, 6621236, false, false));

				fieldDefList.Add(new Fdef("SkipSigCheck", PrimitiveType.PT_Bool, 5456246, false, false));

				fieldDefList.Add(new Fdef("DownloadConfigURL", PrimitiveType.PT_WString, 13473541, false, false));

				fieldDefList.Add(new Fdef("LooseUpdatesOnly", PrimitiveType.PT_Bool, 13774392, false, false));

				fieldDefList.Add(new Fdef("CallerType", PrimitiveType.PT_Enum, 952709, false, true));

				fieldDefList.Add(new Fdef("DownloadURL", PrimitiveType.PT_WString, 3734439, false, false));

				fieldDefList.Add(new Fdef("IsContainerClient", PrimitiveType.PT_Bool, 6142210, false, false));

				fieldDefList.Add(new Fdef("ValidRelList", PrimitiveType.PT_Msg, 8819035, true, false));
				return fieldDefList;
			}
			
			/// <summary>
			/// Rebuilds, as new instances, the attributes each property is declared with; an
			/// attribute kind the field does not carry returns null, as does an unknown id.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:		// IsContainerClient
				if(fieldId == 6142210){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 1:		// DownloadConfigURL
				if(fieldId == 13473541){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 2:		// LooseUpdatesOnly
				if(fieldId == 13774392){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 5:		// ValidRelList
				if(fieldId == 8819035){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("ValidRelList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ATTR_List:
							return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForRel");
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 6:		// UseAkamaiToken
				if(fieldId == 6621236){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							// This break leaves only the inner switch; execution then reaches the
							// SkipSigCheck test, which fails for this id, and ends at return null.
							break;
					}

				}

				// SkipSigCheck
				if(fieldId == 5456246){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 9:		// CallerType
				if(fieldId == 952709){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				}

				// DownloadURL
				if(fieldId == 3734439){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			default:		return null; // No Fields Found
			}
			}
			
			/// <summary>
			/// Describes the class itself with new attribute objects; XmlRoot repeats the element
			/// name, empty namespace and IsNullable setting of the declaration, and other kinds
			/// give null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch (attributeName){
					case AttributeEnum.ATTR_IMWSDataContract:
						return new IMWSDataContract();
					case AttributeEnum.ATTR_Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.ATTR_XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadParams") { Namespace="", IsNullable = false };
					default:
						return null;
				}
			}
			
			/// <summary>
			/// Leaves every value at its type default and every Specified flag false.
			/// </summary>
			public  AkamaiDownloadParams(){}
		}
		 
		/// <summary>
		/// Per-release message holding a folder name, a release id, SPVersion and UpdatePack
		/// sub-messages and a list of FilesForOS; it uses the same Specified-flag and field-id
		/// scheme as AkamaiDownloadParams.
		/// </summary>
		[Serializable]
		[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForRel", Namespace="", IsNullable=false)] 
		[DataContractAttribute]
		public class FilesForRel:CSMessageBase
		{
			private string SPFolderNameField;
			
			private int RelIdField;
			
			private SPVersion SPInfoField;
			
			private bool IsCSLevelSPField;
			
			private List<FilesForOS> RelFileListField;
			
			private UpdatePack UPInfoField;
			
			/// <summary>
			/// As above, these flags are raised only by the property setters or by direct writes
			/// from outside the class.
			/// </summary>
			public bool SPFolderNameFieldSpecified = false;
			public bool RelIdFieldSpecified = false;
			public bool SPInfoFieldSpecified = false;
			public bool IsCSLevelSPFieldSpecified = false;
			public bool RelFileListFieldSpecified = false;
			public bool UPInfoFieldSpecified = false;
			
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public string SPFolderName {
					get {
							return this.SPFolderNameField;
					}
					set{
							this.SPFolderNameField  = value;
							this.SPFolderNameFieldSpecified = true;
					}
			}
			
			public bool isSPFolderNameSet{
					get{
						return SPFolderNameFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public int RelId {
					get {
							return this.RelIdField;
					}
					// An explicitly assigned 0 counts as specified, while an untouched RelId reads
					// as the same 0 with its flag false.
					set{
							this.RelIdField  = value;
							this.RelIdFieldSpecified = true;
					}
			}
			
			public bool isRelIdSet{
					get{
						return RelIdFieldSpecified;
					}
					set{}
			}

					
			/// <summary>
			/// Nested messages are written as child elements, whereas the plain values use XML
			/// attributes.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMemberAttribute]
			public SPVersion SPInfo {
					get {
							return this.SPInfoField;
					}
					set{
							this.SPInfoField  = value;
							this.SPInfoFieldSpecified = true;
					}
			}
			
			public bool isSPInfoSet{
					get{
						return SPInfoFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlAttributeAttribute()] 
			[DataMemberAttribute]
			public bool IsCSLevelSP {
					get {
							return this.IsCSLevelSPField;
					}
					set{
							this.IsCSLevelSPField  = value;
							this.IsCSLevelSPFieldSpecified = true;
					}
			}
			
			public bool isIsCSLevelSPSet{
					get{
						return IsCSLevelSPFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlElementAttribute("RelFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
			[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForOS")]
			[DataMemberAttribute]
			public List<FilesForOS> RelFileList {
					get {
							return this.RelFileListField;
					}
					// Assigning null still raises the flag, but getFieldValue then reports the
					// field as absent.
					set{
							this.RelFileListField  = value;
							this.RelFileListFieldSpecified = true;
					}
			}
			
			public bool isRelFileListSet{
					get{
						return RelFileListFieldSpecified;
					}
					set{}
			}

					
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMemberAttribute]
			public UpdatePack UPInfo {
					get {
							return this.UPInfoField;
					}
					set{
							this.UPInfoField  = value;
							this.UPInfoFieldSpecified = true;
					}
			}
			
			public bool isUPInfoSet{
					get{
						return UPInfoFieldSpecified;
					}
					set{}
			}
			
			public override Cdef getClassDef(){
				return new Cdef("FilesForRel", "UpdatePatchesDataContract", 395242567);
			}
			
			/// <summary>
			/// Dispatches as in AkamaiDownloadParams: 8682070 and 11734900 both leave remainder 0,
			/// and 8441927 and 9838057 both leave remainder 7, so each pair shares a case.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 0:		// SPFolderName
				if(fieldId == 8682070){
					fieldValue = SPFolderName;
					return SPFolderNameFieldSpecified;
				}

				// RelId
				if(fieldId == 11734900){
					fieldValue = RelId;
					return RelIdFieldSpecified;
				}
				return false;
			case 3:		// SPInfo
				if(fieldId == 2911403){
					// A null sub-message comes back as a new empty SPVersion paired with false;
					// UPInfo and RelFileList below behave the same way with their own types.
					if(SPInfo == null)
					{
						fieldValue = new SPVersion();
						return false;
					}
					else
					{
						fieldValue = SPInfo;
						return SPInfoFieldSpecified;
					}
				}
				return false;
			case 7:		// IsCSLevelSP
				if(fieldId == 8441927){
					fieldValue = IsCSLevelSP;
					return IsCSLevelSPFieldSpecified;
				}

				// UPInfo
				if(fieldId == 9838057){
					if(UPInfo == null)
					{
						fieldValue = new UpdatePack();
						return false;
					}
					else
					{
						fieldValue = UPInfo;
						return UPInfoFieldSpecified;
					}
				}
				return false;
			case 9:		// RelFileList
				if(fieldId == 1644499){
					if(RelFileList == null)
					{
						fieldValue = new List<FilesForOS>();
						return false;
					}
					else
					{
						fieldValue = RelFileList;
						return RelFileListFieldSpecified;
					}
				}
				return false;
					default:
						return false;
					}
				}
				
				/// <summary>
				/// The (int) cast needs a boxed int exactly; a boxed long, for instance, throws
				/// InvalidCastException even if its value fits.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 0:		// SPFolderName
				if(fieldId == 8682070){
					SPFolderName = (string)fieldValue;
				}

				// RelId
				if(fieldId == 11734900){
					RelId = (int)fieldValue;
				}
				break;
			case 3:		// SPInfo
				if(fieldId == 2911403){
					SPInfo = (SPVersion)fieldValue;
				}
				break;
			case 7:		// IsCSLevelSP
				if(fieldId == 8441927){
					IsCSLevelSP = (bool)fieldValue;
				}

				// UPInfo
				if(fieldId == 9838057){
					UPInfo = (UpdatePack)fieldValue;
				}
				break;
			case 9:		// RelFileList
				if(fieldId == 1644499){
					RelFileList = (List<FilesForOS>)fieldValue;
				}
				break;
				default:	break;
				}
			}
			
			/// <summary>
			/// Only RelFileList (1644499, remainder 9) is a list, so it is the only id that yields
			/// a new element, a FilesForOS.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					case 9:		// RelFileList
						if(fieldId == 1644499)
						{
							return new FilesForOS();
						}
						return null;
					default: return null;
				}
			}
			
			/// <summary>
			/// Unknown or differently cased names return 0, which matches no field id below.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "SPFolderName": 		return 8682070;	// SPFolderName
					case "RelId": 		return 11734900;	// RelId
					case "SPInfo": 		return 2911403;	// SPInfo
					case "IsCSLevelSP": 		return 8441927;	// IsCSLevelSP
					case "RelFileList": 		return 1644499;	// RelFileList
					case "UPInfo": 		return 9838057;	// UPInfo

					default: 			return 0;
				}
			}
			
			/// <summary>
			/// The SPInfo and UPInfo definitions are PT_Msg without the list flag, while
			/// RelFileList is PT_Msg with it set.
			/// </summary>
			public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 0:		// SPFolderName
				if(fieldId == 8682070){
					return new Fdef("SPFolderName", PrimitiveType.PT_WString, 8682070, false, false);
				}

				// RelId
				if(fieldId == 11734900){
					return new Fdef("RelId", PrimitiveType.Int, 11734900, false, false);
				}
				return null;
			case 3:		// SPInfo
				if(fieldId == 2911403){
					return new Fdef("SPInfo", PrimitiveType.PT_Msg, 2911403, false, false);
				}
				return null;
			case 7:		// IsCSLevelSP
				if(fieldId == 8441927){
					return new Fdef("IsCSLevelSP", PrimitiveType.PT_Bool, 8441927, false, false);
				}

				// UPInfo
				if(fieldId == 9838057){
					return new Fdef("UPInfo", PrimitiveType.PT_Msg, 9838057, false, false);
				}
				return null;
			case 9:		// RelFileList
				if(fieldId == 1644499){
					return new Fdef("RelFileList", PrimitiveType.PT_Msg, 1644499, true, false);
				}
				return null;
				default:	return null;
				}
			}
			
			/// <summary>
			/// Lists all six fields in a fixed order in which IsCSLevelSP comes before SPInfo,
			/// unlike the declaration order.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

				fieldDefList.Add(new Fdef("SPFolderName", PrimitiveType.PT_WString, 8682070, false, false));

				fieldDefList.Add(new Fdef("RelId", PrimitiveType.Int, 11734900, false, false));

				fieldDefList.Add(new Fdef("IsCSLevelSP", PrimitiveType.PT_Bool, 8441927, false, false));

				fieldDefList.Add(new Fdef("SPInfo", PrimitiveType.PT_Msg, 2911403, false, false));

				fieldDefList.Add(new Fdef("RelFileList", PrimitiveType.PT_Msg, 1644499, true, false));

				fieldDefList.Add(new Fdef("UPInfo", PrimitiveType.PT_Msg, 9838057, false, false));
				return fieldDefList;
			}
			
			/// <summary>
			/// SPInfo, UPInfo and RelFileList answer with element attributes, while SPFolderName,
			/// RelId and IsCSLevelSP answer with XmlAttribute; every field answers IMWSDataMember.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:		// SPFolderName
				if(fieldId == 8682070){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				}

				// RelId
				if(fieldId == 11734900){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 3:		// SPInfo
				if(fieldId == 2911403){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 7:		// IsCSLevelSP
				if(fieldId == 8441927){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				}

				// UPInfo
				if(fieldId == 9838057){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			case 9:		// RelFileList
				if(fieldId == 1644499){
					switch (attributeName){
						case AttributeEnum.ATTR_XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("RelFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ATTR_List:
							return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FilesForOS");
						case AttributeEnum.ATTR_IMWSDataMember:
							return new IMWSDataMember();
						default:
							break;
					}

				} return null;
			default:		return null; // No Fields Found
			}
			}
			
			/// <summary>
			/// Returns the class-level attributes as new objects, with XmlRoot naming the
			/// UpdatePatches_FilesForRel element; unlisted kinds give null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch (attributeName){
					case AttributeEnum.ATTR_IMWSDataContract:
						return new IMWSDataContract();
					case AttributeEnum.ATTR_Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.ATTR_XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForRel") { Namespace="", IsNullable = false };
					default:
						return null;
				}
			}
			
			/// <summary>
			/// Starts with null sub-messages and list and all Specified flags false.
			/// </summary>
			public  FilesForRel(){}
		}
}
