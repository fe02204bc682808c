/*
 * Holds a request carrying one MediaAgentInfo and uses the same id-keyed CSMessageBase access as
 * the other messages. Setting mediaAgentInfo raises mediaAgentInfoFieldSpecified, which
 * getFieldValue returns as its presence result. The only id, 3105231, falls in bucket 1 (3105231 %
 * 10). Every other bucket, including the 0 returned for unknown names, gives false or null.
 */
namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_SetMediaAgentPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SetMediaAgentPropertiesReq : CSMessageBase
	{
		private MediaAgentInfo mediaAgentInfoField;
	

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MediaAgentInfo mediaAgentInfo
		{
			get
			{
				return this.mediaAgentInfoField;
			}
			set
			{
				this.mediaAgentInfoField = value;
				// The flag is set even when value is null, so ismediaAgentInfoSet can be true
				// while the value is null.
				this.mediaAgentInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes, so presence can be cleared only through the public
		/// mediaAgentInfoFieldSpecified field.
		/// </summary>
		public bool ismediaAgentInfoSet 
		{ 
			get
			{
				return this.mediaAgentInfoFieldSpecified;
			}
			set
			{
			}
		}		       
        
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesReq","PrireVio", 2016404424);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				{
					if (fieldId == 3105231)
					{
						// Null is replaced by a new empty MediaAgentInfo, so callers always get an
						// object, and the false return marks it absent whatever the flag says.
						if (this.mediaAgentInfo == null)	
						{
							fieldValue = new MediaAgentInfo();
							return false;
						}
						fieldValue = this.mediaAgentInfo;
						return this.mediaAgentInfoFieldSpecified;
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
				case 1:
				{
					if (fieldId == 3105231)
					{
						// A non-MediaAgentInfo argument throws InvalidCastException. Any other id
						// in bucket 1 is ignored without error.
						this.mediaAgentInfo = (PrireVio.MediaAgentInfo)fieldValue;
					}
					break;
				}	
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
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
				case "mediaAgentInfo":
					return 3105231;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				{
					if (fieldId == 3105231)
					{
						// Described with INVALID_TYPE, like the object-typed fields of
						// ProvisionInfrastructureResp.
						return new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 3105231, false, false);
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
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentInfo", XmlManagedMsg.PrimitiveType.INVALID_TYPE, 3105231, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int nestedFieldId = fieldId % 10;
			switch (nestedFieldId)
			{
				case 1:
				if (fieldId == 3105231)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Matches the [XmlElement(Form=Unqualified)] on the property, so
							// asking for XmlAttribute returns null.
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
					// Must match the XmlRoot declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SetMediaAgentPropertiesReq")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Starts false, so a new request reports mediaAgentInfo as absent until it is assigned.
		/// </summary>
		public bool mediaAgentInfoFieldSpecified = false;       
	}
}
