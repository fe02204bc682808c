/*
 * Represents a message with id and name attributes and a nested provider element of type IdName,
 * and supplies the CSMessageBase overrides that read, write and describe those fields by numeric
 * id. Lookups reduce the id to its last digit. provider and name both end in 7 and share one
 * branch that compares the full id. provider is the COMPLEX field: when none is held,
 * getFieldValue returns a new empty IdName and false instead of null. Setters record each
 * assignment in a public Specified flag that is returned alongside the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio{
	 #pragma warning disable 1591
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameProvider", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameProvider:CSMessageBase{

		/// <summary>
		/// Stores the assigned IdName by reference; it starts as null.
		/// </summary>
		private PrireVio.IdName providerField;
		private string nameField;

		private int idField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public PrireVio.IdName provider
		{
			get
			{
				return this.providerField;
			}
			set
			{
				this.providerField = value;
					// Assigning null still sets providerFieldSpecified, but getFieldValue reports
					// false for a null provider regardless of the flag.
					this.providerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; the flag changes only through the provider setter or
		/// providerFieldSpecified.
		/// </summary>
		public bool isproviderSet
		{
			get
			{
				return this.providerFieldSpecified;
			}
			set
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
					this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// The flag is what separates an explicit 0 from an id that was never assigned.
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		public bool providerFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("IdNameProvider", "PrireVio", 2021164663);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 2360817 % 10 = 7 and 3373707 % 10 = 7, so both enter case 7 and the if
			// chain separates them; 3355 % 10 = 5 goes to case 5. No other digit has a case.
			switch (fieldId % 10)
			{
				case 7: // 2360817,3373707
				{
					if(fieldId == 2360817) {
						// The substitute IdName is not kept, so repeated calls each build a new
						// object while provider stays null.
						if (null == this.provider) {
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.provider;
						return this.providerFieldSpecified;
					}
					else if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						return false;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else
						return false;
				}
				default:
				{
						return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7: // 2360817, 3373707
				{
					// Casts to IdName: null is stored as is and still marks provider as specified;
					// a value of any other type throws InvalidCastException.
					if(fieldId == 2360817) //2360817
						this.provider = (PrireVio.IdName)fieldValue;
					else if(fieldId == 3373707)
						this.name = (string)fieldValue;
					break;
				}

				case 5: // 3355
				{
					// The unboxing cast needs a boxed int; null throws NullReferenceException and
					// other types throw InvalidCastException.
					if(fieldId == 3355)
						this.id = (int)fieldValue;
					break;
				}
				default:
				{
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Every id yields null here, provider included.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match; unknown names return 0, which falls to the default
			// branch of each id switch.
			switch (fieldName)
			{
				case "provider":
				{
					return 2360817;
				} 
				case "name":
				{
					return 3373707;
				} 
				case "id":
				{
					return 3355;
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
				case 7: // 2360817,3373707
				{
					// provider is described as COMPLEX, the only non-primitive field of this type.
					if(fieldId == 2360817) {
						return new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false);
					}
					else if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					else
						return null;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.INT, 3355, false, false);
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
		}

		public override List<Fdef> getAllFields()
		{
			// The list runs name, id, provider; this order differs from both the field
			// declarations and the case order in getNameToFieldId.
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			fdefs.Add(new Fdef("provider", PrimitiveType.COMPLEX, 2360817, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7: // 2360817,3373707
				{
					
					// provider reports XmlElementAttribute with unqualified form, matching its
					// property declaration, while name and id report XmlAttributeAttribute.
					if(fieldId == 2360817) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else if(fieldId == 3373707) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
			// Reached only when a known id is paired with an attribute kind its inner switch does
			// not list.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Builds a new instance on each call with an empty namespace and IsNullable
					// false, matching the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameProvider")
					{
						Namespace="", IsNullable=false
					};
				}
			}
			return null;;
		}
	}
	 #pragma warning restore 1591
}
