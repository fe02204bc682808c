/*
 * Holds a provisioning response with a client (IdName) and an error (GenericResp), reachable as
 * plain properties and through the CSMessageBase overrides. Each property setter raises a public
 * ...Specified flag, and getFieldValue returns that flag as its presence result. Generic code
 * turns a name into a numeric id with getNameToFieldId, then reads, writes or describes the field
 * by that id. Every id-based method first buckets the id by its last digit and then compares the
 * exact id. getAllFields and the attribute methods repeat the XML mapping declared on the class
 * and properties.
 */
namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ProvisionInfrastructureResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ProvisionInfrastructureResp : CSMessageBase
	{
		/// <summary>
		/// Whether this value counts as present is tracked apart from it, by
		/// provisionedClientFieldSpecified.
		/// </summary>
		private IdName provisionedClientField;
		
		private GenericResp errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName provisionedClient
		{
			get
			{
				return this.provisionedClientField;
			}
			set
			{
				this.provisionedClientField = value;
				// Assigning null also sets the flag, so isprovisionedClientSet becomes true, but
				// getFieldValue still reports a null value as absent.
				this.provisionedClientFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the provisionedClient
		/// setter or the public field.
		/// </summary>
		public bool isprovisionedClientSet 
		{ 
			get
			{
				return this.provisionedClientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Uses the same discard-on-set pattern as isprovisionedClientSet and reports
		/// errorFieldSpecified.
		/// </summary>
		public bool iserrorSet 
		{ 
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}	
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProvisionInfrastructureResp","PrireVio", 2021449128);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12898824 % 10 = 4 (error) and 7974175 % 10 = 5 (provisionedClient); the
			// exact comparison then picks the field. An id of 0, which getNameToFieldId returns
			// for unknown names, falls into default and gives false.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A missing error comes back as a new empty GenericResp, so callers never
						// receive null, and the false return marks it absent.
						if (this.error == null)	
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						// If errorFieldSpecified was cleared through the public field, a non-null
						// value is still reported as absent.
						return this.errorFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				case 5:
				{
					if (fieldId == 7974175)
					{
						if (this.provisionedClient == null)	
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.provisionedClient;
						return this.provisionedClientFieldSpecified;
					}
					else{
						return false; // Should never come here
					}
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// An argument of another type throws InvalidCastException. A null argument
						// stores null and still sets errorFieldSpecified through the setter.
						this.error = (PrireVio.GenericResp)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 7974175)
					{
						this.provisionedClient = (PrireVio.IdName)fieldValue;
					}
					break;
				}	
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No id has a case here, so every call returns null.
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "provisionedClient":
					return 7974175;
				case "error":
					return 12898824;
				default:
					// 0 is the not-found value and reaches the default branch of every id-based
					// method.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// Both fields here are typed IdName or GenericResp and are described with
						// INVALID_TYPE, unlike the IntType and EnumType used for the int and enum
						// fields of UpdateProvisionedMAInfrastructureRequest.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 12898824, false, false);
					}
					else{
						return null; // Should never get  here
					}
				}
				case 5:
				{
					if (fieldId == 7974175)
					{
						return new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 7974175, false, false);
					}
					else{
						return null; // Should never get  here
					}
				}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Fields are listed in declaration order, not by id. A new list is built on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("provisionedClient", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 7974175, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 12898824, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 4:
				if (fieldId == 12898824)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Matches the [XmlElement(Form=Unqualified)] on the property; any
							// other attribute kind, XmlAttribute included, gives null.
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;

				case 5:
				if (fieldId == 7974175)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
			}
			// Reached for empty buckets and for ids that share a bucket but differ from the known
			// id.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must stay in step with the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProvisionInfrastructureResp")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Both flags start false, so a new response reports no fields. They are public, so
		/// presence can be changed without touching the stored value.
		/// </summary>
		public bool provisionedClientFieldSpecified = false;
		public bool errorFieldSpecified = false;      
	}
}
