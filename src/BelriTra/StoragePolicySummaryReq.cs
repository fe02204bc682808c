/*
 * Holds a request made only of scalar values: an SPReportType enum and seven ints, all serialized
 * as XML attributes of the root element rather than as child elements. Each value is reachable as
 * a property or by an integer field id. Every setter raises a public Specified flag, so an unset
 * int, which still reads 0, can be told apart from an explicit 0. The id-based methods route on
 * fieldId % 10 and then the exact id, and several buckets hold two fields that only the inner
 * switch separates.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	[DataContract]
	public class StoragePolicySummaryReq : CSMessageBase
	{
		/// <summary>
		/// These backing fields are value types, so they are never null and read 0 or the enum's
		/// default until assigned.
		/// </summary>
		private SPReportType reportTypeField;

		private int subclientIdField;

		private int clientIdField;

		private int instanceIdField;

		private int appTypeField;

		private int spCopyIdField;

		private int spIdField;

		/// <summary>
		/// XmlAttributeAttribute makes XmlSerializer write reportType as an attribute on the root
		/// element, so getFieldAttribute below answers eXmlAttribute, not eXmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public SPReportType reportType
		{
			get
			{
				return this.reportTypeField;
			}

			// Any assignment, even of the current or default value, sets reportTypeFieldSpecified.
			set
			{
				this.reportTypeField = value;
				this.reportTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; resetting the state means writing reportTypeFieldSpecified
		/// directly.
		/// </summary>
		public bool isreportTypeSet
		{
			get
			{
				return this.reportTypeFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}

			// Any int is accepted; no range or sign check is made.
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}

			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}

			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}

			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// The backing field for respFlag is declared among the flags near the end of the class,
		/// with an explicit 0 that equals the default the other int fields get.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int respFlag
		{
			get
			{
				return this.respFlagField;
			}

			set
			{
				this.respFlagField = value;
				this.respFlagFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other isXSet properties, the setter body is empty, so writes to this property
		/// change nothing.
		/// </summary>
		public bool isrespFlagSet
		{
			get
			{
				return this.respFlagFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int spCopyId
		{
			get
			{
				return this.spCopyIdField;
			}

			set
			{
				this.spCopyIdField = value;
				this.spCopyIdFieldSpecified = true;
			}
		}

		public bool isspCopyIdSet
		{
			get
			{
				return this.spCopyIdFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int spId
		{
			get
			{
				return this.spIdField;
			}

			set
			{
				this.spIdField = value;
				this.spIdFieldSpecified = true;
			}
		}

		public bool isspIdSet
		{
			get
			{
				return this.spIdFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Each call makes a new Cdef from the class name, the namespace and this class's own fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePolicySummaryReq", "BelriTra", 220979813);
		}

		/// <summary>
		/// Values are boxed into fieldValue, with no null branch, because every field is a value
		/// type, so an unset field still yields 0 or the default enum value alongside false. Two
		/// fields can share a bucket: subclientId 10794118 and instanceId 12831888 both have 8 as
		/// their last digit, and the inner switch tells them apart. The 0 that getNameToFieldId
		/// returns for unknown names lands in bucket 0 but matches neither reportType nor spId, so
		/// the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 2006670:
					fieldValue = (BelriTra.SPReportType)reportType;
					return reportTypeFieldSpecified;
					case 3535960:
					fieldValue = (int)spId;
					return spIdFieldSpecified;
					default:
					return false;
				}

				case 1:
				switch(fieldId)
				{
					case 11371771:
					fieldValue = (int)appType;
					return appTypeFieldSpecified;
					default:
					return false;
				}

				case 4:
				switch(fieldId)
				{
					case 10774364:
					fieldValue = (int)respFlag;
					return respFlagFieldSpecified;
					default:
					return false;
				}

				case 5:
				switch(fieldId)
				{
					case 8826925:
					fieldValue = (int)spCopyId;
					return spCopyIdFieldSpecified;
					default:
					return false;
				}

				case 6:
				switch(fieldId)
				{
					case 2438726:
					fieldValue = (int)clientId;
					return clientIdFieldSpecified;
					default:
					return false;
				}

				case 8:
				switch(fieldId)
				{
					case 10794118:
					fieldValue = (int)subclientId;
					return subclientIdFieldSpecified;
					case 12831888:
					fieldValue = (int)instanceId;
					return instanceIdFieldSpecified;
					default:
					return false;
				}

				default:
				return false;
			}
		}

		/// <summary>
		/// Each unboxing needs an exact boxed type: a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException. Matched ids set their
		/// Specified flag through the property; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 2006670:
					reportType = (BelriTra.SPReportType)fieldValue;
					break;
					case 3535960:
					spId = (int)fieldValue;
					break;
				}

				break;
				case 1:
				switch(fieldId)
				{
					case 11371771:
					appType = (int)fieldValue;
					break;
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 10774364:
					respFlag = (int)fieldValue;
					break;
				}

				break;
				case 5:
				switch(fieldId)
				{
					case 8826925:
					spCopyId = (int)fieldValue;
					break;
				}

				break;
				case 6:
				switch(fieldId)
				{
					case 2438726:
					clientId = (int)fieldValue;
					break;
				}

				break;
				case 8:
				switch(fieldId)
				{
					case 10794118:
					subclientId = (int)fieldValue;
					break;
					case 12831888:
					instanceId = (int)fieldValue;
					break;
				}

				break;
			}
		}

		/// <summary>
		/// The switch has no cases because no field is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// The eight names map to ids exactly as the inner switches expect; any other name, or a
		/// name in a different case, returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "reportType":
				return 2006670;
				case "subclientId":
				return 10794118;
				case "clientId":
				return 2438726;
				case "instanceId":
				return 12831888;
				case "appType":
				return 11371771;
				case "respFlag":
				return 10774364;
				case "spCopyId":
				return 8826925;
				case "spId":
				return 3535960;
				default:
				return 0;
			}
		}

		/// <summary>
		/// reportType is the only csENUM field here and the only one whose fifth Fdef argument is
		/// true; the rest are csINT with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 2006670:
					return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.csENUM, 2006670, false, true);
					case 3535960:
					return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.csINT, 3535960, false, false);
				}

				break;
				case 1:
				switch(fieldId)
				{
					case 11371771:
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.csINT, 11371771, false, false);
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 10774364:
					return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.csINT, 10774364, false, false);
				}

				break;
				case 5:
				switch(fieldId)
				{
					case 8826925:
					return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.csINT, 8826925, false, false);
				}

				break;
				case 6:
				switch(fieldId)
				{
					case 2438726:
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.csINT, 2438726, false, false);
				}

				break;
				case 8:
				switch(fieldId)
				{
					case 10794118:
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.csINT, 10794118, false, false);
					case 12831888:
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.csINT, 12831888, false, false);
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in property declaration order; each entry must agree
		/// with getFieldDef and getNameToFieldId for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.csENUM, 2006670, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.csINT, 10794118, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.csINT, 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.csINT, 12831888, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.csINT, 11371771, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.csINT, 10774364, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.csINT, 8826925, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.csINT, 3535960, false, false));
			return allFields;
		}

		/// <summary>
		/// Each field answers only eXmlAttribute and eIMWSDataMember, each time with a new
		/// instance; eXmlElement and every other kind return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 2006670:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
					case 3535960:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 1:
				switch(fieldId)
				{
					case 11371771:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 10774364:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 5:
				switch(fieldId)
				{
					case 8826925:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 6:
				switch(fieldId)
				{
					case 2438726:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 8:
				switch(fieldId)
				{
					case 10794118:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
					case 12831888:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// Returns new instances of the three class-level attributes; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		/// <summary>
		/// These flags begin false; in this class only the property setters set them, and is*Set
		/// reads them back.
		/// </summary>
		public bool reportTypeFieldSpecified = false;

		public bool subclientIdFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool instanceIdFieldSpecified = false;

		public bool appTypeFieldSpecified = false;

		/// <summary>
		/// Backing field for respFlag; unlike the others it sits here with an explicit initializer.
		/// </summary>
		private int respFlagField = 0;

		public bool respFlagFieldSpecified = false;

		public bool spCopyIdFieldSpecified = false;

		public bool spIdFieldSpecified = false;
	}
}
