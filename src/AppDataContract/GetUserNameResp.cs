/*
 * Holds a response with one UserEntity element, user, under the XML root App_GetUserNameResp. The
 * user setter records each assignment in userFieldSpecified. The XmlManagedMsg overrides expose
 * user under id 3599307 for name lookup, reading, writing, field description and attribute
 * queries. GetUserNameReq has the same field name, id and logic, so the two classes differ only in
 * class name, root name and the Cdef integer.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserNameResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new UserEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Starts false and is set by the user setter, null values included. Nothing in this class
        /// clears it.
        /// </summary>
        public bool userFieldSpecified = false;

        public GetUserNameResp()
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
                // Because the flag is set unconditionally, a user assigned null counts as
                // specified here, but getFieldValue reports it as unspecified.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userFieldSpecified. The setter ignores whatever is assigned.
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
            // The class name and namespace are plain strings and must be updated by hand if the
            // class is renamed.
            return new XmlManagedMsg.Cdef("GetUserNameResp", "AppDataContract", 510897212);
        }

        /// <summary>
        /// Since 3599307 % 10 is 7, only case 7 can match. Other ids return false and leave
        /// fieldValue untouched.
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
                            // A null user yields a new UserEntity and false, so this id never
                            // hands back null.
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
        /// Writes through the user property, so userFieldSpecified is set. A value of another type
        /// throws InvalidCastException from the cast. Unknown ids change nothing.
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
        /// Always returns null, because user is not a list field.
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
        /// Case-sensitive match on user only. Other names, null included, give 0, which no method
        /// here treats as a field.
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
        /// Returns the same Fdef arguments used in getAllFields, or null for an unknown id, so both
        /// must change together.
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
                                    // No element name is given, so XmlSerializer uses the member
                                    // name user, matching the property.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserNameResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
