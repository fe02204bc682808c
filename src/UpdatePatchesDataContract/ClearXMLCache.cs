/*
 * Defines a message carrying two boolean switches, ClearBinaryInfo and ClearPackages, each
 * serialized as an XML attribute. Each switch is paired with a flag that its setter raises, so an
 * assigned false can be told from a value never set. The overridden CSMessageBase methods reach
 * both values by integer id: getNameToFieldId turns a name into an id, and the get, set and
 * definition methods route that id by fieldId % 10 and then by exact id. Both ids end in 6
 * (2722396 and 6292026), so they share one case and are split by if/else.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClearXMLCache", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClearXMLCache : CSMessageBase {
		
		private bool ClearBinaryInfoField;
		
		private bool ClearPackagesField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ClearBinaryInfo {
			get {
				return this.ClearBinaryInfoField;
			}
			// Assigning false still marks the value as specified. Only the flag separates "set to
			// false" from the default false.
			set {
				this.ClearBinaryInfoField = value;
				ClearBinaryInfoFieldSpecified = true;
			}
		}
		
		public bool ClearBinaryInfoFieldSpecified = false;

		public bool isClearBinaryInfoSet {
			get { return ClearBinaryInfoFieldSpecified; }
			// Assignments here are ignored. The flag moves only through the ClearBinaryInfo setter
			// or the public field.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ClearPackages {
			get {
				return this.ClearPackagesField;
			}
			set {
				this.ClearPackagesField = value;
				ClearPackagesFieldSpecified = true;
			}
		}
		
		public bool ClearPackagesFieldSpecified = false;

		public bool isClearPackagesSet {
			get { return ClearPackagesFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("ClearXMLCache", "UpdatePatchesDataContract", 402233080);
		}

		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 2722396) {
					// A bool cannot be null, so no placeholder is needed. The boxed value is
					// always true or false, and the returned flag alone says whether it was set.
					fieldValue = ClearBinaryInfo;
					return ClearBinaryInfoFieldSpecified;
				} else if (fieldId == 6292026) {
					fieldValue = ClearPackages;
					return ClearPackagesFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 2722396) {
					// The unboxing cast throws NullReferenceException for null and
					// InvalidCastException for anything that is not a boxed bool.
					this.ClearBinaryInfo = (bool)fieldValue;
				} else if (fieldId == 6292026) {
					this.ClearPackages = (bool)fieldValue;
				}
				break;
			}
		}

		public override Object getElementInstance (int fieldId) {
			// Neither field is a list, so there is never an element instance to create.
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "ClearBinaryInfo":
				return 2722396;
			case "ClearPackages":
				return 6292026;
			}
			// Names are matched case-sensitively. Anything else gives 0, which none of the
			// id-based methods recognise.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 2722396) {
					return new XmlManagedMsg.Fdef("ClearBinaryInfo", XmlManagedMsg.PrimitiveType.BOOL, 2722396, false, false);
				} else if (fieldId == 6292026) {
					return new XmlManagedMsg.Fdef("ClearPackages", XmlManagedMsg.PrimitiveType.BOOL, 6292026, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Returns the definitions in declaration order: ClearBinaryInfo, then ClearPackages.
			ret.Add(getFieldDef(2722396));
			ret.Add(getFieldDef(6292026));
			return ret;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 2722396) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
						System.Xml.Serialization.XmlAttributeAttribute elementAttr = new System.Xml.Serialization.XmlAttributeAttribute();
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				} else if (fieldId == 6292026) {

					// Same attribute set as ClearBinaryInfo: only XML_ATTRIBUTE and
					// IMWS_DATAMEMBER produce an object, and any other kind gives null.
					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
						System.Xml.Serialization.XmlAttributeAttribute elementAttr = new System.Xml.Serialization.XmlAttributeAttribute();
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
				XmlManagedMsg.IMWSDataContract contractAttr = new XmlManagedMsg.IMWSDataContract();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE: {
				System.SerializableAttribute contractAttr = new System.SerializableAttribute();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.XML_ROOT: {
				// Uses the same root name, empty namespace and IsNullable=false as the attribute
				// declared on the class.
				System.Xml.Serialization.XmlRootAttribute contractAttr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClearXMLCache");
				contractAttr.Namespace = "";
				contractAttr.IsNullable = false;
				return contractAttr;
			}
			default:
				return null;
			}
		}

	}
}
