/*
 * Holds the response to the blacklist request: a single GenericResp status element under the XML
 * root App_BacklistClientsResponse. The status setter records each assignment in
 * statusFieldSpecified. The XmlManagedMsg overrides expose that one field under id 13488114 for
 * name lookup, value access, field description and attribute queries, so all of them must change
 * together if the field does.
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
    [System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BacklistClientsResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new GenericResp and
        /// reports false.
        /// </summary>
        private GenericResp statusField;

        /// <summary>
        /// Starts false and is set by the status setter, even when the value is null. Nothing in
        /// this class clears it.
        /// </summary>
        public bool statusFieldSpecified = false;

        public BacklistClientsResponse()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning null still marks status as specified. getFieldValue reports false in
                // that case, because its null check comes first.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports statusFieldSpecified. Anything assigned to this property is discarded.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BacklistClientsResponse", "AppDataContract", 504115588);
        }

        /// <summary>
        /// Since 13488114 % 10 is 4, only case 4 can match. Any other id returns false and leaves
        /// fieldValue as the caller passed it, so a caller cannot rely on it being reset.
        /// </summary>
        public override bool getFieldValue(int fieldId,
ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // A null status gives a new GenericResp and false, so fieldValue is
                            // never left null for this id. A status explicitly set to null still
                            // reads as unspecified.
                            if (status == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = status;
                            return statusFieldSpecified;
                        }

                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the status property, so statusFieldSpecified is set. A value that is not
        /// a GenericResp makes the cast throw InvalidCastException. Null is stored and counts as
        /// specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,
object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            status = ((GenericResp)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// status is not a list, so there is no element type and every id gives null.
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
        /// Case-sensitive match. Any name other than status, including null, gives 0, which no
        /// other method here accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must agree with the entry built in getAllFields: both describe status as SCALAR_CLASS
        /// with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status"
, XmlManagedMsg.PrimitiveType.SCALAR_CLASS
, (13488114)
, false
, false);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new one-element list on each call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SCALAR_CLASS, 13488114, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId,
AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is set, so XmlSerializer uses the member
                                    // name status, as the property attribute does.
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
        /// Returns a new instance for each of the three class-level kinds and null otherwise. The
        /// XmlRoot name must match the one on the class declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
