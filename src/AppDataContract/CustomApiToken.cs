/*
 * Carries a name and a list of endpoint strings in a message object with the same dual access as
 * the other contracts: typed properties plus an id-based field interface from CSMessageBase. The
 * name is serialized as an XML attribute and the endpoints as repeated elements. Property setters
 * raise public Specified flags, which the generic getters return. Field ids come from
 * getNameToFieldId and are dispatched on their last digit: 784516 reaches the list and 3373707
 * reaches the name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomApiToken", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CustomApiToken : CSMessageBase
    {
        /// <summary>
        /// Stays null until set; the generic getter passes null through rather than substituting an
        /// empty string.
        /// </summary>
        private string nameField;
        private System.Collections.Generic.List<string> apiEndpointsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its argument, so this flag follows nameFieldSpecified and changes
        /// only through the name setter or that field.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlElementAttribute("apiEndpoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> apiEndpoints
        {
            get { return this.apiEndpointsField; }
            set { this.apiEndpointsField = value; this.apiEndpointsFieldSpecified = true; }
        }

        public bool isapiEndpointsSet
        {
            get { return this.apiEndpointsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomApiToken", "AppDataContract", 507398832);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 784516 % 10 is 6 and 3373707 % 10 is 7, which selects the case before the full id is
            // compared. Any other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 784516)
                    {
                        // Same null rule as the other list fields: a new, detached empty list is
                        // returned with false, and nothing is stored back.
                        if (apiEndpoints == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = apiEndpoints;
                        return apiEndpointsFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3373707)
                    {
                        // The name is returned as it is, possibly null, together with its flag; a
                        // null name with a true flag means null was assigned explicitly.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties and so mark the field specified. A non-string
            // for name, or anything other than a List<string> for apiEndpoints, throws
            // InvalidCastException; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 784516)
                    {
                        apiEndpoints = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always returns null, including for the apiEndpoints id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "apiEndpoints":
                    return 784516;
            }
            return 0; // no id for this field
        }

        /// <summary>
        /// The list field is typed STRING with the fourth argument true, while name is STRING with
        /// it false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 784516)
                    {
                        return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.STRING, 784516, true, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// name comes first here, following the property declaration order rather than the order of
        /// the dispatch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.STRING, 784516, true, false));
            return fieldsList;
        }

        /// <summary>
        /// name answers only XmlAttributeAttribute and IMWSDataMember, while apiEndpoints answers
        /// the element, list and data-member kinds; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 784516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomApiToken") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are public, so they can be reset directly to mark a field
        /// unset while its value stays in place.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool apiEndpointsFieldSpecified = false;
    }
};
