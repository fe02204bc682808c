/*
 * Four message classes derived from CSMessageBase each carry a few string and integer values as
 * XML attributes and expose them in two ways: through ordinary properties, and through override
 * methods that look fields up by integer id or by name. Every property setter stores its value and
 * raises a matching Specified flag, which getFieldValue returns so callers can tell assigned
 * values from defaults. The id-based methods first bucket an id by its last decimal digit and then
 * compare it exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same name, type and id literals, so these tables have to be kept in step by hand. One class has
 * no fields and answers every field lookup with an empty result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Security;
namespace MireRel
{
	/* xml static code */
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrUpdateActualCoreNameReq : CSMessageBase
	{
		private string actualCoreNameField;
		private int coreIdField;
		/// <summary>
		/// The Specified flags start false and only the property setters turn them true, and
		/// nothing in the class resets them, so any assignment, even null or 0, marks the field as
		/// set. Because they are public, they can also be cleared directly, after which
		/// getFieldValue reports the field unset while the stored value stays.
		/// </summary>
		public bool actualCoreNameFieldSpecified = false;
		public bool coreIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actualCoreName
		{
			get
			{
				return this.actualCoreNameField;
			}
			set
			{
				this.actualCoreNameField = value;
				// The flag is raised whatever the value is, so assigning null still counts as set.
				this.actualCoreNameFieldSpecified = true;
			}
		}
		
		public bool isactualCoreNameSet
		{
			get
			{
				return this.actualCoreNameFieldSpecified;
			}
			// The empty setter discards writes, so assigning false to isactualCoreNameSet leaves
			// the field marked set; only the public flag field itself can clear it.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int coreId
		{
			get
			{
				return this.coreIdField;
			}
			set
			{
				this.coreIdField = value;
				// An int defaults to 0, so this flag is the only way to tell an explicit 0 from a
				// value that was never assigned.
				this.coreIdFieldSpecified = true;
			}
		}
		
		public bool iscoreIdSet
		{
			get
			{
				return this.coreIdFieldSpecified;
			}
			set
			{
			}
		}

		
		// xml
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new descriptor is built on every call from literal strings, so renaming the class
			// does not change the name it reports.
			return new XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameReq", "MireRel", 0x0e8e0288);
		}
		
		// xml
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare: 0x006b5678 is
			// 7034488 and 0x00414d1a is 4279578, so both fall into case 8. In C# a negative id
			// gives a negative remainder, which matches no case and returns false.
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
				if (fieldId == 0x006b5678) {
					// fieldValue is written before the flag is returned, so the caller receives
					// the current value (null if never assigned) even when the method returns
					// false.
					fieldValue = this.actualCoreName;
					return this.actualCoreNameFieldSpecified;
				} else if (fieldId == 0x00414d1a) {
					// coreId is boxed into the object, and only the return value, not the boxed 0,
					// tells whether it was ever assigned.
					fieldValue = this.coreId;
					return this.coreIdFieldSpecified;
				} else {
					// An id ending in 8 that is neither known id leaves fieldValue untouched.
					return false;
				}
			default:
				return false;
			}
		}
		
		// xml
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the public properties, so the matching Specified flag is
			// raised as a side effect. Unknown ids are ignored without any error.
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
				if (fieldId == 0x006b5678) {
					// A null value is accepted and still marks actualCoreName as set, while a
					// non-string object throws InvalidCastException.
					this.actualCoreName = ((string)(fieldValue));
				} else if (fieldId == 0x00414d1a) {
					// The unboxing cast needs exactly a boxed int: null throws
					// NullReferenceException, and a boxed long or short throws
					// InvalidCastException instead of converting.
					this.coreId = ((int)(fieldValue));
				}
				break;
			}
		}
		
		// xml
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, known or not, yields null.
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		// xml
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively. Any other name, including null, returns 0, and 0
			// % 10 is 0, which has no case in this class, so later lookups with that id fail.
			switch (fieldName) {
			case "actualCoreName":
				return 0x006b5678;
			case "coreId":
				return 0x00414d1a;
			default:
				return 0;
			}
		}
		
		// xml
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The name, type and id here repeat the literals in getAllFields and getNameToFieldId.
			// A changed id has to be changed in all of them, and in the mod-10 case it falls
			// under, in every id-based method.
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
				if (fieldId == 0x006b5678) {
					return new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x006b5678, false, false);
				} else if (fieldId == 0x00414d1a) {
					return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00414d1a, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		
		// xml
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on each call, so a caller can modify it without affecting
			// later calls. The order follows the property declarations, not the ids.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("actualCoreName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x006b5678, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00414d1a, false, false));
			return fieldList;
		}
		
		// xml
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For both known fields, XmlAttributeAttribute gives a new XmlAttributeAttribute,
			// matching the attribute on the property, and IMWSMapping gives a new IMWSDataMember.
			// Any other attribute kind, and any unknown id, breaks out and returns null.
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
				if (fieldId == 0x006b5678) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else if (fieldId == 0x00414d1a) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				}
				break;
			}
			return null;
		}
		
		// xml
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot element name, empty Namespace and IsNullable false repeat the XmlRoot
			// attribute on the class, so editing one without the other makes the two disagree.
			// Attribute kinds with no case return null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameReq") { 
					Namespace = "", 
					IsNullable = false};
			default:
				return null;
			}
		}
	}
	
	/* xml static code */
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrUpdateActualCoreNameResp : CSMessageBase
	{
		private string errorStringField;
		/// <summary>
		/// errorCode is unsigned, unlike the int fields of the other classes, which affects the
		/// casts below.
		/// </summary>
		private uint errorCodeField;
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// As in the other classes, assigning null here still raises
				// errorStringFieldSpecified.
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			// Writes are discarded, so this property cannot clear the flag.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		
		// xml
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The number passed here differs from the request class, while the namespace literal
			// is shared.
			return new XmlManagedMsg.Cdef("IGAppMgrUpdateActualCoreNameResp", "MireRel", 0x0e324f26);
		}
		
		// xml
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field has its own bucket here: 0x009cb015 is 10268693 and ends in 3, and
			// 0x00cb7839 is 13334585 and ends in 5. An id ending in 3 or 5 that is not the exact
			// match returns false without trying the other case.
			int mod = fieldId % 10;
			switch (mod) {
				case 3:
				if (fieldId == 0x009cb015) {
					// errorCode is boxed as a uint, so a caller unboxing it must cast to uint, not
					// int.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				} else {
					return false;
				}
			case 5:
				if (fieldId == 0x00cb7839) {
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
			}
		}
		
		// xml
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids, and ids that land in a bucket but miss the exact compare, change
			// nothing.
			int mod = fieldId % 10;
			switch (mod) {
				case 3:
				if (fieldId == 0x009cb015) {
					// A boxed int of the same value fails this unboxing cast, so callers must pass
					// a uint.
					this.errorCode = ((uint)(fieldValue));
				}
				break;
			case 5:
				if (fieldId == 0x00cb7839) {
					this.errorString = ((string)(fieldValue));
				}
				break;
			}
		}
		
		// xml
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		// xml
		public override int getNameToFieldId(string fieldName)
		{
			// An unknown or null name gives 0, which lands in no case of this class.
			switch (fieldName) {
			case "errorString":
				return 0x00cb7839;
			case "errorCode":
				return 0x009cb015;
			default:
				return 0;
			}
		}
		
		// xml
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 3:
				if (fieldId == 0x009cb015) {
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Primitive_uint, 0x009cb015, false, false);
				} else {
					return null;
				}
			case 5:
				if (fieldId == 0x00cb7839) {
					// errorString is described as Primitive_wstring, while the request's string
					// field uses Primitive_string, and getAllFields repeats the same type.
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Primitive_wstring, 0x00cb7839, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		
		// xml
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			// The list order is errorString then errorCode, the declaration order, even though
			// errorCode's case comes first in the switches.
			fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Primitive_wstring, 0x00cb7839, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Primitive_uint, 0x009cb015, false, false));
			return fieldList;
		}
		
		// xml
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A non-matching id in a valid bucket reaches break and returns null, the same as an
			// id in no bucket.
			int mod = fieldId % 10;
			switch (mod) {
				case 3:
				if (fieldId == 0x009cb015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 5:
				if (fieldId == 0x00cb7839) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			}
			return null;
		}
		
		// xml
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the root element name differs from the request class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateActualCoreNameResp") { 
					Namespace = "", 
					IsNullable = false};
			default:
				return null;
			}
		}
	}
	
	/* xml static code */
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSEDatasourceTypeReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrSEDatasourceTypeReq : CSMessageBase
	{

		
		// xml
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class has no fields, so every lookup below answers with false, null, 0 or an
			// empty list, and only getClassDef and getClassAttribute report anything specific.
			return new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceTypeReq", "MireRel", 0x0e1121b8);
		}
		
		// xml
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Every id, including 0, falls to default, and fieldValue is never written.
			int mod = fieldId % 10;
			switch (mod) {
			default:
				return false;
			}
		}
		
		// xml
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The switch is empty, so every id and value is ignored and fieldValue is never cast.
			int mod = fieldId % 10;
			switch (mod) {
			}
		}
		
		// xml
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so the result is always null.
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		// xml
		public override int getNameToFieldId(string fieldName)
		{
			// Every name maps to 0.
			switch (fieldName) {
			default:
				return 0;
			}
		}
		
		// xml
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// No id has a definition, so callers always get null.
			int mod = fieldId % 10;
			switch (mod) {
			default:
				return null;
			}
		}
		
		// xml
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list is empty but not null, so callers can iterate over it without a null check.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			return fieldList;
		}
		
		// xml
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// No field attributes exist, so the result is always null.
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		// xml
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Even with no fields, the class attributes are reported the same way as in the other
			// classes.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceTypeReq") { 
					Namespace = "", 
					IsNullable = false};
			default:
				return null;
			}
		}
	}
	
	/* xml static code */
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSEDatasourceType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrSEDatasourceType : CSMessageBase
	{
		/// <summary>
		/// The GUID values are held as plain strings, and nothing in the class checks their format.
		/// </summary>
		private string parentTypeNameField;
		private string parentTypeGuidField;
		private string typeNameField;
		private string typeGuidField;
		private int typeIdField;
		private int attributeField;
		private int statusField;
		/// <summary>
		/// One flag per field, raised only by the property setter, so a caller can tell which of
		/// the seven values were actually supplied.
		/// </summary>
		public bool parentTypeNameFieldSpecified = false;
		public bool parentTypeGuidFieldSpecified = false;
		public bool typeNameFieldSpecified = false;
		public bool typeGuidFieldSpecified = false;
		public bool typeIdFieldSpecified = false;
		public bool attributeFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parentTypeName
		{
			get
			{
				return this.parentTypeNameField;
			}
			set
			{
				this.parentTypeNameField = value;
				this.parentTypeNameFieldSpecified = true;
			}
		}
		
		public bool isparentTypeNameSet
		{
			get
			{
				return this.parentTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parentTypeGuid
		{
			get
			{
				return this.parentTypeGuidField;
			}
			set
			{
				this.parentTypeGuidField = value;
				this.parentTypeGuidFieldSpecified = true;
			}
		}
		
		public bool isparentTypeGuidSet
		{
			get
			{
				return this.parentTypeGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string typeName
		{
			get
			{
				return this.typeNameField;
			}
			set
			{
				this.typeNameField = value;
				this.typeNameFieldSpecified = true;
			}
		}
		
		public bool istypeNameSet
		{
			get
			{
				return this.typeNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string typeGuid
		{
			get
			{
				return this.typeGuidField;
			}
			set
			{
				this.typeGuidField = value;
				this.typeGuidFieldSpecified = true;
			}
		}
		
		public bool istypeGuidSet
		{
			get
			{
				return this.typeGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int typeId
		{
			get
			{
				return this.typeIdField;
			}
			set
			{
				this.typeIdField = value;
				// typeId, attribute and status are ints defaulting to 0, so their flags are what
				// separate an explicit 0 from an absent value.
				this.typeIdFieldSpecified = true;
			}
		}
		
		public bool istypeIdSet
		{
			get
			{
				return this.typeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		
		public bool isattributeSet
		{
			get
			{
				return this.attributeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		
		// xml
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new descriptor is built on each call, with this class's own name and number.
			return new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceType", "MireRel", 0x0e5c3906);
		}
		
		// xml
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The seven fields spread over seven buckets by last digit: attribute 13085340 ends in
			// 0, parentTypeGuid 1675181 in 1, parentTypeName 1864623 in 3, status 13488114 in 4,
			// typeGuid 11168995 in 5, typeName 11358437 in 7 and typeId 13611509 in 9. Ids ending
			// in 2, 6 or 8 fall to default and return false.
			int mod = fieldId % 10;
			switch (mod) {
				case 0:
				// The 0 that getNameToFieldId returns for an unknown name lands in this case,
				// because 0 % 10 is 0. The exact compare with 0x00c7aa9c fails, so it returns
				// false.
				if (fieldId == 0x00c7aa9c) {
					fieldValue = this.attribute;
					return this.attributeFieldSpecified;
				} else {
					return false;
				}
			case 1:
				if (fieldId == 0x00198fad) {
					fieldValue = this.parentTypeGuid;
					return this.parentTypeGuidFieldSpecified;
				} else {
					return false;
				}
			case 3:
				if (fieldId == 0x001c73af) {
					fieldValue = this.parentTypeName;
					return this.parentTypeNameFieldSpecified;
				} else {
					return false;
				}
			case 4:
				if (fieldId == 0x00cdcff2) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				} else {
					return false;
				}
			case 5:
				if (fieldId == 0x00aa6ce3) {
					fieldValue = this.typeGuid;
					return this.typeGuidFieldSpecified;
				} else {
					return false;
				}
			case 7:
				if (fieldId == 0x00ad50e5) {
					fieldValue = this.typeName;
					return this.typeNameFieldSpecified;
				} else {
					return false;
				}
			case 9:
				if (fieldId == 0x00cfb1f5) {
					fieldValue = this.typeId;
					return this.typeIdFieldSpecified;
				} else {
					return false;
				}
			default:
				return false;
			}
		}
		
		// xml
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// attribute, status and typeId need exactly boxed ints, while the four string fields
			// accept null. Each successful assignment raises its field's flag.
			int mod = fieldId % 10;
			switch (mod) {
				case 0:
				if (fieldId == 0x00c7aa9c) {
					this.attribute = ((int)(fieldValue));
				}
				break;
			case 1:
				if (fieldId == 0x00198fad) {
					this.parentTypeGuid = ((string)(fieldValue));
				}
				break;
			case 3:
				if (fieldId == 0x001c73af) {
					this.parentTypeName = ((string)(fieldValue));
				}
				break;
			case 4:
				if (fieldId == 0x00cdcff2) {
					this.status = ((int)(fieldValue));
				}
				break;
			case 5:
				if (fieldId == 0x00aa6ce3) {
					this.typeGuid = ((string)(fieldValue));
				}
				break;
			case 7:
				if (fieldId == 0x00ad50e5) {
					this.typeName = ((string)(fieldValue));
				}
				break;
			case 9:
				if (fieldId == 0x00cfb1f5) {
					this.typeId = ((int)(fieldValue));
				}
				break;
			}
		}
		
		// xml
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		// xml
		public override int getNameToFieldId(string fieldName)
		{
			// The ids here must match the case each one falls under in the id-based methods. For
			// example, a new id ending in 2 would need a new case 2 in each of them.
			switch (fieldName) {
			case "parentTypeName":
				return 0x001c73af;
			case "parentTypeGuid":
				return 0x00198fad;
			case "typeName":
				return 0x00ad50e5;
			case "typeGuid":
				return 0x00aa6ce3;
			case "typeId":
				return 0x00cfb1f5;
			case "attribute":
				return 0x00c7aa9c;
			case "status":
				return 0x00cdcff2;
			default:
				return 0;
			}
		}
		
		// xml
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Adding a field means a new id branch here, in getFieldValue, setFieldValue and
			// getFieldAttribute, plus entries in getNameToFieldId and getAllFields. An id whose
			// last digit matches an existing bucket becomes an else-if under that case.
			int mod = fieldId % 10;
			switch (mod) {
				case 0:
				if (fieldId == 0x00c7aa9c) {
					return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00c7aa9c, false, false);
				} else {
					return null;
				}
			case 1:
				if (fieldId == 0x00198fad) {
					return new XmlManagedMsg.Fdef("parentTypeGuid", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00198fad, false, false);
				} else {
					return null;
				}
			case 3:
				if (fieldId == 0x001c73af) {
					return new XmlManagedMsg.Fdef("parentTypeName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x001c73af, false, false);
				} else {
					return null;
				}
			case 4:
				if (fieldId == 0x00cdcff2) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00cdcff2, false, false);
				} else {
					return null;
				}
			case 5:
				if (fieldId == 0x00aa6ce3) {
					return new XmlManagedMsg.Fdef("typeGuid", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00aa6ce3, false, false);
				} else {
					return null;
				}
			case 7:
				if (fieldId == 0x00ad50e5) {
					return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00ad50e5, false, false);
				} else {
					return null;
				}
			case 9:
				if (fieldId == 0x00cfb1f5) {
					return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00cfb1f5, false, false);
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		
		// xml
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list is built on each call, and it follows the property declaration order:
			// the parent type pair, the type pair, then typeId, attribute and status.
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("parentTypeName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x001c73af, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("parentTypeGuid", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00198fad, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00ad50e5, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("typeGuid", XmlManagedMsg.PrimitiveType.Primitive_string, 0x00aa6ce3, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00cfb1f5, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00c7aa9c, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Primitive_int, 0x00cdcff2, false, false));
			return fieldList;
		}
		
		// xml
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All seven fields answer the same two attribute kinds with new instances. A
			// non-matching id in a bucket, or an unlisted attribute kind, returns null.
			int mod = fieldId % 10;
			switch (mod) {
				case 0:
				if (fieldId == 0x00c7aa9c) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 1:
				if (fieldId == 0x00198fad) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 3:
				if (fieldId == 0x001c73af) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 4:
				if (fieldId == 0x00cdcff2) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 5:
				if (fieldId == 0x00aa6ce3) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 7:
				if (fieldId == 0x00ad50e5) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			case 9:
				if (fieldId == 0x00cfb1f5) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSMapping:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} else {
					break;
				}
				break;
			}
			return null;
		}
		
		// xml
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot name here duplicates the attribute on the class and must be edited
			// together with it.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceType") { 
					Namespace = "", 
					IsNullable = false};
			default:
				return null;
			}
		}
	}
}
