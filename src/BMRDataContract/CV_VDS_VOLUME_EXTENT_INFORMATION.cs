/*
 * Defines a message type that carries one volume extent record as fourteen scalar values. Each
 * value sits in a private backing field next to a public bool flag that records whether the value
 * was ever assigned. Values reach the object either through typed properties marked for XML and
 * data-contract serialization, or through the numeric field-id methods overridden from
 * CSMessageBase. Those methods share one scheme: a field id is first bucketed by its last decimal
 * digit and then matched exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fourteen ids, so a new field has to be added to every switch
 * and to the list.
 */
namespace BMRDataContract {
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("BMR_CV_VDS_VOLUME_EXTENT_INFORMATION", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_VDS_VOLUME_EXTENT_INFORMATION : CSMessageBase {
		
		/// <summary>
		/// Backing fields hold the raw values. Value-type fields start at 0, so a zero read from
		/// one of them means nothing on its own; only the matching FieldSpecified flag tells
		/// whether it was assigned.
		/// </summary>
		private string VolumeGUIDField;
		
		private int DiskGalaxyUniqueIdField;
		
		private string DiskGUIDField;
		
		private string PlexGUIDField;
		
		private int VolumeExtentTypeField;
		
		private long VolumeExtentOffsetField;
		
		private string VDSProviderTypeStringField;
		
		private int VolumePlexGalaxyUniqueIdField;
		
		private string VolumeExtentTypeStringField;
		
		private long VolumeExtentSizeField;
		
		/// <summary>
		/// The only unsigned field. setFieldValue unboxes it as ulong, so callers must pass a boxed
		/// ulong and not a long or int.
		/// </summary>
		private ulong VolumeExtentMemberIdxField;
		
		private int VolumeExtentGalaxyUniqueIdField;
		
		private int VolumeGalaxyUniqueIdField;
		
		private int VDSProviderTypeField;

		/// <summary>
		/// Emitted as an XML attribute named after the property, because XmlAttribute is given
		/// without a name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VolumeGUID {
			get {
				return this.VolumeGUIDField;
			}
			set {
				this.VolumeGUIDField = value;
				// Every setter raises its flag, even when the assigned value is null or 0. This
				// lets getFieldValue and the is*Set properties report the field as present after
				// any assignment, including one made by a serializer through the setter.
				this.VolumeGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the same flag that getFieldValue returns for this field. Its setter body is empty,
		/// so only the VolumeGUID setter or a direct write to VolumeGUIDFieldSpecified changes what
		/// it reports.
		/// </summary>
		public bool isVolumeGUIDSet {
			get {
				return this.VolumeGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DiskGalaxyUniqueId {
			get {
				return this.DiskGalaxyUniqueIdField;
			}
			set {
				this.DiskGalaxyUniqueIdField = value;
				this.DiskGalaxyUniqueIdFieldSpecified = true;
			}
		}
		
		public bool isDiskGalaxyUniqueIdSet {
			get {
				return this.DiskGalaxyUniqueIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DiskGUID {
			get {
				return this.DiskGUIDField;
			}
			set {
				this.DiskGUIDField = value;
				this.DiskGUIDFieldSpecified = true;
			}
		}
		
		public bool isDiskGUIDSet {
			get {
				return this.DiskGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PlexGUID {
			get {
				return this.PlexGUIDField;
			}
			set {
				this.PlexGUIDField = value;
				this.PlexGUIDFieldSpecified = true;
			}
		}
		
		public bool isPlexGUIDSet {
			get {
				return this.PlexGUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeExtentType {
			get {
				return this.VolumeExtentTypeField;
			}
			set {
				this.VolumeExtentTypeField = value;
				this.VolumeExtentTypeFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentTypeSet {
			get {
				return this.VolumeExtentTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long VolumeExtentOffset {
			get {
				return this.VolumeExtentOffsetField;
			}
			set {
				this.VolumeExtentOffsetField = value;
				this.VolumeExtentOffsetFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentOffsetSet {
			get {
				return this.VolumeExtentOffsetFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDSProviderTypeString {
			get {
				return this.VDSProviderTypeStringField;
			}
			set {
				this.VDSProviderTypeStringField = value;
				this.VDSProviderTypeStringFieldSpecified = true;
			}
		}
		
		public bool isVDSProviderTypeStringSet {
			get {
				return this.VDSProviderTypeStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumePlexGalaxyUniqueId {
			get {
				return this.VolumePlexGalaxyUniqueIdField;
			}
			set {
				this.VolumePlexGalaxyUniqueIdField = value;
				this.VolumePlexGalaxyUniqueIdFieldSpecified = true;
			}
		}
		
		public bool isVolumePlexGalaxyUniqueIdSet {
			get {
				return this.VolumePlexGalaxyUniqueIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VolumeExtentTypeString {
			get {
				return this.VolumeExtentTypeStringField;
			}
			set {
				this.VolumeExtentTypeStringField = value;
				this.VolumeExtentTypeStringFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentTypeStringSet {
			get {
				return this.VolumeExtentTypeStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long VolumeExtentSize {
			get {
				return this.VolumeExtentSizeField;
			}
			set {
				this.VolumeExtentSizeField = value;
				this.VolumeExtentSizeFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentSizeSet {
			get {
				return this.VolumeExtentSizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong VolumeExtentMemberIdx {
			get {
				return this.VolumeExtentMemberIdxField;
			}
			set {
				this.VolumeExtentMemberIdxField = value;
				this.VolumeExtentMemberIdxFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentMemberIdxSet {
			get {
				return this.VolumeExtentMemberIdxFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeExtentGalaxyUniqueId {
			get {
				return this.VolumeExtentGalaxyUniqueIdField;
			}
			set {
				this.VolumeExtentGalaxyUniqueIdField = value;
				this.VolumeExtentGalaxyUniqueIdFieldSpecified = true;
			}
		}
		
		public bool isVolumeExtentGalaxyUniqueIdSet {
			get {
				return this.VolumeExtentGalaxyUniqueIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VolumeGalaxyUniqueId {
			get {
				return this.VolumeGalaxyUniqueIdField;
			}
			set {
				this.VolumeGalaxyUniqueIdField = value;
				this.VolumeGalaxyUniqueIdFieldSpecified = true;
			}
		}
		
		public bool isVolumeGalaxyUniqueIdSet {
			get {
				return this.VolumeGalaxyUniqueIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int VDSProviderType {
			get {
				return this.VDSProviderTypeField;
			}
			set {
				this.VDSProviderTypeField = value;
				this.VDSProviderTypeFieldSpecified = true;
			}
		}
		
		public bool isVDSProviderTypeSet {
			get {
				return this.VDSProviderTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// value that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CV_VDS_VOLUME_EXTENT_INFORMATION", "BMRDataContract", 33554453);
		}
		
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns that field's flag, so true
		/// means the field was assigned and false means unset or unknown. For a known id,
		/// fieldValue is written even when the flag is false, so it then holds the default (null or
		/// 0). For an unknown id, fieldValue is left as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// modulus field ids to handle optional field case
			int modFieldId = fieldId % 10;
			switch (modFieldId)
			{
				case 0:  // (1686560)
				{
					if (fieldId == 1686560)
					{
						// The int is boxed into the object parameter; the caller must unbox it as
						// int, not as long.
						fieldValue = this.VolumeExtentGalaxyUniqueId;
						return VolumeExtentGalaxyUniqueIdFieldSpecified;
					}
					else { return false; }
				}
				case 2:  // (7441502)
				{
					if (fieldId == 7441502)
					{
						fieldValue = this.VolumeExtentType;
						return VolumeExtentTypeFieldSpecified;
					}
					else { return false; }
				}
				// Two ids share remainder 3, so the exact comparisons decide between them. An id
				// such as 13 also lands here but matches neither and returns false.
				case 3:  // (8182553, 10987703)
				{
					if (fieldId == 8182553)
					{
						fieldValue = this.DiskGalaxyUniqueId;
						return DiskGalaxyUniqueIdFieldSpecified;
					}
					else if (fieldId == 10987703)
					{
						fieldValue = this.VolumeExtentOffset;
						return VolumeExtentOffsetFieldSpecified;
					}
					else { return false; }
				}
				case 4:  // (8448454, 9768664)
				{
					if (fieldId == 8448454)
					{
						fieldValue = this.DiskGUID;
						return DiskGUIDFieldSpecified;
					}
					else if (fieldId == 9768664)
					{
						fieldValue = this.PlexGUID;
						return PlexGUIDFieldSpecified;
					}
					else { return false; }
				}
				// Three ids end in 5, the largest bucket. Adding a field whose id ends in 5 means
				// adding a fourth branch here and in setFieldValue, getFieldDef and
				// getFieldAttribute.
				case 5:  // (5490945, 16157285, 7396645)
				{
					if (fieldId == 5490945)
					{
						fieldValue = this.VDSProviderTypeString;
						return VDSProviderTypeStringFieldSpecified;
					}
					else if (fieldId == 16157285)
					{
						fieldValue = this.VolumePlexGalaxyUniqueId;
						return VolumePlexGalaxyUniqueIdFieldSpecified;
					}
					else if (fieldId == 7396645)
					{
						fieldValue = this.VolumeExtentSize;
						return VolumeExtentSizeFieldSpecified;
					}
					else { return false; }
				}
				case 6:  // (15423696)
				{
					if (fieldId == 15423696)
					{
						fieldValue = this.VDSProviderType;
						return VDSProviderTypeFieldSpecified;
					}
					else { return false; }
				}
				case 7:  // (4273347, 9039647)
				{
					if (fieldId == 4273347)
					{
						fieldValue = this.VolumeGUID;
						return VolumeGUIDFieldSpecified;
					}
					else if (fieldId == 9039647)
					{
						fieldValue = this.VolumeExtentMemberIdx;
						return VolumeExtentMemberIdxFieldSpecified;
					}
					else { return false; }
				}
				case 8:  // (15551958)
				{
					if (fieldId == 15551958)
					{
						fieldValue = this.VolumeGalaxyUniqueId;
						return VolumeGalaxyUniqueIdFieldSpecified;
					}
					else { return false; }
				}
				case 9:  // (14457359)
				{
					if (fieldId == 14457359)
					{
						fieldValue = this.VolumeExtentTypeString;
						return VolumeExtentTypeStringFieldSpecified;
					}
					else { return false; }
				}
				// No field id ends in 1, so remainder 1 and all negative remainders end here.
				default:
				{
					return false;
				}
			}
		}
		
		/// <summary>
		/// Assigns fieldValue through the property setter, so a successful call also raises the
		/// field's flag. Ids that match no field are ignored without any error, and the switch has
		/// no default.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// modulus field ids to handle optional field case
			int modFieldId = fieldId % 10;
			switch (modFieldId)
			{
				case 0:  // (1686560)
				{
					if (fieldId == 1686560)
					{
						// An unboxing cast requires the exact boxed type: a boxed long passed for
						// this int field throws InvalidCastException, and null throws
						// NullReferenceException.
						this.VolumeExtentGalaxyUniqueId = ((int)(fieldValue));
					}
					break;
				}
				case 2:  // (7441502)
				{
					if (fieldId == 7441502)
					{
						this.VolumeExtentType = ((int)(fieldValue));
					}
					break;
				}
				case 3:  // (8182553, 10987703)
				{
					if (fieldId == 8182553)
					{
						this.DiskGalaxyUniqueId = ((int)(fieldValue));
					}
					else if (fieldId == 10987703)
					{
						// The value must be a boxed long; a boxed int here throws, even though an
						// int would fit.
						this.VolumeExtentOffset = ((long)(fieldValue));
					}
					break;
				}
				case 4:  // (8448454, 9768664)
				{
					if (fieldId == 8448454)
					{
						// A null string passes the cast and is stored, and the flag is still set
						// to true, so the field then counts as present with a null value.
						this.DiskGUID = ((string)(fieldValue));
					}
					else if (fieldId == 9768664)
					{
						this.PlexGUID = ((string)(fieldValue));
					}
					break;
				}
				case 5:  // (5490945, 16157285, 7396645)
				{
					if (fieldId == 5490945)
					{
						this.VDSProviderTypeString = ((string)(fieldValue));
					}
					else if (fieldId == 16157285)
					{
						this.VolumePlexGalaxyUniqueId = ((int)(fieldValue));
					}
					else if (fieldId == 7396645)
					{
						this.VolumeExtentSize = ((long)(fieldValue));
					}
					break;
				}
				case 6:  // (15423696)
				{
					if (fieldId == 15423696)
					{
						this.VDSProviderType = ((int)(fieldValue));
					}
					break;
				}
				case 7:  // (4273347, 9039647)
				{
					if (fieldId == 4273347)
					{
						this.VolumeGUID = ((string)(fieldValue));
					}
					else if (fieldId == 9039647)
					{
						// The boxed value must be a ulong. A boxed long holding the same number
						// still fails the cast.
						this.VolumeExtentMemberIdx = ((ulong)(fieldValue));
					}
					break;
				}
				case 8:  // (15551958)
				{
					if (fieldId == 15551958)
					{
						this.VolumeGalaxyUniqueId = ((int)(fieldValue));
					}
					break;
				}
				case 9:  // (14457359)
				{
					if (fieldId == 14457359)
					{
						this.VolumeExtentTypeString = ((string)(fieldValue));
					}
					// After this last case, control leaves the switch for any remainder that has
					// no case, such as 1 or a negative value.
					break;
				}
			}
		}
		
		/// <summary>
		/// Always returns null. Every field of this type is a scalar, so no id maps to a nested
		/// element that would need creating.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// modulus field ids to handle optional field case
			int modFieldId = fieldId % 10;
			switch (modFieldId)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. For example,
		/// "VolumeExtentSize" gives 7396645, which getFieldValue then routes through bucket 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "VolumeGUID":
				{
					return 4273347;
				}
				case "DiskGalaxyUniqueId":
				{
					return 8182553;
				}
				case "DiskGUID":
				{
					return 8448454;
				}
				case "PlexGUID":
				{
					return 9768664;
				}
				case "VolumeExtentType":
				{
					return 7441502;
				}
				case "VolumeExtentOffset":
				{
					return 10987703;
				}
				case "VDSProviderTypeString":
				{
					return 5490945;
				}
				case "VolumePlexGalaxyUniqueId":
				{
					return 16157285;
				}
				case "VolumeExtentTypeString":
				{
					return 14457359;
				}
				case "VolumeExtentSize":
				{
					return 7396645;
				}
				case "VolumeExtentMemberIdx":
				{
					return 9039647;
				}
				case "VolumeExtentGalaxyUniqueId":
				{
					return 1686560;
				}
				case "VolumeGalaxyUniqueId":
				{
					return 15551958;
				}
				case "VDSProviderType":
				{
					return 15423696;
				}
				default:
				{
					// An unknown name yields 0. Because 0 % 10 is 0 but 0 is not 1686560, passing
					// that result on makes getFieldValue return false, setFieldValue do nothing
					// and getFieldDef return null.
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Returns a new Fdef holding the name, primitive type and id of one field, with the same
		/// two trailing flags as every entry in getAllFields. Returns null for an id it does not
		/// know.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// modulus field ids to handle optional field case
			int modFieldId = fieldId % 10;
			switch (modFieldId)
			{
				case 0:  // (1686560)
				{
					if (fieldId == 1686560)
					{
						// These arguments must match the entry for the same id in getAllFields,
						// since both describe one field.
						return new XmlManagedMsg.Fdef("VolumeExtentGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1686560, false, false);
					}
					else { return null; }
				}
				case 2:  // (7441502)
				{
					if (fieldId == 7441502)
					{
						return new XmlManagedMsg.Fdef("VolumeExtentType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 7441502, false, false);
					}
					else { return null; }
				}
				case 3:  // (8182553, 10987703)
				{
					if (fieldId == 8182553)
					{
						return new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 8182553, false, false);
					}
					else if (fieldId == 10987703)
					{
						return new XmlManagedMsg.Fdef("VolumeExtentOffset", XmlManagedMsg.PrimitiveType.PrimitiveType_Longint, 10987703, false, false);
					}
					else { return null; }
				}
				case 4:  // (8448454, 9768664)
				{
					if (fieldId == 8448454)
					{
						return new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8448454, false, false);
					}
					else if (fieldId == 9768664)
					{
						return new XmlManagedMsg.Fdef("PlexGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9768664, false, false);
					}
					else { return null; }
				}
				case 5:  // (5490945, 16157285, 7396645)
				{
					if (fieldId == 5490945)
					{
						// Described as UTF-8 text, unlike the GUID strings, which use
						// PrimitiveType_String.
						return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.PrimitiveType_UTF8String, 5490945, false, false);
					}
					else if (fieldId == 16157285)
					{
						return new XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 16157285, false, false);
					}
					else if (fieldId == 7396645)
					{
						return new XmlManagedMsg.Fdef("VolumeExtentSize", XmlManagedMsg.PrimitiveType.PrimitiveType_Longint, 7396645, false, false);
					}
					else { return null; }
				}
				case 6:  // (15423696)
				{
					if (fieldId == 15423696)
					{
						return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 15423696, false, false);
					}
					else { return null; }
				}
				case 7:  // (4273347, 9039647)
				{
					if (fieldId == 4273347)
					{
						return new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4273347, false, false);
					}
					else if (fieldId == 9039647)
					{
						// The id for the only unsigned 64-bit field; it pairs with the ulong cast
						// in setFieldValue.
						return new XmlManagedMsg.Fdef("VolumeExtentMemberIdx", XmlManagedMsg.PrimitiveType.PrimitiveType_Unsignedlong, 9039647, false, false);
					}
					else { return null; }
				}
				case 8:  // (15551958)
				{
					if (fieldId == 15551958)
					{
						return new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 15551958, false, false);
					}
					else { return null; }
				}
				case 9:  // (14457359)
				{
					if (fieldId == 14457359)
					{
						return new XmlManagedMsg.Fdef("VolumeExtentTypeString", XmlManagedMsg.PrimitiveType.PrimitiveType_UTF8String, 14457359, false, false);
					}
					else { return null; }
				}
				default:
				{
					// Remainder 1 and all negative remainders have no fields, so no Fdef exists
					// for them.
					return null;
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh list of all fourteen field definitions on each call, in the order the
		/// properties are declared. Callers may change the returned list without affecting later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Each entry repeats what getFieldDef returns for the same id, so the two must be kept
			// in step when a field's name, type or id changes.
			retList.Add(new XmlManagedMsg.Fdef("VolumeGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 4273347, false, false));
			retList.Add(new XmlManagedMsg.Fdef("DiskGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 8182553, false, false));
			retList.Add(new XmlManagedMsg.Fdef("DiskGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 8448454, false, false));
			retList.Add(new XmlManagedMsg.Fdef("PlexGUID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 9768664, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 7441502, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentOffset", XmlManagedMsg.PrimitiveType.PrimitiveType_Longint, 10987703, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.PrimitiveType_UTF8String, 5490945, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumePlexGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 16157285, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentTypeString", XmlManagedMsg.PrimitiveType.PrimitiveType_UTF8String, 14457359, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentSize", XmlManagedMsg.PrimitiveType.PrimitiveType_Longint, 7396645, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentMemberIdx", XmlManagedMsg.PrimitiveType.PrimitiveType_Unsignedlong, 9039647, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeExtentGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 1686560, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VolumeGalaxyUniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 15551958, false, false));
			retList.Add(new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.PrimitiveType_Int, 15423696, false, false));
			return retList;
		}
		
		/// <summary>
		/// Returns a newly created attribute describing how one field is marked. Every known field
		/// answers XmlAttribute with an unnamed XmlAttributeAttribute and IMWSDataMember with a new
		/// IMWSDataMember; any other attribute kind or any unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// modulus field ids to handle optional field case
			int modFieldId = fieldId % 10;
			switch (modFieldId)
			{
				case 0:  // (1686560)
				{
					if (fieldId == 1686560)
					{
						// The attribute kind is checked only after the exact id match, so an
						// unknown id never reaches this inner switch.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								// Carries no name, so the XML attribute takes the field name,
								// matching the XmlAttribute declared on the property.
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								// For this attribute kind the field-id path answers with
								// IMWSDataMember, not the DataMemberAttribute declared on the
								// property.
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								// Kinds such as XmlRoot or Binary apply to the class, not to
								// fields, so they yield null here.
								return null;
							}
						}
					}
					else { return null; }
				}
				case 2:  // (7441502)
				{
					if (fieldId == 7441502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 3:  // (8182553, 10987703)
				{
					if (fieldId == 8182553)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 10987703)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 4:  // (8448454, 9768664)
				{
					if (fieldId == 8448454)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9768664)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 5:  // (5490945, 16157285, 7396645)
				{
					if (fieldId == 5490945)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 16157285)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 7396645)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 6:  // (15423696)
				{
					if (fieldId == 15423696)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 7:  // (4273347, 9039647)
				{
					if (fieldId == 4273347)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else if (fieldId == 9039647)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 8:  // (15551958)
				{
					if (fieldId == 15551958)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				case 9:  // (14457359)
				{
					if (fieldId == 14457359)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}
							default:
							{
								return null;
							}
						}
					}
					else { return null; }
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Answers three class-level attribute kinds with new instances and gives null for every
		/// other kind, including field-level kinds such as XmlAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.Binary:
				{
					// The Binary kind is answered with SerializableAttribute, matching the
					// [Serializable] declared on the class.
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// The root name, empty namespace and IsNullable false repeat the class's
					// XmlRoot declaration, so a rename must change both places.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_VOLUME_EXTENT_INFORMATION");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Presence flags start false and are raised by the matching property setter. They are
		/// public fields, so code outside the class can also set or clear them directly, and that
		/// changes what getFieldValue and the is*Set properties report.
		/// </summary>
		public bool VolumeGUIDFieldSpecified = false;
		
		public bool DiskGalaxyUniqueIdFieldSpecified = false;
		
		public bool DiskGUIDFieldSpecified = false;
		
		public bool PlexGUIDFieldSpecified = false;
		
		public bool VolumeExtentTypeFieldSpecified = false;
		
		public bool VolumeExtentOffsetFieldSpecified = false;
		
		public bool VDSProviderTypeStringFieldSpecified = false;
		
		public bool VolumePlexGalaxyUniqueIdFieldSpecified = false;
		
		public bool VolumeExtentTypeStringFieldSpecified = false;
		
		public bool VolumeExtentSizeFieldSpecified = false;
		
		public bool VolumeExtentMemberIdxFieldSpecified = false;
		
		public bool VolumeExtentGalaxyUniqueIdFieldSpecified = false;
		
		public bool VolumeGalaxyUniqueIdFieldSpecified = false;
		
		/// <summary>
		/// Like each flag above, this one is never cleared by the class itself. Once
		/// VDSProviderType is assigned, the field stays marked as present for the life of the
		/// object unless the flag is written directly.
		/// </summary>
		public bool VDSProviderTypeFieldSpecified = false;
	}
}
