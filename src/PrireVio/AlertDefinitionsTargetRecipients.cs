/*
 * Holds three recipient lists (to, cc, bcc), each a List of AlertTargetIdNameType, plus a webhook
 * id and GUID, as a message that the XML serializer, the data-contract serializer and the
 * CSMessageBase field-access overrides can all read and write. Every property setter also raises a
 * matching public *FieldSpecified flag, and getFieldValue returns that flag so callers can tell an
 * unset field from one holding a default. Numeric field ids tie the overrides together:
 * getNameToFieldId turns a name into an id, and the other lookups switch on the id's last decimal
 * digit before comparing the full id.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;



namespace PrireVio {
	[Serializable] 
	[XmlRoot("CVModels_AlertDefinitionsTargetRecipients",Namespace="",IsNullable=false)]
	[DataContract]
	public class AlertDefinitionsTargetRecipients:CSMessageBase {
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty list instead of this null, but
		/// reports it as unset.
		/// </summary>
		private List<PrireVio.AlertTargetIdNameType> ccField;
		private System.String webHookGUIDField;
		private List<PrireVio.AlertTargetIdNameType> bccField;
		/// <summary>
		/// Defaults to 0, so only webHookIdFieldSpecified shows whether a 0 was really assigned.
		/// </summary>
		private System.Int32 webHookIdField;
		private List<PrireVio.AlertTargetIdNameType> toField;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as its own repeated cc
		/// element, with no wrapper element around them.
		/// </summary>
		[XmlElement("cc",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ListAttribute("PrireVio.AlertTargetIdNameType")]
		[DataMember] 
		public List<PrireVio.AlertTargetIdNameType> cc {
			get {
				return ccField;
			}
			// Any assignment, null included, marks cc as specified; nothing in the class resets
			// the flag afterwards.
			set {
                ccField = value;
                ccFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether cc was set.
		/// </summary>
		public bool isccSet {
			get {
				return ccFieldSpecified;
			}
			// The setter body is empty, so assigning isccSet has no effect; the flag changes only
			// through the cc setter or the public ccFieldSpecified field.
			set {
			}
		}

		/// <summary>
		/// As an XmlAttribute this value is written on the root element itself, while the three
		/// lists become child elements.
		/// </summary>
		[XmlAttribute] 
		[DataMember] 
		public System.String webHookGUID {
			get {
				return webHookGUIDField;
			}
			set {
                webHookGUIDField = value;
                webHookGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether webHookGUID was set.
		/// </summary>
		public bool iswebHookGUIDSet {
			get {
				return webHookGUIDFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("bcc",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ListAttribute("PrireVio.AlertTargetIdNameType")]
		[DataMember] 
		public List<PrireVio.AlertTargetIdNameType> bcc {
			get {
				return bccField;
			}
			set {
                bccField = value;
                bccFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether bcc was set.
		/// </summary>
		public bool isbccSet {
			get {
				return bccFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute] 
		[DataMember] 
		public System.Int32 webHookId {
			get {
				return webHookIdField;
			}
			set {
                webHookIdField = value;
                webHookIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether webHookId was set.
		/// </summary>
		public bool iswebHookIdSet {
			get {
				return webHookIdFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("to",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ListAttribute("PrireVio.AlertTargetIdNameType")]
		[DataMember] 
		public List<PrireVio.AlertTargetIdNameType> to {
			get {
				return toField;
			}
			set {
                toField = value;
                toFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This flag indicates whether to was set.
		/// </summary>
		public bool istoSet {
			get {
				return toFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("AlertDefinitionsTargetRecipients", "PrireVio", 2014396591);
		}
		/// <summary>
		/// Example: 97346 % 10 is 6, so case 6 runs, skips 1234336 and matches bcc. The value is
		/// written to fieldValue even when its flag is false, so a caller gets the default together
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1234336) {
						fieldValue = webHookGUID;
						return webHookGUIDFieldSpecified;
					}
					if (fieldId == 97346) {
						// A null list yields a fresh empty list and false, whatever the flag says.
						if (bcc==null) {
							fieldValue = new List<AlertTargetIdNameType>();
							return false;
						}
						fieldValue = bcc;
						return bccFieldSpecified;
					}
					if (fieldId == 16132626) {
						fieldValue = webHookId;
						return webHookIdFieldSpecified;
					}
				// Reached by ids ending in 6 that match none of the three, such as 16; fieldValue
				// is left as the caller passed it.
				return false;
				case 7:
					if (fieldId == 3707) {
						if (to==null) {
							fieldValue = new List<AlertTargetIdNameType>();
							return false;
						}
						fieldValue = to;
						return toFieldSpecified;
					}
				return false;
				case 8:
					if (fieldId == 3168) {
						if (cc==null) {
							fieldValue = new List<AlertTargetIdNameType>();
							return false;
						}
						fieldValue = cc;
						return ccFieldSpecified;
					}
				return false;
				// Also catches negative ids, because C# % keeps the dividend's sign: -3168 % 10 is
				// -8, not 8.
				default:
				return false;
			}
		}
		/// <summary>
		/// Routes through the property setters, so each match also raises that field's flag. An
		/// unknown id is silently ignored; a null for webHookId throws NullReferenceException on
		/// unboxing, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1234336) {
						webHookGUID = (System.String) fieldValue;
					} else if (fieldId == 97346) {
						bcc = (List<AlertTargetIdNameType>) fieldValue;
					} else if (fieldId == 16132626) {
						webHookId = (System.Int32) fieldValue;
					}
				break;
				case 7:
					if (fieldId == 3707) {
						to = (List<AlertTargetIdNameType>) fieldValue;
					}
				break;
				case 8:
					if (fieldId == 3168) {
						cc = (List<AlertTargetIdNameType>) fieldValue;
					}
				break;
			}
		}
		/// <summary>
		/// Returns a new empty AlertTargetIdNameType only for the three list ids; the scalar ids
		/// and unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 97346) {
						return new AlertTargetIdNameType();
					}
				return null;
				case 7:
					if (fieldId == 3707) {
						return new AlertTargetIdNameType();
					}
				return null;
				case 8:
					if (fieldId == 3168) {
						return new AlertTargetIdNameType();
					}
				return null;
				default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which 0 % 10 sends to
		/// the default branch of every switch here.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "cc":
					return 3168;
				case "webHookGUID":
					return 1234336;
				case "bcc":
					return 97346;
				case "webHookId":
					return 16132626;
				case "to":
					return 3707;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef per call; its fourth argument is true only for the three list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1234336) {
						return new Fdef("webHookGUID", PrimitiveType.TString, 1234336, false, false);
					}
					if (fieldId == 97346) {
						return new Fdef("bcc", PrimitiveType.TClass, 97346, true, false);
					}
					if (fieldId == 16132626) {
						return new Fdef("webHookId", PrimitiveType.TInt, 16132626, false, false);
					}
				return null;
				case 7:
					if (fieldId == 3707) {
						return new Fdef("to", PrimitiveType.TClass, 3707, true, false);
					}
				return null;
				case 8:
					if (fieldId == 3168) {
						return new Fdef("cc", PrimitiveType.TClass, 3168, true, false);
					}
				return null;
				default:
				return null;
			}
		}
		/// <summary>
		/// A new list on every call, holding the two scalar fields first and then the three lists,
		/// with the same values getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();
			f.Add(new Fdef("webHookGUID", PrimitiveType.TString, 1234336, false, false));
			f.Add(new Fdef("webHookId", PrimitiveType.TInt, 16132626, false, false));
			f.Add(new Fdef("cc", PrimitiveType.TClass, 3168, true, false));
			f.Add(new Fdef("bcc", PrimitiveType.TClass, 97346, true, false));
			f.Add(new Fdef("to", PrimitiveType.TClass, 3707, true, false));
            return f;
		}
		/// <summary>
		/// Creates new attribute objects on each call: scalar ids answer XmlAttribute and
		/// IMWSDataMember, list ids answer XmlElement, List and IMWSDataMember. Any other id or
		/// attribute combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1234336) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
					if (fieldId == 97346) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("bcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
					if (fieldId == 16132626) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				// Ids ending in 6 that match none of the three fall through to the final return
				// null.
				break;
				case 7:
					if (fieldId == 3707) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("to") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
				case 8:
					if (fieldId == 3168) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("cc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.AlertTargetIdNameType");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
				            default:
					            return null;
				        };
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Answers only IMWSDataContract, Serializable and XmlRoot; any other enum value returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients") { Namespace = "", IsNullable = false};
			}
			return null;
		}
		#pragma warning disable 1591
		/// <summary>
		/// Public and initially false. The value setters raise these flags, and both the is*Set
		/// properties and getFieldValue read them.
		/// </summary>
		public bool ccFieldSpecified = false;
		public bool webHookGUIDFieldSpecified = false;
		public bool bccFieldSpecified = false;
		public bool webHookIdFieldSpecified = false;
		public bool toFieldSpecified = false;
		#pragma warning restore 1591
	}
}
