/*
 * Carries one user-info message under an Api_UserInfoResponse root element, and makes it reachable
 * by integer field id as well as by property. Assigning info raises infoFieldSpecified, which
 * getFieldValue returns as its result. Callers obtain the id from getNameToFieldId and pass it to
 * the value, definition and attribute lookups. getClassAttribute reports the class-level
 * attributes declared above the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_UserInfoResponse", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class UserInfoResponse: CSMessageBase
	{
		private LDAPUserInfo infoField;
		/// <summary>
		/// Public field that starts false. Only the info setter or a direct write changes it.
		/// </summary>
		public bool infoFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public LDAPUserInfo info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter ignores the assigned value, so the flag cannot be changed through this
		/// property.
		/// </summary>
		public bool isinfoSet {
			get {
				return infoFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("UserInfoResponse", "ApiDataContract", 1984330394);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3237038 ends in 8, so it is the only id that passes the outer switch. Ids with any
            // other last digit, or negative ids, fall to default and give false.
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 3237038:
                            // When info is null, a new default LDAPUserInfo is handed out so the
                            // caller never receives null for this message field. The false result
                            // marks it as not assigned.
                            if (info == null)
                            {
                                fieldValue = new LDAPUserInfo();
                                return false;
                            }
                            fieldValue = info;
                            return infoFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 3237038: 
                            // Setting through the property marks info as specified even for null.
                            // A value of another type throws InvalidCastException.
                            this.info = (LDAPUserInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids other than 3237038 are dropped silently.
            return;
        }

        /// This will return a default instance of an object that is a container
        /// for the element or for non-primitives will create an instance.
        public override Object getElementInstance(int fieldId)
        {
            // No field here has an element type, so null comes back for any id.
            switch(fieldId % 10)
            {
                default: 
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "info": 
                    return 3237038;
                default: 
                    break;
            }
            // An unrecognized name maps to 0, which then matches nothing in the id-based methods.
            return 0;
        }

        /// This is the inverse of getNameToFieldId
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 3237038: 
                            // Type MESSAGE with both flags false, the same values getAllFields
                            // builds. A change to one must be made to the other.
                            return new Fdef("info", PrimitiveType.MESSAGE, 3237038, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("info", PrimitiveType.MESSAGE, 3237038, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 3237038: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, matching the info declaration,
                                    // which gives none either.
                                    return new XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null; 
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                     // Returns the root name with an empty namespace and IsNullable false, the
                     // same values as the XmlRoot on the class.
                     return new XmlRootAttribute("Api_UserInfoResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: break;
            }
            return null;
        }
	}
}
