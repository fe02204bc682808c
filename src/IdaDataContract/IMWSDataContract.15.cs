/*
 * Defines two message classes, CloudAppsRetentionPolicy and ConfigurationPolicyDetail, both built
 * on CSMessageBase and carried as XML and data-contract messages. Each value sits in a private
 * backing field behind a public property whose setter also raises a public Specified flag, so
 * callers can tell an assigned value from a default. Each class also has a lookup layer keyed by
 * numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attribute objects. Every id lookup first branches on the id's last
 * decimal digit and then compares the full id, so only an exact id matches.
 */
namespace IdaDataContract {
	
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_CloudAppsRetentionPolicy", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppsRetentionPolicy : CSMessageBase {

		/// <summary>
		/// The getter returns this 1825 even before anything is assigned, but the Specified flag
		/// stays false, so getFieldValue hands out 1825 and still reports the field as not set.
		/// </summary>
		private int numOfDaysForMediaPruningField = 1825;

		/// <summary>
		/// Only the numOfDaysForMediaPruning setter sets this to true; because the field is public,
		/// outside code can also clear it or set it directly.
		/// </summary>
		public bool numOfDaysForMediaPruningFieldSpecified = false;

		private int numOfDaysForRetainingBackupVersionsField = 0;

		public bool numOfDaysForRetainingBackupVersionsFieldSpecified = false;

		/// <summary>
		/// Like the other defaults, CREATION_TIME counts as unspecified until the type setter runs.
		/// </summary>
		private CloudAppsRetentionType typeField = CloudAppsRetentionType.CREATION_TIME;

		public bool typeFieldSpecified = false;

		/// <summary>
		/// Has no initializer, so it reads 0 until assigned; its Specified flag tells that 0 apart
		/// from an explicit 0.
		/// </summary>
		private int numOfDaysForMediaPruningForDeletedEntitiesField;

