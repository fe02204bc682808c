/*
 * Holds one tape library record as a message object that can be filled and read either through
 * typed properties or through numeric field ids, and that carries XML and data-contract attributes
 * for serialization. Each data property's setter stores the value and raises a matching public
 * ...FieldSpecified flag, and each is...Set property reports that flag, so callers can tell a
 * field that was assigned, even to its default, from one never touched. The overrides in the
 * support region form a generic access path: getNameToFieldId turns a member name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * through the same properties, so the flags stay in step whichever path is used.
 * getElementInstance supplies new EZTapeDrive items for the drives list, and the attribute methods
 * hand back attribute objects matching those declared on the class and its properties.
 */
namespace GalteRen {
	using System;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The XmlRoot settings here are repeated in getClassAttribute, so a change to the root name,
	/// namespace or nullability has to be made in both places for the two paths to agree.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeLibrary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EZTapeLibrary : CSMessageBase {
	
		/// <summary>
		/// Backing fields for the data properties; each pairs with a ...FieldSpecified flag
		/// declared in the support region, and only the property setters raise that flag, so
		/// writing a backing field directly leaves the flag false.
		/// </summary>
		private int iconIdField;
	
		private string libraryNameField;
	
		private string serialNumberField;
	
		private string archGroupNameField;
	
		private int libraryIdField;
	
		private int archGroupIdField;
	
		private string descriptionField;
	
		private int backupRetentionDaysField;
	
		/// <summary>
		/// This and the other is... fields are plain ints rather than bools; nothing in this class
		/// gives particular values a meaning, and they are stored and returned unchanged.
		/// </summary>
		private int isSupportsDriveSerializationField;
	
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null list as a new empty list rather
		/// than returning null.
		/// </summary>
		private System.Collections.Generic.List<EZTapeDrive> drivesField;
	
		/// <summary>
		/// The only 64-bit field, described as longint in the field definitions; setFieldValue
		/// unboxes it as long, so a boxed int passed for it throws.
		/// </summary>
		private long objectAddressField;
	
		private int isStandAloneField;
	
		private int isDetectedField;
	
		private int isCurrentlyConfiguredField;

