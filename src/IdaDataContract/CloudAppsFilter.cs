/*
 * Models a message carrying two optional lists of strings, patternsAvailable and patternsSelected.
 * It exposes them both as serializable properties and through the CSMessageBase overrides that
 * address fields by numeric id. Callers can turn a property name into an id with getNameToFieldId,
 * then read, write, describe or fetch the attributes of that field with the other id-based
 * methods. Each property setter raises a matching public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after it has been assigned. The class holds no
 * other shared state and needs no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

using XmlManagedMsg;
using IdaDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// The root element is Ida_CloudAppsFilter in the empty namespace, and getClassAttribute
    /// returns the same XmlRoot settings to callers that ask by AttributeEnum.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppsFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAppsFilter : CSMessageBase
    {
        public CloudAppsFilter()
        {
        }
        /// <summary>
        /// Presence flags start false and are public, so code outside the class can also set or
        /// clear them without going through the properties.
        /// </summary>
        public bool patternsAvailableFieldSpecified = false;
        public bool patternsSelectedFieldSpecified = false;

        private System.Collections.Generic.List<System.String> patternsAvailableField;
        private System.Collections.Generic.List<System.String> patternsSelectedField;

        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<System.String> patternsAvailable
        {
            get { return this.patternsAvailableField; }
            // Assigning any value, including null, marks the field as specified.
            set
            {
                this.patternsAvailableField = value;
                patternsAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the presence flag: the setter discards its value, so the
        /// flag changes only through the patternsAvailable setter or the public field.
        /// </summary>
        public bool ispatternsAvailableSet
        {
            get
            {
                return patternsAvailableFieldSpecified;
            }
            set
            {
            }
        }

        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<System.String> patternsSelected
        {
            get { return this.patternsSelectedField; }
            set
            {
                this.patternsSelectedField = value;
                patternsSelectedFieldSpecified = true;
            }
        }

        public bool ispatternsSelectedSet
        {
            get
            {
                return patternsSelectedFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsFilter", "IdaDataContract", 373839999);
        }

        /// <summary>
        /// The method dispatches on the id's last decimal digit and then confirms the full id:
        /// 15551134 % 10 is 4 and 4535078 % 10 is 8. Unknown ids, including 0 from
        /// getNameToFieldId, fall through and return false with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15551134)
                    {
                        // A null list yields a new empty list and false, even when the Specified
                        // flag was raised by assigning null.
                        if (patternsSelected == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = patternsSelected;
                        // It returns the presence flag rather than true, so a non-null list whose
                        // flag was cleared through the public field reads as absent.
                        return patternsSelectedFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        if (patternsAvailable == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = patternsAvailable;
                        return patternsAvailableFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the public properties so the Specified flags are raised. The cast
        /// throws InvalidCastException for anything other than a List of String, while null is
        /// accepted and stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15551134)
                    {
                        patternsSelected = (System.Collections.Generic.List<String>)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        patternsAvailable = (System.Collections.Generic.List<String>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field has an element instance here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, and any other name
        /// returns 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patternsAvailable":
                    return 4535078;
                case "patternsSelected":
                    return 15551134;
            }
            return 0;
        }

        /// <summary>
        /// It builds the same Fdef values that getAllFields lists, and the first boolean is true
        /// for both list-valued fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15551134)
                    {
                        return new Fdef("patternsSelected", PrimitiveType.String, 15551134, true, false);
                    }

                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        return new Fdef("patternsAvailable", PrimitiveType.String, 4535078, true, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, in the order patternsAvailable then patternsSelected,
        /// so callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("patternsAvailable", PrimitiveType.String, 4535078, true, false));
            fieldList.Add(new Fdef("patternsSelected", PrimitiveType.String, 15551134, true, false));

            return fieldList;
        }

        /// <summary>
        /// It returns new attribute objects mirroring the property attributes for XmlElement and
        /// List, plus an IMWSDataMember, and any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15551134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4535078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("patternsAvailable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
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
        /// This is the class-level counterpart of getFieldAttribute: kinds other than
        /// IMWSDataContract, Serializable and XmlRoot return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFilter") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