		public bool numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = false;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numOfDaysForMediaPruning {
			get {
				return this.numOfDaysForMediaPruningField;
			}
			// Setting the property marks it specified even when the new value equals the default,
			// for example assigning 1825.
			set {
				this.numOfDaysForMediaPruningField = value;
				this.numOfDaysForMediaPruningFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumOfDaysForMediaPruningSet {
			get {
				return this.numOfDaysForMediaPruningFieldSpecified;
			}
			// Writes to this property are discarded; the flag changes only through the
			// numOfDaysForMediaPruning setter or a direct write to the public field.
			set {
				// Handled by numOfDaysForMediaPruningFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numOfDaysForRetainingBackupVersions {
			get {
				return this.numOfDaysForRetainingBackupVersionsField;
			}
			set {
				this.numOfDaysForRetainingBackupVersionsField = value;
				this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumOfDaysForRetainingBackupVersionsSet {
			get {
				return this.numOfDaysForRetainingBackupVersionsFieldSpecified;
			}
			set {
				// Handled by numOfDaysForRetainingBackupVersionsFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CloudAppsRetentionType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
				// Handled by typeFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numOfDaysForMediaPruningForDeletedEntities {
			get {
				return this.numOfDaysForMediaPruningForDeletedEntitiesField;
			}
			set {
				this.numOfDaysForMediaPruningForDeletedEntitiesField = value;
				this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnumOfDaysForMediaPruningForDeletedEntitiesSet {
			get {
				return this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
			}
			set {
				// Handled by numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified
			}
		}

		/// <summary>
		/// Describes the class to the message layer by name, namespace and a numeric class id; the
		/// id is a fixed literal and has to stay as it is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppsRetentionPolicy", "IdaDataContract", 379342025);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns its Specified flag. For 3167909: 3167909
		/// % 10 = 9, case 9 matches the first comparison, fieldValue receives the boxed int, and
		/// the result is numOfDaysForRetainingBackupVersionsFieldSpecified. For an unknown id,
		/// fieldValue is left as it was and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last digits of the four ids: type 3575610 gives 0, numOfDaysForMediaPruning 11402296
			// gives 6, and both 3167909 and 7777609 give 9. A negative id gives a negative
			// remainder, matches no case and returns false.
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) { // type
						// fieldValue is filled even when the flag is false, so callers must check
						// the return value before they trust the value.
						fieldValue = type;
						return this.typeFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (fieldId == 11402296) { // numOfDaysForMediaPruning
						fieldValue = numOfDaysForMediaPruning;
						return this.numOfDaysForMediaPruningFieldSpecified;
					}
					return false;
				}
				// Two ids end in 9, so they are compared one after the other inside this case.
				case 9: {
					if (fieldId == 3167909) { // numOfDaysForRetainingBackupVersions
						fieldValue = numOfDaysForRetainingBackupVersions;
						return this.numOfDaysForRetainingBackupVersionsFieldSpecified;
					}
					if (fieldId == 7777609) { // numOfDaysForMediaPruningForDeletedEntities
						fieldValue = numOfDaysForMediaPruningForDeletedEntities;
						return this.numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so every successful write also sets the matching
		/// Specified flag. The casts unbox: a boxed value of another type throws
		/// InvalidCastException, and a null value for the int fields throws NullReferenceException.
		/// An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) { // type
						type = ((IdaDataContract.CloudAppsRetentionType)(fieldValue));
					}
					break;
				}
				case 6: {
					if (fieldId == 11402296) { // numOfDaysForMediaPruning
						numOfDaysForMediaPruning = ((int)(fieldValue));
					}
					break;
				}
				case 9: {
					if (fieldId == 3167909) { // numOfDaysForRetainingBackupVersions
						numOfDaysForRetainingBackupVersions = ((int)(fieldValue));
					}
					else if (fieldId == 7777609) { // numOfDaysForMediaPruningForDeletedEntities
						numOfDaysForMediaPruningForDeletedEntities = ((int)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// Has only a default branch, so it returns null for every id; none of this class's fields
		/// is a nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Uses an exact, case-sensitive name match. An unknown name or null gives 0, and 0
		/// resolves to no field: 0 % 10 = 0 reaches case 0, fails the 3575610 comparison, and the
		/// other lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "numOfDaysForMediaPruning":
					return 11402296;
				case "numOfDaysForRetainingBackupVersions":
					return 3167909;
				case "type":
					return 3575610;
				case "numOfDaysForMediaPruningForDeletedEntities":
					return 7777609;
			}
			return 0;
		}

		/// <summary>
		/// Builds a fresh descriptor holding name, primitive type, id and two flags; only the enum
		/// field type has the last flag set to true. Any id that breaks out of the switch falls
		/// through to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) { // type
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SystemEnum, 3575610, false, true);
					}
					break;
				}
				case 6: {
					if (fieldId == 11402296) { // numOfDaysForMediaPruning
						// The descriptors here must stay identical to the entries built in
						// getAllFields.
						return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.Integer, 11402296, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 3167909) { // numOfDaysForRetainingBackupVersions
						return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.Integer, 3167909, false, false);
					}
					else if (fieldId == 7777609) { // numOfDaysForMediaPruningForDeletedEntities
						return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.Integer, 7777609, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, with the four fields in declaration order; callers can
		/// change it without touching this object.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.Integer, 11402296, false, false));
			list.Add(new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.Integer, 3167909, false, false));
			list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SystemEnum, 3575610, false, true));
			list.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", XmlManagedMsg.PrimitiveType.Integer, 7777609, false, false));
			return list;
		}

		/// <summary>
		/// For a known id, DataMemberAttribute gives a new IMWSDataMember and XmlAttributeAttribute
		/// gives a new XmlAttributeAttribute; any other attribute kind on a known field returns
		/// null, and so does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 3575610) { // type
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 11402296) { // numOfDaysForMediaPruning
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId == 3167909) { // numOfDaysForRetainingBackupVersions
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 7777609) { // numOfDaysForMediaPruningForDeletedEntities
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers three attribute kinds and returns null for the rest; the XmlRoot built here must
		/// keep the element name, empty namespace and IsNullable value of the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy") {Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
namespace IdaDataContract {
	
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("Ida_ConfigurationPolicyDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ConfigurationPolicyDetail : CSMessageBase {

		/// <summary>
		/// Seven nested policy sections, each a class reference that starts as null and is paired
		/// with its own Specified flag.
		/// </summary>
		private EmailPolicyDetail emailPolicyField;

		public bool emailPolicyFieldSpecified = false;

		private FilePolicyDetail filePolicyField;

		public bool filePolicyFieldSpecified = false;

		private CloudAppsPolicyDetail cloudAppPolicyField;

		public bool cloudAppPolicyFieldSpecified = false;

		private ArchivingServicePolicyDetail archivingServicePolicyField;

		public bool archivingServicePolicyFieldSpecified = false;

		private ThreatIndicatorPolicyDetail threatIndicatorPolicyField;

		public bool threatIndicatorPolicyFieldSpecified = false;

		private EntityExtractionPolicyDetail eePolicyField;

		public bool eePolicyFieldSpecified = false;

		private ContentIndexPolicyDetail ciPolicyField;

		public bool ciPolicyFieldSpecified = false;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailPolicyDetail emailPolicy {
			get {
				return this.emailPolicyField;
			}
			// Assigning null still sets the flag to true; getFieldValue checks for null first, so
			// such a field is still reported as not set.
			set {
				this.emailPolicyField = value;
				this.emailPolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isemailPolicySet {
			get {
				return this.emailPolicyFieldSpecified;
			}
			// Writes here are discarded, just as with the other is...Set properties.
			set {
				// Handled by emailPolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FilePolicyDetail filePolicy {
			get {
				return this.filePolicyField;
			}
			set {
				this.filePolicyField = value;
				this.filePolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isfilePolicySet {
			get {
				return this.filePolicyFieldSpecified;
			}
			set {
				// Handled by filePolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CloudAppsPolicyDetail cloudAppPolicy {
			get {
				return this.cloudAppPolicyField;
			}
			set {
				this.cloudAppPolicyField = value;
				this.cloudAppPolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscloudAppPolicySet {
			get {
				return this.cloudAppPolicyFieldSpecified;
			}
			set {
				// Handled by cloudAppPolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ArchivingServicePolicyDetail archivingServicePolicy {
			get {
				return this.archivingServicePolicyField;
			}
			set {
				this.archivingServicePolicyField = value;
				this.archivingServicePolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isarchivingServicePolicySet {
			get {
				return this.archivingServicePolicyFieldSpecified;
			}
			set {
				// Handled by archivingServicePolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ThreatIndicatorPolicyDetail threatIndicatorPolicy {
			get {
				return this.threatIndicatorPolicyField;
			}
			set {
				this.threatIndicatorPolicyField = value;
				this.threatIndicatorPolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isthreatIndicatorPolicySet {
			get {
				return this.threatIndicatorPolicyFieldSpecified;
			}
			set {
				// Handled by threatIndicatorPolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EntityExtractionPolicyDetail eePolicy {
			get {
				return this.eePolicyField;
			}
			set {
				this.eePolicyField = value;
				this.eePolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iseePolicySet {
			get {
				return this.eePolicyFieldSpecified;
			}
			set {
				// Handled by eePolicyFieldSpecified
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ContentIndexPolicyDetail ciPolicy {
			get {
				return this.ciPolicyField;
			}
			set {
				this.ciPolicyField = value;
				this.ciPolicyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isciPolicySet {
			get {
				return this.ciPolicyFieldSpecified;
			}
			set {
				// Handled by ciPolicyFieldSpecified
			}
		}

		/// <summary>
		/// Class id used by the message layer to identify this message type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ConfigurationPolicyDetail", "IdaDataContract", 385082393);
		}

		/// <summary>
		/// When a section is null, fieldValue gets a new empty instance of that section's type and
		/// the result is false, so callers always receive a non-null object. That instance is not
		/// stored, so changes to it reach this object only if it is passed back through
		/// setFieldValue. A non-null section is returned as the stored reference itself, together
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// emailPolicy 12367854 ends in 4 and threatIndicatorPolicy 1948327 ends in 7;
			// filePolicy, cloudAppPolicy, archivingServicePolicy, eePolicy and ciPolicy all end in
			// 8 and share case 8.
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 12367854) { // emailPolicy
						if (this.emailPolicy == null) {
							fieldValue = new IdaDataContract.EmailPolicyDetail();
							return false;
						}
						fieldValue = this.emailPolicy;
						return this.emailPolicyFieldSpecified;
					}
					return false;
				}
				case 7: {
					if (fieldId == 1948327) { // threatIndicatorPolicy
						if (this.threatIndicatorPolicy == null) {
							fieldValue = new IdaDataContract.ThreatIndicatorPolicyDetail();
							return false;
						}
						fieldValue = this.threatIndicatorPolicy;
						return this.threatIndicatorPolicyFieldSpecified;
					}
					return false;
				}
				case 8: {
					// Case 8 tests its five ids in turn; a new id ending in 8 needs its own
					// comparison here.
					if (fieldId == 16480718) { // filePolicy
						if (this.filePolicy == null) {
							fieldValue = new IdaDataContract.FilePolicyDetail();
							return false;
						}
						fieldValue = this.filePolicy;
						return this.filePolicyFieldSpecified;
					}
					else if (fieldId == 12098558) { // cloudAppPolicy
						if (this.cloudAppPolicy == null) {
							fieldValue = new IdaDataContract.CloudAppsPolicyDetail();
							return false;
						}
						fieldValue = this.cloudAppPolicy;
						return this.cloudAppPolicyFieldSpecified;
					}
					else if (fieldId == 2190728) { // archivingServicePolicy
						if (this.archivingServicePolicy == null) {
							fieldValue = new IdaDataContract.ArchivingServicePolicyDetail();
							return false;
						}
						fieldValue = this.archivingServicePolicy;
						return this.archivingServicePolicyFieldSpecified;
					}
					else if (fieldId == 8300018) { // eePolicy
						if (this.eePolicy == null) {
							fieldValue = new IdaDataContract.EntityExtractionPolicyDetail();
							return false;
						}
						fieldValue = this.eePolicy;
						return this.eePolicyFieldSpecified;
					}
					else if (fieldId == 5585208) { // ciPolicy
						if (this.ciPolicy == null) {
							fieldValue = new IdaDataContract.ContentIndexPolicyDetail();
							return false;
						}
						fieldValue = this.ciPolicy;
						return this.ciPolicyFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Casts with reference conversions, so null is accepted and the setter then marks the
		/// field specified with a null value, while an object of the wrong type throws
		/// InvalidCastException. An unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 12367854) { // emailPolicy
						emailPolicy = ((IdaDataContract.EmailPolicyDetail)(fieldValue));
					}
					break;
				}
				case 7: {
					if (fieldId == 1948327) { // threatIndicatorPolicy
						threatIndicatorPolicy = ((IdaDataContract.ThreatIndicatorPolicyDetail)(fieldValue));
					}
					break;
				}
				// The branches in case 8 must match the ids in getFieldValue and getFieldDef, or a
				// field becomes readable but not writable, or the reverse.
				case 8: {
					if (fieldId == 16480718) { // filePolicy
						filePolicy = ((IdaDataContract.FilePolicyDetail)(fieldValue));
					}
					else if (fieldId == 12098558) { // cloudAppPolicy
						cloudAppPolicy = ((IdaDataContract.CloudAppsPolicyDetail)(fieldValue));
					}
					else if (fieldId == 2190728) { // archivingServicePolicy
						archivingServicePolicy = ((IdaDataContract.ArchivingServicePolicyDetail)(fieldValue));
					}
					else if (fieldId == 8300018) { // eePolicy
						eePolicy = ((IdaDataContract.EntityExtractionPolicyDetail)(fieldValue));
					}
					else if (fieldId == 5585208) { // ciPolicy
						ciPolicy = ((IdaDataContract.ContentIndexPolicyDetail)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, even though every field here is class-typed; callers that
		/// need an empty section get one from getFieldValue instead.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Unknown names and null map to 0, which no lookup in this class resolves.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "emailPolicy":
					return 12367854;
				case "filePolicy":
					return 16480718;
				case "cloudAppPolicy":
					return 12098558;
				case "archivingServicePolicy":
					return 2190728;
				case "threatIndicatorPolicy":
					return 1948327;
				case "eePolicy":
					return 8300018;
				case "ciPolicy":
					return 5585208;
			}
			return 0;
		}

		/// <summary>
		/// Each field is described as PrimitiveType.Class with both trailing flags false; ids not
		/// listed fall through to null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4: {
					if (fieldId == 12367854) { // emailPolicy
						return new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.Class, 12367854, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 1948327) { // threatIndicatorPolicy
						return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Class, 1948327, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 16480718) { // filePolicy
						return new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.Class, 16480718, false, false);
					}
					else if (fieldId == 12098558) { // cloudAppPolicy
						return new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.Class, 12098558, false, false);
					}
					else if (fieldId == 2190728) { // archivingServicePolicy
						return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Class, 2190728, false, false);
					}
					else if (fieldId == 8300018) { // eePolicy
						return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.Class, 8300018, false, false);
					}
					else if (fieldId == 5585208) { // ciPolicy
						return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Class, 5585208, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists all seven fields in declaration order, which differs from the last-digit grouping
		/// used in the switches; the descriptors must stay identical to those from getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("emailPolicy", XmlManagedMsg.PrimitiveType.Class, 12367854, false, false));
			list.Add(new XmlManagedMsg.Fdef("filePolicy", XmlManagedMsg.PrimitiveType.Class, 16480718, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudAppPolicy", XmlManagedMsg.PrimitiveType.Class, 12098558, false, false));
			list.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.Class, 2190728, false, false));
			list.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.Class, 1948327, false, false));
			list.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.Class, 8300018, false, false));
			list.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.Class, 5585208, false, false));
			return list;
		}

		/// <summary>
		/// These fields are XML elements, so a known id answers XmlElementAttribute (unqualified
		/// form) and DataMemberAttribute. A request for XmlAttributeAttribute, or any other kind,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 12367854) { // emailPolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == 1948327) { // threatIndicatorPolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if (fieldId == 16480718) { // filePolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 12098558) { // cloudAppPolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 2190728) { // archivingServicePolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 8300018) { // eePolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					else if (fieldId == 5585208) { // ciPolicy
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same three class-level attribute kinds as the retention policy class, with the XmlRoot
		/// element name set to this class's own root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail") {Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
