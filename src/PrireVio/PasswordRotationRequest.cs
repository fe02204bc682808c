/*
 * Carries a request made of two string XML attributes, password and username, each with a
 * Specified flag that its setter raises so that assigned values can be told from untouched ones.
 * Besides the typed properties it implements the id-keyed CSMessageBase interface.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find the field through fieldId % 10 and then the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace PrireVio
{
    [DataContract, Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TorlaTia_PasswordRotationRequest")]
    public class PasswordRotationRequest:CSMessageBase
    {
        
        private string passwordField;        
        private string usernameField;
         
        [XmlAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Any assignment, including null, marks the password as present, so getFieldValue will
            // then return true with a null value.
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; the empty setter ignores assignments.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }        

        [XmlAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags stay false until a setter runs; because they are public, writing them
        /// directly changes what is reported as set.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool usernameFieldSpecified = false;        

        public override Cdef getClassDef()
        {
            return new Cdef("PasswordRotationRequest","PrireVio",2021629174);
        }

        /// <summary>
        /// 9026203 % 10 = 3 and 2722006 % 10 = 6, so those remainders select password and username.
        /// Any other id returns false and leaves fieldValue as passed in. There is no null check
        /// here, so a null string comes back with whatever its flag says.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9026203 /* password */)
                      {
                          fieldValue = this.password;
                          return this.passwordFieldSpecified;
                      }
                        return false;

              case 6:
                if (fieldId == 2722006 /* username */)
                      {
                          fieldValue = this.username;
                          return this.usernameFieldSpecified;
                      }
                        return false;
            }
            
            return false;
        }

        /// <summary>
        /// Casts to String and assigns through the property, which raises the flag. An unmatched id
        /// is ignored, and a value that is neither null nor a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9026203 /* password */)
                this.password = (String)fieldValue;
                break;

              case 6:
                if (fieldId == 2722006 /* username */)
                this.username = (String)fieldValue;
                break;
            }
        }

        /// <summary>
        /// The switch is empty because there are no list fields, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "password":
            return 9026203; /* password */ 

              case "username":
            return 2722006; /* username */ 
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9026203 /* password */)
                return new Fdef("password", PrimitiveType.C_PRIMITIVE_STRING, 9026203, false, false);
                else return null;



              case 6:
                if (fieldId == 2722006 /* username */)
                return new Fdef("username", PrimitiveType.C_PRIMITIVE_STRING, 2722006, false, false);
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Both descriptors in name order, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("password", PrimitiveType.C_PRIMITIVE_STRING, 9026203, false, false));
            fList.Add(new Fdef("username", PrimitiveType.C_PRIMITIVE_STRING, 2722006, false, false));
            return fList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XML_ATTRIBUTE and IMWS_DATA_MEMEBER produce an
        /// attribute. XML_ELEMENT or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 9026203 /* password */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

              case 6:
                if (fieldId == 2722006 /* username */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute on each call; the XmlRoot form repeats the declared
        /// root name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PasswordRotationRequest") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }
    }
}
