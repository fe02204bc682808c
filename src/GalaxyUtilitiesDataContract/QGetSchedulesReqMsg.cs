/*
 * Describes a request message with two integer XML attributes, hour and weekDay, and two nested
 * messages, session and header. It exposes them both as ordinary XML and data-contract properties
 * and through numeric field ids for the CSMessageBase machinery. Each property setter also raises
 * its matching Specified flag, so a field counts as present once assigned, even with 0 or null.
 * The id-based methods dispatch first on fieldId % 10 and then on the exact id, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on the same four
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
	[XmlRoot("GalaxyUtilities_QGetSchedulesReqMsg", Namespace = "", IsNullable = false)][Serializable()] [DataContract()]
	public  class QGetSchedulesReqMsg : CSMessageBase
	{
		private System.Int32 hourField;
		[XmlAttribute()] [DataMember()]
public System.Int32 hour
		{
			get
			{
				return this.hourField;
			}
			set
			{
				this.hourField = value;
				// Marking the field as specified here is what getFieldValue later reports as
				// presence, so assigning 0 still counts as set.
				hourFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag: the empty setter discards any assigned value, so
		/// the flag changes only through the hour setter or the public hourFieldSpecified field.
		/// </summary>
		public bool ishourSet
		{
			get { return hourFieldSpecified; }
			set { }
		}
		private QSessionInfoMsg sessionField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember()]
public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				sessionFieldSpecified = true;
			}
		}
		public bool issessionSet
		{
			get { return sessionFieldSpecified; }
			set { }
		}
		private System.Int32 weekDayField;
		[XmlAttribute()] [DataMember()]
public System.Int32 weekDay
		{
			get
			{
				return this.weekDayField;
			}
			set
			{
				this.weekDayField = value;
				weekDayFieldSpecified = true;
			}
		}
		public bool isweekDaySet
		{
			get { return weekDayFieldSpecified; }
			set { }
		}
		private QHeaderMsg headerField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember()]
public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get { return headerFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The presence flags start false and are raised only by the property setters. Nothing in
		/// this class lowers them again, so unsetting a field means writing false to its flag
		/// directly.
		/// </summary>
		public bool hourFieldSpecified = false;
		public bool sessionFieldSpecified = false;
		public bool weekDayFieldSpecified = false;
		public bool headerFieldSpecified = false;
		public QGetSchedulesReqMsg()
		{
		}
		/// <summary>
		/// Returns a fixed descriptor holding this class name, its namespace and a numeric class
		/// id, built anew on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QGetSchedulesReqMsg", "GalaxyUtilitiesDataContract", 100663577);
		}

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns whether that field has
		/// been set. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact match: 5276310 falls in 0,
			// 3208676 and 2094856 in 6, and 3465869 in 9.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 5276310: // FID_QGetSchedulesReqMsg_session
					// A null nested message is replaced by a fresh empty QSessionInfoMsg so the
					// caller never receives null, and the false result marks it as absent.
					if (this.session == null)
					{
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					else
					{
						fieldValue = this.session;
						return this.sessionFieldSpecified;
					}
 				default:
					return false;
				}
			case 6:
				switch (fieldId)
				{
				case 3208676: // FID_QGetSchedulesReqMsg_hour
					// Integer fields have no null state, so the stored value (0 if never set) is
					// always copied out and only the flag tells set from unset.
					fieldValue = this.hour;
					return this.hourFieldSpecified;
				case 2094856: // FID_QGetSchedulesReqMsg_weekDay
					fieldValue = this.weekDay;
					return this.weekDayFieldSpecified;
 				default:
					return false;
				}
			case 9:
				switch (fieldId)
				{
				case 3465869: // FID_QGetSchedulesReqMsg_header
					if (this.header == null)
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					else
					{
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
 				default:
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Stores fieldValue into the field named by fieldId through the property setter, which
		/// also raises that field's Specified flag. Ids that match no case are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 5276310: // FID_QGetSchedulesReqMsg_session
					this.session = (QSessionInfoMsg)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3208676: // FID_QGetSchedulesReqMsg_hour
					// Unboxing needs a boxed Int32 here: a null, or a boxed value of another
					// numeric type such as a long, throws.
					this.hour = (System.Int32) fieldValue;
					break;
				case 2094856: // FID_QGetSchedulesReqMsg_weekDay
					this.weekDay = (System.Int32) fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3465869: // FID_QGetSchedulesReqMsg_header
					this.header = (QHeaderMsg)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field of this message is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Matching is case-sensitive, and any other name
		/// returns 0, which lands in bucket 0 where no case matches it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hour":
					return 3208676;
				case "session":
					return 5276310;
				case "weekDay":
					return 2094856;
				case "header":
					return 3465869;
			default: return 0;
			}
		}

		/// <summary>
		/// Builds the Fdef for one id with the same name, type and flags that getAllFields lists;
		/// unknown ids fall through to null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 5276310:
					return new Fdef("session", PrimitiveType.Msg, 5276310, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 3208676:
					return new Fdef("hour", PrimitiveType.Int, 3208676, false, false);
				case 2094856:
					return new Fdef("weekDay", PrimitiveType.Int, 2094856, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3465869:
					return new Fdef("header", PrimitiveType.Msg, 3465869, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it. The order here (hour, weekDay,
		/// session, header) differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("hour", PrimitiveType.Int, 3208676, false, false));
			fields.Add(new Fdef("weekDay", PrimitiveType.Int, 2094856, false, false));
			fields.Add(new Fdef("session", PrimitiveType.Msg, 5276310, false, false));
			fields.Add(new Fdef("header", PrimitiveType.Msg, 3465869, false, false));
			return fields;
		}

		/// <summary>
		/// Recreates at run time the serialization attributes declared on each property, with
		/// IMWSDataMember answering DataMemberAttribute. Any attribute kind a field does not carry
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 5276310: // session
					switch (attributeName)
					{
					case AttributeEnum.ElementAttribute:
						return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						
 					default:
						return null;
					}
   				}
 				break;
			case 6:
				switch (fieldId)
				{
				case 3208676: // hour
					switch (attributeName)
					{
					// hour is an XML attribute, so unlike the nested messages it answers
					// XmlAttributeAttribute and not ElementAttribute.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						
 					default:
						return null;
					}
  				case 2094856: // weekDay
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						
 					default:
						return null;
					}
   				}
 				break;
			case 9:
				switch (fieldId)
				{
				case 3465869: // header
					switch (attributeName)
					{
					case AttributeEnum.ElementAttribute:
						return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						
 					default:
						return null;
					}
   				}
 				break;
			}
			return null;			
		}

		/// <summary>
		/// Answers class-level attribute queries with the same root name and settings as the
		/// XmlRoot declared on the class; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QGetSchedulesReqMsg") { Namespace = "", IsNullable = false };
			}
			return null;			
		}

	}
}
