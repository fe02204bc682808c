/*
 * Holds one entry of a blackout window, a list of weekdays plus a time range, exposed both as
 * ordinary properties and through the numeric field-id methods of CSMessageBase. Setters flag each
 * field as specified and getFieldValue reports that flag. The id-based methods route by fieldId %
 * 10 before matching the full id. BlackoutWindowSummary creates blank instances of this class
 * through its getElementInstance when filling its allDays list.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class DaysAndTimes : CSMessageBase
	{
	
		private List<DayOfTheWeek> daysField;
		
		private StartEnd timeField;

		
		[System.Xml.Serialization.XmlElement("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<DayOfTheWeek> days
		{
			get { return this.daysField; }
			// Setting days, even to null, marks it specified, and this class never clears the flag
			// again.
			set 
			{ 
				this.daysField = value;
				daysFieldSpecified = true;			
			}
		}		
	
		public bool isdaysSet
		{
			get { return this.daysFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public StartEnd time
		{
			get { return this.timeField; }
			set 
			{ 
				this.timeField = value;
				timeFieldSpecified = true;			
			}
		}		
	
		public bool istimeSet
		{
			get { return this.timeFieldSpecified; }
			set { }
		}	
		
		
		public bool daysFieldSpecified = false;
		
		public bool timeFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			return new Cdef("DaysAndTimes","PrireVio"	, 2027654470);
		}
		
		/// <summary>
		/// Returns false for null or unknown fields. Example: 3076183 % 10 is 3, so case 3 checks
		/// days; when days is null an empty List&lt;DayOfTheWeek&gt; comes back with false rather
		/// than null.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if(3076183 == fieldId)
					{
						if(days == null)
						{
							fieldValue= new List<DayOfTheWeek>();
							return false;
						}
	
						fieldValue= days;
						return daysFieldSpecified;
					}
					break;
				case 1:
					if(3560141 == fieldId)
					{
						if(time == null)
						{
							fieldValue= new StartEnd();
							return false;
						}
	
						fieldValue= time;
						return timeFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Casts straight to the field's type, so a mismatched value throws InvalidCastException;
		/// ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					if(3076183 == fieldId)
					{
						days = (List<DayOfTheWeek>) fieldValue;
					}
					break;
				case 1:
					if(3560141 == fieldId)
					{
						time = (StartEnd) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// The days list holds enum values, so the blank element is the boxed value
		/// DayOfTheWeek.SUNDAY rather than a new object; time is not a list and gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					if (fieldId == 3076183)
					{
						return DayOfTheWeek.SUNDAY;
					}
					break;
				}
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "days":
				{
					return 3076183;
				}
				case "time":
				{
					return 3560141;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// days is described as ENUM with both trailing Fdef flags true, while time is a nested
		/// TYPE with both false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:   
					if (3076183 == fieldId)
					{
						return new Fdef("days", PrimitiveType.ENUM, 3076183, true, true);
					}
					break;
				case 1:   
					if (3560141 == fieldId)
					{
						return new Fdef("time", PrimitiveType.TYPE, 3560141, false, false);
					}
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Lists days before time, matching declaration order; each call allocates a new list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> x;
			x = new List<Fdef>();
			x.Add(new Fdef("days", PrimitiveType.ENUM, 3076183, true, true));
			x.Add(new Fdef("time", PrimitiveType.TYPE, 3560141, false, false));
			return x;
		}
		
		/// <summary>
		/// Both fields are XML elements; only days also answers the List kind. Unsupported
		/// attribute kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{	
				case 3:	
					if(3076183 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("days") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.DayOfTheWeek");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 1:	
					if(3560141 == fieldId)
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
		/// Answers the same three class-level attribute kinds as the other message classes, with
		/// the XmlRoot name matching the class attribute.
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
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes") {Namespace="", IsNullable=false};
					}
			}
			
			return null;
		}
	}
}
