/*
 * Carries five request fields, each paired with a flag that records whether it was assigned: three
 * Int32 values written as XML attributes, and nested QSessionInfoMsg and QHeaderMsg messages
 * written as unqualified elements. The CSMessageBase overrides expose the same fields by numeric
 * id. For the names this class shares with QConfigureClientReqMsg (clientId, commcellNo, session,
 * header), they use the same ids as that class. Each id-based method picks a bucket by the id's
 * last digit and then compares the full id, so a field's id, name and attributes must match across
 * all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
	[Serializable]
	[DataContract]
	[XmlRoot("GalaxyUtilities_QSetClientsReqMsg", Namespace="", IsNullable=false)]
	public class QSetClientsReqMsg : CSMessageBase
	{
		private System.Int32 clientIdField;
		/// <summary>
		/// The clientId setter sets this to true even when it assigns 0. Because the field is
		/// public, callers can also clear it directly.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 clientId
		{
			get
			{
				return clientIdField;
			}
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the clientId
		/// setter or the public field.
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

		private System.Int32 commcellNoField;
		public bool commcellNoFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 commcellNo
		{
			get
			{
				return commcellNoField;
			}
			set
			{
				commcellNoField = value;
				commcellNoFieldSpecified = true;
			}
		}

		public bool iscommcellNoSet
		{
			get
			{
				return commcellNoFieldSpecified;
			}
			set
			{
			}
		}

		private QSessionInfoMsg sessionField;
		public bool sessionFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QSessionInfoMsg session
		{
			get
			{
				return sessionField;
			}
			// Assigning null still marks session as specified, but getFieldValue reports a null
			// session as unset.
			set
			{
				sessionField = value;
				sessionFieldSpecified = true;
			}
		}

		public bool issessionSet
		{
			get
			{
				return sessionFieldSpecified;
			}
			set
			{
			}
		}

		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return headerField;
			}
			set
			{
				headerField = value;
				headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}

		private System.Int32 jobPriorityField;
		public bool jobPriorityFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 jobPriority
		{
			get
			{
				return jobPriorityField;
			}
			set
			{
				jobPriorityField = value;
				jobPriorityFieldSpecified = true;
			}
		}

		public bool isjobPrioritySet
		{
			get
			{
				return jobPriorityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call. The class number sits one below QSetClientsRespMsg's.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QSetClientsReqMsg", "GalaxyUtilitiesDataContract", 100663310);
		}


		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag. For example,
		/// jobPriority's id 2059393 % 10 = 3 selects case 3, and the exact comparison then matches.
		/// Each bucket here holds only one field. An unknown id, 0, or a negative id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2059393)
					{
						fieldValue = jobPriority;
						return jobPriorityFieldSpecified;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
					{
						// A null session becomes a new empty QSessionInfoMsg reported as unset, so
						// callers never receive null.
						if (session == null)
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						// Same rule for header: a null value yields a new empty QHeaderMsg and
						// false.
						if (header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return headerFieldSpecified;
					}
					break;
				}
			}
			return false;
		}


		/// <summary>
		/// Writes go through the property setters, so each matched call marks the field specified.
		/// The Int32 unboxing casts throw if fieldValue is null or is not a boxed Int32. The
		/// message casts accept null. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 2438726)
						clientId = (System.Int32)fieldValue;
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
						commcellNo = (System.Int32)fieldValue;
					break;
				}
				case 3:
				{
					if (fieldId == 2059393)
						jobPriority = (System.Int32)fieldValue;
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
						session = (QSessionInfoMsg) fieldValue;
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
						header = (QHeaderMsg) fieldValue;
					break;
				}
			}
		}


		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "header":
					return 3465869;
				case "jobPriority":
					return 2059393;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for the id, with IntType or CS_MSGType as the kind, or null if the id
		/// is unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2059393)
					{
						return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.IntType, 2059393, false, false);
					}
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
					{
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_MSGType, 5276310, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_MSGType, 3465869, false, false);
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call. jobPriority is listed before session and header even
		/// though it is declared after them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
			flist.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false));
			flist.Add(new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.IntType, 2059393, false, false));
			flist.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_MSGType, 5276310, false, false));
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_MSGType, 3465869, false, false));
			return flist;
		}


		/// <summary>
		/// The Int32 fields answer XmlAttribute and IMWSDataMember, and the nested messages answer
		/// unqualified XmlElement and IMWSDataMember. A mismatched kind or an unknown id returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2059393)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Rebuilds the class-level attributes, answering IMWSDataContract for the DataContract
		/// kind. The XmlRoot values match the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientsReqMsg") {Namespace = "", IsNullable=false};
			}
			return null;
		}
	}
}
