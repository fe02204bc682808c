/*
 * Holds one record of eleven scalar values: ten ulong numbers and one string. These are exposed
 * two ways: to XmlSerializer and data-contract serializers through attributes, and to the
 * XmlManagedMsg base class through numeric field ids. Every property setter stores the value and
 * sets a companion public Specified flag to true, so a caller can tell an assigned value from a
 * default 0 or null. The override methods repeat one lookup table. getNameToFieldId maps a name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first on
 * the id's last decimal digit and then on the exact id. A new field needs the same id in every one
 * of these methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// The root name App_OpWindowRule with an empty namespace is what XmlSerializer writes and
	/// expects as the root element; getClassAttribute builds the same values, so the two must be
	/// changed together.
	/// </summary>
	[DataContract]
	[Serializable]
	[XmlRoot("App_OpWindowRule", Namespace="", IsNullable=false)]
	public class OpWindowRule : CSMessageBase
	{
		/// <summary>
		/// Backing stores start at 0 or null; getters return these defaults even while the matching
		/// Specified flag is still false.
		/// </summary>
		private ulong	 clientGroupIdField;
		private ulong	 endDateField;
		private ulong	 enableField;
		private ulong	 opTypeField;
		private string	 descriptionField;
		private ulong	 startTimeField;
		private ulong	 utilizationField;
		private ulong	 idField;
		private ulong	 endTimeField;
		private ulong	 daysOfWeekField;
		private ulong	 startDateField;
		
		/// <summary>
		/// Like every member of this class, this is written as an XML attribute rather than a child
		/// element; assigning it, even the value 0, sets clientGroupIdFieldSpecified to true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public ulong clientGroupId
		{
			get { return this.clientGroupIdField; }
			set { this.clientGroupIdField = value; clientGroupIdFieldSpecified = true;}
		}
		
		
		/// <summary>
		/// Public and writable, so outside code can clear it directly; nothing in this class sets
		/// it back to false once the setter has run.
		/// </summary>
		public bool clientGroupIdFieldSpecified = false;
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assignment, and the same holds
		/// for every is...Set property below.
		/// </summary>
		public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong endDate
		{
			get { return this.endDateField; }
			set { this.endDateField = value; endDateFieldSpecified = true;}
		}
		
		
		public bool endDateFieldSpecified = false;
		
		public bool isendDateSet { get { return endDateFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong enable
		{
			get { return this.enableField; }
			set { this.enableField = value; enableFieldSpecified = true;}
		}
		
		
		public bool enableFieldSpecified = false;
		
		public bool isenableSet { get { return enableFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong opType
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; opTypeFieldSpecified = true;}
		}
		
		
		public bool opTypeFieldSpecified = false;
		
		public bool isopTypeSet { get { return opTypeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public string description
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value; descriptionFieldSpecified = true;}
		}
		
		
		public bool descriptionFieldSpecified = false;
		
		public bool isdescriptionSet { get { return descriptionFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong startTime
		{
			get { return this.startTimeField; }
			set { this.startTimeField = value; startTimeFieldSpecified = true;}
		}
		
		
		public bool startTimeFieldSpecified = false;
		
		public bool isstartTimeSet { get { return startTimeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong utilization
		{
			get { return this.utilizationField; }
			set { this.utilizationField = value; utilizationFieldSpecified = true;}
		}
		
		
		public bool utilizationFieldSpecified = false;
		
		public bool isutilizationSet { get { return utilizationFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong id
		{
			get { return this.idField; }
			set { this.idField = value; idFieldSpecified = true;}
		}
		
		
		public bool idFieldSpecified = false;
		
		public bool isidSet { get { return idFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong endTime
		{
			get { return this.endTimeField; }
			set { this.endTimeField = value; endTimeFieldSpecified = true;}
		}
		
		
		public bool endTimeFieldSpecified = false;
		
		public bool isendTimeSet { get { return endTimeFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong daysOfWeek
		{
			get { return this.daysOfWeekField; }
			set { this.daysOfWeekField = value; daysOfWeekFieldSpecified = true;}
		}
		
		
		public bool daysOfWeekFieldSpecified = false;
		
		public bool isdaysOfWeekSet { get { return daysOfWeekFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong startDate
		{
			get { return this.startDateField; }
			set { this.startDateField = value; startDateFieldSpecified = true;}
		}
		
		
		public bool startDateFieldSpecified = false;
		
		public bool isstartDateSet { get { return startDateFieldSpecified;} set{} }
		
		//Standard required classes for serialization suppoort.
		public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, its namespace and a fixed
            // numeric constant.
            return new XmlManagedMsg.Cdef("OpWindowRule", "AppDataContract", 515213293);
        }

		//Reflection Get value
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Dispatch runs in two steps: 9057711 % 10 is 1, so that id lands in case 1 and
			// matches its first test. Digits with no case here (0, 2, 9), and negative ids, whose
			// remainder is negative, return false from default. A known digit with no exact match
			// breaks out and also returns false. In both cases fieldValue is left untouched.
			switch(fieldId % 10) 
			{
				case 1:
					if (fieldId == 9057711)
					{
						// The value is boxed into fieldValue even when it was never assigned, so
						// only the returned flag tells the caller whether it is meaningful.
						fieldValue = this.clientGroupId;
	return clientGroupIdFieldSpecified;
					}
					if (fieldId == 12335291)
					{
						fieldValue = this.opType;
	return opTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1411663)
					{
						fieldValue = this.startTime;
	return startTimeFieldSpecified;
					}
					break;
				// 3369544 and 941474 both end in 4, so they share this bucket and are told apart
				// only by the exact comparisons.
				case 4:
					if (fieldId == 3369544)
					{
						fieldValue = this.endTime;
	return endTimeFieldSpecified;
					}
					if (fieldId == 941474)
					{
						fieldValue = this.daysOfWeek;
	return daysOfWeekFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
	return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
	return descriptionFieldSpecified;
					}
					if (fieldId == 927536)
					{
						fieldValue = this.startDate;
	return startDateFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2885417)
					{
						fieldValue = this.endDate;
	return endDateFieldSpecified;
					}
					if (fieldId == 9774467)
					{
						fieldValue = this.enable;
	return enableFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 536098)
					{
						fieldValue = this.utilization;
	return utilizationFieldSpecified;
					}
					break;
                default:
                    return false;
			}
			// Reached when the last digit matched a case but no id in that case did.
			return false;
		}

		//Reflection Set value
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			// Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored
			// without error, and each match goes through the property, so its Specified flag is
			// also set.
			switch(fieldId % 10) 
			{
				case 1:
					if (fieldId == 9057711)
					{
						// Unboxing to ulong needs a boxed ulong exactly: a boxed int or long
						// throws InvalidCastException, and null throws NullReferenceException.
						this.clientGroupId = (ulong)fieldValue;
					}
					if (fieldId == 12335291)
					{
						this.opType = (ulong)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1411663)
					{
						this.startTime = (ulong)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 3369544)
					{
						this.endTime = (ulong)fieldValue;
					}
					if (fieldId == 941474)
					{
						this.daysOfWeek = (ulong)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3507196)
					{
						// The string cast accepts null, which stores null yet still marks
						// description as specified; any non-string object throws
						// InvalidCastException.
						this.description = (string)fieldValue;
					}
					if (fieldId == 927536)
					{
						this.startDate = (ulong)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 2885417)
					{
						this.endDate = (ulong)fieldValue;
					}
					if (fieldId == 9774467)
					{
						this.enable = (ulong)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 536098)
					{
						this.utilization = (ulong)fieldValue;
					}
					break;
			}
		}
	
		//Reflection Get Object Reference to child element
		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a child element, so the switch holds only a default branch
			// and every id returns null.
			switch(fieldId % 10) 
			{

                default:
                    break;
			}
			return null;
		}
	
		//Get the field id for the element name (fully qualified) passed
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the bare property name. An unknown name
			// returns 0, which no field uses; 0 % 10 reaches no field's case, so passing it on
			// yields false, null or no change.
			switch(fieldName)
			{
			case "clientGroupId":
				return 9057711;
			case "endDate":
				return 2885417;
			case "enable":
				return 9774467;
			case "opType":
				return 12335291;
			case "description":
				return 3507196;
			case "startTime":
				return 1411663;
			case "utilization":
				return 536098;
			case "id":
				return 3355;
			case "endTime":
				return 3369544;
			case "daysOfWeek":
				return 941474;
			case "startDate":
				return 927536;
			}
			return 0;
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef holding the name, primitive type and the id itself, with the same
			// two trailing false arguments for every field; ids not listed return null.
			switch(fieldId % 10) 
			{
				case 1:
					if (fieldId == 9057711)
					return new XmlManagedMsg.Fdef("clientGroupId", PrimitiveType.ULong, 9057711, false, false);
					if (fieldId == 12335291)
					return new XmlManagedMsg.Fdef("opType", PrimitiveType.ULong, 12335291, false, false);
					break;
				case 3:
					if (fieldId == 1411663)
					return new XmlManagedMsg.Fdef("startTime", PrimitiveType.ULong, 1411663, false, false);
					break;
				case 4:
					if (fieldId == 3369544)
					return new XmlManagedMsg.Fdef("endTime", PrimitiveType.ULong, 3369544, false, false);
					if (fieldId == 941474)
					return new XmlManagedMsg.Fdef("daysOfWeek", PrimitiveType.ULong, 941474, false, false);
					break;
				case 5:
					if (fieldId == 3355)
					return new XmlManagedMsg.Fdef("id", PrimitiveType.ULong, 3355, false, false);
					break;
				case 6:
					if (fieldId == 3507196)
					return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false);
					if (fieldId == 927536)
					return new XmlManagedMsg.Fdef("startDate", PrimitiveType.ULong, 927536, false, false);
					break;
				case 7:
					if (fieldId == 2885417)
					return new XmlManagedMsg.Fdef("endDate", PrimitiveType.ULong, 2885417, false, false);
					if (fieldId == 9774467)
					return new XmlManagedMsg.Fdef("enable", PrimitiveType.ULong, 9774467, false, false);
					break;
				case 8:
					if (fieldId == 536098)
					return new XmlManagedMsg.Fdef("utilization", PrimitiveType.ULong, 536098, false, false);
					break;
			}
			return null;
		}


		/// <summary>
		/// Builds a new list on each call, so changes a caller makes to it do not carry over; the
		/// order follows the backing-field declarations, and each id must agree with
		/// getNameToFieldId and the switch-based methods.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
				l.Add(new XmlManagedMsg.Fdef("clientGroupId", PrimitiveType.ULong, 9057711, false, false));
				l.Add(new XmlManagedMsg.Fdef("endDate", PrimitiveType.ULong, 2885417, false, false));
				l.Add(new XmlManagedMsg.Fdef("enable", PrimitiveType.ULong, 9774467, false, false));
				l.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.ULong, 12335291, false, false));
				l.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false));
				l.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.ULong, 1411663, false, false));
				l.Add(new XmlManagedMsg.Fdef("utilization", PrimitiveType.ULong, 536098, false, false));
				l.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.ULong, 3355, false, false));
				l.Add(new XmlManagedMsg.Fdef("endTime", PrimitiveType.ULong, 3369544, false, false));
				l.Add(new XmlManagedMsg.Fdef("daysOfWeek", PrimitiveType.ULong, 941474, false, false));
				l.Add(new XmlManagedMsg.Fdef("startDate", PrimitiveType.ULong, 927536, false, false));
			return  l;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property. Every field here answers
			// xmlAttributeAttribute with a new XmlAttributeAttribute and dataMemberAttribute with
			// a new DORMENODataMember. Any other kind, or an unknown id, returns null.
			switch(fieldId % 10) 
			{
				case 1:
					if (fieldId == 9057711)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1411663)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3369544)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					if (fieldId == 941474)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					if (fieldId == 927536)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2885417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 536098)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes: serializableAttribute and xmlRootAttribute
			// return objects built like the declared ones, dataContractAttribute returns a MiraTo
			// instance, and other kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					// Root name and empty namespace must match the XmlRoot on the class
					// declaration, or the attribute view and XmlSerializer will disagree on the
					// root element.
					return new System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule"){Namespace="", IsNullable=false};
				
                default:
					return null;
			}
		}
	}
}
