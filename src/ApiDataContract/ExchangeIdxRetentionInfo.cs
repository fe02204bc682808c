/*
 * Holds a message that carries a list of ExchangeUserInfo entries, a subclient entity and a
 * configuration policy detail, and exposes them to the CSMessageBase machinery through integer
 * field ids. Each property setter stores its value and raises a public flag, so callers can tell
 * an assigned field from one left at its default. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up. Each of those
 * four branches first on the id's last digit and then on the exact id.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
	public class ExchangeIdxRetentionInfo : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in that case instead of
		/// null.
		/// </summary>
		private System.Collections.Generic.List<ExchangeUserInfo> userInfoField;
		
		private CvEntitiesDataContract.SubClientEntity subclientField;
		
		private IdaDataContract.ConfigurationPolicyDetail policyField;
		
		[System.Xml.Serialization.XmlElement("userInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.ExchangeUserInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ExchangeUserInfo> userInfo
		{
			get
			{
				return this.userInfoField;
			}
	    set
			{
				this.userInfoField = value;
				// The flag is raised on every assignment, null included, and nothing in this class
				// lowers it again except writing the public field directly.
				this.userInfoFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Read-only view of userInfoFieldSpecified; the empty setter discards assignments, so
        /// writing here leaves the flag unchanged, and the subclient and policy pairs below work
        /// the same way.
        /// </summary>
        public bool isuserInfoSet
		{
			get
			{
        return this.userInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
            set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
        
        public bool issubclientSet
		{
			get
			{
                return this.subclientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicyDetail policy
		{
			get
			{
				return this.policyField;
			}
            set
			{
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
        
        public bool ispolicySet
		{
			get
			{
                return this.policyFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeIdxRetentionInfo","ApiDataContract",1982561682);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was assigned. The switch
		/// on fieldId % 10 narrows the search before the exact match: 14483979 % 10 is 9, so only
		/// the subclient case is tried. An unknown id returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 4:
					switch( fieldId )
					{
						// A null reference reports false and yields a fresh empty object even when
						// the flag is set, as it is after assigning null through the property.
						case 7185714:	if( this.policy == null )	{fieldValue = new IdaDataContract.ConfigurationPolicyDetail();return false;}	fieldValue = this.policy;	return policyFieldSpecified;
						default:	return false;
					}
				case 5:
					switch( fieldId )
					{
						case 1632025:	if( this.userInfo == null )	{fieldValue = new System.Collections.Generic.List<ExchangeUserInfo>();return false;}	fieldValue = this.userInfo;	return userInfoFieldSpecified;
						default:	return false;
					}
				case 9:
					switch( fieldId )
					{
						case 14483979:	if( this.subclient == null )	{fieldValue = new CvEntitiesDataContract.SubClientEntity();return false;}	fieldValue = this.subclient;	return subclientFieldSpecified;
						default:	return false;
					}
				default:	return false; 
			}
		}

		/// <summary>
		/// Assigns through the properties, so the matching flag is raised; a value of the wrong
		/// type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 4:
					switch( fieldId )
					{
						case 7185714:	this.policy = (IdaDataContract.ConfigurationPolicyDetail)fieldValue;	break;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 1632025:	this.userInfo = (System.Collections.Generic.List<ExchangeUserInfo>)fieldValue;	break;
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 14483979:	this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;	break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new item for the userInfo list so a reader can fill in one entry at a time;
		/// every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		      case 5: if( fieldId == 1632025)	{return new ExchangeUserInfo();}	 break;
		    }
			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which no field here uses; 0 % 10 falls to the default branches,
		/// so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userInfo":	 return 1632025;
				case "subclient":	 return 14483979;
				case "policy":	 return 7185714;
				default:	 return 0;	
			}
		}

		/// <summary>
		/// Only the userInfo descriptor passes true as the fourth argument, matching its list type;
		/// unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 4:
					switch( fieldId )
					{
						case 7185714:	return new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.C_OTHER,7185714,false,false);
						default:	return null; 
					}
				case 5:
					switch( fieldId )
					{
						case 1632025:	return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.C_OTHER,1632025,true,false);
						default:	return null; 
					}
				case 9:
					switch( fieldId )
					{
						case 14483979:	return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.C_OTHER,14483979,false,false);
						default:	return null; 
					}
				default:	return null; 
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in the order userInfo, subclient, policy, with the same
		/// descriptors that getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fieldCollection.Add(new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.C_OTHER,1632025,true,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.C_OTHER,14483979,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("policy",XmlManagedMsg.PrimitiveType.C_OTHER,7185714,false,false));
			return fieldCollection;
		}
		
		/// <summary>
		/// Returns a new instance of the requested attribute kind for a field, or null when the
		/// field lacks that kind; only userInfo answers the List kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					switch( fieldId )
					{
						case 7185714:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT :	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 5:
					switch( fieldId )
					{
						case 1632025:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT :	return new System.Xml.Serialization.XmlElementAttribute("userInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List :	return new XmlManagedMsg.ListAttribute("ApiMsg.ExchangeUserInfo");
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 9:
					switch( fieldId )
					{
						case 14483979:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT :	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				default:	return null; 
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.XML_ROOT			:	return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo"){Namespace="",IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.Serializable		:	return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.DCDataContract		:	return new XmlManagedMsg.IMWSDataContract();
				default	:	return null;
			}
		}

    /// <summary>
    /// Setting these public flags directly changes what getFieldValue and the isXSet properties
    /// report without touching the stored values.
    /// </summary>
    public bool userInfoFieldSpecified = false;

    public bool subclientFieldSpecified = false;

    public bool policyFieldSpecified = false;
	}
}
