/*
 * Holds two optional scalar values, a description string and an integer, both written as XML
 * attributes. It exposes them to generic message code through integer field ids. Each property
 * setter raises its own flag, so getFieldValue can tell an assigned value from the default. The id
 * methods switch on the last decimal digit and then compare the whole id. getNameToFieldId
 * supplies those ids from field names, and getFieldDef and getAllFields describe the same two
 * fields with their primitive kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_ScaleProfileAdditionalDetails : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Null may also be assigned, and it is then reported as set.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns together with false until autoCreate is
        /// assigned.
        /// </summary>
        private int autoCreateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // The flag is raised for any assignment, including a null or empty string.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through description's setter or
        /// the public field.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int autoCreate
        {
            get
            {
                return this.autoCreateField;
            }
            set
            {
                this.autoCreateField = value;
                this.autoCreateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect. Only autoCreate's setter or
        /// autoCreateFieldSpecified changes what it returns.
        /// </summary>
        public bool isautoCreateSet
        {
            get
            {
                return this.autoCreateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so writing false makes getFieldValue report the value as absent without changing
        /// it. Both flags start false.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool autoCreateFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileAdditionalDetails", "AppDataContract", 517256674);
        }

        /// <summary>
        /// Example: 12659595 % 10 is 5 and 3507196 % 10 is 6, so each field has its own branch.
        /// When the id matches, the current value is written out even if its flag is false, so the
        /// boolean result is the only sign of absence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12659595)
                    {
                        fieldValue = autoCreate;
                        return isautoCreateSet;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null description is passed out as null, without a substitute. The
                        // result is true only if the field was assigned.
                        fieldValue = description;
                        return isdescriptionSet;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12659595)
                    {
                        // Unboxing requires a boxed int. A long, a string or null throws instead
                        // of converting.
                        autoCreate = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // Any non-string object throws InvalidCastException. Null is accepted and
                        // marks the field set.
                        description = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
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
        /// Matches names exactly and case-sensitively. An unknown name yields 0, and 0 % 10 is 0,
        /// which reaches the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "autoCreate" : 
                    return 12659595;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns new descriptors whose I_INT and I_STRING kinds match the property types. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12659595)
                    {
                        return new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.I_INT, 12659595, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.I_STRING, 3507196, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list follows declaration order, with description first, even though the id switches
        /// test autoCreate's digit first. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.I_STRING, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoCreate", XmlManagedMsg.PrimitiveType.I_INT, 12659595, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are attributes, so each answers only XmlAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12659595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes as declared, and null for any other request.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
