/*
 * Carries nine request fields, each paired with a flag that records whether it was assigned: seven
 * Int32 values written as XML attributes, and nested QSessionInfoMsg and QHeaderMsg messages
 * written as unqualified elements. The same fields can be reached in two ways: through the typed
 * properties, or through the CSMessageBase overrides that address a field by a numeric id. Those
 * overrides read or write a field, look up its id by name, describe it with an Fdef, or rebuild
 * its serialization attributes. Every id-based method first picks a bucket by the id's last
 * decimal digit and then compares the full id. So a field's id, name, kind and attributes must be
 * kept identical across all of these methods whenever a field is added or changed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// XmlRoot fixes the root element name with an empty namespace, and getClassAttribute must
	/// return the same name, namespace and IsNullable values.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("GalaxyUtilities_QConfigureClientReqMsg", Namespace="", IsNullable=false)]
	public class QConfigureClientReqMsg : CSMessageBase
	{
		private System.Int32 clientIdField;
		/// <summary>
		/// The clientId setter sets this to true even when it assigns 0, so the flag tells an
		/// assigned default apart from a field that was never touched. Because the field is public,
		/// callers can also clear it directly.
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
			// Every assignment marks the field as specified, and nothing here resets the flag
			// afterwards.
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect because its setter discards the value. The flag
		/// changes only through the clientId setter or the public clientIdFieldSpecified field.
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

		private System.Int32 instanceIdField;
		public bool instanceIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 instanceId
		{
			get
			{
				return instanceIdField;
			}
			set
			{
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}

		private System.Int32 forceDeleteField;
		public bool forceDeleteFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 forceDelete
		{
			get
			{
				return forceDeleteField;
			}
			set
			{
				forceDeleteField = value;
				forceDeleteFieldSpecified = true;
			}
		}

		public bool isforceDeleteSet
		{
			get
			{
				return forceDeleteFieldSpecified;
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
			// Assigning null still marks the field as specified. getFieldValue nevertheless
			// reports a null session as unset.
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

		private System.Int32 appTypeField;
		public bool appTypeFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 appType
		{
			get
			{
				return appTypeField;
			}
			set
			{
				appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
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
			// As with session, assigning null sets headerFieldSpecified to true.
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

		private System.Int32 deconfigureField;
		public bool deconfigureFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 deconfigure
		{
			get
			{
				return deconfigureField;
			}
			set
			{
				deconfigureField = value;
				deconfigureFieldSpecified = true;
			}
		}

		public bool isdeconfigureSet
		{
			get
			{
				return deconfigureFieldSpecified;
			}
			set
			{
			}
		}

		private System.Int32 typeField;
		public bool typeFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public System.Int32 type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed class
		/// number. The number differs from the ones used by the other message classes in this
		/// namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QConfigureClientReqMsg", "GalaxyUtilitiesDataContract", 100663312);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. The
		/// switch on fieldId%10 narrows the search before the exact comparison. For example,
		/// 11371771 % 10 = 1 selects case 1, where the test against 11270351 fails and the test
		/// against 11371771 matches appType. An unknown id, 0, or a negative id leaves fieldValue
		/// untouched and returns false; a negative id fails because its remainder is negative and
		/// matches no case.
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
				case 8:
				{
					if (fieldId == 12831888)
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 2482294)
					{
						fieldValue = forceDelete;
						return forceDeleteFieldSpecified;
					}
					break;
				}
				// Two fields share this bucket, because 11270351 and 11371771 both end in 1, so
				// the order of the two tests does not matter.
				case 1:
				{
					if (fieldId == 11270351)
					{
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					if (fieldId == 11371771)
					{
						fieldValue = appType;
						return appTypeFieldSpecified;
					}
					break;
				}
				// Two fields share this bucket, because 5276310 and 3575610 both end in 0.
				case 0:
				{
					if (fieldId == 5276310)
					{
						// A null session is replaced by a new empty QSessionInfoMsg and reported
						// as unset. Callers therefore never receive null here, even after session
						// was explicitly assigned null.
						if (session == null)
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return sessionFieldSpecified;
					}
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
					{
						// Same rule as for session: a null header yields a new empty QHeaderMsg
						// and false.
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
				case 5:
				{
					if (fieldId == 6084485)
					{
						fieldValue = deconfigure;
						return deconfigureFieldSpecified;
					}
					break;
				}
			}
			return false;
		}


		/// <summary>
		/// Writes go through the public property setters, so every matched call also marks the
		/// field as specified. The Int32 fields use an unboxing cast. It throws
		/// InvalidCastException unless fieldValue is a boxed Int32, so a boxed long is rejected,
		/// and NullReferenceException if fieldValue is null. The nested-message casts accept null.
		/// Ids that match no field are ignored without error.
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
				case 8:
				{
					if (fieldId == 12831888)
						instanceId = (System.Int32)fieldValue;
					break;
				}
				case 4:
				{
					if (fieldId == 2482294)
						forceDelete = (System.Int32)fieldValue;
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
						commcellNo = (System.Int32)fieldValue;
					else if (fieldId == 11371771)
						appType = (System.Int32)fieldValue;
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
						session = (QSessionInfoMsg) fieldValue;
					else if (fieldId == 3575610)
						type = (System.Int32)fieldValue;
					break;
				}
				case 9:
				{
					if (fieldId == 3465869)
						header = (QHeaderMsg) fieldValue;
					break;
				}
				case 5:
				{
					if (fieldId == 6084485)
						deconfigure = (System.Int32)fieldValue;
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
		/// Maps a property name to the id that the other methods use. Matching is exact and
		/// case-sensitive, so "ClientId" returns 0. No field uses 0, and every id-based method
		/// treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "forceDelete":
					return 2482294;
				case "commcellNo":
					return 11270351;
				case "session":
					return 5276310;
				case "appType":
					return 11371771;
				case "header":
					return 3465869;
				case "deconfigure":
					return 6084485;
				case "type":
					return 3575610;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef holding the field's name, its kind and its id, or null for an unknown
		/// id. The kind is IntType for the Int32 fields and CS_MSGType for the nested messages.
		/// Lookup uses the same last-digit buckets as getFieldValue.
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
				case 8:
				{
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 2482294)
					{
						return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.IntType, 2482294, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 11270351)
					{
						return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false);
					}
					if (fieldId == 11371771)
					{
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false);
					}
					break;
				}
				case 0:
				{
					if (fieldId == 5276310)
					{
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_MSGType, 5276310, false, false);
					}
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false);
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
				case 5:
				{
					if (fieldId == 6084485)
					{
						return new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType.IntType, 6084485, false, false);
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, so changes a caller makes do not affect later calls. The
		/// list does not follow declaration order: the seven Int32 fields come first and the two
		/// nested messages last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
			flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false));
			flist.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.IntType, 2482294, false, false));
			flist.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false));
			flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false));
			flist.Add(new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType.IntType, 6084485, false, false));
			flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));
			flist.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_MSGType, 5276310, false, false));
			flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_MSGType, 3465869, false, false));
			return flist;
		}


		/// <summary>
		/// Rebuilds the attribute declared on the matching property. The Int32 fields answer
		/// XmlAttribute and IMWSDataMember; the nested messages answer XmlElement with unqualified
		/// form, and IMWSDataMember. Asking for any other kind returns null, for example XmlElement
		/// for clientId, and so does an unknown id.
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
				case 8:
				{
					if (fieldId == 12831888)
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
				case 4:
				{
					if (fieldId == 2482294)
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
					if (fieldId == 11371771)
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
					if (fieldId == 3575610)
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
				case 5:
				{
					if (fieldId == 6084485)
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
			}
			return null;
		}


		/// <summary>
		/// Rebuilds the class-level attributes. The DataContract kind answers an IMWSDataContract
		/// instance rather than the DataContract attribute on the class. The XmlRoot result repeats
		/// the element name, empty namespace and IsNullable=false declared on the class. Any other
		/// kind returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientReqMsg") {Namespace = "", IsNullable=false};
			}
			return null;
		}
	}
}
