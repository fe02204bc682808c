/*
 * Holds seven optional replication settings (six numeric or boolean values and a store name) as a
 * message that can be read and written either through typed properties or through the numeric-id
 * interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * public ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell an
 * assigned 0, false or null from a field never touched. getNameToFieldId turns a field name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first
 * by its last decimal digit and then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the class and its fields without reading any instance state.
 */
namespace BlockReplicationDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BLRGranularRecoveryOptions : CSMessageBase
	{
		/// <summary>
		/// Backing values default to 0, false or null; the matching flags declared at the end of
		/// the class, not these values, record whether a field was assigned.
		/// </summary>
		private uint crpIntervalField;
		private bool bUseCrpsField;
		private uint rpRetentionTimeField;
		private uint rpStoreIdField;
		private uint rpIntervalField;
		private uint snapRetentionTimeField;
		/// <summary>
		/// Unlike the numeric fields this one can hold null, and assigning null through rpStoreName
		/// still marks it as specified.
		/// </summary>
		private string rpStoreNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint crpInterval {
			get {
				return this.crpIntervalField;
			}
			// setFieldValue also assigns through this setter, so the flag is always raised
			// together with the value; nothing in the class lowers it, so setting the value back
			// to 0 keeps the field reported as set.
			set {
				this.crpIntervalField = value;
				this.crpIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only: the setter body is empty, so writing to this property changes
		/// nothing, and unmarking the field means writing crpIntervalFieldSpecified directly.
		/// </summary>
		public bool iscrpIntervalSet
		{
			get
			{
				return this.crpIntervalFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bUseCrps {
			get {
				return this.bUseCrpsField;
			}
			set {
				this.bUseCrpsField = value;
				// Because the flag is raised on any write, assigning false still counts as set,
				// and getFieldValue then returns true with a false value.
				this.bUseCrpsFieldSpecified = true;
			}
		}
		public bool isbUseCrpsSet
		{
			get
			{
				return this.bUseCrpsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint rpRetentionTime {
			get {
				return this.rpRetentionTimeField;
			}
			set {
				this.rpRetentionTimeField = value;
				this.rpRetentionTimeFieldSpecified = true;
			}
		}
		public bool isrpRetentionTimeSet
		{
			get
			{
				return this.rpRetentionTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint rpStoreId {
			get {
				return this.rpStoreIdField;
			}
			set {
				this.rpStoreIdField = value;
				this.rpStoreIdFieldSpecified = true;
			}
		}
		public bool isrpStoreIdSet
		{
			get
			{
				return this.rpStoreIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint rpInterval {
			get {
				return this.rpIntervalField;
			}
			set {
				this.rpIntervalField = value;
				this.rpIntervalFieldSpecified = true;
			}
		}
		public bool isrpIntervalSet
		{
			get
			{
				return this.rpIntervalFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint snapRetentionTime {
			get {
				return this.snapRetentionTimeField;
			}
			set {
				this.snapRetentionTimeField = value;
				this.snapRetentionTimeFieldSpecified = true;
			}
		}
		public bool issnapRetentionTimeSet
		{
			get
			{
				return this.snapRetentionTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string rpStoreName {
			get {
				return this.rpStoreNameField;
			}
			set {
				this.rpStoreNameField = value;
				this.rpStoreNameFieldSpecified = true;
			}
		}
		public bool isrpStoreNameSet
		{
			get
			{
				return this.rpStoreNameFieldSpecified;
			}
			set
			{
			}
		}

		#region CSMessageBase overrides

		/// <summary>
		/// Built fresh on each call from literal strings and a fixed class id, so renaming the
		/// class or namespace leaves these values unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BLRGranularRecoveryOptions", "BlockReplicationDataContract", 1978490721);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag; the
		/// value is written even when the flag is false, so callers must test the return before
		/// using it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket so only ids ending in it are compared:
			// 14982509 % 10 = 9 goes to case 9 and matches rpRetentionTime on the first test. Ids
			// whose digit has no case, including 0 from getNameToFieldId and negative ids, whose
			// remainder is negative, fall to default.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9543191) {
						fieldValue = this.bUseCrps;
						return this.bUseCrpsFieldSpecified;
					}
					else return false;
				case 2:
					if (fieldId == 15751622) {
						fieldValue = this.crpInterval;
						return this.crpIntervalFieldSpecified;
					}
					else return false;
				case 4:
					if (fieldId == 15070654) {
						fieldValue = this.rpStoreId;
						return this.rpStoreIdFieldSpecified;
					}
					else return false;
				case 8:
					if (fieldId == 4310638) {
						fieldValue = this.rpStoreName;
						return this.rpStoreNameFieldSpecified;
					}
					else return false;
				// Three ids end in 9 (14982509, 8337699, 5152609), so this bucket tests them in
				// turn; an id ending in 9 that matches none returns false.
				case 9:
					if (fieldId == 14982509) {
						fieldValue = this.rpRetentionTime;
						return this.rpRetentionTimeFieldSpecified;
					}
					else if (fieldId == 8337699) {
						fieldValue = this.rpInterval;
						return this.rpIntervalFieldSpecified;
					}
					else if (fieldId == 5152609) {
						fieldValue = this.snapRetentionTime;
						return this.snapRetentionTimeFieldSpecified;
					}
					else return false;
				// For an unknown id fieldValue keeps whatever the caller passed in, and the result
				// is false.
				default:
					return false;
			}
		}
		/// <summary>
		/// Unboxes to the field's exact type: a boxed int for a uint field throws
		/// InvalidCastException, and null for any field but rpStoreName throws
		/// NullReferenceException. Known ids assign through the property, raising the specified
		/// flag; unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9543191) {
						this.bUseCrps = (bool)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 15751622) {
						this.crpInterval = (uint)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 15070654) {
						this.rpStoreId = (uint)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4310638) {
						this.rpStoreName = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14982509) {
						this.rpRetentionTime = (uint)fieldValue;
					} else if (fieldId == 8337699) {
						this.rpInterval = (uint)fieldValue;
					} else if (fieldId == 5152609) {
						this.snapRetentionTime = (uint)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, since the switch has only a default branch; getFieldDef
		/// describes every field as a primitive or a string.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				default:
				return null;
			}
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id; any other name, or null, gives 0,
		/// which the id-based methods treat as unknown because no bucket handles a last digit of 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "crpInterval":
					return 15751622;
				case "bUseCrps":
					return 9543191;
				case "rpRetentionTime":
					return 14982509;
				case "rpStoreId":
					return 15070654;
				case "rpInterval":
					return 8337699;
				case "snapRetentionTime":
					return 5152609;
				case "rpStoreName":
					return 4310638;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new descriptor per call with name, primitive type and id, or null for unknown
		/// ids; the types BOOLEAN, UINT and STRING here must agree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9543191) {
						return new XmlManagedMsg.Fdef("bUseCrps", XmlManagedMsg.PrimitiveType.BOOLEAN, 9543191, false, false);
					}
					else return null;
				case 2:
					if (fieldId == 15751622) {
						return new XmlManagedMsg.Fdef("crpInterval", XmlManagedMsg.PrimitiveType.UINT, 15751622, false, false);
					}
					else return null;
				case 4:
					if (fieldId == 15070654) {
						return new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT, 15070654, false, false);
					}
					else return null;
				case 8:
					if (fieldId == 4310638) {
						return new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false);
					}
					else return null;
				case 9:
					if (fieldId == 14982509) {
						return new XmlManagedMsg.Fdef("rpRetentionTime", XmlManagedMsg.PrimitiveType.UINT, 14982509, false, false);
					}
					else if (fieldId == 8337699) {
						return new XmlManagedMsg.Fdef("rpInterval", XmlManagedMsg.PrimitiveType.UINT, 8337699, false, false);
					}
					else if (fieldId == 5152609) {
						return new XmlManagedMsg.Fdef("snapRetentionTime", XmlManagedMsg.PrimitiveType.UINT, 5152609, false, false);
					}
					else return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new seven-entry list on every call, in property declaration order, so callers
		/// may change it freely; its names and ids match getNameToFieldId and getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("crpInterval", XmlManagedMsg.PrimitiveType.UINT, 15751622, false, false));
			ret.Add(new XmlManagedMsg.Fdef("bUseCrps", XmlManagedMsg.PrimitiveType.BOOLEAN, 9543191, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpRetentionTime", XmlManagedMsg.PrimitiveType.UINT, 14982509, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT, 15070654, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpInterval", XmlManagedMsg.PrimitiveType.UINT, 8337699, false, false));
			ret.Add(new XmlManagedMsg.Fdef("snapRetentionTime", XmlManagedMsg.PrimitiveType.UINT, 5152609, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false));
			return ret;
		}
		/// <summary>
		/// For a known id, XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER a new
		/// IMWSDataMember; any other attribute kind returns null from the inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 1:
						if (fieldId == 9543191) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						// An id in this bucket that matches nothing breaks out and reaches the
						// final return null.
						break;
					case 2:
						if (fieldId == 15751622) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					case 4:
						if (fieldId == 15070654) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					case 8:
						if (fieldId == 4310638) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					case 9:
						if (fieldId == 14982509) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if (fieldId == 8337699) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if (fieldId == 5152609) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: the XmlRoot name, empty namespace and IsNullable
		/// false match the declaration, so a change to one needs the same change to the other.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptions") {Namespace = "", IsNullable = false };
				default: return null;
			}
		}

		#endregion CSMessageBase overrides

/// <summary>
/// Public and writable: setting one true directly marks its field as specified without assigning a
/// value, so getFieldValue would then report 0, false or null as set.
/// </summary>
public bool crpIntervalFieldSpecified = false;

public bool bUseCrpsFieldSpecified = false;

public bool rpRetentionTimeFieldSpecified = false;

public bool rpStoreIdFieldSpecified = false;

public bool rpIntervalFieldSpecified = false;

public bool snapRetentionTimeFieldSpecified = false;

public bool rpStoreNameFieldSpecified = false;
}
}
