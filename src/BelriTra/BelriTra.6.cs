/*
 * Defines four message classes on CSMessageBase. Each class keeps private backing fields behind
 * public properties, and every property setter also raises a public flag recording that the value
 * was assigned. A set of overridden methods then exposes those fields by numeric id. A name maps
 * to an id through getNameToFieldId. getFieldValue and setFieldValue read and write a field
 * through a two-step dispatch: first on the id's remainder modulo 10, then on the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return freshly built
 * descriptors that repeat the names, types and attributes declared on the classes.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	using CommonDataContract;
	/// <summary>
	/// XSD type RespCCMExportInfo defined in domain IMWSDataContract
	/// 
	/// </summary>
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_RespCCMExportInfo")]
	[DataContract]
	public class RespCCMExportInfo : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their defaults (null, false, 0). A value such as 0 or false
		/// cannot by itself show whether it was ever assigned, so the matching Specified flag
		/// carries that information.
		/// </summary>
		private string ccTreeNodeXMLField;
		private bool bRespField;
		private int nErrorCodeField;
		private string strCSNameField;
		private string strXmlInfoField;

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "ccTreeNodeXML">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string ccTreeNodeXML { get { return ccTreeNodeXMLField;}
			// Every assignment through this setter marks the field as set, including assigning
			// null or the value already held. setFieldValue also assigns through these properties,
			// so it raises the same flags.
			set {
				ccTreeNodeXMLField = value;
				ccTreeNodeXMLFieldSpecified = true; } }
		/// <summary>
		/// Public, so code can clear it by direct assignment; getFieldValue returns this flag as
		/// its result for ccTreeNodeXML.
		/// </summary>
		public bool ccTreeNodeXMLFieldSpecified = false;
		/// <summary>
		/// Reads the flag only; the empty setter discards any value, so assigning false here leaves
		/// ccTreeNodeXMLFieldSpecified unchanged.
		/// </summary>
		public bool isccTreeNodeXMLSet { get { return ccTreeNodeXMLFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "bResp">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public bool bResp { get { return bRespField;}
			set {
				bRespField = value;
				bRespFieldSpecified = true; } }
		public bool bRespFieldSpecified = false;
		public bool isbRespSet { get { return bRespFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "nErrorCode">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public int nErrorCode { get { return nErrorCodeField;}
			set {
				nErrorCodeField = value;
				nErrorCodeFieldSpecified = true; } }
		public bool nErrorCodeFieldSpecified = false;
		public bool isnErrorCodeSet { get { return nErrorCodeFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "strCSName">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string strCSName { get { return strCSNameField;}
			set {
				strCSNameField = value;
				strCSNameFieldSpecified = true; } }
		public bool strCSNameFieldSpecified = false;
		public bool isstrCSNameSet { get { return strCSNameFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "strXmlInfo">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string strXmlInfo { get { return strXmlInfoField;}
			set {
				strXmlInfoField = value;
				strXmlInfoFieldSpecified = true; } }
		public bool strXmlInfoFieldSpecified = false;
		public bool isstrXmlInfoSet { get { return strXmlInfoFieldSpecified; }
			set {} }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace text and a number. The
		/// four classes in this file pass 218105434 through 218105437, one each.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RespCCMExportInfo", "BelriTra",218105434);
        }

		/// <summary>
		/// Dispatches first on fieldId % 10 and then compares the exact id. For example, 10316615 %
		/// 10 = 5 selects case 5; the test against 3433655 fails and the test against 10316615
		/// matches, so nErrorCode is boxed into fieldValue and its flag is returned. For a known
		/// id, fieldValue is written even when the result is false. An unknown id returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// C# keeps the sign of the dividend, so a negative id such as -4 gives -4, matches no
			// case and reaches default.
			switch(fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 5756044)
					{
					    fieldValue = strCSName;
					    return strCSNameFieldSpecified;
					}
					// An id with the right remainder but no exact match, for example 14, returns
					// false without writing fieldValue.
					return false;
				}
				case 5:
				{
					if (fieldId == 3433655)
					{
					    fieldValue = ccTreeNodeXML;
					    return ccTreeNodeXMLFieldSpecified;
					}
					if (fieldId == 10316615)
					{
					    fieldValue = nErrorCode;
					    return nErrorCodeFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 9162578)
					{
					    fieldValue = bResp;
					    return bRespFieldSpecified;
					}
					if (fieldId == 8353268)
					{
					    fieldValue = strXmlInfo;
					    return strXmlInfoFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue but assigns through the properties, so a handled
		/// id always marks its field as set. An unknown id is ignored without error. A value of the
		/// wrong type throws InvalidCastException. null is accepted for the string fields and
		/// counts as set, but unboxing null into int or bool throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 5756044)
					{
					    strCSName = (string)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3433655)
					{
					    ccTreeNodeXML = (string)fieldValue;
					}
					else
					if (fieldId == 10316615)
					{
					    // An unboxing cast needs a boxed int exactly; a boxed long or short throws
					    // InvalidCastException even when the number would fit.
					    nErrorCode = (int)fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9162578)
					{
					    bResp = (bool)fieldValue;
					}
					else
					if (fieldId == 8353268)
					{
					    strXmlInfo = (string)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The switch lists no cases, so every id, including the five handled by getFieldValue,
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			{
			    int val = fieldId % 10;
			    switch(val)
			    {
			    }
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Any other name, including
		/// "ccTreeNodeXml", returns 0. Id 0 has remainder 0, for which this class has no case, so
		/// getFieldValue(0, ...) returns false and setFieldValue(0, ...) does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ccTreeNodeXML":
					return 3433655;
				case "bResp":
					return 9162578;
				case "nErrorCode":
					return 10316615;
				case "strCSName":
					return 5756044;
				case "strXmlInfo":
					return 8353268;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef per call holding the field name, its primitive type, the same id and
		/// two false arguments, or null when the id is unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 5756044)
					{
					    return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.primitive_string, 5756044, false, false);
					}
					 // Same remainder as strCSName but a different id, so no descriptor.
					 return null;
				}
				case 5:
				{
					if (fieldId == 3433655)
					{
					    return new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.primitive_string, 3433655, false, false);
					}
					else
					if (fieldId == 10316615)
					{
					    return new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.primitive_int, 10316615, false, false);
					}
					 return null;
				}
				case 8:
				{
					if (fieldId == 9162578)
					{
					    return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.primitive_bool, 9162578, false, false);
					}
					else
					if (fieldId == 8353268)
					{
					    return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.primitive_string, 8353268, false, false);
					}
					 return null;
				}
			}
			// Reached for remainders 0–3, 6, 7 and 9 and for negative ids.
			return null;
		}

		/// <summary>
		/// A fresh list is built on every call, so a caller may change it without affecting later
		/// calls. Its entries match getFieldDef one for one, listed in the order the fields are
		/// declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.primitive_string, 3433655, false, false));
			retList.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.primitive_bool, 9162578, false, false));
			retList.Add(new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.primitive_int, 10316615, false, false));
			retList.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.primitive_string, 5756044, false, false));
			retList.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.primitive_string, 8353268, false, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds the per-field attributes as new objects. All five fields are declared as XML
		/// attributes, so xmlAttribute yields XmlAttributeAttribute and datamAttribute yields
		/// IMWSDataMember. Any other enum value, such as xmlElement, leaves the inner switch,
		/// reaches break and returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 5756044)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3433655)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if (fieldId == 10316615)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9162578)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if (fieldId == 8353268)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
		    return null;
		}

		/// <summary>
		/// Repeats the class-level declarations. xmlrAttribute yields an XmlRootAttribute with the
		/// same element name, an empty namespace and IsNullable false, as on the class. Enum values
		/// not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlrAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RespCCMExportInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}
}

namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	using CommonDataContract;
	/// <summary>
	/// XSD type ModScheduleIfExsists defined in domain IMWSDataContract
	/// 
	/// </summary>
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_ModScheduleIfExsists")]
	[DataContract]
	public class ModScheduleIfExsists : CSMessageBase
	{
		/// <summary>
		/// userInfo is the only field in this file whose type is a class rather than a string, int
		/// or bool; it is serialized as an element, not an attribute.
		/// </summary>
		private CommonDataContract.UserPassword userInfoField;
		private string strCSNameField;
		private string strSchNameField;
		private string strXmlInfoField;
		private int nTaskIdField;

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "userInfo">(optional)</param>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommonDataContract.UserPassword userInfo { get { return userInfoField;}
			set {
				userInfoField = value;
				userInfoFieldSpecified = true; } }
		public bool userInfoFieldSpecified = false;
		public bool isuserInfoSet { get { return userInfoFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "strCSName">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string strCSName { get { return strCSNameField;}
			set {
				strCSNameField = value;
				strCSNameFieldSpecified = true; } }
		public bool strCSNameFieldSpecified = false;
		public bool isstrCSNameSet { get { return strCSNameFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "strSchName">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string strSchName { get { return strSchNameField;}
			set {
				strSchNameField = value;
				strSchNameFieldSpecified = true; } }
		public bool strSchNameFieldSpecified = false;
		public bool isstrSchNameSet { get { return strSchNameFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "strXmlInfo">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public string strXmlInfo { get { return strXmlInfoField;}
			set {
				strXmlInfoField = value;
				strXmlInfoFieldSpecified = true; } }
		public bool strXmlInfoFieldSpecified = false;
		public bool isstrXmlInfoSet { get { return strXmlInfoFieldSpecified; }
			set {} }

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "nTaskId">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public int nTaskId { get { return nTaskIdField;}
			set {
				nTaskIdField = value;
				nTaskIdFieldSpecified = true; } }
		public bool nTaskIdFieldSpecified = false;
		public bool isnTaskIdSet { get { return nTaskIdFieldSpecified; }
			set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModScheduleIfExsists", "BelriTra",218105435);
        }

		/// <summary>
		/// Here remainder 0 is used, by strSchName (12160850), and remainder 4 is shared by
		/// strCSName (5756044) and nTaskId (13718414), so case 4 compares two ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 12160850)
					{
					    fieldValue = strSchName;
					    return strSchNameFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if (fieldId == 5756044)
					{
					    fieldValue = strCSName;
					    return strCSNameFieldSpecified;
					}
					else
					if (fieldId == 13718414)
					{
					    fieldValue = nTaskId;
					    return nTaskIdFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (fieldId == 1632025)
					{
					    // When userInfo is null, the caller gets a new empty UserPassword and
					    // false, even if the flag is true because null was assigned on purpose.
					    // This id therefore never hands back null.
					    if (userInfo == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
					    fieldValue = userInfo;
					    return userInfoFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 8353268)
					{
					    fieldValue = strXmlInfo;
					    return strXmlInfoFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 12160850)
					{
					    strSchName = (string)fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 5756044)
					{
					    strCSName = (string)fieldValue;
					}
					else
					if (fieldId == 13718414)
					{
					    nTaskId = (int)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 1632025)
					{
					    // The cast accepts null and marks userInfo as set; a later getFieldValue
					    // then still returns a new empty object and false, because of the null
					    // check there.
					    userInfo = (UserPassword)fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 8353268)
					{
					    strXmlInfo = (string)fieldValue;
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			{
			    int val = fieldId % 10;
			    switch(val)
			    {
			    }
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0. Unlike the first class, 0 % 10 = 0 does select a case here, but
		/// 0 does not equal 12160850, so the result is still false or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userInfo":
					return 1632025;
				case "strCSName":
					return 5756044;
				case "strSchName":
					return 12160850;
				case "strXmlInfo":
					return 8353268;
				case "nTaskId":
					return 13718414;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 12160850)
					{
					    return new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.primitive_string, 12160850, false, false);
					}
					 return null;
				}
				case 4:
				{
					if (fieldId == 5756044)
					{
					    return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.primitive_string, 5756044, false, false);
					}
					else
					if (fieldId == 13718414)
					{
					    return new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.primitive_int, 13718414, false, false);
					}
					 return null;
				}
				case 5:
				{
					if (fieldId == 1632025)
					{
					    // primitive_class marks the one field whose value is a UserPassword object
					    // rather than a primitive.
					    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.primitive_class, 1632025, false, false);
					}
					 return null;
				}
				case 8:
				{
					if (fieldId == 8353268)
					{
					    return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.primitive_string, 8353268, false, false);
					}
					 return null;
				}
			}
			return null;
		}

		/// <summary>
		/// The order differs from the declaration order: userInfo is declared first but listed
		/// last. Any code that relies on list position must follow this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.primitive_string, 5756044, false, false));
			retList.Add(new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.primitive_string, 12160850, false, false));
			retList.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.primitive_string, 8353268, false, false));
			retList.Add(new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.primitive_int, 13718414, false, false));
			retList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.primitive_class, 1632025, false, false));
			return retList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 12160850)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 5756044)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else
					if (fieldId == 13718414)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					// userInfo is an element, so xmlElement yields an XmlElementAttribute with
					// Form Unqualified, matching its declaration. Asking for xmlAttribute for this
					// id returns null.
					if (fieldId == 1632025)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 8353268)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.datamAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
		    return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlrAttribute:
				{
					// Element name, namespace and nullability repeat the XmlRoot declared on
					// ModScheduleIfExsists.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleIfExsists") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}
}

namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	/// <summary>
	/// XSD type ModScheduleResp defined in domain IMWSDataContract
	/// 
	/// </summary>
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_ModScheduleResp")]
	[DataContract]
	public class ModScheduleResp : CSMessageBase
	{
		/// <summary>
		/// ModScheduleResp carries a single flag field, so every method below handles one id.
		/// </summary>
		private bool bModifiedField;

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "bModified">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public bool bModified { get { return bModifiedField;}
			set {
				bModifiedField = value;
				bModifiedFieldSpecified = true; } }
		public bool bModifiedFieldSpecified = false;
		public bool isbModifiedSet { get { return bModifiedFieldSpecified; }
			set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModScheduleResp", "BelriTra",218105436);
        }

		/// <summary>
		/// 6088011 % 10 = 1, so only case 1 is listed. Any other remainder leaves the inner block
		/// and reaches the trailing return false, and fieldValue is not written.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 1:
					{
						if (fieldId == 6088011)
						{
						    fieldValue = bModified;
						    return bModifiedFieldSpecified;
						}
						return false;
					}
				}
			}
			{
				return false;
			}
		}

		/// <summary>
		/// Only id 6088011 assigns bModified and marks it as set; a non-bool value throws on the
		/// cast, and other ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 1:
					{
						if (fieldId == 6088011)
						{
						    bModified = (bool)fieldValue;
						}
						break;
					}
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			{
			    int val = fieldId % 10;
			    switch(val)
			    {
			    }
			}
			return null;
		}

		/// <summary>
		/// The single known name maps to 6088011; every other name returns 0, which matches no case
		/// in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "bModified":
					return 6088011;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a bool descriptor for 6088011 only; every other id reaches one of the two null
		/// returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 1:
					{
						if (fieldId == 6088011)
						{
						    return new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.primitive_bool, 6088011, false, false);
						}
						 return null;
					}
				}
			}
			{
				return null;
			}
		}

		/// <summary>
		/// A new one-entry list is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.primitive_bool, 6088011, false, false));
			return retList;
		}

		/// <summary>
		/// Remainder 1 with the exact id gives XmlAttributeAttribute or IMWSDataMember. Other
		/// attribute names, other ids and other remainders all end at return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 1:
					{
						if (fieldId == 6088011)
						{
						    switch(attributeName)
						    {
						        case XmlManagedMsg.AttributeEnum.xmlAttribute:
						        {
						            return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.datamAttribute:
						        {
						            return new XmlManagedMsg.IMWSDataMember();
						        }
						    }
						}
						break;
					}
				}
			}
		    return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlrAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}
}

namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	/// <summary>
	/// XSD type GetCommcellListReq defined in domain IMWSDataContract
	/// 
	/// </summary>
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_GetCommcellListReq")]
	[DataContract]
	public class GetCommcellListReq : CSMessageBase
	{
		/// <summary>
		/// GetCommcellListReq holds one int field; until it is assigned it reads 0 and its flag is
		/// false.
		/// </summary>
		private int dummyField;

		/// <summary>
		/// No further information is available at this time.
		/// </summary>
		/// <param name = "dummy">(optional)</param>
		[XmlAttribute()]
		[DataMember()]
		public int dummy { get { return dummyField;}
			set {
				dummyField = value;
				dummyFieldSpecified = true; } }
		public bool dummyFieldSpecified = false;
		public bool isdummySet { get { return dummyFieldSpecified; }
			set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCommcellListReq", "BelriTra",218105437);
        }

		/// <summary>
		/// 12059816 % 10 = 6 selects the only case. Before any assignment this returns boxed 0 with
		/// false, and any other id returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 6:
					{
						if (fieldId == 12059816)
						{
						    fieldValue = dummy;
						    return dummyFieldSpecified;
						}
						return false;
					}
				}
			}
			{
				return false;
			}
		}

		/// <summary>
		/// Only the exact id assigns dummy and raises its flag. The value must be a boxed int; null
		/// or another numeric type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 6:
					{
						if (fieldId == 12059816)
						{
						    dummy = (int)fieldValue;
						}
						break;
					}
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			{
			    int val = fieldId % 10;
			    switch(val)
			    {
			    }
			}
			return null;
		}

		/// <summary>
		/// Names other than "dummy" return 0, which has remainder 0 and no case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "dummy":
					return 12059816;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 6:
					{
						if (fieldId == 12059816)
						{
						    return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.primitive_int, 12059816, false, false);
						}
						 return null;
					}
				}
			}
			{
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			retList.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.primitive_int, 12059816, false, false));
			return retList;
		}

		/// <summary>
		/// Follows the same pattern as the other classes: only the exact id and the attribute names
		/// xmlAttribute and datamAttribute give non-null results.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			{
			    int val = fieldId % 10;
				switch(val)
				{
					case 6:
					{
						if (fieldId == 12059816)
						{
						    switch(attributeName)
						    {
						        case XmlManagedMsg.AttributeEnum.xmlAttribute:
						        {
						            return new System.Xml.Serialization.XmlAttributeAttribute();
						        }
						        case XmlManagedMsg.AttributeEnum.datamAttribute:
						        {
						            return new XmlManagedMsg.IMWSDataMember();
						        }
						    }
						}
						break;
					}
				}
			}
		    return null;
		}

		/// <summary>
		/// The root element name, empty namespace and IsNullable false repeat the class
		/// declaration; unlisted enum values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlrAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}
}
