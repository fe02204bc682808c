/*
 * Holds one node of a recursive tree: a string named field, two string values and an integer
 * level, each carried as an XML attribute, plus a list of child nodes of the same type written as
 * repeated child elements. Every property setter also raises a matching public flag, so a value
 * that was assigned, even null or zero, can be told apart from one never touched. The
 * CSMessageBase overrides expose the same five members through numeric field ids, so generic code
 * can read, write, create list elements and fetch metadata by number. Each id lookup first
 * branches on id % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;




namespace AppDataContract
{
	/// <summary>
	/// Root element name App_AuditDiff with no namespace; the public flags below carry no
	/// DataMember, so data-contract serialization leaves them out.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_AuditDiff", Namespace="", IsNullable=false)]
	
	[DataContractAttribute()]
	public  class AuditDiff : CSMessageBase
	{
			

		private	string 	fieldField ;
		private	string 	oldXmlValueField ;
		private	int 	hierarchyLevelField ;
		private	List<AuditDiff> 	differenceField ;
		private	string 	newXmlValueField ;
		
		/// <summary>
		/// Each flag turns true on any assignment through its property, null included, and nothing
		/// in this class resets it.
		/// </summary>
		public bool fieldFieldSpecified = false;
		public bool oldXmlValueFieldSpecified = false;
		public bool hierarchyLevelFieldSpecified = false;
		public bool differenceFieldSpecified = false;
		public bool newXmlValueFieldSpecified = false;
			
			
					
		[XmlAttribute]
		[DataMember()]
		 public string field
		{
			get { return this.fieldField; }
			set { this.fieldField = value;
				this.fieldFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assigned values, so the flag changes only through the property
		/// above or by writing the public field directly.
		/// </summary>
		public  bool isfieldSet
		{
			get { return this.fieldFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public string oldXmlValue
		{
			get { return this.oldXmlValueField; }
			set { this.oldXmlValueField = value;
				this.oldXmlValueFieldSpecified = true;
			}
		}
		
		public  bool isoldXmlValueSet
		{
			get { return this.oldXmlValueFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public int hierarchyLevel
		{
			get { return this.hierarchyLevelField; }
			set { this.hierarchyLevelField = value;
				this.hierarchyLevelFieldSpecified = true;
			}
		}
		
		public  bool ishierarchyLevelSet
		{
			get { return this.hierarchyLevelFieldSpecified; }
			set {}
		}
				
		/// <summary>
		/// Serialized as one unqualified difference element per list item, with no enclosing
		/// wrapper element.
		/// </summary>
		[XmlElement("difference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AuditDiff")]
		[DataMember()]
		 public List<AuditDiff> difference
		{
			get { return this.differenceField; }
			set { this.differenceField = value;
				this.differenceFieldSpecified = true;
			}
		}
		
		public  bool isdifferenceSet
		{
			get { return this.differenceFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public string newXmlValue
		{
			get { return this.newXmlValueField; }
			set { this.newXmlValueField = value;
				this.newXmlValueFieldSpecified = true;
			}
		}
		
		public  bool isnewXmlValueSet
		{
			get { return this.newXmlValueFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Returns a fresh class descriptor on each call, pairing the class name and namespace with
		/// a fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AuditDiff", "AppDataContract", 518575712);
		}
		
		/// <summary>
		/// Returns whether the member is flagged as set and writes its value to fieldValue; an
		/// unknown id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
			bool found = false;
			// The last digit narrows the candidates before the exact compare, e.g. 8925775 % 10 =
			// 5 selects the hierarchyLevel branch; the five ids end in five distinct digits, so
			// each bucket checks a single id.
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 308541)
				{
				// A null list yields a new empty list and false even when the flag is set, so the
				// result can be iterated without a null check.
				if(this.difference == null) 
				{
				fieldValue = new List<AuditDiff>();
				return false;
				}
				fieldValue = this.difference;
				found = this.differenceFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 8667873)
				{
				fieldValue = this.oldXmlValue;
				found = this.oldXmlValueFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 8925775)
				{
				// The int is boxed into fieldValue; a level never assigned reads as 0 together
				// with false.
				fieldValue = ( int)this.hierarchyLevel;
				found = this.hierarchyLevelFieldSpecified;
				}
				break;
				case 6:
				if(fieldId == 13541626)
				{
				fieldValue = this.field;
				found = this.fieldFieldSpecified;
				}
				break;
				case 8:
				if(fieldId == 11646298)
				{
				fieldValue = this.newXmlValue;
				found = this.newXmlValueFieldSpecified;
				}
				break;
			}
			return found;
		}
		
		/// <summary>
		/// Writes through the public properties, so each matched write also raises the member's
		/// flag; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 308541)
				{
				// The cast throws InvalidCastException when fieldValue is not a List<AuditDiff>;
				// null passes the cast and is stored, still marking the member as set.
				this.difference = ( List<AuditDiff>)fieldValue;
				}
				break;
				case 3:
				if(fieldId == 8667873)
				{
				this.oldXmlValue = ( string)fieldValue;
				}
				break;
				case 5:
				if(fieldId == 8925775)
				{
				// Unboxing throws NullReferenceException for null and InvalidCastException for a
				// boxed value of another type, such as a long.
				this.hierarchyLevel = ( int)fieldValue;
				}
				break;
				case 6:
				if(fieldId == 13541626)
				{
				this.field = ( string)fieldValue;
				}
				break;
				case 8:
				if(fieldId == 11646298)
				{
				this.newXmlValue = ( string)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the list member has an element type, so only its id yields a new, empty AuditDiff;
		/// every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 308541)
				{
				return new AuditDiff();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive name match; unknown names give 0, which no lookup here accepts, since 0 %
		/// 10 = 0 has no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
				case "field":
				return 13541626;
				case "oldXmlValue":
				return 8667873;
				case "hierarchyLevel":
				return 8925775;
				case "difference":
				return 308541;
				case "newXmlValue":
				return 11646298;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor with the same name, type and id as in getAllFields; the fourth
		/// argument is true only for the list member, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 308541)
				{
				return new Fdef("difference", PrimitiveType.Class, 308541, true, false);
				}
				break;
				case 3:
				if(fieldId == 8667873)
				{
				return new Fdef("oldXmlValue", PrimitiveType.String, 8667873, false, false);
				}
				break;
				case 5:
				if(fieldId == 8925775)
				{
				return new Fdef("hierarchyLevel", PrimitiveType.Int, 8925775, false, false);
				}
				break;
				case 6:
				if(fieldId == 13541626)
				{
				return new Fdef("field", PrimitiveType.String, 13541626, false, false);
				}
				break;
				case 8:
				if(fieldId == 11646298)
				{
				return new Fdef("newXmlValue", PrimitiveType.String, 11646298, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call; the list member comes last, after the four scalar ones,
		/// unlike the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			
			flds.Add(new Fdef("field", PrimitiveType.String, 13541626, false, false));
			flds.Add(new Fdef("oldXmlValue", PrimitiveType.String, 8667873, false, false));
			flds.Add(new Fdef("hierarchyLevel", PrimitiveType.Int, 8925775, false, false));
			flds.Add(new Fdef("newXmlValue", PrimitiveType.String, 11646298, false, false));
			flds.Add(new Fdef("difference", PrimitiveType.Class, 308541, true, false));
			return flds;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property for the given id; asking for one the
		/// member does not carry, such as XmlAttribute on the list member, or passing an unknown id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 308541)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
				return new XmlElementAttribute("difference"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
				return new ListAttribute("AppMsg.AuditDiff");
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
				case 3:
				if(fieldId == 8667873)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute(){};
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
				case 5:
				if(fieldId == 8925775)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute(){};
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
				case 6:
				if(fieldId == 13541626)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute(){};
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
				case 8:
				if(fieldId == 11646298)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute(){};
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Covers three class-level attribute kinds; any other enum value returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			
				switch(attributeName)
				{
				case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
				case AttributeEnum.Serializable:
				return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_AuditDiff"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
	
}
