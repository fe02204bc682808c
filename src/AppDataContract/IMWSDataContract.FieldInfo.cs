/*
 * Describes one named entry that may hold nested entries of the same type: five string members
 * carried as XML attributes and a list of children written as repeated fields elements. Each
 * property setter raises its own public flag, so an explicitly assigned null is told apart from a
 * member never assigned. The CSMessageBase overrides reach the same six members by numeric id;
 * lookups branch on id % 10 and then compare the full id. The ids for id and value both end in 5,
 * so that bucket tests two ids in turn.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;




namespace AppDataContract
{
	/// <summary>
	/// Root element App_FieldInfo without a namespace; the public flags lack DataMember, so
	/// data-contract serialization omits them.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_FieldInfo", Namespace="", IsNullable=false)]
	
	[DataContractAttribute()]
	public  class FieldInfo : CSMessageBase
	{
			

		private	string 	nameField ;
		private	string 	classNameField ;
		private	string 	idField ;
		private	string 	typeField ;
		private	List<FieldInfo> 	fieldsField ;
		private	string 	valueField ;
		
		/// <summary>
		/// A flag goes true on any assignment through its property, including null, and nothing in
		/// this class clears it.
		/// </summary>
		public bool nameFieldSpecified = false;
		public bool classNameFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool fieldsFieldSpecified = false;
		public bool valueFieldSpecified = false;
			
			
					
		[XmlAttribute]
		[DataMember()]
		 public string name
		{
			get { return this.nameField; }
			set { this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag follows only the property above or a
		/// direct write to the public field.
		/// </summary>
		public  bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public string className
		{
			get { return this.classNameField; }
			set { this.classNameField = value;
				this.classNameFieldSpecified = true;
			}
		}
		
		public  bool isclassNameSet
		{
			get { return this.classNameFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public string id
		{
			get { return this.idField; }
			set { this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public  bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}
				
		[XmlAttribute]
		[DataMember()]
		 public string type
		{
			get { return this.typeField; }
			set { this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public  bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set {}
		}
				
		/// <summary>
		/// Each list item becomes its own unqualified fields element, with no enclosing wrapper.
		/// </summary>
		[XmlElement("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.FieldInfo")]
		[DataMember()]
		 public List<FieldInfo> fields
		{
			get { return this.fieldsField; }
			set { this.fieldsField = value;
				this.fieldsFieldSpecified = true;
			}
		}
		
		public  bool isfieldsSet
		{
			get { return this.fieldsFieldSpecified; }
			set {}
		}
				
		/// <summary>
		/// Inside this setter the keyword value is the incoming argument, while this.value names
		/// the property itself.
		/// </summary>
		[XmlAttribute]
		[DataMember()]
		 public string value
		{
			get { return this.valueField; }
			set { this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public  bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Returns a new descriptor per call with the class name, namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("FieldInfo", "AppDataContract", 517377192);
		}
		
		/// <summary>
		/// Reports the member's set flag and writes its value to fieldValue; unknown ids return
		/// false and leave fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue)
		{
			bool found = false;
			// Trace: 3355 % 10 = 5 and 11309425 % 10 = 5 both land in case 5, where the else-if
			// picks id or value; 3575610 % 10 = 0 lands in case 0.
			switch(fieldId % 10)
			{
			
				case 0:
				if(fieldId == 3575610)
				{
				fieldValue = this.type;
				found = this.typeFieldSpecified;
				}
				break;
				case 1:
				if(fieldId == 360121)
				{
				// A null children list comes back as a new empty list with false, whatever the
				// flag says, so the result can always be iterated.
				if(this.fields == null) 
				{
				fieldValue = new List<FieldInfo>();
				return false;
				}
				fieldValue = this.fields;
				found = this.fieldsFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 6888483)
				{
				fieldValue = this.className;
				found = this.classNameFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 3355)
				{
				fieldValue = this.id;
				found = this.idFieldSpecified;
				}
				else if(fieldId == 11309425)
				{
				fieldValue = this.value;
				found = this.valueFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
				fieldValue = this.name;
				found = this.nameFieldSpecified;
				}
				break;
			}
			return found;
		}
		
		/// <summary>
		/// Assigns through the properties, so each matched write raises the flag; unmatched ids are
		/// skipped silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			
				case 0:
				if(fieldId == 3575610)
				{
				// Each cast here throws InvalidCastException when fieldValue has another type;
				// null passes through and is stored, still marking the member as set.
				this.type = ( string)fieldValue;
				}
				break;
				case 1:
				if(fieldId == 360121)
				{
				this.fields = ( List<FieldInfo>)fieldValue;
				}
				break;
				case 3:
				if(fieldId == 6888483)
				{
				this.className = ( string)fieldValue;
				}
				break;
				case 5:
				if(fieldId == 3355)
				{
				this.id = ( string)fieldValue;
				}
				else if(fieldId == 11309425)
				{
				this.value = ( string)fieldValue;
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
				this.name = ( string)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only fields has an element type, so only its id gives a new empty FieldInfo; all other
		/// ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			
				case 1:
				if(fieldId == 360121)
				{
				return new FieldInfo();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; unknown names give 0, which lands in case 0 everywhere
		/// but never equals 3575610, so it matches nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
				case "name":
				return 3373707;
				case "className":
				return 6888483;
				case "id":
				return 3355;
				case "type":
				return 3575610;
				case "fields":
				return 360121;
				case "value":
				return 11309425;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Same descriptors as getAllFields, built fresh per call; the fourth argument is true only
		/// for the list member, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			
				case 0:
				if(fieldId == 3575610)
				{
				return new Fdef("type", PrimitiveType.String, 3575610, false, false);
				}
				break;
				case 1:
				if(fieldId == 360121)
				{
				return new Fdef("fields", PrimitiveType.Class, 360121, true, false);
				}
				break;
				case 3:
				if(fieldId == 6888483)
				{
				return new Fdef("className", PrimitiveType.String, 6888483, false, false);
				}
				break;
				case 5:
				if(fieldId == 3355)
				{
				return new Fdef("id", PrimitiveType.String, 3355, false, false);
				}
				else if(fieldId == 11309425)
				{
				return new Fdef("value", PrimitiveType.String, 11309425, false, false);
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
				return new Fdef("name", PrimitiveType.String, 3373707, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list each call; the order follows the declared members except that fields is
		/// placed last instead of between type and value.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			
			flds.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			flds.Add(new Fdef("className", PrimitiveType.String, 6888483, false, false));
			flds.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
			flds.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
			flds.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
			flds.Add(new Fdef("fields", PrimitiveType.Class, 360121, true, false));
			return flds;
		}
		
		/// <summary>
		/// Recreates the property's declared attributes by id; a request for an attribute the
		/// member lacks, such as XmlElement on a string member, or an unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			
				case 0:
				if(fieldId == 3575610)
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
				case 1:
				if(fieldId == 360121)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement:
				return new XmlElementAttribute("fields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
				return new ListAttribute("AppMsg.FieldInfo");
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				break;
				case 3:
				if(fieldId == 6888483)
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
				if(fieldId == 3355)
				{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute(){};
				case AttributeEnum.DataMember:
				return new IMWSDataMember();
				}
				}
				else if(fieldId == 11309425)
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
				case 7:
				if(fieldId == 3373707)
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
		/// Handles three class-level attribute kinds and returns null for any other.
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
				return new XmlRootAttribute("App_FieldInfo"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
	
}
