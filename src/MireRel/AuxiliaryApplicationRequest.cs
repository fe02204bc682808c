/*
 * Holds a request message with two integer identifiers and one string, and exposes it both as an
 * ordinary serializable object and through the numeric-field lookup surface inherited from
 * CSMessageBase. Every property setter also raises a matching "specified" flag, and the lookup
 * methods report those flags so callers can tell an assigned value from a default one. A caller
 * typically turns a field name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those buckets the id by
 * its last decimal digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization; 

namespace MireRel
{
	/// <summary>
	/// These class-level attributes must stay in step with getClassAttribute, which rebuilds the
	/// same set on request, including the root element name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DM2ContentIndexing_AuxiliaryApplicationRequest",Namespace="", IsNullable=false)]
	[DataContract]
	public class AuxiliaryApplicationRequest : CSMessageBase
	{
		private int clientIdField;
		private int userIdField;
		private string applicationsField;
		/// <summary>
		/// Assigning clientId sets clientIdFieldSpecified, even when the value is 0, so "set" means
		/// "assigned at least once" and not "non-zero".
		/// </summary>
		[XmlAttribute]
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
				clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of clientIdFieldSpecified; its setter body is empty, so assigning to it
		/// has no effect.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Assigning null still marks applications as specified, so a null value with a true flag
		/// is possible.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string applications
		{
			get
			{
				return this.applicationsField;
			}
			set
			{
				this.applicationsField = value;
				applicationsFieldSpecified = true;
			}
		}
		public bool isapplicationsSet
		{
			get
			{
				return applicationsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public flags that stay false until the matching setter runs. Writing false to one
		/// directly makes getFieldValue report that field as unset again without changing its
		/// value.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool applicationsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AuxiliaryApplicationRequest",
				"MireRel",
				250247781
			);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. Example: 2829894 % 10 = 4, so the call lands in case 4, matches exactly,
		/// writes userId and returns userIdFieldSpecified. An unknown id such as 1000004 also lands
		/// in case 4 but fails the equality test, so the call returns false and leaves fieldValue
		/// as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				/* 2829894: userId: int */
				if (fieldId == 2829894)
				{
					// The value is copied even when the flag is false, so an unassigned userId
					// comes back as 0 with a false result.
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				else
					return false;

			case 5:
				/* 14460195: applications: string */
				if (fieldId == 14460195)
				{
					fieldValue = applications;
					return applicationsFieldSpecified;
				}
				else
					return false;

			case 6:
				/* 2438726: clientId: int */
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				else
					return false;

			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the public properties, so each recognised id also raises its specified
		/// flag, and an unknown id is ignored without error. The two integer fields need a boxed
		/// int, because the cast throws for null or any other type; applications accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				/* 2829894: userId: int */
				if (fieldId == 2829894)
				{
					userId = (int)fieldValue;
				}
				break;

			case 5:
				/* 14460195: applications: string */
				if (fieldId == 14460195)
				{
					applications = (string)fieldValue;
				}
				break;

			case 6:
				/* 2438726: clientId: int */
				if (fieldId == 2438726)
				{
					clientId = (int)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// No field here is object-typed, so there is nothing to instantiate and null is returned
		/// for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;

			}
		}
		/// <summary>
		/// Case-sensitive match on the exact property name; anything else returns 0. Because 0 % 10
		/// = 0 and no bucket handles that digit, passing 0 to the other lookups yields false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726; // clientId

				case "userId":
					return 2829894; // userId

				case "applications":
					return 14460195; // applications

			}
			return 0; // not found
		}
		/// <summary>
		/// Builds a new descriptor on each call with the same name, type and id as getAllFields;
		/// unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				/* 2829894: userId: int */
				if (fieldId == 2829894)
					return new XmlManagedMsg.Fdef(
						"userId", //fieldName
						XmlManagedMsg.PrimitiveType.IntType, //fieldType
						2829894, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 5:
				/* 14460195: applications: string */
				if (fieldId == 14460195)
					return new XmlManagedMsg.Fdef(
						"applications", //fieldName
						XmlManagedMsg.PrimitiveType.StringType, //fieldType
						14460195, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			case 6:
				/* 2438726: clientId: int */
				if (fieldId == 2438726)
					return new XmlManagedMsg.Fdef(
						"clientId", //fieldName
						XmlManagedMsg.PrimitiveType.IntType, //fieldType
						2438726, //fieldId
						false, //isObjectType
						false //isArray
					);
				else
					return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// Fresh descriptors for all three fields in declaration order; a new field must be added
		/// here and in every switch above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.StringType, 14460195, false, false));
			return fieldList;
		}
		/// <summary>
		/// Each field is declared as an XML attribute and a data member, so only those two kinds
		/// return an instance; any other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				/* 2829894: userId: int */
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 5:
				/* 14460195: applications: string */
				if (fieldId == 14460195)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			case 6:
				/* 2438726: clientId: int */
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute
							(	);

						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember
							(	);

						default:
							return null;

					}
				}
				else
					return null;

			default:
				return null;
			}
		}
		/// <summary>
		/// The XmlRoot element name, empty namespace and non-nullable setting must match the
		/// [XmlRoot] on the class for both views to agree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract
					(	);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute
					(	);

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute
					(	elementName:"DM2ContentIndexing_AuxiliaryApplicationRequest"
					){ Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
		/// <summary>
		/// Every flag starts false, so a new instance reports no field as set.
		/// </summary>
		public AuxiliaryApplicationRequest()
		{
		}
	}
}
