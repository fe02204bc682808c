/*
 * Holds one mailbox user's record: alias, association id, display name, SMTP address, core id, a
 * nested user entity and an active-mailbox value. Six of the seven members serialize as XML
 * attributes and only user as a child element. Each setter stores its value and raises a public
 * flag. That flag matters most for the four int members, whose unassigned 0 would otherwise look
 * like an assigned 0. Name lookup, value get and set, field descriptors and attribute
 * reconstruction all key on the same integer ids, bucketed by their last digit.
 */
namespace ApiDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
	public class ExchangeUserInfo : CSMessageBase
	{
		
		private string aliasNameField;
		
		/// <summary>
		/// Defaults to 0; assocIdFieldSpecified is what separates this default from an explicit 0,
		/// and coreIdField and isActiveMailboxField behave the same.
		/// </summary>
		private int assocIdField;
		
		private string displayNameField;
		
		private string smtpAddressField;
		
		private int coreIdField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		/// <summary>
		/// Stored as an int, not a bool, and described as C_INT by getFieldDef, so any integer
		/// round-trips unchanged.
		/// </summary>
		private int isActiveMailboxField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string aliasName
		{
			get
			{
				return this.aliasNameField;
			}
	    set
			{
				this.aliasNameField = value;
				// The flag is raised on every assignment, null included, so it records that a
				// value was set rather than that it is non-null.
				this.aliasNameFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Returns the flag only; the empty setter drops assignments, as do the other isXSet
        /// properties below.
        /// </summary>
        public bool isaliasNameSet
		{
			get
			{
        return this.aliasNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int assocId
		{
			get
			{
				return this.assocIdField;
			}
			set
			{
				this.assocIdField = value;
				this.assocIdFieldSpecified = true;
			}
		}
        
        public bool isassocIdSet
		{
			get
			{
                return this.assocIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
        
        public bool isdisplayNameSet
		{
			get
			{
                return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string smtpAddress
		{
			get
			{
				return this.smtpAddressField;
			}
			set
			{
				this.smtpAddressField = value;
				this.smtpAddressFieldSpecified = true;
			}
		}
        
        public bool issmtpAddressSet
		{
			get
			{
                return this.smtpAddressFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int coreId
		{
			get
			{
				return this.coreIdField;
			}
			set
			{
				this.coreIdField = value;
				this.coreIdFieldSpecified = true;
			}
		}
        
        public bool iscoreIdSet
		{
			get
			{
                return this.coreIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The only member written as a child element, because UserEntity is a complex type and an
		/// XML attribute can hold only a simple value.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
            set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
        
        public bool isuserSet
		{
			get
			{
                return this.userFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isActiveMailbox
		{
			get
			{
				return this.isActiveMailboxField;
			}
			set
			{
				this.isActiveMailboxField = value;
				this.isActiveMailboxFieldSpecified = true;
			}
		}
        
        public bool isisActiveMailboxSet
		{
			get
			{
                return this.isActiveMailboxFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies the class by name and namespace for the message framework; the numeric
		/// argument is passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeUserInfo","ApiDataContract",1983793788);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its assigned flag. displayName
		/// (2872941) and aliasName (5954811) both end in 1, so they share a bucket and the inner
		/// switch tells them apart. An unknown id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 0:
					switch( fieldId )
					{
						// Value-type fields are boxed and returned even when unassigned, so a
						// caller receives 0 along with false and must check the return value
						// before trusting it.
						case 8005060:	fieldValue = this.isActiveMailbox;	return isActiveMailboxFieldSpecified;
						default:	return false;
					}
				case 1:
					switch( fieldId )
					{
						case 5954811:	fieldValue = this.aliasName;	return aliasNameFieldSpecified;
						case 2872941:	fieldValue = this.displayName;	return displayNameFieldSpecified;
						default:	return false;
					}
				case 4:
					switch( fieldId )
					{
						case 5740734:	fieldValue = this.smtpAddress;	return smtpAddressFieldSpecified;
						default:	return false;
					}
				case 6:
					switch( fieldId )
					{
						case 148496:	fieldValue = this.assocId;	return assocIdFieldSpecified;
						default:	return false;
					}
				case 7:
					switch( fieldId )
					{
						// A null user reports false and yields a new empty UserEntity even if the
						// flag was raised by assigning null.
						case 3599307:	if( this.user == null )	{fieldValue = new CvEntitiesDataContract.UserEntity();return false;}	fieldValue = this.user;	return userFieldSpecified;
						default:	return false;
					}
				case 8:
					switch( fieldId )
					{
						case 4279578:	fieldValue = this.coreId;	return coreIdFieldSpecified;
						default:	return false;
					}
				default:	return false; 
			}
		}

		/// <summary>
		/// Assigns through the properties, so flags are raised. The int cases unbox, so fieldValue
		/// must be a boxed int: a long or string throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 0:
					switch( fieldId )
					{
						case 8005060:	this.isActiveMailbox = (int)fieldValue;	break;
					}
					break;
				case 1:
					switch( fieldId )
					{
						// String cases accept null and still raise the flag.
						case 5954811:	this.aliasName = (string)fieldValue;	break;
						case 2872941:	this.displayName = (string)fieldValue;	break;
					}
					break;
				case 4:
					switch( fieldId )
					{
						case 5740734:	this.smtpAddress = (string)fieldValue;	break;
					}
					break;
				case 6:
					switch( fieldId )
					{
						case 148496:	this.assocId = (int)fieldValue;	break;
					}
					break;
				case 7:
					switch( fieldId )
					{
						case 3599307:	this.user = (CvEntitiesDataContract.UserEntity)fieldValue;	break;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 4279578:	this.coreId = (int)fieldValue;	break;
					}
					break;
			}
		}

		/// <summary>
		/// No member here is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		    }
			return null;
		}

		/// <summary>
		/// Unknown names return 0; 0 % 10 enters the case-0 bucket but does not equal 8005060, so
		/// later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "aliasName":	 return 5954811;
				case "assocId":	 return 148496;
				case "displayName":	 return 2872941;
				case "smtpAddress":	 return 5740734;
				case "coreId":	 return 4279578;
				case "user":	 return 3599307;
				case "isActiveMailbox":	 return 8005060;
				default:	 return 0;	
			}
		}

		/// <summary>
		/// Strings map to C_STRING, ints to C_INT and user to C_OTHER; the fourth argument is false
		/// throughout since no member is a list. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 0:
					switch( fieldId )
					{
						case 8005060:	return new XmlManagedMsg.Fdef("isActiveMailbox",XmlManagedMsg.PrimitiveType.C_INT,8005060,false,false);
						default:	return null; 
					}
				case 1:
					switch( fieldId )
					{
						case 5954811:	return new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.C_STRING,5954811,false,false);
						case 2872941:	return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.C_STRING,2872941,false,false);
						default:	return null; 
					}
				case 4:
					switch( fieldId )
					{
						case 5740734:	return new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.C_STRING,5740734,false,false);
						default:	return null; 
					}
				case 6:
					switch( fieldId )
					{
						case 148496:	return new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.C_INT,148496,false,false);
						default:	return null; 
					}
				case 7:
					switch( fieldId )
					{
						case 3599307:	return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.C_OTHER,3599307,false,false);
						default:	return null; 
					}
				case 8:
					switch( fieldId )
					{
						case 4279578:	return new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.C_INT,4279578,false,false);
						default:	return null; 
					}
				default:	return null; 
			}
		}
		
		/// <summary>
		/// Builds a new list on each call; the order places user last, after isActiveMailbox, which
		/// differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fieldCollection.Add(new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.C_STRING,5954811,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.C_INT,148496,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.C_STRING,2872941,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("smtpAddress",XmlManagedMsg.PrimitiveType.C_STRING,5740734,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("coreId",XmlManagedMsg.PrimitiveType.C_INT,4279578,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("isActiveMailbox",XmlManagedMsg.PrimitiveType.C_INT,8005060,false,false));
			fieldCollection.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.C_OTHER,3599307,false,false));
			return fieldCollection;
		}
		
		/// <summary>
		/// Follows the declarations: XML_ATTRIBUTE for the six simple members, unqualified
		/// XML_ELEMENT only for user, DCDataMember for every member, and null for any other kind or
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					switch( fieldId )
					{
						case 8005060:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 1:
					switch( fieldId )
					{
						case 5954811:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						case 2872941:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 4:
					switch( fieldId )
					{
						case 5740734:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 6:
					switch( fieldId )
					{
						case 148496:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 7:
					switch( fieldId )
					{
						case 3599307:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT :	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				case 8:
					switch( fieldId )
					{
						case 4279578:	
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :	return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DCDataMember :	return new XmlManagedMsg.IMWSDataMember();
								default :	return null;
							}
						default:	return null; 
					}
				default:	return null; 
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes: root element Api_ExchangeUserInfo with an empty
		/// namespace and not nullable, plus Serializable and the data-contract marker.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.XML_ROOT			:	return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo"){Namespace="",IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.Serializable		:	return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.DCDataContract		:	return new XmlManagedMsg.IMWSDataContract();
				default	:	return null;
			}
		}

    /// <summary>
    /// These public flags start false; writing them directly changes what getFieldValue and the
    /// isXSet properties report without altering the stored values.
    /// </summary>
    public bool aliasNameFieldSpecified = false;

    public bool assocIdFieldSpecified = false;

    public bool displayNameFieldSpecified = false;

    public bool smtpAddressFieldSpecified = false;

    public bool coreIdFieldSpecified = false;

    public bool userFieldSpecified = false;

    public bool isActiveMailboxFieldSpecified = false;
	}
}
