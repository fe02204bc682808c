/*
 * Defines three message types whose properties record, alongside each value, whether it has been
 * assigned, so an unset field can be told apart from one holding a default. Each class overrides
 * the CSMessageBase hooks to expose its fields by integer id. getNameToFieldId maps a property
 * name to an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the
 * field by id, first narrowing with fieldId % 10 and then comparing the full id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type. The same id literal appears in every
 * one of these methods, so renumbering or adding a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel {
#region DM2ContentIndexing_GenericReq
	/// <summary>
	/// Request message with four string attributes. It carries no list fields, so
	/// getElementInstance has nothing to build.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_GenericReq", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GenericReq : CSMessageBase {
		/// <summary>
		/// Each private backing field is paired with a public flag. The flag starts false and
		/// becomes true only through the property setter or a direct write to the public flag.
		/// </summary>
		private string messageNameField;
		/// <summary>
		/// Because the flag is a public field, code can set it without touching the value. A later
		/// getFieldValue would then report a null messageName as specified.
		/// </summary>
		public bool messageNameFieldSpecified = false;
		private string genericReqObjectField;
		public bool genericReqObjectFieldSpecified = false;
		private string verField;
		public bool verFieldSpecified = false;
		private string tokenField;
		public bool tokenFieldSpecified = false;

		/// <summary>
		/// The setter marks the field as specified even when the value is null. Assigning null
		/// therefore differs from never assigning, and getFieldValue returns true for it.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string messageName { get { return this.messageNameField; } set { this.messageNameField = value; this.messageNameFieldSpecified = true; } }
		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect. Only the
		/// messageName setter or the public flag changes what the getter returns.
		/// </summary>
		public bool ismessageNameSet { get { return this.messageNameFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string genericReqObject { get { return this.genericReqObjectField; } set { this.genericReqObjectField = value; this.genericReqObjectFieldSpecified = true; } }
		public bool isgenericReqObjectSet { get { return this.genericReqObjectFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string ver { get { return this.verField; } set { this.verField = value; this.verFieldSpecified = true; } }
		public bool isverSet { get { return this.verFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string token { get { return this.tokenField; } set { this.tokenField = value; this.tokenFieldSpecified = true; } }
		public bool istokenSet { get { return this.tokenFieldSpecified; } set {} }

		/// <summary>
		/// Returns a new class descriptor built from the type name, the namespace and a fixed
		/// number on each call.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("GenericReq", "MireRel", 242429799); }
		/// <summary>
		/// The switch on the last decimal digit picks a small bucket, and the full id is compared
		/// inside it. For example, 116643 % 10 is 3, which leads to the ver check. The return value
		/// is the specified flag, not whether the id was found, so a known but unset field returns
		/// false with fieldValue set to null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 116643) { fieldValue = ver as Object; return verFieldSpecified; }
					// An id with a matching last digit but a different value, such as 13, returns
					// false and leaves the caller's fieldValue untouched.
					return false;
				case 4:
					if (fieldId == 15897394) { fieldValue = messageName as Object; return messageNameFieldSpecified; }
					return false;
				case 6:
					if (fieldId == 5706086) { fieldValue = genericReqObject as Object; return genericReqObjectFieldSpecified; }
					return false;
				case 9:
					if (fieldId == 9878009) { fieldValue = token as Object; return tokenFieldSpecified; }
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// Assignment goes through the public properties, so every matched id also sets its
		/// specified flag. An id that matches no case is ignored silently. A non-string argument
		/// makes the cast throw InvalidCastException, while null is stored and still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 116643) { ver = (string)(fieldValue); }
					break;
				case 4:
					if (fieldId == 15897394) { messageName = (string)(fieldValue); }
					break;
				case 6:
					if (fieldId == 5706086) { genericReqObject = (string)(fieldValue); }
					break;
				case 9:
					if (fieldId == 9878009) { token = (string)(fieldValue); }
					break;
			}
		}
		/// <summary>
		/// The modulo result is computed but never used, and the method returns null for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int arraySel;
			arraySel = fieldId % 10;
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 is 0
		/// and no bucket handles 0, passing that result on yields false or null from the other
		/// lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageName": return 15897394;
				case "genericReqObject": return 5706086;
				case "ver": return 116643;
				case "token": return 9878009;
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef on every call. genericReqObject is described as CUSTOMTYPE even though
		/// its property is a string, so callers rely on this descriptor rather than the CLR type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 116643) return new Fdef("ver", PrimitiveType.STRING, 116643, false, false);
					return null;
				case 4:
					if (fieldId == 15897394) return new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false);
					return null;
				case 6:
					if (fieldId == 5706086) return new Fdef("genericReqObject", PrimitiveType.CUSTOMTYPE, 5706086, false, false);
					return null;
				case 9:
					if (fieldId == 9878009) return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// Returns a fresh list on each call, in property declaration order. Callers may change the
		/// returned list without affecting the message.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false));
			l.Add(new Fdef("genericReqObject", PrimitiveType.CUSTOMTYPE, 5706086, false, false));
			l.Add(new Fdef("ver", PrimitiveType.STRING, 116643, false, false));
			l.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false));
			return l;
		}
		/// <summary>
		/// Only xmlAttribute and dataMember produce an attribute for these fields, matching the
		/// attributes on the properties. Any other AttributeEnum value, or an unknown id, falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 116643) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 15897394) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 5706086) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 9878009) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration. The xmlRoot result has the same
		/// element name, empty namespace and non-nullable setting as the declared XmlRootAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializeable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericReq")
					{ Namespace = "", IsNullable = false};
			}
			return null;
		}
	} // end class GenericReq
#endregion
#region DM2ContentIndexing_GenericResp
	/// <summary>
	/// Response message holding three string attributes and a list of Error elements. errList is
	/// the only field that needs element construction and list metadata.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_GenericResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GenericResp : CSMessageBase {
		private string messageNameField;
		public bool messageNameFieldSpecified = false;
		private string genericRespObjectField;
		public bool genericRespObjectFieldSpecified = false;
		/// <summary>
		/// The list starts as null, not empty. Its flag stays false until a list, or null, is
		/// assigned through the property.
		/// </summary>
		private List<Error> errListField;
		public bool errListFieldSpecified = false;
		private string tokenField;
		public bool tokenFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string messageName { get { return this.messageNameField; } set { this.messageNameField = value; this.messageNameFieldSpecified = true; } }
		public bool ismessageNameSet { get { return this.messageNameFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string genericRespObject { get { return this.genericRespObjectField; } set { this.genericRespObjectField = value; this.genericRespObjectFieldSpecified = true; } }
		public bool isgenericRespObjectSet { get { return this.genericRespObjectFieldSpecified; } set {} }
		/// <summary>
		/// Unlike the other members, errList is written as repeated unqualified errList child
		/// elements instead of an XML attribute.
		/// </summary>
		[XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.Error")]
		[DataMember()]
		public List<Error> errList { get { return this.errListField; } set { this.errListField = value; this.errListFieldSpecified = true; } }
		public bool iserrListSet { get { return this.errListFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string token { get { return this.tokenField; } set { this.tokenField = value; this.tokenFieldSpecified = true; } }
		public bool istokenSet { get { return this.tokenFieldSpecified; } set {} }

		public override Cdef getClassDef() { return new Cdef("GenericResp", "MireRel", 250789415); }
		/// <summary>
		/// Buckets 2, 3, 4 and 9 hold one id each, so a single comparison settles each case. An
		/// unmatched digit reaches the final return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2135142) { fieldValue = genericRespObject as Object; return genericRespObjectFieldSpecified; }
					return false;
				case 3:
					if (fieldId == 13136803) {
						// A null list is replaced in the output by a new empty List<Error>, and
						// the method reports it as unspecified, even when null was assigned
						// explicitly and the flag is true. Callers therefore never receive null
						// for this field.
						if (errList == null) { fieldValue = new List<Error>(); return false; }
                        fieldValue = errList as Object;
                        return errListFieldSpecified;
                    }

					return false;
				case 4:
					if (fieldId == 15897394) { fieldValue = messageName as Object; return messageNameFieldSpecified; }
					return false;
				case 9:
					if (fieldId == 9878009) { fieldValue = token as Object; return tokenFieldSpecified; }
					return false;
			}
			return false;
		}
		/// <summary>
		/// The errList branch casts to List&lt;Error&gt;. A list of any other element type throws
		/// InvalidCastException, while null is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2135142) { genericRespObject = (string)(fieldValue); }
					break;
				case 3:
					if (fieldId == 13136803) { errList = (List<Error>)(fieldValue); }
					break;
				case 4:
					if (fieldId == 15897394) { messageName = (string)(fieldValue); }
					break;
				case 9:
					if (fieldId == 9878009) { token = (string)(fieldValue); }
					break;
			}
		}
		/// <summary>
		/// For the errList id this returns a new, empty Error, which a reader can fill and add to
		/// the list. Every other id, including the scalar fields, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int arraySel;
			arraySel = fieldId % 10;
			switch (arraySel) {
				case 3: 
					if (fieldId == 13136803) { return new Error(); }
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageName": return 15897394;
				case "genericRespObject": return 2135142;
				case "errList": return 13136803;
				case "token": return 9878009;
				default: return 0;
			}
		}
		/// <summary>
		/// errList is the only descriptor here with true as its fourth argument, and its type is
		/// DMCONTENTINDEXING_ERROR rather than a plain primitive.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2135142) return new Fdef("genericRespObject", PrimitiveType.CUSTOMTYPE, 2135142, false, false);
					return null;
				case 3:
					if (fieldId == 13136803) return new Fdef("errList", PrimitiveType.DMCONTENTINDEXING_ERROR, 13136803, true, false);
					return null;
				case 4:
					if (fieldId == 15897394) return new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false);
					return null;
				case 9:
					if (fieldId == 9878009) return new Fdef("token", PrimitiveType.STRING, 9878009, false, false);
					return null;
			}
			return null;
		}
		/// <summary>
		/// The order differs from the property order: token comes before errList. Code that pairs
		/// this list with property order by index would misalign the last two entries.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("messageName", PrimitiveType.STRING, 15897394, false, false));
			l.Add(new Fdef("genericRespObject", PrimitiveType.CUSTOMTYPE, 2135142, false, false));
			l.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false));
			l.Add(new Fdef("errList", PrimitiveType.DMCONTENTINDEXING_ERROR, 13136803, true, false));
			return l;
		}
		/// <summary>
		/// errList answers xmlElement, list and dataMember, and returns null for xmlAttribute. The
		/// three scalar fields answer xmlAttribute and dataMember, and return null for xmlElement
		/// and list.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 2135142) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 13136803) {
						switch (attributeName) {
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("errList")
								{ Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.list: return new ListAttribute("DM2ContentIndexingMsg.Error");
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 15897394) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 9878009) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the class-level attributes with the response root name. An unhandled
		/// AttributeEnum value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializeable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericResp")
					{ Namespace = "", IsNullable = false};
			}
			return null;
		}
	} // end class GenericResp
#endregion
#region DM2ContentIndexing_AppTypeInfo
	/// <summary>
	/// Descriptor of an application type: two strings, one int and four booleans, all written as
	/// XML attributes.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_AppTypeInfo", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class AppTypeInfo : CSMessageBase {
		private string groupNameField;
		public bool groupNameFieldSpecified = false;
		private string groupNameResourceKeyField;
		public bool groupNameResourceKeyFieldSpecified = false;
		/// <summary>
		/// The value-type backing fields default to false or 0, so without the flag an explicit
		/// false or 0 looks the same as an unset field.
		/// </summary>
		private bool isOfflineAppTypeField;
		public bool isOfflineAppTypeFieldSpecified = false;
		private int appTypeIdField;
		public bool appTypeIdFieldSpecified = false;
		private bool isEmailAppTypeField;
		public bool isEmailAppTypeFieldSpecified = false;
		private bool isFileAppTypeField;
		public bool isFileAppTypeFieldSpecified = false;
		private bool isOnlineAppTypeField;
		public bool isOnlineAppTypeFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string groupName { get { return this.groupNameField; } set { this.groupNameField = value; this.groupNameFieldSpecified = true; } }
		public bool isgroupNameSet { get { return this.groupNameFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public string groupNameResourceKey { get { return this.groupNameResourceKeyField; } set { this.groupNameResourceKeyField = value; this.groupNameResourceKeyFieldSpecified = true; } }
		public bool isgroupNameResourceKeySet { get { return this.groupNameResourceKeyFieldSpecified; } set {} }
		/// <summary>
		/// XmlSerializer writes bool attributes in the xsd form, true or false, and int attributes
		/// as decimal text.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool isOfflineAppType { get { return this.isOfflineAppTypeField; } set { this.isOfflineAppTypeField = value; this.isOfflineAppTypeFieldSpecified = true; } }
		public bool isisOfflineAppTypeSet { get { return this.isOfflineAppTypeFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public int appTypeId { get { return this.appTypeIdField; } set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; } }
		public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public bool isEmailAppType { get { return this.isEmailAppTypeField; } set { this.isEmailAppTypeField = value; this.isEmailAppTypeFieldSpecified = true; } }
		public bool isisEmailAppTypeSet { get { return this.isEmailAppTypeFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public bool isFileAppType { get { return this.isFileAppTypeField; } set { this.isFileAppTypeField = value; this.isFileAppTypeFieldSpecified = true; } }
		public bool isisFileAppTypeSet { get { return this.isFileAppTypeFieldSpecified; } set {} }
		[XmlAttribute()]
		[DataMember()]
		public bool isOnlineAppType { get { return this.isOnlineAppTypeField; } set { this.isOnlineAppTypeField = value; this.isOnlineAppTypeFieldSpecified = true; } }
		public bool isisOnlineAppTypeSet { get { return this.isOnlineAppTypeFieldSpecified; } set {} }

		public override Cdef getClassDef() { return new Cdef("AppTypeInfo", "MireRel", 245960745); }
		/// <summary>
		/// Several ids share a last digit here, so a bucket may test up to three ids in turn. For
		/// example, 14662665 % 10 is 5, which misses 7605095 and matches on the second test.
		/// Value-type fields are boxed into fieldValue, so an unset one returns false with false or
		/// 0 in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 7605095) { fieldValue = groupNameResourceKey as Object; return groupNameResourceKeyFieldSpecified; }
					if (fieldId == 14662665) { fieldValue = isEmailAppType as Object; return isEmailAppTypeFieldSpecified; }
					if (fieldId == 13557845) { fieldValue = isFileAppType as Object; return isFileAppTypeFieldSpecified; }
					return false;
				case 6:
					if (fieldId == 9552226) { fieldValue = isOfflineAppType as Object; return isOfflineAppTypeFieldSpecified; }
					return false;
				case 8:
					if (fieldId == 9997738) { fieldValue = groupName as Object; return groupNameFieldSpecified; }
					if (fieldId == 6306678) { fieldValue = appTypeId as Object; return appTypeIdFieldSpecified; }
					if (fieldId == 2329118) { fieldValue = isOnlineAppType as Object; return isOnlineAppTypeFieldSpecified; }
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// The bool and int branches unbox. A null argument throws NullReferenceException, and a
		/// boxed value of another type, such as a long for appTypeId, throws InvalidCastException
		/// rather than converting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 7605095) { groupNameResourceKey = (string)(fieldValue); }
					else if (fieldId == 14662665) { isEmailAppType = (bool)(fieldValue); }
					else if (fieldId == 13557845) { isFileAppType = (bool)(fieldValue); }
					break;
				case 6:
					if (fieldId == 9552226) { isOfflineAppType = (bool)(fieldValue); }
					break;
				case 8:
					if (fieldId == 9997738) { groupName = (string)(fieldValue); }
					else if (fieldId == 6306678) { appTypeId = (int)(fieldValue); }
					else if (fieldId == 2329118) { isOnlineAppType = (bool)(fieldValue); }
					break;
			}
		}
		/// <summary>
		/// This type has no list fields, so no element instance is produced for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int arraySel;
			arraySel = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Seven names map to seven distinct ids, and any other name, including a different case,
		/// returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "groupName": return 9997738;
				case "groupNameResourceKey": return 7605095;
				case "isOfflineAppType": return 9552226;
				case "appTypeId": return 6306678;
				case "isEmailAppType": return 14662665;
				case "isFileAppType": return 13557845;
				case "isOnlineAppType": return 2329118;
				default: return 0;
			}
		}
		/// <summary>
		/// The PrimitiveType given here, INT for appTypeId and BOOLEAN for the four flags, must
		/// stay in step with the casts in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 7605095) return new Fdef("groupNameResourceKey", PrimitiveType.STRING, 7605095, false, false);
					if (fieldId == 14662665) return new Fdef("isEmailAppType", PrimitiveType.BOOLEAN, 14662665, false, false);
					if (fieldId == 13557845) return new Fdef("isFileAppType", PrimitiveType.BOOLEAN, 13557845, false, false);
					return null;
				case 6:
					if (fieldId == 9552226) return new Fdef("isOfflineAppType", PrimitiveType.BOOLEAN, 9552226, false, false);
					return null;
				case 8:
					if (fieldId == 9997738) return new Fdef("groupName", PrimitiveType.STRING, 9997738, false, false);
					if (fieldId == 6306678) return new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false);
					if (fieldId == 2329118) return new Fdef("isOnlineAppType", PrimitiveType.BOOLEAN, 2329118, false, false);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// Returns the seven descriptors in declaration order as a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("groupName", PrimitiveType.STRING, 9997738, false, false));
			l.Add(new Fdef("groupNameResourceKey", PrimitiveType.STRING, 7605095, false, false));
			l.Add(new Fdef("isOfflineAppType", PrimitiveType.BOOLEAN, 9552226, false, false));
			l.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
			l.Add(new Fdef("isEmailAppType", PrimitiveType.BOOLEAN, 14662665, false, false));
			l.Add(new Fdef("isFileAppType", PrimitiveType.BOOLEAN, 13557845, false, false));
			l.Add(new Fdef("isOnlineAppType", PrimitiveType.BOOLEAN, 2329118, false, false));
			return l;
		}
		/// <summary>
		/// The else-if chains mean an id that misses every branch in its bucket breaks out to the
		/// final null. A matching id with an unhandled AttributeEnum value also ends at null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 7605095) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					else if (fieldId == 14662665) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					else if (fieldId == 13557845) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 9552226) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 9997738) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					else if (fieldId == 6306678) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					else if (fieldId == 2329118) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Same three class-level attributes as the other messages, with this type's XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializeable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppTypeInfo")
					{ Namespace = "", IsNullable = false};
			}
			return null;
		}
	} // end class AppTypeInfo
#endregion
} // end namespace MireRel
