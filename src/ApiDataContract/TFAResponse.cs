/*
 * Holds two optional values, a byte array secretKey and a nested GenericResp named resp, each with
 * a flag that its property setter raises, and makes both reachable through the id-based overrides
 * of CSMessageBase. The byte array is mapped as an XML attribute and described as base64Binary,
 * while resp is a child element described as a struct. Lookups switch on fieldId % 10 first:
 * 3496912 % 10 is 2 for resp and 15407503 % 10 is 3 for secretKey, then match the full id.
 */
using System.Collections.Generic;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFAResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TFAResponse : CSMessageBase {
        
        private byte[] secretKeyField;
        
        private GenericResp respField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKey {
            get {
                return this.secretKeyField;
            }
            // The array reference is kept as given, so later changes to the caller's array show
            // through; null still raises the flag.
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Setting resp, even to null, marks it specified.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        public bool secretKeyFieldSpecified = false;

		public bool respFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TFAResponse", "ApiDataContract", 1980841328);
		}

		/// <summary>
		/// The two fields differ on null: a null resp is replaced by a new GenericResp and reported
		/// as unset, while a null secretKey is returned as null along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3496912:
					//resp
					if (resp == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = resp;
					return respFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15407503:
					//secretKey
					fieldValue = secretKey;
					return secretKeyFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// A value of the wrong type makes the matching cast throw InvalidCastException; unknown
		/// ids are ignored, and null values are stored and raise the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3496912:
					//resp
					resp = (GenericResp)fieldValue;
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 15407503:
					//secretKey
					secretKey = (byte[])fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which no id switch in this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "secretKey":
				return 15407503;
			case "resp":
				return 3496912;
			}
			return 0;
		}

		/// <summary>
		/// secretKey is described as base64Binary and resp as structType, both with false for the
		/// last two Fdef arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3496912:
					//resp
					return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.structType, 3496912, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 15407503:
					//secretKey
					return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.base64Binary, 15407503, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Order follows declaration: secretKey first, then resp.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();



			ret.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.base64Binary, 15407503, false, false));
			ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.structType, 3496912, false, false));


			return ret;
		}

		/// <summary>
		/// The attribute set differs by field: resp answers XmlElementAttribute with Unqualified
		/// form and no explicit name, secretKey answers XmlAttributeAttribute, both answer
		/// IMWSDataMemberAttribute, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 3496912:
					//resp
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}

				}
				break;
			case 3:
				switch (fieldId) {
				case 15407503:
					//secretKey
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}

				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute per call, repeating the Api_TFAResponse root name, empty
		/// namespace and non-nullable setting; unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TFAResponse") { Namespace = "", IsNullable = false };

			}
			return null;
		}
    }
}
