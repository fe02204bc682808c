/*
 * Holds three 64-bit counters (itemsCIed, itemSize, itemCount) as XML attributes on a message that
 * can also be read and written by numeric field id. Each property setter stores the value and
 * raises a public Specified flag, so callers can tell an assigned 0 from an unassigned one.
 * getNameToFieldId turns a field name into its id. That id is the key that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use to reach the same field: they branch first
 * on the id's last decimal digit and then compare the full id. getAllFields and getClassAttribute
 * describe the class as a whole without needing an id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
	[DataContract]
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_CaseItemStats", Namespace="", IsNullable=false)]
	public class CaseItemStats : CSMessageBase {
		/// <summary>
		/// Backing values for the three counters; they read as 0 until set, and only the matching
		/// Specified flag shows whether that 0 was assigned.
		/// </summary>
		private long itemsCIedField;
		private long itemSizeField;
		private long itemCountField;
		/// <summary>
		/// Public flags that turn true the first time the matching property setter runs, even when
		/// the value assigned is 0; nothing in this class turns them back to false.
		/// </summary>
		public bool itemsCIedFieldSpecified = false;
		public bool itemSizeFieldSpecified = false;
		public bool itemCountFieldSpecified = false;
		[DataMember]
		[XmlAttribute()]
		public long itemsCIed {
			get {
				return this.itemsCIedField;
			}
			set {
				this.itemsCIedField = value;
				this.itemsCIedFieldSpecified = true;
			}
		}
		public bool isitemsCIedSet { 
			get {
				return this.itemsCIedFieldSpecified;
			}
			// The setter is empty, so assigning isitemsCIedSet has no effect; the flag changes
			// only through the itemsCIed setter or by writing the public field directly.
			set {
			}
		}
		[DataMember]
		[XmlAttribute()]
		public long itemSize {
			get {
				return this.itemSizeField;
			}
			set {
				this.itemSizeField = value;
				this.itemSizeFieldSpecified = true;
			}
		}
		public bool isitemSizeSet { 
			get {
				return this.itemSizeFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlAttribute()]
		public long itemCount {
			get {
				return this.itemCountField;
			}
			set {
				this.itemCountField = value;
				this.itemCountFieldSpecified = true;
			}
		}
		public bool isitemCountSet { 
			get {
				return this.itemCountFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CaseItemStats", "ExchangeVirtualAgentDataContract", 1836693468);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are split on their last decimal digit, then compared exactly: 3083700 % 10 = 0
			// picks itemSize, 6527813 % 10 = 3 picks itemsCIed, 13883836 % 10 = 6 picks itemCount;
			// any other id returns false and leaves fieldValue untouched.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3083700) {
						fieldValue = this.itemSize;
						// The result is the Specified flag, not whether a value exists, so an
						// unset counter still writes 0 into fieldValue but reports false.
						return this.itemSizeFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 6527813) {
						fieldValue = this.itemsCIed;
						return this.itemsCIedFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 13883836) {
						fieldValue = this.itemCount;
						return this.itemCountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3083700) {
						// The object is unboxed straight to long, so a boxed int or any other type
						// throws InvalidCastException and null throws NullReferenceException; on
						// success the property setter marks the field specified.
						this.itemSize = ((long)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 6527813) {
						this.itemsCIed = ((long)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 13883836) {
						this.itemCount = ((long)(fieldValue));
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names match exactly and case-sensitively; an unknown name gives 0, which no field here
		/// uses, so passing that id on makes the id-based methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "itemsCIed":
					return 6527813;
				case "itemSize":
					return 3083700;
				case "itemCount":
					return 13883836;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3083700) {
						return new Fdef("itemSize", XmlManagedMsg.PrimitiveType.Int64Type, 3083700, false, false);
					}
					return null;
				case 3:
					if (fieldId == 6527813) {
						return new Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.Int64Type, 6527813, false, false);
					}
					return null;
				case 6:
					if (fieldId == 13883836) {
						return new Fdef("itemCount", XmlManagedMsg.PrimitiveType.Int64Type, 13883836, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.Int64Type, 6527813, false, false));
			allFields.Add(new Fdef("itemSize", XmlManagedMsg.PrimitiveType.Int64Type, 3083700, false, false));
			allFields.Add(new Fdef("itemCount", XmlManagedMsg.PrimitiveType.Int64Type, 13883836, false, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3083700) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 6527813) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 13883836) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace repeat the XmlRoot declared on the class,
					// so the two must be changed together.
					return new XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
