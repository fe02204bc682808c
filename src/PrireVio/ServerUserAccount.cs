/*
 * Models a server user account as three string values, a password, an account type and a user
 * account, stored behind typed properties that each raise a public flag when assigned. The
 * id-based accessors required by the message base class route through the same properties. A value
 * set by id and a value set directly therefore share one backing field and one flag.
 * getNameToFieldId supplies the ids. The other id-based methods bucket an id by its last decimal
 * digit, with cases 3, 6 and 7 each holding a single field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Represents a server user account.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_ServerUserAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public  class ServerUserAccount: CSMessageBase
    {

        private string passwordField;

        private string accountTypeField;

        private string userAccountField;

        /// <summary>
        ///Password 
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Any assignment, null included, raises passwordFieldSpecified; nothing in this
                // class lowers it afterwards.
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // Assignments are discarded, so the reported state can be changed only through the
            // setter or passwordFieldSpecified itself.
            set
            {                
            }
        }
        
        
		/// <summary>
		/// accountType 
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
				this.accountTypeFieldSpecified = true;
			}
		}
		
		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			set
			{                
			}
		}
        
				/// <summary>
		/// userAccount 
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string userAccount
		{
			get 
			{
				return this.userAccountField;
			}
			set 
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set
			{                
			}
		}
        
        /// <summary>
        /// These flags start false. As public fields they can be changed from outside without
        /// touching the stored strings, and getFieldValue returns whatever they hold.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        
        #region Implementation of CSMessageBase
        
        public override Cdef getClassDef()
        {
            // Returns a new Cdef per call from fixed values; no instance state is involved.
            int hash = 2023492735;
            string clsname = "ServerUserAccount";
            string space = "PrireVio";
            return new Cdef(clsname,space,hash);
        }
    
        /// <summary>
        /// Worked case: 13986786 % 10 is 6, the exact test in case 6 matches, userAccount is copied
        /// into fieldValue and userAccountFieldSpecified is returned. An id such as 9026213 also
        /// lands in case 3 but fails the exact test, so the method returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Adding a field needs a branch under the case for its id's last digit in every
            // id-based method, plus entries in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
						fieldValue = this.password;						
                        return this.passwordFieldSpecified;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
						fieldValue = this.userAccount;						
                        return this.userAccountFieldSpecified;
                        
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
						fieldValue = this.accountType;						
                        return this.accountTypeFieldSpecified;
                        
                    }
                    break;
            }
            return false;
        }
   
        /// <summary>
        /// Writes through the setters, so a successful call raises the same flag as direct
        /// assignment; unknown ids do nothing, and a non-string value throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string) fieldValue;						
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (string) fieldValue;						
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;						
                    }
                    break;
            }
        }
    
        /// <summary>
        /// With only a default branch, every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; anything else gives 0, which has remainder 0 and no
        /// case here, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                // The same id is used for accountType in the other account classes here.
                case "accountType":
                    return 10530567;
                case "userAccount":
                    return 13986786;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// A new Fdef is built per call for each of the three known ids; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.String , 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.String , 13986786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.String , 10530567, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The list follows declaration order, not bucket order, and is rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("password", PrimitiveType.String , 9026203, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.String , 10530567, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.String , 13986786, false, false));
            return fields;
        }


        /// <summary>
        /// A known id answers only the XmlAttributeAttribute and DataMemberAttribute requests, the
        /// latter with a new IMWSDataMember; other requests and unknown ids end in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The buckets must match those in getFieldValue, setFieldValue and getFieldDef; an id
            // moved to another case would stop being found here.
            switch (fieldId % 10)
			{
                case 3:
                    if (fieldId == 9026203) 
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
					case 6:
                    if (fieldId == 13986786) 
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
						break;
				}
            return null;
        }
 
        /// <summary>
        /// The XmlRoot answer mirrors the attribute declared on the class, so renaming the root
        /// element means changing both places.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ServerUserAccount"){Namespace = "", IsNullable = false};
                default:
                    break;   
            }
            return null;
        }
        #endregion
    }
}
