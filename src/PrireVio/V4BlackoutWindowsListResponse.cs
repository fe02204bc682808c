/*
 * Wraps a list of V4BlackoutWindowSummary entries as the single field of a response message. The
 * blackoutWindows setter marks the field specified. The CSMessageBase overrides read, write,
 * describe and instantiate that field through id 5125268, reached via case 8 because 5125268 % 10
 * is 8. getElementInstance supplies a new V4BlackoutWindowSummary when asked for that id.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class V4BlackoutWindowsListResponse : CSMessageBase
	{
	
		private List<V4BlackoutWindowSummary> blackoutWindowsField;

		
		[System.Xml.Serialization.XmlElement("blackoutWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.V4BlackoutWindowSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<V4BlackoutWindowSummary> blackoutWindows
		{
			get { return this.blackoutWindowsField; }
			// Any assignment, including null or an empty list, sets blackoutWindowsFieldSpecified.
			set 
			{ 
				this.blackoutWindowsField = value;
				blackoutWindowsFieldSpecified = true;			
			}
		}		
	
		public bool isblackoutWindowsSet
		{
			get { return this.blackoutWindowsFieldSpecified; }
			set { }
		}	
		
		
		public bool blackoutWindowsFieldSpecified = false;
		
		public override Cdef getClassDef()
		{
			return new Cdef("V4BlackoutWindowsListResponse","PrireVio"	, 2024153141);
		}
		
		/// <summary>
		/// A null list yields a new empty list and false, whatever the flag says. Otherwise the
		/// stored list itself is returned, so changes a caller makes to it show up in this object.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 8:
					if(5125268 == fieldId)
					{
						if(blackoutWindows == null)
						{
							fieldValue= new List<V4BlackoutWindowSummary>();
							return false;
						}
	
						fieldValue= blackoutWindows;
						return blackoutWindowsFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Stores the given list reference after a cast; a value that is not a
		/// List&lt;V4BlackoutWindowSummary&gt; throws InvalidCastException, and a null is stored
		/// and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 8:
					if(5125268 == fieldId)
					{
						blackoutWindows = (List<V4BlackoutWindowSummary>) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a fresh, empty V4BlackoutWindowSummary for the list field and null for any other
		/// id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:
				{
					if (fieldId == 5125268)
					{
						return new V4BlackoutWindowSummary();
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
				case "blackoutWindows":
				{
					return 5125268;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true, as for the other list fields, and the fifth is false,
		/// as for allDays, a list of objects, unlike the enum list days.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 8:   
					if (5125268 == fieldId)
					{
						return new Fdef("blackoutWindows", PrimitiveType.TYPE, 5125268, true, false);
					}
					break;
			}
			
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> x;
			x = new List<Fdef>();
			x.Add(new Fdef("blackoutWindows", PrimitiveType.TYPE, 5125268, true, false));
			return x;
		}
		
		/// <summary>
		/// For blackoutWindows only the XmlElement, List and IMWSDataMember kinds are answered;
		/// anything else, or another id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{	
				case 8:	
					if(5125268 == fieldId)
					{
						switch (attributeName)
						{		
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// The list element type named here uses the "CVModelsMsg"
								// namespace, while the property's attribute names
								// "PrireVio".
								return new ListAttribute("CVModelsMsg.V4BlackoutWindowSummary");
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
		/// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false as
		/// the class attribute.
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
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse") {Namespace="", IsNullable=false};
					}
			}
			
			return null;
		}
	}
}
