/*
 * Carries ten optional replication settings, nine numeric or boolean values plus a store name, as
 * a message readable through typed properties or through the numeric-id interface of
 * CSMessageBase. Assigning a property stores the value and raises its public ...FieldSpecified
 * flag, and getFieldValue hands back that flag so an assigned 0 or false can be told from a field
 * never set. Field ids come from getNameToFieldId and are routed in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute by their last decimal digit, then by exact comparison. Most
 * fields are signed int, while rpStoreId stays uint and rpStoreName is a string; those two reuse
 * the names and ids that BLRGranularRecoveryOptions gives its fields of the same name.
 */
namespace BlockReplicationDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BLRGranularRecoveryOptionsV2 : CSMessageBase
	{
		/// <summary>
		/// Backing values start at 0, false or null; whether a field was assigned is kept in the
		/// flags at the end of the class, not inferred from these values.
		/// </summary>
		private int ccrpIntervalField;
		private int maxRpStoreOfflineTimeField;
		private bool useOffPeakScheduleField;
		private int acrpIntervalField;
		private int rpMergeDelayField;
		private int pairCountField;
		private int maxRpIntervalField;
		/// <summary>
		/// The only unsigned field: setFieldValue needs a boxed uint for it, while every other
		/// numeric field here needs a boxed int.
		/// </summary>
		private uint rpStoreIdField;
		private int rpRetentionField;
		private string rpStoreNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ccrpInterval {
			get {
				return this.ccrpIntervalField;
			}
			// Raises the flag on every write, including writes from setFieldValue; no code here
			// lowers it, so writing 0 afterwards still leaves the field reported as set.
			set {
				this.ccrpIntervalField = value;
				this.ccrpIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the flag only; the empty setter makes writes to this property do nothing, so
		/// unmarking requires writing ccrpIntervalFieldSpecified itself.
		/// </summary>
		public bool isccrpIntervalSet
		{
			get
			{
				return this.ccrpIntervalFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxRpStoreOfflineTime {
			get {
				return this.maxRpStoreOfflineTimeField;
			}
			set {
				this.maxRpStoreOfflineTimeField = value;
				this.maxRpStoreOfflineTimeFieldSpecified = true;
			}
		}
		public bool ismaxRpStoreOfflineTimeSet
		{
			get
			{
				return this.maxRpStoreOfflineTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useOffPeakSchedule {
			get {
				return this.useOffPeakScheduleField;
			}
			set {
				this.useOffPeakScheduleField = value;
				// A write of false still raises the flag, so getFieldValue then returns true
				// together with a false value.
				this.useOffPeakScheduleFieldSpecified = true;
			}
		}
		public bool isuseOffPeakScheduleSet
		{
			get
			{
				return this.useOffPeakScheduleFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int acrpInterval {
			get {
				return this.acrpIntervalField;
			}
			set {
				this.acrpIntervalField = value;
				this.acrpIntervalFieldSpecified = true;
			}
		}
		public bool isacrpIntervalSet
		{
			get
			{
				return this.acrpIntervalFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int rpMergeDelay {
			get {
				return this.rpMergeDelayField;
			}
			set {
				this.rpMergeDelayField = value;
				this.rpMergeDelayFieldSpecified = true;
			}
		}
		public bool isrpMergeDelaySet
		{
			get
			{
				return this.rpMergeDelayFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int pairCount {
			get {
				return this.pairCountField;
			}
			set {
				// Nothing here checks range, so a negative count is stored and marked as set like
				// any other value.
				this.pairCountField = value;
				this.pairCountFieldSpecified = true;
			}
		}
		public bool ispairCountSet
		{
			get
			{
				return this.pairCountFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxRpInterval {
			get {
				return this.maxRpIntervalField;
			}
			set {
				this.maxRpIntervalField = value;
				this.maxRpIntervalFieldSpecified = true;
			}
		}
		public bool ismaxRpIntervalSet
		{
			get
			{
				return this.maxRpIntervalFieldSpecified;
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
		public int rpRetention {
			get {
				return this.rpRetentionField;
			}
			set {
				this.rpRetentionField = value;
				this.rpRetentionFieldSpecified = true;
			}
		}
		public bool isrpRetentionSet
		{
			get
			{
				return this.rpRetentionFieldSpecified;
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
			// A null assignment is accepted and still marks the field as specified.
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
		/// Built new on each call from literals and a fixed class id that differs from the one in
		/// BLRGranularRecoveryOptions; renaming the type does not update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BLRGranularRecoveryOptionsV2", "BlockReplicationDataContract", 1964185021);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag; the value is
		/// written whether or not the flag is set, so the return decides whether it is meaningful.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: ids ending in 0, 5 or 6 have no case, so 0 from
			// getNameToFieldId and any negative id, whose remainder is negative, go straight to
			// default. Example: 1947221 % 10 = 1 lands in case 1, fails the 10702211 test and
			// matches pairCount.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10702211) {
						fieldValue = this.ccrpInterval;
						return this.ccrpIntervalFieldSpecified;
					}
					else if (fieldId == 1947221) {
						fieldValue = this.pairCount;
						return this.pairCountFieldSpecified;
					}
					else return false;
				// Two ids share digit 2: 4046622 for the boolean useOffPeakSchedule and 11277952
				// for the int rpRetention.
				case 2:
					if (fieldId == 4046622) {
						fieldValue = this.useOffPeakSchedule;
						return this.useOffPeakScheduleFieldSpecified;
					}
					else if (fieldId == 11277952) {
						fieldValue = this.rpRetention;
						return this.rpRetentionFieldSpecified;
					}
					else return false;
				// 4195013 is the only id ending in 3, so this bucket holds just acrpInterval.
				case 3:
					if (fieldId == 4195013) {
						fieldValue = this.acrpInterval;
						return this.acrpIntervalFieldSpecified;
					}
					else return false;
				case 4:
					if (fieldId == 15070654) {
						fieldValue = this.rpStoreId;
						return this.rpStoreIdFieldSpecified;
					}
					else return false;
				case 7:
					if (fieldId == 10374567) {
						fieldValue = this.maxRpInterval;
						return this.maxRpIntervalFieldSpecified;
					}
					else return false;
				case 8:
					if (fieldId == 4310638) {
						fieldValue = this.rpStoreName;
						return this.rpStoreNameFieldSpecified;
					}
					else return false;
				// Both 10525329 and 7322889 end in 9 and are told apart here; the ids
				// BLRGranularRecoveryOptions uses for its case-9 fields are not among them and
				// return false.
				case 9:
					if (fieldId == 10525329) {
						fieldValue = this.maxRpStoreOfflineTime;
						return this.maxRpStoreOfflineTimeFieldSpecified;
					}
					else if (fieldId == 7322889) {
						fieldValue = this.rpMergeDelay;
						return this.rpMergeDelayFieldSpecified;
					}
					else return false;
				// An unknown id leaves fieldValue as the caller passed it.
				default:
					return false;
			}
		}
		/// <summary>
		/// Unboxes into the exact field type, so a boxed uint for an int field, or a boxed int for
		/// rpStoreId, throws InvalidCastException, and null throws NullReferenceException except
		/// for rpStoreName. Matched ids assign through the property and raise the flag; unmatched
		/// ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10702211) {
						this.ccrpInterval = (int)fieldValue;
					} else if (fieldId == 1947221) {
						this.pairCount = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 4046622) {
						this.useOffPeakSchedule = (bool)fieldValue;
					} else if (fieldId == 11277952) {
						this.rpRetention = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 4195013) {
						this.acrpInterval = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 15070654) {
						this.rpStoreId = (uint)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 10374567) {
						this.maxRpInterval = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4310638) {
						this.rpStoreName = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10525329) {
						this.maxRpStoreOfflineTime = (int)fieldValue;
					} else if (fieldId == 7322889) {
						this.rpMergeDelay = (int)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for any id, since the switch has only its default branch; getFieldDef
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
		/// Exact, case-sensitive names map to ids; anything else, null included, maps to 0, which
		/// no id-based method in this class recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ccrpInterval":
					return 10702211;
				case "maxRpStoreOfflineTime":
					return 10525329;
				case "useOffPeakSchedule":
					return 4046622;
				case "acrpInterval":
					return 4195013;
				case "rpMergeDelay":
					return 7322889;
				case "pairCount":
					return 1947221;
				case "maxRpInterval":
					return 10374567;
				case "rpStoreId":
					return 15070654;
				case "rpRetention":
					return 11277952;
				case "rpStoreName":
					return 4310638;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new descriptor with name, primitive type and id, or null for unknown ids; the
		/// INT, UINT, BOOLEAN and STRING types here must match the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10702211) {
						return new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false);
					}
					else if (fieldId == 1947221) {
						return new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false);
					}
					else return null;
				case 2:
					if (fieldId == 4046622) {
						return new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 4046622, false, false);
					}
					else if (fieldId == 11277952) {
						return new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false);
					}
					else return null;
				case 3:
					if (fieldId == 4195013) {
						return new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false);
					}
					else return null;
				case 4:
					if (fieldId == 15070654) {
						return new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT, 15070654, false, false);
					}
					else return null;
				case 7:
					if (fieldId == 10374567) {
						return new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false);
					}
					else return null;
				case 8:
					if (fieldId == 4310638) {
						return new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false);
					}
					else return null;
				case 9:
					if (fieldId == 10525329) {
						return new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false);
					}
					else if (fieldId == 7322889) {
						return new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false);
					}
					else return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Creates a fresh ten-entry list on each call, in property declaration order, so a caller
		/// may alter it without effect on later calls; its names and ids agree with
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("ccrpInterval", XmlManagedMsg.PrimitiveType.INT, 10702211, false, false));
			ret.Add(new XmlManagedMsg.Fdef("maxRpStoreOfflineTime", XmlManagedMsg.PrimitiveType.INT, 10525329, false, false));
			ret.Add(new XmlManagedMsg.Fdef("useOffPeakSchedule", XmlManagedMsg.PrimitiveType.BOOLEAN, 4046622, false, false));
			ret.Add(new XmlManagedMsg.Fdef("acrpInterval", XmlManagedMsg.PrimitiveType.INT, 4195013, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpMergeDelay", XmlManagedMsg.PrimitiveType.INT, 7322889, false, false));
			ret.Add(new XmlManagedMsg.Fdef("pairCount", XmlManagedMsg.PrimitiveType.INT, 1947221, false, false));
			ret.Add(new XmlManagedMsg.Fdef("maxRpInterval", XmlManagedMsg.PrimitiveType.INT, 10374567, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpStoreId", XmlManagedMsg.PrimitiveType.UINT, 15070654, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpRetention", XmlManagedMsg.PrimitiveType.INT, 11277952, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rpStoreName", XmlManagedMsg.PrimitiveType.STRING, 4310638, false, false));
			return ret;
		}
		/// <summary>
		/// For a recognised id, XMLATTRIBUTE gives a new XmlAttributeAttribute and DATAMEMBER a new
		/// IMWSDataMember; every other attribute kind returns null from the inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 1:
						if (fieldId == 10702211) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if (fieldId == 1947221) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						// Unmatched ids in a bucket break here and reach the return null after the
						// switch.
						break;
					case 2:
						if (fieldId == 4046622) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if (fieldId == 11277952) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						break;
					case 3:
						if (fieldId == 4195013) {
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
					case 7:
						if (fieldId == 10374567) {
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
						if (fieldId == 10525329) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						if (fieldId == 7322889) {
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
		/// Reflects the class declaration's attributes; the XmlRoot element name, empty namespace
		/// and IsNullable false must stay equal to those on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRGranularRecoveryOptionsV2") {Namespace = "", IsNullable = false };
				default: return null;
			}
		}

		#endregion CSMessageBase overrides

/// <summary>
/// Public flags, all false at construction; setting one directly marks a field without assigning a
/// value, so getFieldValue would then report 0, false or null as assigned.
/// </summary>
public bool ccrpIntervalFieldSpecified = false;

public bool maxRpStoreOfflineTimeFieldSpecified = false;

public bool useOffPeakScheduleFieldSpecified = false;

public bool acrpIntervalFieldSpecified = false;

public bool rpMergeDelayFieldSpecified = false;

public bool pairCountFieldSpecified = false;

public bool maxRpIntervalFieldSpecified = false;

public bool rpStoreIdFieldSpecified = false;

public bool rpRetentionFieldSpecified = false;

public bool rpStoreNameFieldSpecified = false;
}
}
