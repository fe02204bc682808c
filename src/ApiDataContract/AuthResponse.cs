/*
 * Wraps a single user-info message under an Api_AuthResponse root element, and describes that one
 * field to reflective callers through an integer id. The info setter records each assignment in
 * infoFieldSpecified, and getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default one. getNameToFieldId turns the field name into the id the other lookups take.
 * getFieldDef and getAllFields describe the field, and getFieldAttribute and getClassAttribute
 * hand back attribute instances matching the declarations here.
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
	[XmlRoot("Api_AuthResponse", Namespace="", IsNullable = false)]
	[DataContractAttribute()]
	public class AuthResponse: CSMessageBase
	{
		private LDAPUserInfo infoField;
		/// <summary>
		/// Public, so it can also be set directly. It stays false until info is assigned, and
		/// becomes true even when the assigned value is null.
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
		/// Read-only in effect: the empty setter discards its value, so writing false here does not
		/// clear infoFieldSpecified.
		/// </summary>
		public bool isinfoSet {
			get {
				return infoFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("AuthResponse", "ApiDataContract", 1984332329);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the outer case before the exact id is
            // matched; 3237038 % 10 is 8. A negative id gives a negative remainder in C#, reaches
            // default and yields false.
            switch(fieldId % 10)
            {
                case 8: 
                    switch (fieldId)
                    {
                        case 3237038:
                            // For an unset info the caller still receives a usable empty
                            // LDAPUserInfo, and the false result tells it not to treat that as a
                            // real value.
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
                            // Goes through the property setter, so infoFieldSpecified becomes true
                            // even when fieldValue is null. A value of another type throws
                            // InvalidCastException.
                            this.info = (LDAPUserInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return;
        }

        /// This will return a default instance of an object that is a container
        /// for the element or for non-primitives will create an instance.
        public override Object getElementInstance(int fieldId)
        {
            // No case is listed, so every id yields null, including the id of info.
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
            // Any unknown name gives 0, including a differently capitalized "Info". Passed on to
            // getFieldDef, 0 % 10 is 0, no case matches, and the result is null.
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
                            // Built anew on each call with the same values getAllFields uses. Keep
                            // both places in step when the field changes.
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
                                // Mirrors the XmlElement declaration on info. Attribute kinds not
                                // listed here give null.
                                case AttributeEnum.XmlElementAttribute:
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
                     return new XmlRootAttribute("Api_AuthResponse")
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
