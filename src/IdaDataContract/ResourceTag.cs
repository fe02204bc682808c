/*
 * Models a tag with a scope, a name and a value, all written as XML attributes, in a serializable
 * message type. The fields are also reachable through the CSMessageBase integer-id field access.
 * Each setter raises a public Specified flag that getFieldValue returns with the value, so an
 * unassigned field reads as its default together with false. The three ids end in different
 * digits: 2 for scope, 5 for value and 7 for name. Each case of the fieldId % 10 switch therefore
 * holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace IdaDataContract
{
#pragma warning disable 1591
	[System.Serializable , System.Xml.Serialization.XmlRoot("Ida_ResourceTag",  Namespace="", IsNullable=false)]
	[DataContract]
	public class ResourceTag : CSMessageBase
	{
		private ResourceOrchestrationScope scopeField;
		private string nameField;
		private string valueField;

				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  ResourceOrchestrationScope scope
		{
			get
			{
				return this.scopeField; 
			}
			 set
			{
				this.scopeField  = value; 
				this.scopeFieldSpecified = true;
			}
		} 
		public bool isscopeSet 
		{ 
			get
			{ 
				return scopeFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  string name
		{
			get
			{
				return this.nameField; 
			}
			 set
			{
				this.nameField  = value; 
				this.nameFieldSpecified = true;
			}
		} 
		public bool isnameSet 
		{ 
			get
			{ 
				return nameFieldSpecified; 
				} 
			set {} 
		}		
				[System.Xml.Serialization.XmlAttribute]
		[DataMember]		public  string value
		{
			get
			{
				return this.valueField; 
			}
			 set
			{
				// Inside this setter, value is the setter's implicit parameter, not the property
				// named value. The incoming string is what gets stored.
				this.valueField  = value; 
				// The flag is raised even when the incoming string is null.
				this.valueFieldSpecified = true;
			}
		} 
		public bool isvalueSet 
		{ 
			get
			{ 
				return valueFieldSpecified; 
				} 
			set {} 
		}		


		public override Cdef getClassDef()
		{
			return new Cdef("ResourceTag","IdaDataContract",385812620);
		}


		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Example: 11309425 % 10 = 5, so the value property is read in case 5. An id such as
			// 11309424 falls into case 4, which has no match, and returns false.
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 8601172)
					{
						fieldValue = this.scope;
						return scopeFieldSpecified;
					}
					return false;
				}
				case 5:{
					if(fieldId == 11309425)
					{
						fieldValue = this.value;
						return valueFieldSpecified;
					}
					return false;
				}
				case 7:{
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}


		public override void setFieldValue(int fieldId,object fieldValue)
		{
				switch(fieldId%10)
				{

					// Each case stores a value only when the exact id matches. Ids ending in 2, 5
					// or 7 that match no field are ignored silently.
					case 2:{
						if(fieldId== 8601172) {
							this.scope =(ResourceOrchestrationScope)fieldValue; 
							}
						}
						break;
					case 5:{
						if(fieldId== 11309425) {
							this.value =(string)fieldValue; 
							}
						}
						break;
					case 7:{
						if(fieldId== 3373707) {
							this.name =(string)fieldValue; 
							}
						}
						break;
			}
		}





		public override object getElementInstance(int fieldId)
		{
				// None of the three fields is a list, so there is nothing to create and the result
				// is always null.
				switch(fieldId%10)
					{
					}
					return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case. Anything else returns
			// 0.
			switch(fieldName)
			{
                				case "scope":return 8601172;
                				case "name":return 3373707;
                				case "value":return 11309425;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 8601172)
						return new Fdef("scope",PrimitiveType.ResourceOrchestrationScope,8601172,false,true);
					return null;
				}
				case 5:{
					if(fieldId == 11309425)
						return new Fdef("value",PrimitiveType.String,11309425,false,false);
					return null;
				}
				case 7:{
					if(fieldId == 3373707)
						return new Fdef("name",PrimitiveType.String,3373707,false,false);
					return null;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			// The fields are listed in declaration order: scope, name, value.
			allFields.Add(new Fdef("scope",PrimitiveType.ResourceOrchestrationScope,8601172,false,true));
			allFields.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
			allFields.Add(new Fdef("value",PrimitiveType.String,11309425,false,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:{
					if(fieldId == 8601172)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
				case 5:{
					if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
				case 7:{
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							default:return null;
						}
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as new objects on each call. Any other attribute kind
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceTag"){Namespace = "",IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// All flags start false, so a new tag reports every field as unset until its setter runs
		/// or a caller writes the flag directly.
		/// </summary>
		public bool scopeFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool valueFieldSpecified = false;
#pragma warning restore 1591
	}
}