		/// <summary>
		/// Pattern shared by every data property: get returns the backing field, set stores the
		/// value and marks the field as specified, so assigning 0 still counts as set and is
		/// reported as such by isiconIdSet and getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int iconId {
			get {
				return this.iconIdField;
			}
			set {
				this.iconIdField = value;
				this.iconIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether iconId has been assigned since construction; the setter body is empty,
		/// so assigning this property changes nothing, and the flag moves only through the iconId
		/// setter or the public iconIdFieldSpecified field.
		/// </summary>
		public bool isiconIdSet {
			get {
				return this.iconIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// String properties accept null through the setter and still mark themselves specified, so
		/// a field can be reported as set while holding null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}

		public bool islibraryNameSet {
			get {
				return this.libraryNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string serialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
				this.serialNumberFieldSpecified = true;
			}
		}

		public bool isserialNumberSet {
			get {
				return this.serialNumberFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string archGroupName {
			get {
				return this.archGroupNameField;
			}
			set {
				this.archGroupNameField = value;
				this.archGroupNameFieldSpecified = true;
			}
		}

		public bool isarchGroupNameSet {
			get {
				return this.archGroupNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}

		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No range check is made; a negative or zero count is stored and marked specified like any
		/// other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int backupRetentionDays {
			get {
				return this.backupRetentionDaysField;
			}
			set {
				this.backupRetentionDaysField = value;
				this.backupRetentionDaysFieldSpecified = true;
			}
		}

		public bool isbackupRetentionDaysSet {
			get {
				return this.backupRetentionDaysFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isSupportsDriveSerialization {
			get {
				return this.isSupportsDriveSerializationField;
			}
			set {
				this.isSupportsDriveSerializationField = value;
				this.isSupportsDriveSerializationFieldSpecified = true;
			}
		}

		public bool isisSupportsDriveSerializationSet {
			get {
				return this.isSupportsDriveSerializationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other members this list is written as elements rather than attributes; with
		/// XmlElementAttribute on a list, XmlSerializer emits one unwrapped drives element per item
		/// directly inside the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GalteRen.EZTapeDrive")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<EZTapeDrive> drives {
			get {
				return this.drivesField;
			}
			// Stores the list reference it is given and marks the field specified even when that
			// reference is null.
			set {
				this.drivesField = value;
				this.drivesFieldSpecified = true;
			}
		}

		public bool isdrivesSet {
			get {
				return this.drivesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long objectAddress {
			get {
				return this.objectAddressField;
			}
			set {
				this.objectAddressField = value;
				this.objectAddressFieldSpecified = true;
			}
		}

		public bool isobjectAddressSet {
			get {
				return this.objectAddressFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isStandAlone {
			get {
				return this.isStandAloneField;
			}
			set {
				this.isStandAloneField = value;
				this.isStandAloneFieldSpecified = true;
			}
		}

		public bool isisStandAloneSet {
			get {
				return this.isStandAloneFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isDetected {
			get {
				return this.isDetectedField;
			}
			set {
				this.isDetectedField = value;
				this.isDetectedFieldSpecified = true;
			}
		}

		public bool isisDetectedSet {
			get {
				return this.isDetectedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int isCurrentlyConfigured {
			get {
				return this.isCurrentlyConfiguredField;
			}
			set {
				this.isCurrentlyConfiguredField = value;
				this.isCurrentlyConfiguredFieldSpecified = true;
			}
		}

		public bool isisCurrentlyConfiguredSet {
			get {
				return this.isCurrentlyConfiguredFieldSpecified;
			}
			set {
			}
		}
		#region support methods: getClassDef, getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute

		/// <summary>
		/// Identifies this message type to the base class by name, namespace and a numeric code; a
		/// new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("EZTapeLibrary", "GalteRen", 16780222); }

		/// <summary>
		/// The flags are public, so code can clear or raise one without touching the value; all
		/// start false, which getFieldValue reports as not set for every field of a fresh instance.
		/// </summary>
		public bool iconIdFieldSpecified = false;

		public bool libraryNameFieldSpecified = false;

		public bool serialNumberFieldSpecified = false;

		public bool archGroupNameFieldSpecified = false;

		public bool libraryIdFieldSpecified = false;

		public bool archGroupIdFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool backupRetentionDaysFieldSpecified = false;

		public bool isSupportsDriveSerializationFieldSpecified = false;

		public bool drivesFieldSpecified = false;

		public bool objectAddressFieldSpecified = false;

		public bool isStandAloneFieldSpecified = false;

		public bool isDetectedFieldSpecified = false;

		public bool isCurrentlyConfiguredFieldSpecified = false;

		/// <summary>
		/// Copies the current value of the field with this id into fieldValue (ints and the long
		/// are boxed) and returns its specified flag. The switch on the last digit narrows the
		/// candidates before the exact comparison: 9972211 % 10 is 1, so only the three ids ending
		/// in 1 are compared. An id matching nothing returns false and leaves fieldValue as the
		/// caller passed it, including the 0 that getNameToFieldId gives for an unknown name; a
		/// negative id has a negative remainder, matches no case and ends the same way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10){ //last digit of fieldId
				case 1:
					if(fieldId == 9972211){
						fieldValue = this.backupRetentionDays; return this.backupRetentionDaysFieldSpecified;
					}
					if(fieldId == 1873961){
						// A null drives list is reported as a new empty list with false, so
						// callers can enumerate the result without a null check; that empty list
						// is not stored back, and the flag is not consulted in this branch.
						if(this.drives == null) {
							fieldValue = new System.Collections.Generic.List<EZTapeDrive>(); return false;
						}
						// The stored list itself is handed out here, so items the caller adds or
						// removes change this object without touching drivesFieldSpecified.
						fieldValue = this.drives; return this.drivesFieldSpecified;
					}
					if(fieldId == 1436911){
						fieldValue = this.isStandAlone; return this.isStandAloneFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 10894822){
						fieldValue = this.libraryName; return this.libraryNameFieldSpecified;
					}
					if(fieldId == 7465782){
						fieldValue = this.libraryId; return this.libraryIdFieldSpecified;
					}
					if(fieldId == 8788212){
						fieldValue = this.isSupportsDriveSerialization; return this.isSupportsDriveSerializationFieldSpecified;
					}
					if(fieldId == 339482){
						fieldValue = this.isCurrentlyConfigured; return this.isCurrentlyConfiguredFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 16678493){
						fieldValue = this.serialNumber; return this.serialNumberFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 13896564){
						fieldValue = this.iconId; return this.iconIdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3507196){
						fieldValue = this.description; return this.descriptionFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 1236468){
						fieldValue = this.archGroupName; return this.archGroupNameFieldSpecified;
					}
					if(fieldId == 210628){
						fieldValue = this.archGroupId; return this.archGroupIdFieldSpecified;
					}
					if(fieldId == 3325388){
						fieldValue = this.isDetected; return this.isDetectedFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 13384629){
						fieldValue = this.objectAddress; return this.objectAddressFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the typed properties, so each successful store also raises the field's
		/// specified flag. The casts unbox exactly: a boxed long passed for an int field, or null
		/// for any int or long field, throws, while null is accepted for the string fields and for
		/// drives. An id matching nothing writes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10){ //last digit of fieldId
				case 1:
					if(fieldId == 9972211){
						// Each break leaves the switch once the matching field is written; the
						// trailing break after each if chain covers ids whose last digit matches a
						// case but whose full value does not.
						this.backupRetentionDays = (int)fieldValue; break;
					}
					if(fieldId == 1873961){
						this.drives = (System.Collections.Generic.List<EZTapeDrive>)fieldValue; break;
					}
					if(fieldId == 1436911){
						this.isStandAlone = (int)fieldValue; break;
					}
					break;
				case 2:
					if(fieldId == 10894822){
						this.libraryName = (string)fieldValue; break;
					}
					if(fieldId == 7465782){
						this.libraryId = (int)fieldValue; break;
					}
					if(fieldId == 8788212){
						this.isSupportsDriveSerialization = (int)fieldValue; break;
					}
					if(fieldId == 339482){
						this.isCurrentlyConfigured = (int)fieldValue; break;
					}
					break;
				case 3:
					if(fieldId == 16678493){
						this.serialNumber = (string)fieldValue; break;
					}
					break;
				case 4:
					if(fieldId == 13896564){
						this.iconId = (int)fieldValue; break;
					}
					break;
				case 6:
					if(fieldId == 3507196){
						this.description = (string)fieldValue; break;
					}
					break;
				case 8:
					if(fieldId == 1236468){
						this.archGroupName = (string)fieldValue; break;
					}
					if(fieldId == 210628){
						this.archGroupId = (int)fieldValue; break;
					}
					if(fieldId == 3325388){
						this.isDetected = (int)fieldValue; break;
					}
					break;
				case 9:
					if(fieldId == 13384629){
						this.objectAddress = (long)fieldValue; break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a fresh item for a list field so a reader can build elements before adding them
		/// to the list; drives (1873961, last digit 1) is the only list here, so it is the only id
		/// that returns an EZTapeDrive, and every other id, scalar or unknown, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			
			switch(fieldId % 10){ //last digit of fieldId
				case 1:
					if(fieldId == 1873961){
						return new EZTapeDrive();
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match on the property
		/// names, so backing-field names or differently cased names return 0. These ids must stay
		/// identical to the ones compared in the other support methods, since a resolved id is only
		/// useful if those methods recognize it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "iconId": {
						return 13896564;
					}
				case "libraryName": {
						return 10894822;
					}
				case "serialNumber": {
						return 16678493;
					}
				case "archGroupName": {
						return 1236468;
					}
				case "libraryId": {
						return 7465782;
					}
				case "archGroupId": {
						return 210628;
					}
				case "description": {
						return 3507196;
					}
				case "backupRetentionDays": {
						return 9972211;
					}
				case "isSupportsDriveSerialization": {
						return 8788212;
					}
				case "drives": {
						return 1873961;
					}
				case "objectAddress": {
						return 13384629;
					}
				case "isStandAlone": {
						return 1436911;
					}
				case "isDetected": {
						return 3325388;
					}
				case "isCurrentlyConfigured": {
						return 339482;
					}
				// 0 ends in digit 0, which no switch in this class handles, so passing it on
				// yields false or null rather than an exception.
				default: {
						return 0;
					}
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor for one field using the same last-digit dispatch, or returns
		/// null for an unknown id. Each descriptor carries the name, the primitive type, the id
		/// again and two flags; the first flag is true only for drives, the one list-typed field,
		/// and the second is false for all fourteen fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){ //last digit of fieldId
				case 1:
					if(fieldId == 9972211){
						return new Fdef("backupRetentionDays", PrimitiveType.integer, 9972211, false, false);
					}
					if(fieldId == 1873961){
						return new Fdef("drives", PrimitiveType.Class, 1873961, true, false);
					}
					if(fieldId == 1436911){
						return new Fdef("isStandAlone", PrimitiveType.integer, 1436911, false, false);
					}
					// Unlike getFieldValue, each case here returns null as soon as no id in it
					// matches instead of breaking out of the switch.
					return null;
				case 2:
					if(fieldId == 10894822){
						return new Fdef("libraryName", PrimitiveType.String_, 10894822, false, false);
					}
					if(fieldId == 7465782){
						return new Fdef("libraryId", PrimitiveType.integer, 7465782, false, false);
					}
					if(fieldId == 8788212){
						return new Fdef("isSupportsDriveSerialization", PrimitiveType.integer, 8788212, false, false);
					}
					if(fieldId == 339482){
						return new Fdef("isCurrentlyConfigured", PrimitiveType.integer, 339482, false, false);
					}
					return null;
				case 3:
					if(fieldId == 16678493){
						return new Fdef("serialNumber", PrimitiveType.String_, 16678493, false, false);
					}
					return null;
				case 4:
					if(fieldId == 13896564){
						return new Fdef("iconId", PrimitiveType.integer, 13896564, false, false);
					}
					return null;
				case 6:
					if(fieldId == 3507196){
						return new Fdef("description", PrimitiveType.String_, 3507196, false, false);
					}
					return null;
				case 8:
					if(fieldId == 1236468){
						return new Fdef("archGroupName", PrimitiveType.String_, 1236468, false, false);
					}
					if(fieldId == 210628){
						return new Fdef("archGroupId", PrimitiveType.integer, 210628, false, false);
					}
					if(fieldId == 3325388){
						return new Fdef("isDetected", PrimitiveType.integer, 3325388, false, false);
					}
					return null;
				case 9:
					if(fieldId == 13384629){
						return new Fdef("objectAddress", PrimitiveType.longint, 13384629, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Returns new descriptors for all fourteen fields in a new list on every call. The order
		/// follows the declarations except that drives moves to the end, after objectAddress and
		/// the three is... fields, so code walking this list meets every scalar before the list.
		/// Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> retval = new System.Collections.Generic.List<Fdef>();
			retval.Add(new Fdef("iconId", PrimitiveType.integer, 13896564, false, false));
			retval.Add(new Fdef("libraryName", PrimitiveType.String_, 10894822, false, false));
			retval.Add(new Fdef("serialNumber", PrimitiveType.String_, 16678493, false, false));
			retval.Add(new Fdef("archGroupName", PrimitiveType.String_, 1236468, false, false));
			retval.Add(new Fdef("libraryId", PrimitiveType.integer, 7465782, false, false));
			retval.Add(new Fdef("archGroupId", PrimitiveType.integer, 210628, false, false));
			retval.Add(new Fdef("description", PrimitiveType.String_, 3507196, false, false));
			retval.Add(new Fdef("backupRetentionDays", PrimitiveType.integer, 9972211, false, false));
			retval.Add(new Fdef("isSupportsDriveSerialization", PrimitiveType.integer, 8788212, false, false));
			retval.Add(new Fdef("objectAddress", PrimitiveType.longint, 13384629, false, false));
			retval.Add(new Fdef("isStandAlone", PrimitiveType.integer, 1436911, false, false));
			retval.Add(new Fdef("isDetected", PrimitiveType.integer, 3325388, false, false));
			retval.Add(new Fdef("isCurrentlyConfigured", PrimitiveType.integer, 339482, false, false));
			retval.Add(new Fdef("drives", PrimitiveType.Class, 1873961, true, false));
			return retval;
		}
		
		/// <summary>
		/// Returns a new attribute object describing how one field is declared. Scalar fields
		/// answer XmlAttributeAttribute and IMWSDataMember, the latter answered for their
		/// DataMember declarations; any other attribute kind for a known field returns null, as
		/// does any unknown id. For example 3507196 ends in 6, reaches the description case, and a
		/// request there for XmlElementAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){ //last digit of fieldId
				case 1:
					if(fieldId == 9972211){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					// drives is the only field that answers XmlElementAttribute, built with the
					// same name and unqualified form as its declaration, and the only one that
					// answers ListAttribute; asking it for XmlAttributeAttribute returns null.
					if(fieldId == 1873961){
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("drives"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
							case AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeDrive");}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 1436911){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 10894822){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 7465782){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 8788212){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 339482){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 16678493){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 13896564){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 3507196){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 1236468){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 210628){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					if(fieldId == 3325388){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 13384629){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();}
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers three class-level attribute kinds with new instances: IMWSDataContract for the
		/// data-contract declaration, Serializable, and an XmlRoot built with the same name, empty
		/// namespace and IsNullable false as the class declaration. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeLibrary"){Namespace="", IsNullable=false};}
			}
			 return null;
		}
		
		#endregion
	}
}
