/*
 * Holds one blackout window summary (name, id, owning company, a date range and a list of day/time
 * entries) as a message whose fields CSMessageBase-based code can read and write by numeric id
 * instead of by property. Each property setter raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. The id-based methods all
 * dispatch the same way: they switch on fieldId % 10 to pick a bucket, then compare the full id,
 * so an id that lands in a bucket but matches nothing falls through to the default result.
 * getNameToFieldId, getFieldDef, getAllFields and the switches must list the same five ids.
 */
using System;
using System.Xml;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
namespace PrireVio
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class BlackoutWindowSummary : CSMessageBase
	{
	
		private List<DaysAndTimes> allDaysField;
		
		private StartEnd betweenDatesField;
	
		private string nameField;

		private IdName companyField;

		private int idField;

		
		[System.Xml.Serialization.XmlElement("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DaysAndTimes")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<DaysAndTimes> allDays
		{
			get { return this.allDaysField; }
			// Assigning any value, including null, sets allDaysFieldSpecified to true, and nothing
			// in this class sets it back to false.
			set 
			{ 
				this.allDaysField = value;
				allDaysFieldSpecified = true;			
			}
		}		
	
		/// <summary>
		/// Read-only view of the flag: the empty setter discards writes, so the flag changes only
		/// through the allDays setter or the public allDaysFieldSpecified field.
		/// </summary>
		public bool isallDaysSet
		{
			get { return this.allDaysFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public StartEnd betweenDates
		{
			get { return this.betweenDatesField; }
			set 
			{ 
				this.betweenDatesField = value;
				betweenDatesFieldSpecified = true;			
			}
		}		
	
		public bool isbetweenDatesSet
		{
			get { return this.betweenDatesFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string name
		{
			get { return this.nameField; }
			set 
			{ 
				this.nameField = value;
				nameFieldSpecified = true;			
			}
		}		
	
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public IdName company
		{
			get { return this.companyField; }
			set 
			{ 
				this.companyField = value;
				companyFieldSpecified = true;			
			}
		}		
	
		public bool iscompanySet
		{
			get { return this.companyFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public int id
		{
			get { return this.idField; }
			set 
			{ 
				this.idField = value;
				idFieldSpecified = true;			
			}
		}		
	
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}	
		
		
		/// <summary>
		/// These flags are public fields, so outside code can set or clear them without touching
		/// the value. They carry no DataMember attribute, so the DataContract serializer leaves
		/// them out of the contract.
		/// </summary>
		public bool allDaysFieldSpecified = false;
		
		public bool betweenDatesFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool companyFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			return new Cdef("BlackoutWindowSummary","PrireVio"	, 2028299975);
		}
		
		/// <summary>
		/// Copies the field's value into fieldValue and returns whether it was assigned; for an
		/// unknown id it returns false and leaves fieldValue as it was. Example: 3373707 % 10 is 7,
		/// so case 7 is entered and its first test matches name.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					if(3355 == fieldId)
					{
						// id is an int, so an unassigned id yields 0 with a false result rather
						// than null.
						fieldValue= id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if(3373707 == fieldId)
					{
						fieldValue= name;
						return nameFieldSpecified;
					}
					if(10959997 == fieldId)
					{
						// A null company yields a fresh empty IdName with false, whatever
						// companyFieldSpecified says, so callers never receive null for this
						// field.
						if(company == null)
						{
							fieldValue= new IdName();
							return false;
						}
	
						fieldValue= company;
						return companyFieldSpecified;
					}
					break;
				case 8:
					if(10102168 == fieldId)
					{
						if(allDays == null)
						{
							fieldValue= new List<DaysAndTimes>();
							return false;
						}
	
						fieldValue= allDays;
						return allDaysFieldSpecified;
					}
					break;
				case 1:
					if(10481501 == fieldId)
					{
						if(betweenDates == null)
						{
							fieldValue= new StartEnd();
							return false;
						}
	
						fieldValue= betweenDates;
						return betweenDatesFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each accepted value also sets its Specified flag. A
		/// value of the wrong type throws InvalidCastException, a null for id throws
		/// NullReferenceException on unboxing, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:
					if(3355 == fieldId)
					{
						id = (int) fieldValue;
					}
					break;
				case 7:
					if(3373707 == fieldId)
					{
						name = (string) fieldValue;
						break;
					}
					if(10959997 == fieldId)
					{
						company = (IdName) fieldValue;
						break;
					}
					break;
				case 8:
					if(10102168 == fieldId)
					{
						allDays = (List<DaysAndTimes>) fieldValue;
					}
					break;
				case 1:
					if(10481501 == fieldId)
					{
						betweenDates = (StartEnd) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a blank element for a list field; allDays is the only list here, so it gets a
		/// new DaysAndTimes and every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:
				{
					if (fieldId == 10102168)
					{
						return new DaysAndTimes();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; any other name, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "allDays":
				{
					return 10102168;
				}
				case "betweenDates":
				{
					return 10481501;
				}
				case "name":
				{
					return 3373707;
				}
				case "company":
				{
					return 10959997;
				}
				case "id":
				{
					return 3355;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// Returns null for an unknown id. The fourth Fdef argument is true only for allDays, the
		/// one list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:   
					if (3355 == fieldId)
					{
						return new Fdef("id", PrimitiveType.INT, 3355, false, false);
					}
					break;
				case 7:   
					if (3373707 == fieldId)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					if (10959997 == fieldId)
					{
						return new Fdef("company", PrimitiveType.TYPE, 10959997, false, false);
					}
					break;
				case 8:   
					if (10102168 == fieldId)
					{
						return new Fdef("allDays", PrimitiveType.TYPE, 10102168, true, false);
					}
					break;
				case 1:   
					if (10481501 == fieldId)
					{
						return new Fdef("betweenDates", PrimitiveType.TYPE, 10481501, false, false);
					}
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in the order name, id, allDays, betweenDates, company,
		/// which differs from declaration order; entries must match those from getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> x;
			x = new List<Fdef>();
			x.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			x.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			x.Add(new Fdef("allDays", PrimitiveType.TYPE, 10102168, true, false));
			x.Add(new Fdef("betweenDates", PrimitiveType.TYPE, 10481501, false, false));
			x.Add(new Fdef("company", PrimitiveType.TYPE, 10959997, false, false));
			return x;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: id and name report XmlAttribute, the
		/// object fields report XmlElement with unqualified form, and only allDays also answers the
		/// List kind. An attribute kind a field does not carry returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{	
				case 5:	
					if(3355 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 7:	
					if(3373707 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}	
					if(10959997 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 8:	
					if(10102168 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlElement:
								// The list element type named here uses the "CVModelsMsg"
								// namespace, while the allDays property attribute names
								// "PrireVio".
								return new System.Xml.Serialization.XmlElementAttribute("allDays") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.DaysAndTimes");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 1:	
					if(10481501 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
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
		/// Returns a new instance of one of three class-level attributes, with XmlRoot mirroring
		/// the attribute on the class; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary") {Namespace="", IsNullable=false};
					}
			}
			
			return null;
		}
	}
}
