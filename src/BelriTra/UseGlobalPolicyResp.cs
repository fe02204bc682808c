/*
 * Response message holding a header and an error value, each written as an unqualified child
 * element. Setting either property raises its Specified flag, and getFieldValue returns that flag
 * with the value, so callers can tell received fields from defaults. Neither field is a list, so
 * getElementInstance answers null for every id. The other id-based methods branch on the last
 * digit of the id that getNameToFieldId returns: 4 for error and 9 for header.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class UseGlobalPolicyResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as a new Header with false.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Null until assigned; read back as a new ErrorInfo with false when null.
        /// </summary>
        private ErrorInfo errorField;

        /// <summary>
        /// Each flag starts false, turns true on any assignment through its property, null
        /// included, and is never reset here.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value; only the header property or the public field changes the
        /// flag.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { ; }
        }

        public override Cdef getClassDef()
        {
            // New Cdef on each call with the class name, namespace name and a fixed number.
            return new Cdef("UseGlobalPolicyResp", "BelriTra", 219111340);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects header. The returned bool
        /// is the Specified flag, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // A null error comes back as a new empty ErrorInfo plus false, never
                            // as null.
                            if (error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            // Same substitution for header: a new Header and false while the field
                            // is null.
                            if (header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = header;
                            return this.headerFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Casts, then assigns through the properties, so the Specified flags rise. A wrong type
        /// throws InvalidCastException, a null is accepted and marks the field set, and unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            error=(ErrorInfo)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header=(Header)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// There is no list field, so every id, including 0, returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldKey = fieldId % 10;
            switch(fieldKey)

            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than "header" or "error" returns 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "header":
                    return 3465869;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Matches the entries in getAllFields, built anew on each call; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.T_object, 12898824, false, false);
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.T_object, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns header then error in a new list each time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("header", PrimitiveType.T_object, 3465869, false, false));

            allFields.Add(new Fdef("error", PrimitiveType.T_object, 12898824, false, false));

            return allFields;
        }

        /// <summary>
        /// Both fields answer XmlElement and DataMember with new attribute objects; other kinds or
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes mirrored as new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
