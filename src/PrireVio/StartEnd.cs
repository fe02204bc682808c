/*
 * Holds a start and an end value as two longs, used by the other message classes for both date
 * ranges and time ranges. The setters track a Specified flag for each field, and the fields are
 * also reachable by numeric id: a switch case is picked by fieldId % 10 and then the exact id is
 * checked. Neither field is a list or a nested object, so the values are never null.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class StartEnd : CSMessageBase
	{
	
		private long startField;
		
		private long endField;

		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long start
		{
			get { return this.startField; }
			// Assigning start marks it specified, even when the value is 0, so a zero that was set
			// differs from the default only through the flag.
			set 
			{ 
				this.startField = value;
				startFieldSpecified = true;			
			}
		}		
	
		public bool isstartSet
		{
			get { return this.startFieldSpecified; }
			set { }
		}	
		
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public long end
		{
			get { return this.endField; }
			set 
			{ 
				this.endField = value;
				endFieldSpecified = true;			
			}
		}		
	
		public bool isendSet
		{
			get { return this.endFieldSpecified; }
			set { }
		}	
		
		
		public bool startFieldSpecified = false;
		
		public bool endFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			return new Cdef("StartEnd","PrireVio"	, 2018950457);
		}
		
		/// <summary>
		/// Example: end's id 100571 % 10 is 1 and start's id 9094242 % 10 is 2, so each case holds
		/// one field. An unset field still returns its long value, 0, along with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if(100571 == fieldId)
					{
						fieldValue= end;
						return endFieldSpecified;
					}
					break;
				case 2:
					if(9094242 == fieldId)
					{
						fieldValue= start;
						return startFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The unboxing cast needs a boxed long exactly: a boxed int or a null throws instead of
		/// converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if(100571 == fieldId)
					{
						end = (long) fieldValue;
					}
					break;
				case 2:
					if(9094242 == fieldId)
					{
						start = (long) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this always returns null; no field here is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "start":
				{
					return 9094242;
				}
				case "end":
				{
					return 100571;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// The fields are described as DATE although they are stored as long values, so code
		/// working from these definitions sees dates while the properties expose plain numbers.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:   
					if (100571 == fieldId)
					{
						return new Fdef("end", PrimitiveType.DATE, 100571, false, false);
					}
					break;
				case 2:   
					if (9094242 == fieldId)
					{
						return new Fdef("start", PrimitiveType.DATE, 9094242, false, false);
					}
					break;
			}
			
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> x;
			x = new List<Fdef>();
			// start comes before end, matching declaration order.
			x.Add(new Fdef("start", PrimitiveType.DATE, 9094242, false, false));
			x.Add(new Fdef("end", PrimitiveType.DATE, 100571, false, false));
			return x;
		}
		
		/// <summary>
		/// Both fields report XmlAttribute, consistent with their property attributes; any other
		/// kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{	
				case 1:	
					if(100571 == fieldId)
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
				case 2:	
					if(9094242 == fieldId)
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
			}
			
			return null;
		}
		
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
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd") {Namespace="", IsNullable=false};
					}
			}
			
			return null;
		}
	}
}
