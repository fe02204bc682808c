/*
 * Three message classes exchanged with a job manager, each derived from CSMessageBase, that can be
 * filled either through typed properties or through integer field IDs. Every property writes a
 * private backing field and raises a public "Specified" flag, and the flag, not the value, decides
 * whether a field counts as set. The overridden methods form one lookup path: getNameToFieldId
 * turns a field name into its ID, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance take that ID. Each of those switches first on the ID's last decimal digit
 * and then compares the full ID, so an unknown name's result of 0 matches no field.
 */
namespace JobManagerDataContract {

    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetArchivedPSTsResp : CSMessageBase {
		private PSTArch_Reports PSTFileInfoField;

		/// <summary>
		/// Public, so it can be written directly as well as through the property; the only code
		/// here that changes it is the property setter, and nothing in these classes clears it back
		/// to false.
		/// </summary>
		public bool PSTFileInfoFieldSpecified = false;

		private GenericResp errorField;

		public bool errorFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="PSTFileInfo", IsRequired=false)]
		public PSTArch_Reports PSTFileInfo {
			get {
				return this.PSTFileInfoField;
			}
			set {
				this.PSTFileInfoField = value;
				// The flag is raised even when null is assigned, so an explicit null still reads
				// as set through isPSTFileInfoSet, while getFieldValue reports it as unset because
				// it checks for null first.
				this.PSTFileInfoFieldSpecified = true;
			}
		}
		public bool isPSTFileInfoSet {
			get {
				return this.PSTFileInfoFieldSpecified;
			}
			// The setter discards any assigned value; the result comes only from the flag, which
			// the PSTFileInfo setter controls.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="error", IsRequired=false)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on every call from the class name, its namespace and a fixed
			// numeric class ID, so callers never share an instance.
			return new XmlManagedMsg.Cdef("GetArchivedPSTsResp", "JobManagerDataContract", 358093834);
		}   
		
		/// <summary>
		/// Writes the field into fieldValue and returns whether it counts as set; an unknown ID
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// C# keeps the sign of the dividend, so a negative ID gives a negative remainder,
			// matches no case, and falls through to return false; 12192283 % 10 is 3 and 12898824
			// % 10 is 4, which picks the two cases below.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 12192283) {
						// When the field is null, a freshly constructed empty PSTArch_Reports is
						// handed back so the caller gets a non-null object, yet the false return
						// tells it the field was not set.
						if(this.PSTFileInfo == null) {
							fieldValue= new PSTArch_Reports();
							return false;
						}
						fieldValue = this.PSTFileInfo;
						return this.PSTFileInfoFieldSpecified;
					}
					else {
						return false;
					}
				case 4:
					if (fieldId == 12898824) {
						if(this.error == null) {
							fieldValue= new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					else {
						return false;
					}
 			}
			return false; 			
		}

		/// <summary>
		/// Assigns through the property, so a successful write also raises that field's Specified
		/// flag; IDs that match no field are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 12192283) {
						// A value of the wrong type throws InvalidCastException here, while null
						// passes the cast and is stored as a set null.
						this.PSTFileInfo = (PSTArch_Reports) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						this.error = (GenericResp) fieldValue;
					}
					break;
 			}
			return; 			
		}
		/// <summary>
		/// With no list fields in this class the switch is empty, so null comes back for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
 			}
			 return null;
		}	

		/// <summary>
		/// Matching is exact and case-sensitive on the property names; any other string, including
		/// a different case, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "PSTFileInfo":
					return 12192283;
				case "error":
					return 12898824;
			}
			return 0; 			
		}

		/// <summary>
		/// The two trailing Fdef booleans are false here; across these classes the first is true
		/// only for List-typed fields and the second only for enum-typed fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 12192283) {
						return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Object, 12192283, false, false);
					}else {
						return null;
					}
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
					}else {
						return null;
					}
	 		}
			return null; 			
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may change it without affecting later calls;
		/// entries carry the same definitions getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Object, 12192283, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute that the matching property carries for the requested kind; any
		/// kind the field does not have, such as XmlAttribute for these element fields, yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 12192283) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
			}
			return null; 			
		}
		/// <summary>
		/// Mirrors the class-level attributes, including the "JobManager_" prefixed XML root name
		/// with an empty namespace and IsNullable false; any other requested kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetArchivedPSTsResp") {Namespace = "", IsNullable = false};
			}
			return null; 			
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusBulkReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class NotifyClientStatusBulkReq : CSMessageBase {
		private System.Collections.Generic.List<string> onlineClientGuidsField;

		public bool onlineClientGuidsFieldSpecified = false;

		private System.Collections.Generic.List<string> offlineClientGuidsField;

		public bool offlineClientGuidsFieldSpecified = false;

		private bool markAllClientsOfflineField;

		/// <summary>
		/// Needed because a bool cannot be null: an unset markAllClientsOffline already reads
		/// false, and only this flag tells an explicit false apart from an absent value.
		/// </summary>
		public bool markAllClientsOfflineFieldSpecified = false;

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each string as its own repeated
		/// onlineClientGuids element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("onlineClientGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember(Name="onlineClientGuids", IsRequired=false)]
		public System.Collections.Generic.List<string> onlineClientGuids {
			get {
				return this.onlineClientGuidsField;
			}
			set {
				this.onlineClientGuidsField = value;
				this.onlineClientGuidsFieldSpecified = true;
			}
		}
		public bool isonlineClientGuidsSet {
			get {
				return this.onlineClientGuidsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("offlineClientGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember(Name="offlineClientGuids", IsRequired=false)]
		public System.Collections.Generic.List<string> offlineClientGuids {
			get {
				return this.offlineClientGuidsField;
			}
			set {
				this.offlineClientGuidsField = value;
				this.offlineClientGuidsFieldSpecified = true;
			}
		}
		public bool isofflineClientGuidsSet {
			get {
				return this.offlineClientGuidsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an attribute on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name="markAllClientsOffline", IsRequired=false)]
		public bool markAllClientsOffline {
			get {
				return this.markAllClientsOfflineField;
			}
			set {
				this.markAllClientsOfflineField = value;
				this.markAllClientsOfflineFieldSpecified = true;
			}
		}
		public bool ismarkAllClientsOfflineSet {
			get {
				return this.markAllClientsOfflineFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NotifyClientStatusBulkReq", "JobManagerDataContract", 365371814);
		}   
		
		/// <summary>
		/// IDs 16633260, 12000284 and 9710447 end in 0, 4 and 7, giving one case per field; an
		/// assigned empty list is returned as is with its flag, and only null yields a placeholder
		/// list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16633260) {
						if(this.onlineClientGuids == null) {
							fieldValue= new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.onlineClientGuids;
						return this.onlineClientGuidsFieldSpecified;
					}
					else {
						return false;
					}
				case 4:
					if (fieldId == 12000284) {
						if(this.offlineClientGuids == null) {
							fieldValue= new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.offlineClientGuids;
						return this.offlineClientGuidsFieldSpecified;
					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 9710447) {
						// The bool is boxed into fieldValue with no null check, since a value type
						// always has a value; the flag alone reports whether it was set.
						fieldValue = this.markAllClientsOffline;
						return this.markAllClientsOfflineFieldSpecified;
					}
					else {
						return false;
					}
 			}
			return false; 			
		}

		/// <summary>
		/// Same pattern as the other classes: casts through each property, raises its flag, and
		/// ignores IDs that match no field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16633260) {
						this.onlineClientGuids = (System.Collections.Generic.List<string>) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 12000284) {
						this.offlineClientGuids = (System.Collections.Generic.List<string>) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 9710447) {
						// Unboxing throws NullReferenceException for a null value and
						// InvalidCastException for a boxed value of another type.
						this.markAllClientsOffline = (bool) fieldValue;
					}
					break;
 			}
			return; 			
		}
		/// <summary>
		/// Returns null for every ID, including the two string-list IDs.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
 			}
			 return null;
		}	

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "onlineClientGuids":
					return 16633260;
				case "offlineClientGuids":
					return 12000284;
				case "markAllClientsOffline":
					return 9710447;
			}
			return 0; 			
		}

		/// <summary>
		/// The list fields are described as WSString with the list flag true, and the bool as
		/// WSBool with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16633260) {
						return new XmlManagedMsg.Fdef("onlineClientGuids", XmlManagedMsg.PrimitiveType.WSString, 16633260, true, false);
					}else {
						return null;
					}
				case 4:
					if (fieldId == 12000284) {
						return new XmlManagedMsg.Fdef("offlineClientGuids", XmlManagedMsg.PrimitiveType.WSString, 12000284, true, false);
					}else {
						return null;
					}
				case 7:
					if (fieldId == 9710447) {
						return new XmlManagedMsg.Fdef("markAllClientsOffline", XmlManagedMsg.PrimitiveType.WSBool, 9710447, false, false);
					}else {
						return null;
					}
	 		}
			return null; 			
		}

		/// <summary>
		/// The order is markAllClientsOffline first, then the two lists, which differs from the
		/// declaration order; anything iterating these definitions sees them in this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("markAllClientsOffline", XmlManagedMsg.PrimitiveType.WSBool, 9710447, false, false));
			fields.Add(new XmlManagedMsg.Fdef("onlineClientGuids", XmlManagedMsg.PrimitiveType.WSString, 16633260, true, false));
			fields.Add(new XmlManagedMsg.Fdef("offlineClientGuids", XmlManagedMsg.PrimitiveType.WSString, 12000284, true, false));
			return fields;
		}

		/// <summary>
		/// The list fields also answer IMWSListType with a ListAttribute naming "String", matching
		/// the attribute on their properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 16633260) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("onlineClientGuids") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSListType:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
				case 4:
					if (fieldId == 12000284) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("offlineClientGuids") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSListType:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 9710447) {
						switch(attributeName) {
							// The bool field answers XmlAttribute instead of XmlElement, matching
							// how it is serialized; asking it for XmlElement returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
			}
			return null; 			
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusBulkReq") {Namespace = "", IsNullable = false};
			}
			return null; 			
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetJobsOnStoreReq : CSMessageBase {
		private CopyStateFilter copyStateFilterField;

		public bool copyStateFilterFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

		public bool clientsFieldSpecified = false;

		private ViewJobsOptions optionsField;

		public bool optionsFieldSpecified = false;

		/// <summary>
		/// Enum field, so when unset it holds the enum's zero value, and only
		/// backupLevelFieldSpecified shows whether that value was given.
		/// </summary>
		private JMBackupLevel backupLevelField;

		public bool backupLevelFieldSpecified = false;

		private CvEntitiesDataContract.GenericEntity entityField;

		public bool entityFieldSpecified = false;

		private CvEntitiesDataContract.GallaTo timeRangeField;

		public bool timeRangeFieldSpecified = false;

		private IsAgedFilter isAgedField;

		public bool isAgedFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="copyStateFilter", IsRequired=false)]
		public CopyStateFilter copyStateFilter {
			get {
				return this.copyStateFilterField;
			}
			set {
				this.copyStateFilterField = value;
				this.copyStateFilterFieldSpecified = true;
			}
		}
		public bool iscopyStateFilterSet {
			get {
				return this.copyStateFilterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each ClientEntity is written as a repeated clients element; getElementInstance supplies
		/// new items for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember(Name="clients", IsRequired=false)]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="options", IsRequired=false)]
		public ViewJobsOptions options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// backupLevel and isAged are both enums written as XML attributes on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name="backupLevel", IsRequired=false)]
		public JMBackupLevel backupLevel {
			get {
				return this.backupLevelField;
			}
			set {
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}
		public bool isbackupLevelSet {
			get {
				return this.backupLevelFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="entity", IsRequired=false)]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="timeRange", IsRequired=false)]
		public CvEntitiesDataContract.GallaTo timeRange {
			get {
				return this.timeRangeField;
			}
			set {
				this.timeRangeField = value;
				this.timeRangeFieldSpecified = true;
			}
		}
		public bool istimeRangeSet {
			get {
				return this.timeRangeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember(Name="isAged", IsRequired=false)]
		public IsAgedFilter isAged {
			get {
				return this.isAgedField;
			}
			set {
				this.isAgedField = value;
				this.isAgedFieldSpecified = true;
			}
		}
		public bool isisAgedSet {
			get {
				return this.isAgedFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJobsOnStoreReq", "JobManagerDataContract", 352617672);
		}   
		
		/// <summary>
		/// Two pairs of IDs share a last digit: 4949512 and 7319152 both give 2, and 16070836 and
		/// 8816286 both give 6, so those cases test the first ID and then the second; for example
		/// 7319152 fails the 4949512 test and is matched as timeRange.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						if(this.entity == null) {
							fieldValue= new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					else {
						return false;
					}
				case 2:
					if (fieldId == 4949512) {
						if(this.clients == null) {
							fieldValue= new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
					else {
						// Any other ID ending in 2 lands here and returns false without touching
						// fieldValue.
						if (fieldId == 7319152) {
							if(this.timeRange == null) {
								fieldValue= new CvEntitiesDataContract.GallaTo();
								return false;
							}
							fieldValue = this.timeRange;
							return this.timeRangeFieldSpecified;
						}
						else {
							return false;
						}
					}
				case 6:
					if (fieldId == 16070836) {
						if(this.copyStateFilter == null) {
							fieldValue= new CopyStateFilter();
							return false;
						}
						fieldValue = this.copyStateFilter;
						return this.copyStateFilterFieldSpecified;
					}
					else {
						if (fieldId == 8816286) {
							if(this.options == null) {
								fieldValue= new ViewJobsOptions();
								return false;
							}
							fieldValue = this.options;
							return this.optionsFieldSpecified;
						}
						else {
							return false;
						}
					}
				case 8:
					if (fieldId == 11239138) {
						// Enum values are boxed with no null check; the returned object is the
						// enum value and the flag decides whether it counts.
						fieldValue = this.backupLevel;
						return this.backupLevelFieldSpecified;
					}
					else {
						return false;
					}
				case 9:
					if (fieldId == 10519439) {
						fieldValue = this.isAged;
						return this.isAgedFieldSpecified;
					}
					else {
						return false;
					}
				// Remainders with no field, such as 0, 3 or a negative value, return false here.
				default:
					return false;
 			}
		}

		/// <summary>
		/// Uses the same last-digit dispatch with nested checks for the shared remainders 2 and 6;
		/// each successful assignment raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4949512) {
						this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					else {
						// An ID ending in 2 that is neither clients nor timeRange changes nothing.
						if (fieldId == 7319152) {
							this.timeRange = (CvEntitiesDataContract.GallaTo) fieldValue;
						}
					}
					break;
				case 6:
					if (fieldId == 16070836) {
						this.copyStateFilter = (CopyStateFilter) fieldValue;
					}
					else {
						if (fieldId == 8816286) {
							this.options = (ViewJobsOptions) fieldValue;
						}
					}
					break;
				case 8:
					if (fieldId == 11239138) {
						// A null value throws on unboxing to the enum, so enum fields cannot be
						// cleared through this method.
						this.backupLevel = (JMBackupLevel) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10519439) {
						this.isAged = (IsAgedFilter) fieldValue;
					}
					break;
 			}
			return; 			
		}
		/// <summary>
		/// Only the clients ID gets a new element, a fresh ClientEntity; timeRange shares remainder
		/// 2 but is not a list, so it returns null like every other ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						return new CvEntitiesDataContract.ClientEntity();
					}else {
						return null;
					}
 			}
			 return null;
		}	

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "copyStateFilter":
					return 16070836;
				case "clients":
					return 4949512;
				case "options":
					return 8816286;
				case "backupLevel":
					return 11239138;
				case "entity":
					return 10347491;
				case "timeRange":
					return 7319152;
				case "isAged":
					return 10519439;
			}
			return 0; 			
		}

		/// <summary>
		/// clients is the one list field, and backupLevel and isAged are the enum fields, marked
		/// Enum with the final flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
					}else {
						return null;
					}
				case 2:
					if (fieldId == 4949512) {
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
					}else {
						if (fieldId == 7319152) {
							return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Object, 7319152, false, false);
						}else {
							return null;
						}
					}
				case 6:
					if (fieldId == 16070836) {
						return new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.Object, 16070836, false, false);
					}else {
						if (fieldId == 8816286) {
							return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, false, false);
						}else {
							return null;
						}
					}
				case 8:
					if (fieldId == 11239138) {
						return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true);
					}else {
						return null;
					}
				case 9:
					if (fieldId == 10519439) {
						return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true);
					}else {
						return null;
					}
				default:
					return null;
 			}
		}

		/// <summary>
		/// Lists the two enum fields first, then the object fields, an order different from the
		/// declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Enum, 11239138, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Enum, 10519439, false, true));
			fields.Add(new XmlManagedMsg.Fdef("copyStateFilter", XmlManagedMsg.PrimitiveType.Object, 16070836, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
			fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Object, 8816286, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
			fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Object, 7319152, false, false));
			return fields;
		}

		/// <summary>
		/// Element fields answer XmlElement and IMWSDataMember, the enum fields answer XmlAttribute
		/// and IMWSDataMember, and clients also answers IMWSListType; everything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
				case 2:
					if (fieldId == 4949512) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSListType:
								// The ListAttribute is created here with the type name
								// "CvEntitiesMsg.ClientEntity".
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}else {
						if (fieldId == 7319152) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();		
								default:
									break;
							}
						}
					}
					break;
				case 6:
					if (fieldId == 16070836) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}else {
						if (fieldId == 8816286) {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();		
								default:
									break;
							}
						}
					}
					break;
				case 8:
					if (fieldId == 11239138) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
				case 9:
					if (fieldId == 10519439) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();		
							default:
								break;
						}
					}
					break;
			}
			return null; 			
		}
		/// <summary>
		/// Returns the class-level markers and the XmlRoot named "JobManager_GetJobsOnStoreReq"
		/// with an empty namespace and IsNullable false; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStoreReq") {Namespace = "", IsNullable = false};
			}
			return null; 			
		}
	}
}
