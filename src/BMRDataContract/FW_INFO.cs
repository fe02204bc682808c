/*
 * Holds three string lists (FwPorts, FwHosts, FwPeers) and one string, n_KeepAliveInterval, as an
 * XML message rooted at BMR_FW_INFO, and exposes the same four values to generic CSMessageBase
 * code through integer field IDs. Each property setter stores the value and raises a public
 * ...FieldSpecified flag, and getFieldValue hands that flag back so a caller can tell an assigned
 * value from a default. Every ID-based method dispatches first on fieldId % 10 and then on the
 * exact ID. getNameToFieldId maps property names to those IDs, so a name-driven caller resolves
 * the name first and then gets, sets or describes the field.
 */
namespace BMRDataContract {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_FW_INFO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FW_INFO : CSMessageBase {
		
		/// <summary>
		/// Backing fields; each is paired with a public ...FieldSpecified flag declared after the
		/// properties.
		/// </summary>
		private List<string> FwPortsField;

		private List<string> FwHostsField;

		private string n_KeepAliveIntervalField;

		private List<string> FwPeersField;

		[System.Xml.Serialization.XmlElementAttribute("FwPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> FwPorts {
			get {
				return this.FwPortsField;
			}
			set {
				this.FwPortsField = value;
				// Any assignment, null included, marks the field as specified.
				this.FwPortsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the FwPorts setter or
		/// the public FwPortsFieldSpecified field.
		/// </summary>
		public bool isFwPortsSet {
			get {
				return this.FwPortsFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlElementAttribute("FwHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> FwHosts {
			get {
				return this.FwHostsField;
			}
			set {
				this.FwHostsField = value;
				this.FwHostsFieldSpecified = true;
			}
		}

		public bool isFwHostsSet {
			get {
				return this.FwHostsFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Serialized as an XML attribute of the root element, unlike the three lists, which become
		/// repeated child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string n_KeepAliveInterval {
			get {
				return this.n_KeepAliveIntervalField;
			}
			set {
				this.n_KeepAliveIntervalField = value;
				this.n_KeepAliveIntervalFieldSpecified = true;
			}
		}

		public bool isn_KeepAliveIntervalSet {
			get {
				return this.n_KeepAliveIntervalFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlElementAttribute("FwPeers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> FwPeers {
			get {
				return this.FwPeersField;
			}
			set {
				this.FwPeersField = value;
				this.FwPeersFieldSpecified = true;
			}
		}

		public bool isFwPeersSet {
			get {
				return this.FwPeersFieldSpecified;
			}
			set {

			}
		}
		/// <summary>
		/// These start false so an untouched message reports no field as set; being public, they
		/// can also be cleared directly.
		/// </summary>
		public bool FwPortsFieldSpecified = false;
		public bool FwHostsFieldSpecified = false;
		public bool n_KeepAliveIntervalFieldSpecified = false;
		public bool FwPeersFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("FW_INFO", "BMRDataContract",  33554438); }
		/// <summary>
		/// Resolves the ID in two steps: the last decimal digit picks a bucket, then the exact ID
		/// picks the field, e.g. 10513825 % 10 = 5 leads to FwPorts. Returns the field's specified
		/// flag, or false for an unknown ID, leaving fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 10203360 : {
							// A null list yields a fresh empty list and false, even when
							// FwPeersFieldSpecified is true, so callers never receive null for a
							// list field.
							if (this.FwPeers == null) {
								fieldValue = new List<string>();	
								return false;	
							} else {
								fieldValue = this.FwPeers; 
								return this.FwPeersFieldSpecified;					
							}	
						}	
					}
				break; }
				case 5 : {
					switch(fieldId) {
						case 10513825 : {
							if (this.FwPorts == null) {
								fieldValue = new List<string>();	
								return false;	
							} else {
								fieldValue = this.FwPorts; 
								return this.FwPortsFieldSpecified;					
							}	
						}	
					}
				break; }
				case 6 : {
					switch(fieldId) {
						case 16421756 : {
							// Unlike the lists, the keep-alive string is passed through as is,
							// null included.
							fieldValue = this.n_KeepAliveInterval; 
							return this.n_KeepAliveIntervalFieldSpecified;					
						}	
					}
				break; }
				case 8 : {
					switch(fieldId) {
						case 3126618 : {
							if (this.FwHosts == null) {
								fieldValue = new List<string>();	
								return false;	
							} else {
								fieldValue = this.FwHosts; 
								return this.FwHostsFieldSpecified;					
							}	
						}	
					}
				break; }
			}
			return false;
		}
		/// <summary>
		/// Uses the same two-step dispatch and assigns through the property, so the matching
		/// specified flag is raised. An unknown ID is ignored, and a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 10203360: {
							this.FwPeers = (List<string>)fieldValue;
						break; }
					}
				break; }
				case 5 : {
					switch(fieldId) {
						case 10513825: {
							this.FwPorts = (List<string>)fieldValue;
						break; }
					}
				break; }
				case 6 : {
					switch(fieldId) {
						case 16421756: {
							this.n_KeepAliveInterval = (string)fieldValue;
						break; }
					}
				break; }
				case 8 : {
					switch(fieldId) {
						case 3126618: {
							this.FwHosts = (List<string>)fieldValue;
						break; }
					}
				break; }
			}
		}
		/// <summary>
		/// No field here needs an element instance, so every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int innerFieldId = fieldId % 10;
			switch(innerFieldId) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0; 0 % 10 is 0 but matches no ID, so the other methods then return
		/// false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "FwPorts": return 10513825;
				case "FwHosts": return 3126618;
				case "n_KeepAliveInterval": return 16421756;
				case "FwPeers": return 10203360;
			}
			return 0;
		}
		/// <summary>
		/// The fourth Fdef argument is true for the three lists and false for the keep-alive
		/// string; unknown IDs give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 10203360: {
							return new Fdef("FwPeers", PrimitiveType.String, 10203360, true, false);
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 10513825: {
							return new Fdef("FwPorts", PrimitiveType.String, 10513825, true, false);
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 16421756: {
							return new Fdef("n_KeepAliveInterval", PrimitiveType.String, 16421756, false, false);
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 3126618: {
							return new Fdef("FwHosts", PrimitiveType.String, 3126618, true, false);
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds new Fdef objects on each call, with the keep-alive field first rather than in
		/// property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> listFdef = new List<Fdef>();
			listFdef.Add(new Fdef("n_KeepAliveInterval", PrimitiveType.String, 16421756, false, false));
			listFdef.Add(new Fdef("FwPorts", PrimitiveType.String, 10513825, true, false));
			listFdef.Add(new Fdef("FwHosts", PrimitiveType.String, 3126618, true, false));
			listFdef.Add(new Fdef("FwPeers", PrimitiveType.String, 10203360, true, false));
			return listFdef;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. A combination not listed,
		/// such as listAttr for n_KeepAliveInterval, falls through to null. The data-member case
		/// returns IMWSDataMember rather than DataMemberAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 10203360 : {
							switch(attributeName) {
								case AttributeEnum.elementAttr: {
									return new XmlElementAttribute("FwPeers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttr: {
									return new ListAttribute("String");
								}
								case AttributeEnum.dataMemberAttr: {
									return new IMWSDataMember();
								}
							}
						break; }
					}
				break; }
				case 5 : {
					switch(fieldId) {
						case 10513825 : {
							switch(attributeName) {
								case AttributeEnum.elementAttr: {
									return new XmlElementAttribute("FwPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttr: {
									return new ListAttribute("String");
								}
								case AttributeEnum.dataMemberAttr: {
									return new IMWSDataMember();
								}
							}
						break; }
					}
				break; }
				case 6 : {
					switch(fieldId) {
						case 16421756: {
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
				case 8 : {
					switch(fieldId) {
						case 3126618 : {
							switch(attributeName) {
								case AttributeEnum.elementAttr: {
									return new XmlElementAttribute("FwHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.listAttr: {
									return new ListAttribute("String");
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
		/// Returns the three class-level attributes, giving IMWSDataContract for the data-contract
		/// case; any other enum value gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("BMR_FW_INFO") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
