/*
 * Holds a password as a byte array for the CvEntities_EntityDataSecurity message and exposes it to
 * the XmlManagedMsg layer through id-keyed lookups. The password setter marks the value as
 * specified, and getFieldValue reports that mark, so a caller can tell an assigned value from a
 * default. Each lookup method first buckets an id by its last digit and then compares the full id,
 * and getNameToFieldId turns a field name into that id. The encryption type sits beside the
 * password but appears in none of the field tables.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EntityDataSecurity : CSMessageBase
    {
        /// <summary>
        /// Starts null; it stays null until the password setter or setFieldValue assigns it.
        /// </summary>
        private byte[] passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Any assignment marks the field as set, even null, so clearing the mark means
                // writing passwordFieldSpecified directly.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no serialization attributes and no id in the lookup tables, so getFieldValue,
        /// setFieldValue and getAllFields never reach it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // Assignments are ignored; the flag changes only through the password setter or by
                // writing passwordFieldSpecified.
                ;
            }
        }
        public bool passwordFieldSpecified = false;

        private int passwordFieldEncryptionType = 0;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityDataSecurity", "CvEntitiesDataContract", 307083437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 9026203 % 10 is 3, so
            // only case 3 can match it.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        // Returns the stored value with whether it was ever assigned, so a
                        // password explicitly set to null still reports true.
                        return this.passwordFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Goes through the property setter, which also raises the flag; a non-null
                        // value that is not a byte[] throws InvalidCastException, and unknown ids
                        // are ignored.
                        this.password = (byte[])fieldValue;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // No field here is a list, so there is no element type to create and every id yields
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                default:
                    // Unknown names map to 0; 0 % 10 is 0, which has no case, so later lookups
                    // with that id return false or null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_BINARY, 9026203, false, false);
                    }
                    
                    break;
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PT_BINARY, 9026203, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on password, one per requested kind; any other kind or
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLArr_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLArr_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the root name and empty namespace match the
            // XmlRoot declaration on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CAttrEnumIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CAttrEnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CAttrEnumXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
