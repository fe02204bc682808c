/*
 * Models an account record with a single string value, the account type, exposed both as a typed
 * property and through the integer-id accessors the message base class requires. The setter raises
 * accountTypeFieldSpecified, which getFieldValue returns so callers can tell an assigned value
 * from an untouched one. Name lookup yields the id 10530567, which the accountType field of each
 * other account class here also uses. Every id-based method checks that id after bucketing by the
 * last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Represents Database Account
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_DatabaseAccount", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public  class DatabaseAccount: CSMessageBase
    {

        private string accountTypeField;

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
                // Assigning any value, null included, raises the flag, so a later getFieldValue
                // for this id returns true even when the stored value is null.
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
        
        public bool accountTypeFieldSpecified = false;
        
        #region Implementation of CSMessageBase
        
        public override Cdef getClassDef()
        {
            int hash = 2013345810;
            string clsname = "DatabaseAccount";
            string space = "PrireVio";
            return new Cdef(clsname,space,hash);
        }
    
        /// <summary>
        /// Returns false both for an unknown id, leaving fieldValue as passed in, and for the known
        /// id before any assignment, in which case fieldValue becomes null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// Ids other than 10530567 are ignored without error; a non-string value for the known id
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;						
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
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Any id other than 10530567 gets null, so the result needs a null check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.String , 10530567, false, false);
                    }
                    break;
            }
            return null;
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("accountType", PrimitiveType.String , 10530567, false, false));
            return fields;
        }


        /// <summary>
        /// Only the XmlAttributeAttribute and DataMemberAttribute requests for the known id yield
        /// an attribute, each a new instance per call; the latter is answered with an
        /// IMWSDataMember. Every other pairing returns null.
        /// </summary>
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
						break;
				}
            return null;
        }
 
        /// <summary>
        /// The XmlRoot answer repeats the name and settings of the XmlRootAttribute declared on the
        /// class, so changing one without the other makes them disagree.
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
                    return new XmlRootAttribute("CVModels_DatabaseAccount"){Namespace = "", IsNullable = false};
                default:
                    break;   
            }
            return null;
        }
        #endregion
    }
}
