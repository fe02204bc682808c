/*
 * Carries one RP store library record as a message serialized under EVGui_RPStoreLibraryInfo:
 * copy, archive group, CommCell, host and store ids, pair count and limit, min and max space per
 * store, a flags word and a nested IntervalWindow. The eleven ints are XML attributes and
 * intervalWindow is an unqualified child element. Each setter raises a per-field Specified flag,
 * which getFieldValue returns. The id-keyed overrides branch on fieldId % 10, and several ids
 * share a remainder, so buckets 5 and 7 test more than one id in turn. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same twelve ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra {
	[Serializable()]
	[XmlRoot("EVGui_RPStoreLibraryInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RPStoreLibraryInfo : CSMessageBase {
	
		private int copyIdField;
		
		/// <summary>
		/// The only non-int field; it may be null, which getFieldValue reports as unset.
		/// </summary>
		private IntervalWindow intervalWindowField;
		
		private int maxPairsPerRPStoreField;
		
		private int archGroupIdField;
		
		/// <summary>
		/// Stored and passed on as a plain int; no bit in it is interpreted in this class.
		/// </summary>
		private int flagsField;
		
		private int pairCountField;
		
		private int commCellIdField;
		
		private int minSpacePerRPStoreGBField;
		
		private int origRPStoreIdField;
		
		private int rpStoreIdField;
		
		private int defaultHostIdField;
		
		private int maxSpacePerRPStoreGBField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyId {
			get {
				return this.copyIdField;
			}
			// Every setter here follows this pattern: storing the value and marking it specified
			// happen together, so the flag means assigned at least once, not non-zero.
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to iscopyIdSet has no effect; read it to learn whether
		/// copyId was ever assigned.
		/// </summary>
		public bool iscopyIdSet { get{ return copyIdFieldSpecified;} set{ } }
		
		/// <summary>
		/// Public, so a caller can mark copyId unset again by writing false; nothing in this class
		/// does so.
		/// </summary>
		public bool copyIdFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IntervalWindow intervalWindow {
			get {
				return this.intervalWindowField;
			}
			set {
				// Assigning null still marks intervalWindow specified, but getFieldValue returns
				// false while it is null.
				this.intervalWindowField = value;
				this.intervalWindowFieldSpecified = true;
			}
		}
		
		public bool isintervalWindowSet { get{ return intervalWindowFieldSpecified;} set{ } }
		
		public bool intervalWindowFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxPairsPerRPStore {
			get {
				return this.maxPairsPerRPStoreField;
			}
			set {
				this.maxPairsPerRPStoreField = value;
				this.maxPairsPerRPStoreFieldSpecified = true;
			}
		}
		
		public bool ismaxPairsPerRPStoreSet { get{ return maxPairsPerRPStoreFieldSpecified;} set{ } }
		
		public bool maxPairsPerRPStoreFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}
		
		public bool isarchGroupIdSet { get{ return archGroupIdFieldSpecified;} set{ } }
		
		public bool archGroupIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet { get{ return flagsFieldSpecified;} set{ } }
		
		public bool flagsFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int pairCount {
			get {
				return this.pairCountField;
			}
			set {
				this.pairCountField = value;
				this.pairCountFieldSpecified = true;
			}
		}
		
		public bool ispairCountSet { get{ return pairCountFieldSpecified;} set{ } }
		
		public bool pairCountFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet { get{ return commCellIdFieldSpecified;} set{ } }
		
		public bool commCellIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int minSpacePerRPStoreGB {
			get {
				return this.minSpacePerRPStoreGBField;
			}
			set {
				this.minSpacePerRPStoreGBField = value;
				this.minSpacePerRPStoreGBFieldSpecified = true;
			}
		}
		
		public bool isminSpacePerRPStoreGBSet { get{ return minSpacePerRPStoreGBFieldSpecified;} set{ } }
		
		public bool minSpacePerRPStoreGBFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int origRPStoreId {
			get {
				return this.origRPStoreIdField;
			}
			set {
				this.origRPStoreIdField = value;
				this.origRPStoreIdFieldSpecified = true;
			}
		}
		
		public bool isorigRPStoreIdSet { get{ return origRPStoreIdFieldSpecified;} set{ } }
		
		public bool origRPStoreIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int rpStoreId {
			get {
				return this.rpStoreIdField;
			}
			set {
				this.rpStoreIdField = value;
				this.rpStoreIdFieldSpecified = true;
			}
		}
		
		public bool isrpStoreIdSet { get{ return rpStoreIdFieldSpecified;} set{ } }
		
		public bool rpStoreIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int defaultHostId {
			get {
				return this.defaultHostIdField;
			}
			set {
				this.defaultHostIdField = value;
				this.defaultHostIdFieldSpecified = true;
			}
		}
		
		public bool isdefaultHostIdSet { get{ return defaultHostIdFieldSpecified;} set{ } }
		
		public bool defaultHostIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxSpacePerRPStoreGB {
			get {
				return this.maxSpacePerRPStoreGBField;
			}
			set {
				this.maxSpacePerRPStoreGBField = value;
				this.maxSpacePerRPStoreGBFieldSpecified = true;
			}
		}
		
		public bool ismaxSpacePerRPStoreGBSet { get{ return maxSpacePerRPStoreGBFieldSpecified;} set{ } }
		
		public bool maxSpacePerRPStoreGBFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on each call; its class id is separate from the per-field ids used
		/// below.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("RPStoreLibraryInfo","BelriTra",221135558);
		}
		/// <summary>
		/// Branches on the last decimal digit of fieldId, then compares the whole id. Remainders 0
		/// and 9 have no case, so such ids fall through to false with fieldValue untouched. This
		/// includes the 0 returned for an unknown name and any negative id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				// 1947221 % 10 = 1, so pairCount is the only candidate in this bucket.
				case 1: {
					if(1947221==fieldId) {
						// Ints are handed back boxed, so a caller must unbox to int exactly, not
						// to long.
						fieldValue = pairCount;
						return pairCountFieldSpecified;
					}
					return false;
				}
				case 2: {
					if(16745092==fieldId) {
						fieldValue = defaultHostId;
						return defaultHostIdFieldSpecified;
					}
					return false;
				}
				case 3: {
					if(2180373==fieldId) {
						// A null window yields a new empty IntervalWindow and false, so the out
						// value is not null but is reported as unset.
						if(this.intervalWindow==null) { fieldValue = new IntervalWindow(); return false; }
						fieldValue = intervalWindow;
						return intervalWindowFieldSpecified;
					}
					return false;
				}
				case 4: {
					if(15070654==fieldId) {
						fieldValue = rpStoreId;
						return rpStoreIdFieldSpecified;
					}
					return false;
				}
				// Two ids end in 5: 5140795 for maxPairsPerRPStore and 13627015 for flags. They
				// are checked in turn and the first exact match returns.
				case 5: {
					if(5140795==fieldId) {
						fieldValue = maxPairsPerRPStore;
						return maxPairsPerRPStoreFieldSpecified;
					}
					if(13627015==fieldId) {
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					return false;
				}
				case 6: {
					if(4239216==fieldId) {
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					return false;
				}
				// Four ids share remainder 7. For example, 10251477 % 10 = 7 fails the test
				// against 1107017, matches the second test and yields minSpacePerRPStoreGB with
				// its flag. An id such as 17 also lands here, matches none and returns false.
				case 7: {
					if(1107017==fieldId) {
						fieldValue = commCellId;
						return commCellIdFieldSpecified;
					}
					if(10251477==fieldId) {
						fieldValue = minSpacePerRPStoreGB;
						return minSpacePerRPStoreGBFieldSpecified;
					}
					if(7849117==fieldId) {
						fieldValue = origRPStoreId;
						return origRPStoreIdFieldSpecified;
					}
					if(16528387==fieldId) {
						fieldValue = maxSpacePerRPStoreGB;
						return maxSpacePerRPStoreGBFieldSpecified;
					}
					return false;
				}
				// 210628 % 10 = 8, and archGroupId is the only id with that remainder.
				case 8: {
					if(210628==fieldId) {
						fieldValue = archGroupId;
						return archGroupIdFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so a matched id also sets that field's Specified flag.
		/// Ids that miss every test in their bucket, or fall in a bucket with no case, are ignored.
		/// The casts need the exact boxed type: a boxed long or short for an int field throws
		/// InvalidCastException, and null for an int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1: {
					if(1947221==fieldId) {
						pairCount = (int)fieldValue;
					}
					break;
				}
				case 2: {
					if(16745092==fieldId) {
						defaultHostId = (int)fieldValue;
					}
					break;
				}
				case 3: {
					if(2180373==fieldId) {
						// Casting null to IntervalWindow succeeds, so this stores null and marks
						// the field specified.
						intervalWindow = (IntervalWindow)fieldValue;
					}
					break;
				}
				case 4: {
					if(15070654==fieldId) {
						rpStoreId = (int)fieldValue;
					}
					break;
				}
				case 5: {
					// This else-if chain gives the same result as the separate ifs in
					// getFieldValue, since an id can equal at most one constant.
					if(5140795==fieldId) {
						maxPairsPerRPStore = (int)fieldValue;
					}else if(13627015==fieldId) {
						flags = (int)fieldValue;
					}
					break;
				}
				case 6: {
					if(4239216==fieldId) {
						copyId = (int)fieldValue;
					}
					break;
				}
				case 7: {
					if(1107017==fieldId) {
						commCellId = (int)fieldValue;
					}else if(10251477==fieldId) {
						minSpacePerRPStoreGB = (int)fieldValue;
					}else if(7849117==fieldId) {
						origRPStoreId = (int)fieldValue;
					}else if(16528387==fieldId) {
						maxSpacePerRPStoreGB = (int)fieldValue;
					}
					break;
				}
				case 8: {
					if(210628==fieldId) {
						archGroupId = (int)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId%10;
			switch(f) {
			}
			return null;
		}
		/// <summary>
		/// Matches names case-sensitively. Any other name, for example "CopyId", returns 0, which
		/// every id-based lookup in this class treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "copyId":
				return 4239216;
			case "intervalWindow":
				return 2180373;
			case "maxPairsPerRPStore":
				return 5140795;
			case "archGroupId":
				return 210628;
			case "flags":
				return 13627015;
			case "pairCount":
				return 1947221;
			case "commCellId":
				return 1107017;
			case "minSpacePerRPStoreGB":
				return 10251477;
			case "origRPStoreId":
				return 7849117;
			case "rpStoreId":
				return 15070654;
			case "defaultHostId":
				return 16745092;
			case "maxSpacePerRPStoreGB":
				return 16528387;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same two-step branching as getFieldValue and returns null for unknown ids.
		/// intervalWindow is the only field typed CMESSAGEBASE; all others are INT4.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if(1947221==fieldId) {
					return new Fdef("pairCount",PrimitiveType.INT4,1947221,false,false);
				}
				return null;
			case 2:
				if(16745092==fieldId) {
					return new Fdef("defaultHostId",PrimitiveType.INT4,16745092,false,false);
				}
				return null;
			case 3:
				if(2180373==fieldId) {
					return new Fdef("intervalWindow",PrimitiveType.CMESSAGEBASE,2180373,false,false);
				}
				return null;
			case 4:
				if(15070654==fieldId) {
					return new Fdef("rpStoreId",PrimitiveType.INT4,15070654,false,false);
				}
				return null;
			case 5:
				if(5140795==fieldId) {
					return new Fdef("maxPairsPerRPStore",PrimitiveType.INT4,5140795,false,false);
				}
				if(13627015==fieldId) {
					return new Fdef("flags",PrimitiveType.INT4,13627015,false,false);
				}
				return null;
			case 6:
				if(4239216==fieldId) {
					return new Fdef("copyId",PrimitiveType.INT4,4239216,false,false);
				}
				return null;
			case 7:
				if(1107017==fieldId) {
					return new Fdef("commCellId",PrimitiveType.INT4,1107017,false,false);
				}
				if(10251477==fieldId) {
					return new Fdef("minSpacePerRPStoreGB",PrimitiveType.INT4,10251477,false,false);
				}
				if(7849117==fieldId) {
					return new Fdef("origRPStoreId",PrimitiveType.INT4,7849117,false,false);
				}
				if(16528387==fieldId) {
					return new Fdef("maxSpacePerRPStoreGB",PrimitiveType.INT4,16528387,false,false);
				}
				return null;
			case 8:
				if(210628==fieldId) {
					return new Fdef("archGroupId",PrimitiveType.INT4,210628,false,false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Allocates a new list on each call. The order follows the property declarations, except
		/// that intervalWindow, declared second, is appended last, so an index-based caller finds
		/// it at index 11.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("copyId",PrimitiveType.INT4,4239216,false,false));
			fdefList.Add(new Fdef("maxPairsPerRPStore",PrimitiveType.INT4,5140795,false,false));
			fdefList.Add(new Fdef("archGroupId",PrimitiveType.INT4,210628,false,false));
			fdefList.Add(new Fdef("flags",PrimitiveType.INT4,13627015,false,false));
			fdefList.Add(new Fdef("pairCount",PrimitiveType.INT4,1947221,false,false));
			fdefList.Add(new Fdef("commCellId",PrimitiveType.INT4,1107017,false,false));
			fdefList.Add(new Fdef("minSpacePerRPStoreGB",PrimitiveType.INT4,10251477,false,false));
			fdefList.Add(new Fdef("origRPStoreId",PrimitiveType.INT4,7849117,false,false));
			fdefList.Add(new Fdef("rpStoreId",PrimitiveType.INT4,15070654,false,false));
			fdefList.Add(new Fdef("defaultHostId",PrimitiveType.INT4,16745092,false,false));
			fdefList.Add(new Fdef("maxSpacePerRPStoreGB",PrimitiveType.INT4,16528387,false,false));
			fdefList.Add(new Fdef("intervalWindow",PrimitiveType.CMESSAGEBASE,2180373,false,false));
			return fdefList;
		}
		/// <summary>
		/// Returns a new attribute object matching the requested field's declaration. Int fields
		/// answer xmlAttribute and dataMember, and intervalWindow answers xmlElement with
		/// unqualified form and dataMember. Any other combination or an unknown id returns null, so
		/// asking xmlAttribute for intervalWindow gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int field = fieldId%10;
			switch(field) {
			case 1:
				if(1947221==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 2:
				if(16745092==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 3:
				if(2180373==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 4:
				if(15070654==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			// Both ids ending in 5 are plain int attributes, so they answer identically.
			case 5:
				if(5140795==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if(13627015==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 6:
				if(4239216==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			// Each of the four ids ending in 7 is tested in turn; an id matching none returns null
			// after the last test.
			case 7:
				if(1107017==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if(10251477==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if(7849117==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				if(16528387==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 8:
				if(210628==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// The xmlRoot answer must keep the root name, empty namespace and IsNullable=false in step
		/// with the XmlRoot declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
			case AttributeEnum.xmlSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
