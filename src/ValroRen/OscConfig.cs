using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ValroRen
{
	/// <summary>
	/// Message holding a list of sub-clients. It follows the same presence-flag and numeric-id
	/// pattern as OscSubclient, with a single field.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_OscConfig", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OscConfig : CSMessageBase
	{
		private List <OscSubclient> subclientsField;
		public bool subclientsFieldSpecified = false;
		public OscConfig() : base()
		{
		}
		
		[XmlElement("subclients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("ValroRen.OscSubclient")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<OscSubclient> subclients
		{
			get
			{
				return this.subclientsField;
			}
			// The list is kept by reference, and assigning null still marks it as set.
			set
			{
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}   // end property subclients

		///<summary>
		/// Does field subclients have a Set value?
		///</summary>
		public bool issubclientsSet
		{
			get
			{
				return this.subclientsFieldSpecified;
			}
			// Writes are ignored. Presence follows only the value setter or the public flag.
			set
			{	
			}
		}
		
		///<summary>
		/// Returns TMMsgClassDef of this class.
		///</summary>
		public override Cdef getClassDef()
		{
			// The class id must stay fixed for id-based exchange.
			return new Cdef ("OscConfig", "ValroRen", 217236225);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// The single id 12795848 ends in 8, so every other last digit and any negative id
			// returns false.
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 12795848)
				{
					// A null list comes back as a new empty list with false. Additions made to
					// that empty list are not stored in this message.
					if (this.subclients == null)
					{
						fieldValue = new List<OscSubclient> ();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
				else
					return false;
			}
			default:
				break;
			}
			return false;
		} // end getFieldValue()
		
		/// <summary>
		/// Sets subclients by id. The value must be a List&lt;OscSubclient&gt; or null, or the cast
		/// throws. Other ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 12795848)
				{
				   this.subclients = (List <OscSubclient>)fieldValue;
				}
				break;
			}
			} // end switch (fieldid%10)
		} // end setFieldValue()
		
		/// <summary>
		/// Gives a reader a new OscSubclient to fill for each element of subclients. Any other id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 12795848)
				{
					return new OscSubclient();
				}
				else
					return null;
			}
			default:
				break;
			}
			return null;
		} // end getElementInstance()
		
		/// <summary>
		/// Case-sensitive. Any name except "subclients" returns 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "subclients":
				return 12795848;
			default:
				return 0;
			}
		} // end getNameToFieldId()
		
		///<summary>
		/// Returns FieldDef of class member based on their fieldId. 
		/// Uses the obfuscated field Ids.
		///</summary>
		///<param name="fieldId"> Field Id of property.</param>
		///<returns> Fdef of property whose id is passed in.</returns> 
		public override Fdef getFieldDef (int fieldId)
		{
			// The fourth Fdef argument is true because subclients is a list.
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 12795848)
				{
					return new Fdef ("subclients", PrimitiveType.c_class, 12795848, true, false);
				}
				else
					return null;
			}
			default:
				break;
			}
			return null;
		} // end getFieldDef() 
		
		///<summary>
		/// Returns a List of all the Fields in this class.
		///</summary>
		///<returns> List of Fdef of all the fields in this class including the fields in the derived class but not the ones in its parent</returns> 

		public override List<Fdef> getAllFields()
		{
			List <Fdef> l = new List <Fdef> ();
			l.Add (new Fdef ("subclients", PrimitiveType.c_class, 12795848, true, false));
	
			return l;
		} // end getAllFields()

		
		///<summary>
		/// Returns the specified attribute of the field according to the fieldId.
		///</summary>
		///<param name="fieldId"> Field Id of property.</param>
		///<param name="attributeName"> Attribute enum identifying which attribute is returned.</param>
		///<returns> Attribute of property whose id is passed in.</returns> 

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 12795848)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
						{
							// Matches the XmlElement on the subclients property, including the
							// Unqualified form.
							XmlElementAttribute xEa = new XmlElementAttribute("subclients");
							xEa.Form = XmlSchemaForm.Unqualified;
							return xEa;
						}
						case AttributeEnum.ListElement:
						{
							return new ListAttribute ("EvveTix.OscSubclient");
						}
						case AttributeEnum.IMWSDataMember:
						{
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				}
				else
					return null;
			}
			default:
				break;
			}
			return null;
		} // end getFieldAttribute()

		///<summary>
		/// Returns the specified attribute of the class according to the attributeName.
		///</summary>
		///<param name="attributeName"> Attribute enum identifying which attribute is returned.</param>
		///<returns> Attribute based on the attributeName parameter.</returns> 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// Matches the class's XmlRoot declaration: the name, an empty namespace and
					// IsNullable=false.
					XmlRootAttribute xRa = new XmlRootAttribute("TMMsg_OscConfig");
					xRa.Namespace = "";
					xRa.IsNullable = false;
					return xRa;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
