/*
 * Pairs a CaseItemStats with a generic entity named srcSC, exposing both as nested unqualified XML
 * elements and as id-addressed fields. Each setter raises a per-field Specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * digit and then by exact match, using the ids that getNameToFieldId hands out. Both fields are
 * object-typed, so a caller that reads an unset one through getFieldValue gets a fresh empty
 * instance rather than null.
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
	[XmlRoot("ExchangeVirtualAgent_CaseSourceSCStats", Namespace="", IsNullable=false)]
	public class CaseSourceSCStats : CSMessageBase {
		/// <summary>
		/// Both children stay null until assigned; because they are reference types, assigning null
		/// still sets their Specified flags to true.
		/// </summary>
		private CaseItemStats itemStatsField;
		private CvEntitiesDataContract.GenericEntity srcSCField;
		public bool itemStatsFieldSpecified = false;
		public bool srcSCFieldSpecified = false;
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CaseItemStats itemStats {
			get {
				return this.itemStatsField;
			}
			set {
				this.itemStatsField = value;
				this.itemStatsFieldSpecified = true;
			}
		}
		public bool isitemStatsSet { 
			get {
				return this.itemStatsFieldSpecified;
			}
			// The setter is empty; writes here are ignored and the flag changes only through
			// itemStats.
			set {
			}
		}
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.GenericEntity srcSC {
			get {
				return this.srcSCField;
			}
			set {
				this.srcSCField = value;
				this.srcSCFieldSpecified = true;
			}
		}
		public bool issrcSCSet { 
			get {
				return this.srcSCFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CaseSourceSCStats", "ExchangeVirtualAgentDataContract", 1838592580);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 9035572 % 10 = 2 selects srcSC and 12012876 % 10 = 6 selects itemStats; every other
			// id returns false.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9035572) {
						// When srcSC is null, a new empty GenericEntity is handed back with false,
						// so callers never receive null here; this also covers srcSC explicitly
						// set to null, whose flag is true but which still reports false.
						if (this.srcSC == null) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						} else {
							fieldValue = this.srcSC;
							return this.srcSCFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 12012876) {
						if (this.itemStats == null) {
							fieldValue = new CaseItemStats();
							return false;
						} else {
							fieldValue = this.itemStats;
							return this.itemStatsFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9035572) {
						// Casting null succeeds, storing null and marking the field specified; an
						// object of another type throws InvalidCastException.
						this.srcSC = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 12012876) {
						this.itemStats = ((CaseItemStats)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "itemStats":
					return 12012876;
				case "srcSC":
					return 9035572;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9035572) {
						// Both fields are described as ObjectType because their values are nested
						// message objects rather than primitives.
						return new Fdef("srcSC", XmlManagedMsg.PrimitiveType.ObjectType, 9035572, false, false);
					}
					return null;
				case 6:
					if (fieldId == 12012876) {
						return new Fdef("itemStats", XmlManagedMsg.PrimitiveType.ObjectType, 12012876, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("itemStats", XmlManagedMsg.PrimitiveType.ObjectType, 12012876, false, false));
			allFields.Add(new Fdef("srcSC", XmlManagedMsg.PrimitiveType.ObjectType, 9035572, false, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9035572) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 12012876) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
