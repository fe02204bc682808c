/*
 * Holds a request with one UserEntity element, user, under the XML root App_GetUserNameReq. The
 * user setter records each assignment in userFieldSpecified. The XmlManagedMsg overrides expose
 * user under id 3599307 for name lookup, reading, writing, field description and attribute
 * queries. GetUserNameResp uses the same field name, id and logic, so the two classes differ only
 * in class name, root name and the Cdef integer.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    #pragma warning disable 169 // disables warnings about unused fields.
    #pragma warning disable 108 // disables warnings about showing a redefinition of the same field name in a derived class
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserNameReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue returns a new UserEntity in its
        /// place.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Set by the user setter, even when null is assigned. Nothing in this class resets it.
        /// </summary>
        public bool userFieldSpecified = false;

        public GetUserNameReq()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // The flag is set after the store, so a null user still counts as specified here,
                // while getFieldValue reports false for it.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userFieldSpecified. Anything assigned to this property is dropped.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are passed as plain strings, so renaming the class does
            // not update them.
            return new XmlManagedMsg.Cdef("GetUserNameReq", "AppDataContract", 516008626);
        }

        /// <summary>
        /// Since 3599307 % 10 is 7, only case 7 can match. An unknown id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId,
ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            // A null user yields a new UserEntity and false, so callers get a
                            // non-null object even when nothing was set.
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }

                            fieldValue = user;
                            return userFieldSpecified;
                        }

                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the user property, which sets its flag. A value that is not a UserEntity
        /// makes the cast throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Always returns null, because user is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match. Any other name, null included, returns 0, which no method here
        /// maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same description that getAllFields lists, or null for an unknown id, so the
        /// two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            return new XmlManagedMsg.Fdef("user"
, XmlManagedMsg.PrimitiveType.SCALAR_CLASS
, (3599307)
, false
, false);
                        }

                        break;
                    }
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SCALAR_CLASS, 3599307, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId,
AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 3599307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No explicit name is set, so the element is named after the
                                    // member, user, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds and null otherwise. The XmlRoot
        /// name must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserNameReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
