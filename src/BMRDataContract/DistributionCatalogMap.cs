/*
 * Carries one string key/value pair as a message derived from CSMessageBase, serialized under the
 * XML root BMR_DistributionCatalogMap with both strings as attributes. Besides the plain
 * properties, it offers an access path by number: getNameToFieldId turns a property name into a
 * field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id.
 * Each setter also raises a per-field flag, which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BMRDataContract
{
	[Serializable()]
	[XmlRoot("BMR_DistributionCatalogMap", Namespace="", IsNullable = false)]
	[DataContract()]
	public class DistributionCatalogMap : CSMessageBase
	{
		/// <summary>
		/// Raised by the matching property setter and never cleared by this class. A field
		/// therefore counts as set even when it was assigned null.
		/// </summary>
		public bool x_valueFieldSpecified = false;
		public bool x_keyFieldSpecified = false;

		private string x_valueField;
				[XmlAttribute()]
				[DataMember()]
		public string x_value
		{
			get {return this.x_valueField;}
			set {this.x_valueField = value; x_valueFieldSpecified = true;}
		}
		/// <summary>
		/// The setter discards the value it is given. The flag changes only through x_value or by
		/// writing x_valueFieldSpecified directly.
		/// </summary>
		public bool isx_valueSet 
		{
			get {return this.x_valueFieldSpecified;}
			set {}
		}

		private string x_keyField;
				[XmlAttribute()]
				[DataMember()]
		public string x_key
		{
			get {return this.x_keyField;}
			set {this.x_keyField = value; x_keyFieldSpecified = true;}
		}
		public bool isx_keySet 
		{
			get {return this.x_keyFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			  return new XmlManagedMsg.Cdef("DistributionCatalogMap", "BMRDataContract", 33554490);
		}

		/// <summary>
		/// Dispatches first on the id's last decimal digit and then on the exact id: 11844330 % 10
		/// is 0, and 13095448 % 10 is 8. On a match it copies the current value into fieldValue and
		/// returns that field's set flag. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						if(fieldId==11844330){fieldValue = x_value;return x_valueFieldSpecified;}
					}
					break;
				case 8:
					{	
						if(fieldId==13095448){fieldValue = x_key;return x_keyFieldSpecified;}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property, so the set flag is raised as well. An unknown id is
		/// ignored, and a value that is not a string makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						if(fieldId==11844330){x_value = (System.String)fieldValue;}
					}
					break;
				case 8:
					{	
						if(fieldId==13095448){x_key = (System.String)fieldValue;}
					}
					break;
			}
		}

		/// <summary>
		/// Always returns null, because the switch has only an empty default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
					default:
						break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Any other name yields 0, which matches no id
		/// in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "x_value":
					return 11844330;
				case "x_key":
					return 13095448;
			}
				
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					{	
						if(fieldId==11844330){return new Fdef("x_value", PrimitiveType.eString, 11844330, false, false);}
					}
					break;
				case 8:
					{	
						if(fieldId==13095448){return new Fdef("x_key", PrimitiveType.eString, 13095448, false, false);}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, holding the same definitions that getFieldDef returns
		/// one at a time.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var rt = new List<Fdef>();
			rt.Add(new Fdef("x_value", PrimitiveType.eString, 11844330, false, false));
			rt.Add(new Fdef("x_key", PrimitiveType.eString, 13095448, false, false));
			return rt;
		}

		/// <summary>
		/// Returns a new attribute matching the one on the property, with DataMember reported as
		/// IMWSDataMember. Any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					{	
						if(fieldId==11844330){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
				case 8:
					{	
						if(fieldId==13095448){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes, reporting DataContract as IMWSDataContract and giving
		/// XmlRoot the same name, namespace and nullability as the declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attrIMWSDataContract:	 
					return new IMWSDataContract();
				case AttributeEnum.attrSerializable:	     
					return new SerializableAttribute();
				case AttributeEnum.attrXmlRoot:				    
					return new XmlRootAttribute("BMR_DistributionCatalogMap"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
