/*
 * Describes a response message carrying a list of QScheduleSummary entries plus nested header and
 * error messages. It exposes them both as XML and data-contract properties and through numeric
 * field ids for CSMessageBase. Each setter raises the field's Specified flag, and getFieldValue
 * returns that flag as its presence result. The id-based methods dispatch on fieldId % 10 and then
 * on the exact id, and getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance must stay in step on the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
	[XmlRoot("GalaxyUtilities_QGetSchedulesRespMsg", Namespace = "", IsNullable = false)][Serializable()] [DataContract()]
	public  class QGetSchedulesRespMsg : CSMessageBase
	{
		private System.Collections.Generic.List<QScheduleSummary> schedulesField;
		[XmlElement("schedules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [List("GalaxyUtilitiesDataContract.QScheduleSummary")] [DataMember()]
public System.Collections.Generic.List<QScheduleSummary> schedules
		{
			get
			{
				return this.schedulesField;
			}
			set
			{
				this.schedulesField = value;
				// Assigning any list, even an empty one or null, marks schedules as present.
				// Adding items to the list returned by the getter does not touch the flag.
				schedulesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so the flag changes only through the schedules setter
		/// or the public schedulesFieldSpecified field.
		/// </summary>
		public bool isschedulesSet
		{
			get { return schedulesFieldSpecified; }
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
		private QErrorMsg errorField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember()]
public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}
		/// <summary>
		/// All three flags start false, and nothing in this class resets them once a setter has
		/// raised them.
		/// </summary>
		public bool schedulesFieldSpecified = false;
		public bool headerFieldSpecified = false;
		public bool errorFieldSpecified = false;
		public QGetSchedulesRespMsg()
		{
		}
		/// <summary>
		/// Returns a fixed descriptor with this class name, its namespace and a numeric class id,
		/// built anew on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("QGetSchedulesRespMsg", "GalaxyUtilitiesDataContract", 100663578);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Ids are grouped by last digit: 7061692 in 2, 12898824 in 4 and 3465869 in 9. Any
			// other id returns false with fieldValue unchanged.
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 7061692: // FID_QGetSchedulesRespMsg_schedules
					// An unset list comes back as a new empty list rather than null, with false
					// signalling absence. That list is not stored, so adding to it changes nothing
					// on this message.
					if (this.schedules == null)
					{
						fieldValue = new System.Collections.Generic.List<QScheduleSummary>();
						return false;
					}
					else
					{
						fieldValue = this.schedules;
						return this.schedulesFieldSpecified;
					}
 				default:
					return false;
				}
			case 4:
				switch (fieldId)
				{
				// error follows the same pattern: a null error yields a fresh QErrorMsg and false.
				case 12898824: // FID_QGetSchedulesRespMsg_error
					if (this.error == null)
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					else
					{
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
 				default:
					return false;
				}
			case 9:
				switch (fieldId)
				{
				case 3465869: // FID_QGetSchedulesRespMsg_header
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
		/// Stores the value through the property setter so the Specified flag is raised. The cast
		/// throws if the object is of another type, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 7061692: // FID_QGetSchedulesRespMsg_schedules
					this.schedules = (System.Collections.Generic.List<QScheduleSummary>) fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824: // FID_QGetSchedulesRespMsg_error
					this.error = (QErrorMsg)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3465869: // FID_QGetSchedulesRespMsg_header
					this.header = (QHeaderMsg)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, blank QScheduleSummary for the schedules id, the one list-valued field.
		/// Every other id, including header and error, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 7061692: // FID_QGetSchedulesRespMsg_schedules
				{
					return new QScheduleSummary();
				}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup. An unknown name yields 0, which falls in bucket 0 where no
		/// case exists, so lookups made with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "schedules":
					return 7061692;
				case "header":
					return 3465869;
				case "error":
					return 12898824;
			default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 7061692:
					// schedules is the only field given true as the fourth Fdef argument, matching
					// its List type and the item support in getElementInstance.
					return new Fdef("schedules", PrimitiveType.Msg, 7061692, true, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12898824:
					return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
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
		/// A new list is built on each call, in declaration order: schedules, header, error.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("schedules", PrimitiveType.Msg, 7061692, true, false));
			fields.Add(new Fdef("header", PrimitiveType.Msg, 3465869, false, false));
			fields.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds at run time the serialization attributes declared on each property, with
		/// IMWSDataMember answering DataMemberAttribute. Attribute kinds a field does not carry
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 7061692: // schedules
					switch (attributeName)
					{
					case AttributeEnum.ElementAttribute:
						return new XmlElementAttribute("schedules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					// Only schedules answers ListAttribute, naming the item type of the list.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("GalaxyUtilitiesMsg.QScheduleSummary");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
						
 					default:
						return null;
					}
   				}
 				break;
			case 4:
				switch (fieldId)
				{
				case 12898824: // error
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
		/// Class-level attributes mirror the XmlRoot, Serializable and DataContract declarations on
		/// the class; any other kind returns null.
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
				return new XmlRootAttribute("GalaxyUtilities_QGetSchedulesRespMsg") { Namespace = "", IsNullable = false };
			}
			return null;			
		}

	}
}
