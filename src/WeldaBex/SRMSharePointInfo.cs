/*
 * Holds seven optional settings: a farm name, a farm identifier and credentials, a dump file path,
 * a web server name and credentials, and a boolean dump switch. Each setting also has its own flag
 * recording whether it was assigned. The property setters raise those flags, and the is…Set
 * properties read them back. The Cdef overrides give number-based access for generic message code:
 * getNameToFieldId turns a name into a number, and getFieldValue and setFieldValue use that number
 * to branch first on its last digit and then on the exact value. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same seven fields and the class's XML and
 * serialization attributes, and they must stay in step with those numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace WeldaBex {
	/// <summary>
	/// The root name given here is returned again by getClassAttribute, and the two must match.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMSharePointInfo : CSMessageBase {
		
		private string farmNameField;
		
		private string farmGUIDField;
		
		private string farmCredentialsField;
		
		private string dumpFilePathField;
		
		private string webServerNameField;
		
		/// <summary>
		/// As a bool this reads false before any assignment, so only useDBDumpFieldSpecified can
		/// tell an explicit false apart from an unset value.
		/// </summary>
		private bool useDBDumpField;
		
		private string webServerCredentialsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string farmName {
			get {
				return this.farmNameField;
			}
			// Raises the flag even when the value is null. The other setters in this class follow
			// the same pattern.
			set {
				this.farmNameField = value;
				farmNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect, because the setter body is empty.
		/// </summary>
		public bool isfarmNameSet { get { return this.farmNameFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string farmGUID {
			get {
				return this.farmGUIDField;
			}
			set {
				this.farmGUIDField = value;
				farmGUIDFieldSpecified = true;
			}
		}

		public bool isfarmGUIDSet { get { return this.farmGUIDFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string farmCredentials {
			get {
				return this.farmCredentialsField;
			}
			set {
				this.farmCredentialsField = value;
				farmCredentialsFieldSpecified = true;
			}
		}

		public bool isfarmCredentialsSet { get { return this.farmCredentialsFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dumpFilePath {
			get {
				return this.dumpFilePathField;
			}
			set {
				this.dumpFilePathField = value;
				dumpFilePathFieldSpecified = true;
			}
		}

		public bool isdumpFilePathSet { get { return this.dumpFilePathFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string webServerName {
			get {
				return this.webServerNameField;
			}
			set {
				this.webServerNameField = value;
				webServerNameFieldSpecified = true;
			}
		}

		public bool iswebServerNameSet { get { return this.webServerNameFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useDBDump {
			get {
				return this.useDBDumpField;
			}
			// Assigning false still raises the flag, so after useDBDump = false, isuseDBDumpSet
			// reads true.
			set {
				this.useDBDumpField = value;
				useDBDumpFieldSpecified = true;
			}
		}

		public bool isuseDBDumpSet { get { return this.useDBDumpFieldSpecified; } set { } } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string webServerCredentials {
			get {
				return this.webServerCredentialsField;
			}
			set {
				this.webServerCredentialsField = value;
				webServerCredentialsFieldSpecified = true;
			}
		}

		public bool iswebServerCredentialsSet { get { return this.webServerCredentialsFieldSpecified; } set { } } 

		#region Cdef objects
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SRMSharePointInfo", "WeldaBex", 146599597);
		}//getClassDef
		/// <summary>
		/// Branches on id % 10 and then on the exact id. Two buckets hold two fields each: 2169301
		/// and 1018841 both end in 1, and 10378175 and 4950725 both end in 5. Ids ending in 4, 6,
		/// 7, 8 or 9 go straight to default, and so do negative ids, whose remainder is negative.
		/// The result is the field's set flag, and for an unknown id fieldValue is left unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8671970:
							fieldValue = this.webServerName;
							return webServerNameFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId) {
						case 2169301:
							fieldValue = this.dumpFilePath;
							return dumpFilePathFieldSpecified;
						case 1018841:
							// The bool is boxed into fieldValue, so callers have to unbox it as
							// bool.
							fieldValue = this.useDBDump;
							return useDBDumpFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 1365222:
							fieldValue = this.farmCredentials;
							return farmCredentialsFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 10599393:
							fieldValue = this.farmName;
							return farmNameFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 10378175:
							fieldValue = this.farmGUID;
							return farmGUIDFieldSpecified;
						case 4950725:
							fieldValue = this.webServerCredentials;
							return webServerCredentialsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}// switch
		}
		
		/// <summary>
		/// The bucket digits here must match getFieldValue and getFieldDef. If a case is filed
		/// under the wrong digit, that field can never be reached by number.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8671970:
							webServerName = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 1:
					switch (fieldId) {
						case 2169301:
							dumpFilePath = (System.String)fieldValue;
							break;
						case 1018841:
							// This unboxing throws when fieldValue is null or is not a boxed bool.
							// The string casts accept null and still raise the flag.
							useDBDump = (System.Boolean)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 2:
					switch (fieldId) {
						case 1365222:
							farmCredentials = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 3:
					switch (fieldId) {
						case 10599393:
							farmName = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				case 5:
					switch (fieldId) {
						case 10378175:
							farmGUID = (System.String)fieldValue;
							break;
						case 4950725:
							webServerCredentials = (System.String)fieldValue;
							break;
						default:
							break;
					}// switch
					break;
				default:
					break;
			}// switch
		}// setFieldValue
		/// <summary>
		/// With only a default branch, the result is null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int shortFieldId;
			shortFieldId = fieldId % 10;
			switch (shortFieldId / 1) {
				default:
					return null;
			}// switch
		}// getElementInstance
		/// <summary>
		/// Names are matched exactly, including case, and an unrecognised name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "farmName":
					return 10599393;
				case "farmGUID":
					return 10378175;
				case "farmCredentials":
					return 1365222;
				case "dumpFilePath":
					return 2169301;
				case "webServerName":
					return 8671970;
				case "useDBDump":
					return 1018841;
				case "webServerCredentials":
					return 4950725;
				default:
					return 0;
			}
		}// getNameToFieldId
		/// <summary>
		/// Builds a new Fdef on each call, using the same numbers as getNameToFieldId. Only
		/// useDBDump is typed BOOLEAN, and the other six are STRING. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8671970:
							return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 2169301:
							return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false);
						case 1018841:
							return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 1365222:
							return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 10599393:
							return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 10378175:
							return new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175, false, false);
						case 4950725:
							return new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}// getFieldDef

		/// <summary>
		/// Lists the seven fields in the order the properties are declared. A new list is built on
		/// each call, so callers may change it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018841, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725, false, false));
			return allFields;
		}// getAllFields
		
		/// <summary>
		/// Every field here is written as an XML attribute, so a request for XmlElementAttribute
		/// returns null for all seven. Requests for XmlAttributeAttribute or IMWSDataMember return
		/// a new instance for any known id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8671970:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 2169301:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 1018841:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 1365222:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 10599393:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 10378175:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4950725:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
			}
				default:
					return null;
			}
		}// getFieldAttribute

		/// <summary>
		/// Repeats the class-level attributes on request. The data contract kind maps to
		/// IMWSDataContract, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo") {
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}// getClassAttribute
		#endregion

		/// <summary>
		/// These start false and are public. The setters only ever set them to true, and
		/// getFieldValue returns them as its result.
		/// </summary>
		public bool farmNameFieldSpecified = false;
		public bool farmGUIDFieldSpecified = false;
		public bool farmCredentialsFieldSpecified = false;
		public bool dumpFilePathFieldSpecified = false;
		public bool webServerNameFieldSpecified = false;
		public bool useDBDumpFieldSpecified = false;
		public bool webServerCredentialsFieldSpecified = false;
	}
}
