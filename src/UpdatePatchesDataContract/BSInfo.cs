/*
 * Carries three optional values, a binary-set name, a numeric binary-set id and a list of OS
 * names, as an XML and data-contract message, and exposes them both as ordinary properties and
 * through a numeric field-id interface overridden from CSMessageBase. Each property setter raises
 * a Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * a default. Callers get ids from getNameToFieldId and then pass them to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which routes by fieldId % 10 before
 * checking the exact id. getAllFields and the two attribute getters restate, as runtime objects,
 * the metadata that the C# attributes declare on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	[Serializable()]
	[XmlRoot("UpdatePatches_BSInfo", Namespace="", IsNullable=false)]
		[DataContract()]
	public class BSInfo : CSMessageBase
	{
	

		/// <summary>
		/// Private backing values, written in this class only by the property setters below, which
		/// also raise the matching flag.
		/// </summary>
		private string BinarySetNameField;
		private List<string> OsNameField;
		private uint BinarySetIdField;

		/// <summary>
		/// Public flags that start false and become true on any assignment through the property,
		/// including null or 0; being public fields, callers can also clear or set them directly.
		/// </summary>
		public bool BinarySetNameFieldSpecified = false;
		public bool OsNameFieldSpecified = false;
		public bool BinarySetIdFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public string BinarySetName
		{
			get
			{
				return this.BinarySetNameField;
			}
			set
			{
				this.BinarySetNameField = value;
				// Raised even when value is null, so a null name still reads as specified through
				// getFieldValue.
				this.BinarySetNameFieldSpecified = true;
			}
		}

		public bool isBinarySetNameSet
		{
			get { return this.BinarySetNameFieldSpecified; }
			// The setter ignores its value; the flag changes only through the data property or the
			// public field.
			set {  }
		}
	
		[XmlElement("OsName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> OsName
		{
			get
			{
				return this.OsNameField;
			}
			set
			{
				this.OsNameField = value;
				// Assigning null still marks the list as specified; getFieldValue handles that
				// case by reporting it as unset.
				this.OsNameFieldSpecified = true;
			}
		}

		public bool isOsNameSet
		{
			get { return this.OsNameFieldSpecified; }
			set {  }
		}
	
		[XmlAttribute()]
		[DataMember()]
		public uint BinarySetId
		{
			get
			{
				return this.BinarySetIdField;
			}
			set
			{
				this.BinarySetIdField = value;
				this.BinarySetIdFieldSpecified = true;
			}
		}

		public bool isBinarySetIdSet
		{
			get { return this.BinarySetIdFieldSpecified; }
			set {  }
		}
	
		//Generated Methods
		public override Cdef getClassDef()
		{
		    return new Cdef("BSInfo", "UpdatePatchesDataContract", 391401631);
		}

		// this method gets the value of the field and also indicates whether the field has been set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Ids are bucketed by their last decimal digit (4740783 → 3, 9517436 → 6, 2822828 → 8)
		    // and then compared exactly, so an id with a matching digit but a different value
		    // returns false; a negative id gives a negative remainder and lands in default.
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 4740783)
		        {
		            // A null list yields a fresh empty list and false even when the flag is true,
		            // so callers never receive null for this field.
		            if( this.OsName == null )
		            {
		                fieldValue = new List<string>();
		                return false;
		            }
		            else
		            {
		                fieldValue = OsName;
		                return OsNameFieldSpecified;
		            }
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    case 6:
		        if (fieldId == 9517436)
		        {
		            fieldValue = BinarySetId;
		            return BinarySetIdFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    case 8:
		        if (fieldId == 2822828)
		        {
		            fieldValue = BinarySetName;
		            return BinarySetNameFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    default:
		        return false;
		    } // end switch
		}
		// sets the value of the field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Ids that match no case, including the 0 that getNameToFieldId returns for unknown
		    // names, leave the object unchanged.
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 4740783)
		        {
		            // A null fieldValue passes this cast, setting OsName to null while marking it
		            // specified.
		            this.OsName = (List<string>) fieldValue;
		        } // end if verify the field id
		        break;
		    case 6:
		        if (fieldId == 9517436)
		        {
		            // The cast unboxes, so fieldValue must be a boxed uint; a boxed int throws
		            // InvalidCastException and null throws NullReferenceException.
		            this.BinarySetId = (uint) fieldValue;
		        } // end if verify the field id
		        break;
		    case 8:
		        if (fieldId == 2822828)
		        {
		            this.BinarySetName = (string) fieldValue;
		        } // end if verify the field id
		        break;
		    };
		}
		
		//Always return null
		public override Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    default:
		        break;
		    } // end switch
		
		    return null;
		}


		// gets the fieldId of the name passed in
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively against the property names; anything else returns
			// 0, which none of the id-based methods accepts because 0 % 10 matches no case.
			switch (fieldName)
			{
				case "BinarySetName":
				{
					return 2822828;
				}
				case "OsName":
				{
					return 4740783;
				}
				case "BinarySetId":
				{
					return 9517436;
				}
			default:
			{
				return 0;
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    case 3:
		        if (fieldId == 4740783)
		        {
		            // OsName is the only entry whose fourth Fdef argument is true, and it is also
		            // the only list-typed field.
		            return new Fdef("OsName", PrimitiveType.XsString, 4740783, true, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    case 6:
		        if (fieldId == 9517436)
		        {
		            return new Fdef("BinarySetId", PrimitiveType.XsUnsignedInt, 9517436, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    case 8:
		        if (fieldId == 2822828)
		        {
		            return new Fdef("BinarySetName", PrimitiveType.XsString, 2822828, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    default:
		        return null;
		    } // end switch
		}

		// gets all the fields of the current class
		public override List<Fdef> getAllFields()
		{
			// The order here (name, id, list) differs from both declaration order and switch
			// order, so callers that rely on position see this order.
			List<Fdef> fieldsList = new List<Fdef>();
				fieldsList.Add(new Fdef("BinarySetName", PrimitiveType.XsString, 2822828, false, false));
				fieldsList.Add(new Fdef("BinarySetId", PrimitiveType.XsUnsignedInt, 9517436, false, false));
				fieldsList.Add(new Fdef("OsName", PrimitiveType.XsString, 4740783, true, false));
				return fieldsList;
			}

		// get field attribute using the id of the field and the attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    // Returns a new attribute object on each call; a known id asked for an attribute kind
		    // it does not carry gets null from the inner default, while an unknown id in a matched
		    // bucket breaks out to the final return null.
		    switch (fieldId % 10)
		    { 
		    case 3:
		        if (fieldId == 4740783)
		        {
		            switch (attributeName)
		            {
		            // OsName is serialized as an element rather than an attribute, so it answers
		            // FldXmlElement and FldListType but returns null for FldXmlAttribute.
		            case AttributeEnum.FldXmlElement:
		                return new XmlElementAttribute("OsName") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.FldListType:
		                return new ListAttribute("String");
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    case 6:
		        if (fieldId == 9517436)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    case 8:
		        if (fieldId == 2822828)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    default:
		        return null;
		    }
	
		    return null; // not found nothing to return
		}

		// get class attribute using the attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // Mirrors the three class-level attributes, returning IMWSDataContract where the class
		    // declares DataContract; any other enum value falls through to null.
		    switch (attributeName)
		    {
		        case AttributeEnum.ClssDataContract:
		            {
		                return new IMWSDataContract();
		            }
		        case AttributeEnum.ClssSerializable:
		            {
		                return new SerializableAttribute();
		            }
		        case AttributeEnum.ClssXmlRoot:
		            {
		                return new XmlRootAttribute("UpdatePatches_BSInfo") { Namespace="", IsNullable=false};
		            }
		    }
		
		    return null;
		}
	}
}
