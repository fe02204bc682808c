/*
 * Carries a hasIPv6 boolean attribute and a list of IP_ADAPTER_INFO elements as an XML message
 * rooted at BMR_LST_IP_ADAPTER_INFO. Each property setter raises a public ...FieldSpecified flag,
 * and both fields are reachable through integer IDs dispatched first on the last decimal digit and
 * then on the exact value. Because the list holds a nested message type, getElementInstance can
 * hand out a new IP_ADAPTER_INFO for that field's ID.
 */
namespace BMRDataContract {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_LST_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LST_IP_ADAPTER_INFO : CSMessageBase {
		
		/// <summary>
		/// hasIPv6 defaults to false, so the flag returned by getFieldValue, not the value, tells
		/// an unset field from an explicit false.
		/// </summary>
		private bool hasIPv6Field;

		private List<IP_ADAPTER_INFO> lstAdapterInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasIPv6 {
			get {
				return this.hasIPv6Field;
			}
			set {
				this.hasIPv6Field = value;
				this.hasIPv6FieldSpecified = true;
			}
		}

		public bool ishasIPv6Set {
			get {
				return this.hasIPv6FieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlElementAttribute("lstAdapterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BMRDataContract.IP_ADAPTER_INFO")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IP_ADAPTER_INFO> lstAdapterInfo {
			get {
				return this.lstAdapterInfoField;
			}
			set {
				this.lstAdapterInfoField = value;
				this.lstAdapterInfoFieldSpecified = true;
			}
		}

		public bool islstAdapterInfoSet {
			get {
				return this.lstAdapterInfoFieldSpecified;
			}
			set {

			}
		}
		public bool hasIPv6FieldSpecified = false;
		public bool lstAdapterInfoFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("LST_IP_ADAPTER_INFO", "BMRDataContract",  33554437); }
		/// <summary>
		/// For example, 3460752 % 10 = 2 selects the list branch and 8724353 % 10 = 3 the boolean
		/// branch; any other ID returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 3460752 : {
							// A null list is reported as a new empty list with false, whatever the
							// specified flag says.
							if (this.lstAdapterInfo == null) {
								fieldValue = new List<IP_ADAPTER_INFO>();	
								return false;	
							} else {
								fieldValue = this.lstAdapterInfo; 
								return this.lstAdapterInfoFieldSpecified;					
							}	
						}	
					}
				break; }
				case 3 : {
					switch(fieldId) {
						case 8724353 : {
							// The bool is boxed into fieldValue.
							fieldValue = this.hasIPv6; 
							return this.hasIPv6FieldSpecified;					
						}	
					}
				break; }
			}
			return false;
		}
		/// <summary>
		/// Assigning through the properties raises the specified flags. Passing null for the
		/// hasIPv6 ID throws NullReferenceException on unboxing, and a value of the wrong type
		/// throws InvalidCastException; unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 3460752: {
							this.lstAdapterInfo = (List<IP_ADAPTER_INFO>)fieldValue;
						break; }
					}
				break; }
				case 3 : {
					switch(fieldId) {
						case 8724353: {
							this.hasIPv6 = (bool)fieldValue;
						break; }
					}
				break; }
			}
		}
		/// <summary>
		/// Only the list field has an element type: its exact ID gets a new IP_ADAPTER_INFO, and
		/// every other ID, including others ending in 2, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int innerFieldId = fieldId % 10;
			switch(innerFieldId) {
					case 2:
						if(fieldId == 3460752) {
							return new IP_ADAPTER_INFO();
						}
					break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names map to 0, which no dispatch in this class matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hasIPv6": return 8724353;
				case "lstAdapterInfo": return 3460752;
			}
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2: {
					switch(fieldId) {
						case 3460752: {
							// The list is described as CSClass with the fourth argument true,
							// while hasIPv6 uses Xsdboolean with false.
							return new Fdef("lstAdapterInfo", PrimitiveType.CSClass, 3460752, true, false);
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 8724353: {
							return new Fdef("hasIPv6", PrimitiveType.Xsdboolean, 8724353, false, false);
						}
					}
					break;
				}
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> listFdef = new List<Fdef>();
			listFdef.Add(new Fdef("hasIPv6", PrimitiveType.Xsdboolean, 8724353, false, false));
			listFdef.Add(new Fdef("lstAdapterInfo", PrimitiveType.CSClass, 3460752, true, false));
			return listFdef;
		}
		/// <summary>
		/// hasIPv6 answers only the attribute and dataMemberAttr requests, and the list only
		/// elementAttr, listAttr and dataMemberAttr; any other request gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2 : {
					switch(fieldId) {
						case 3460752 : {
							switch(attributeName) {
								case AttributeEnum.elementAttr: {
									return new XmlElementAttribute("lstAdapterInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttr: {
									return new ListAttribute("BMRMsg.IP_ADAPTER_INFO");
								}
								case AttributeEnum.dataMemberAttr: {
									return new IMWSDataMember();
								}
							}
						break; }
					}
				break; }
				case 3 : {
					switch(fieldId) {
						case 8724353: {
							switch(attributeName) {
								case AttributeEnum.attribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.dataMemberAttr: {
									return new IMWSDataMember();
								}
							}
						break; }
					}
				break; }
			}
			return null;
		}
		/// <summary>
		/// Returns the same three class-level attributes as declared on the class, with root name
		/// BMR_LST_IP_ADAPTER_INFO and an empty namespace; other values give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.dataContractAttr: {
					return new IMWSDataContract();
				}
				case AttributeEnum.serializableAttr: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRootAttr: {
					return new System.Xml.Serialization.XmlRootAttribute("BMR_LST_IP_ADAPTER_INFO") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
