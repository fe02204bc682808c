/*
 * Models an account record holding two string values, an account type and an access token, as a
 * message object that can be read and written through its typed properties or through integer
 * field ids. Each property setter also raises a matching public flag, so the id-based getter can
 * report whether a value was ever assigned. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact comparison. getAllFields and getClassDef describe
 * the shape of the type without touching any instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Represents Access Token Account.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_AccessTokenAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public  class AccessTokenAccount: CSMessageBase
    {

        private string accountTypeField;

        private string accessTokenField;

        /// <summary>
        ///accountType 
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Assigning any value, including null, marks the field as set; only a direct write
                // to accountTypeFieldSpecified can clear the flag again.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the accountType setter, so a value assigned as null still
        /// counts as set.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            // The setter discards what it is given; the reported state comes only from
            // accountTypeFieldSpecified.
            set
            {                
            }
        }
        
        
		/// <summary>
		/// accessToken 
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string accessToken
		{
			get 
			{
				return this.accessTokenField;
			}
			set 
			{
				this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
			}
		}
		
		public bool isaccessTokenSet
		{
			get
			{
				return this.accessTokenFieldSpecified;
			}
			set
			{                
			}
		}
        
        /// <summary>
        /// Public flags start false and are raised by the property setters; writing them directly
        /// bypasses the setters and changes what getFieldValue returns.
        /// </summary>
        public bool accountTypeFieldSpecified = false;
        public bool accessTokenFieldSpecified = false;
        
        #region Implementation of CSMessageBase
        
        public override Cdef getClassDef()
        {
            int hash = 2015739288;
            string clsname = "AccessTokenAccount";
            string space = "PrireVio";
            return new Cdef(clsname,space,hash);
        }
    
        /// <summary>
        /// Copies the matching property into fieldValue and returns its flag, so a known but never
        /// assigned field yields null and false. An unknown id leaves fieldValue untouched and also
        /// returns false, so the return value alone does not tell an unknown id from an unset
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit: 10530567 % 10 and 14275317 % 10 are both 7,
            // so both land in case 7 and are then told apart by exact comparison. A negative id
            // yields a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
						fieldValue = this.accountType;						
                        return this.accountTypeFieldSpecified;
                        
                    }
                    if (fieldId == 14275317)
                    {
						fieldValue = this.accessToken;						
                        return this.accessTokenFieldSpecified;
                        
                    }
                    break;
            }
            return false;
        }
   
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        // The cast accepts null and any string; a value of another type throws
                        // InvalidCastException before the property is touched.
                        this.accountType = (string) fieldValue;						
                    }
                    if (fieldId == 14275317)
                    {
                        this.accessToken = (string) fieldValue;						
                    }
                    break;
            }
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountType":
                    return 10530567;
                case "accessToken":
                    return 14275317;
                default:
                    break;
            }
            // Unknown names map to 0, which has remainder 0 and so matches no case in the id-based
            // methods of this class.
            return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.String , 10530567, false, false);
                    }
                    if (fieldId == 14275317)
                    {
                        return new Fdef("accessToken", PrimitiveType.String , 14275317, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A new list is built on each call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("accountType", PrimitiveType.String , 10530567, false, false));
            fields.Add(new Fdef("accessToken", PrimitiveType.String , 14275317, false, false));
            return fields;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
					case 7:
                    if (fieldId == 10530567) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
                    if (fieldId == 14275317) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;   
                        }
                    }					
						break;
				}
            return null;
        }
 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_AccessTokenAccount"){Namespace = "", IsNullable = false};
                default:
                    break;   
            }
            return null;
        }
        #endregion
    }
}
