namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
	using XmlManagedMsg;
	using CommonDataContract;
	using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupWiseProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class NetwareGroupWiseProp : CSMessageBase
	{
        
        private CommonDataContract.UserPassword userAccountField;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword userAccount
		{
			get { return this.userAccountField; }
			set 
			{
				userAccountField = value; 
				// Any assignment marks the field as specified, even an assignment of null; the
				// flag is never cleared here.
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet
		{
			get			{ return this.userAccountFieldSpecified; }
			// The setter ignores its value, so isuserAccountSet only reflects
			// userAccountFieldSpecified.
			set         { }
		}

		public bool userAccountFieldSpecified = false;


		// Returns the class name with respect to the serialization chosen
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NetwareGroupWiseProp","AppDataContract",504883820);

		}

		// This method helps to extract the field value 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Lookups first switch on the field id modulo 10; 13986786 % 10 is 6, so only case 6
			// can reach the userAccount branch and any other remainder returns the default.
			int _val = fieldId % 10;
			switch (_val)
			{
				case 6:
					switch (fieldId)
					{

					case 13986786:
						// A null account yields a new empty UserPassword with false, so callers
						// always get a non-null value but must check the result before trusting
						// it.
						if (userAccount == null) 
						{
							fieldValue = new CommonDataContract.UserPassword() ;
							return false ;
						}
						else
						{
							fieldValue = userAccount;
							// The result is the specified flag, so a value assigned through the
							// property reports true.
							return userAccountFieldSpecified ;
						}

					default:
						return false;
				}

				default:
					return false;
			}
		}

		// This method helps to set the fieldvalue in the generated classes
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _val = fieldId % 10;
			switch (_val)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							// The cast throws InvalidCastException when the value is not a
							// UserPassword; it goes through the property so the specified flag is
							// set.
							userAccount = (CommonDataContract.UserPassword)fieldValue; break;

				}
				break;
			}
		}

		// This method helps to create the Element instance of the field 
		public override object getElementInstance(int fieldId)
		{
			int _val = fieldId % 10;
			switch (_val)
			{
				default:
					return null;
            }

        }

		// This method would help in retrving field id with the field name
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// This id must match the one used in getFieldValue, setFieldValue, getFieldDef,
				// getAllFields and getFieldAttribute.
				case "userAccount" : return 13986786 ;

			}
			// Zero is returned for any unknown name, including null.
			return 0;
		}

		// Gets the field meta data with the fielId asigned for that element
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int _val = fieldId % 10;
			switch(_val )
			{
				
				case 6 :
					switch(fieldId)
					{
						case 13986786 :
							return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.cCOMPLEX_TYPE,13986786,false,false);

					}
					break ;

			}

			return null;
		}

		// Returns complete meta data required for this class all fields and 
		// class meta data with their specific attributes
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _list = new List<XmlManagedMsg.Fdef>();
			// The metadata here must match the single entry returned by getFieldDef.
			_list.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.cCOMPLEX_TYPE,13986786,false,false));
			return _list;
		}
		
		// Returns field attributes of specific fields 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int _val = fieldId % 10;
			switch(_val )
			{
				case 6 :
					if ( fieldId == 13986786 )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement : 
								XmlElementAttribute _xmlElementArr  =  new XmlElementAttribute()  ;
								_xmlElementArr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified  ;
								return _xmlElementArr ;

							case XmlManagedMsg.AttributeEnum.xmlDataMember: return new XmlManagedMsg.IMWSDataMember() ;
							default: return null ;

						}
					}
					else
					{
						return null ;
					}


				default:
					return null ;
			}

		}

		// Returns the class attribute which helps to give the information about the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case XmlManagedMsg.AttributeEnum.cIMWSDataContract: return new XmlManagedMsg.IMWSDataContract() ;
				
				case XmlManagedMsg.AttributeEnum.xmlSerialize: return new System.SerializableAttribute() ;

				case XmlManagedMsg.AttributeEnum.xmlRoot : 
					// These root settings repeat the XmlRoot attribute on the class and must be
					// kept in step with it.
					XmlRootAttribute _xmlRootArr   = new XmlRootAttribute("App_NetwareGroupWiseProp") ;
					_xmlRootArr.Namespace = "" ;
					_xmlRootArr.IsNullable = false ;
					return _xmlRootArr ;

                default: return null;
            }

        }
    }
}
