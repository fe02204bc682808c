/*
 * Holds a user group list request with a boolean attribute and a structured filter element, and
 * exposes both to the message framework by field id and by name. Each setter marks its member as
 * specified, and getFieldValue returns that flag with the value. A null filter is replaced by a
 * new empty ListOptions. Id-based methods bucket ids by their last decimal digit, 1 for
 * forModification and 4 for filterOptions, before checking the exact id. The metadata and
 * attribute methods restate these names, ids and attributes and must change with the properties.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_UserGroupListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UserGroupListReq : CSMessageBase
    {
        /// <summary>
        /// The default is true, so an unassigned request reads true while isforModificationSet
        /// stays false.
        /// </summary>
        private bool forModificationField = true;
        public bool forModificationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forModification
        {
            get
            {
                return this.forModificationField;
            }
            set
            {
                this.forModificationField = value;
                // Assigning true, which equals the default, still marks the member as specified.
                this.forModificationFieldSpecified = true;
            }
        }

        public bool isforModificationSet
        {
            get
            {
                return this.forModificationFieldSpecified;
            }
            // The flag can be changed only through the forModification setter or the public field.
            set {/* do nothing */}
        }
        private ListOptions filterOptionsField;
        /// <summary>
        /// The filter is null until assigned; getFieldValue then supplies an empty ListOptions and
        /// returns false.
        /// </summary>
        public bool filterOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // The flag is set even when null is assigned.
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            // Written values are discarded; only the filterOptions setter or the public field
            // alters the flag.
            set
            {
                //nothing
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UserGroupListReq", "AppDataContract", 0x1EA8B32C);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x00ECCD05 is 15518981 in decimal (remainder 1, forModification) and 0x00D8FC06 is
            // 14220294 (remainder 4, filterOptions). Other ids return false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00ECCD05:  //  forModification
                            fieldValue = forModification;
                            // An unset member yields its default true with a false result, so the
                            // return decides whether true was actually requested.
                            return forModificationFieldSpecified;


                        default:
                            return false;
                    }
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00D8FC06:  //  filterOptions
                            // A null filter is reported as absent even if null was assigned and
                            // the flag is set.
                            if (filterOptions == null)
                            {
                                //  setting default value
                                fieldValue = new ListOptions();
                                return false;
                            }

                            fieldValue = filterOptions;
                            // The stored ListOptions is returned by reference, not copied.
                            return filterOptionsFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids matching no case are ignored.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00ECCD05:  //  forModification
                            // Unboxing needs a boxed bool; null throws NullReferenceException and
                            // other types throw InvalidCastException.
                            forModification = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00D8FC06:  //  filterOptions
                            // Null passes this cast and marks filterOptions as specified; a wrong
                            // type throws InvalidCastException.
                            filterOptions = (ListOptions)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and case-sensitively; anything else maps to 0.
            switch (fieldName)
            {
                case "forModification":
                    return 0x00ECCD05;
                case "filterOptions":
                    return 0x00D8FC06;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each branch returns a new Fdef with the same type and id as the corresponding
            // getAllFields entry.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00ECCD05:  //  forModification
                            return new Fdef("forModification", PrimitiveType.Bool, 0x00ECCD05, false, false);
                        default:
                            return null;
                    }
                case 4:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00D8FC06:  //  filterOptions
                            return new Fdef("filterOptions", PrimitiveType.Structure, 0x00D8FC06, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The boolean attribute is listed before the structured filter, and a new list is
            // built on each call.
            fields.Add(new Fdef("forModification", PrimitiveType.Bool, 0x00ECCD05, false, false));
            fields.Add(new Fdef("filterOptions", PrimitiveType.Structure, 0x00D8FC06, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // forModification answers XmlAttribute and filterOptions answers XmlElement with
            // Unqualified form, and both answer DataMember, mirroring their property attributes;
            // other kinds return null.
            switch (fieldId % 10)
            {
                //  correspond to field number
                case 1:
                    switch (fieldId)
                    {
                        case 0x00ECCD05:  //  forModification
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:  //  xmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x00D8FC06:  //  filterOptions
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  //  xmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:  //  datacontract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:  //  serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:  //  xmlRoot
                    // This must stay identical to the XmlRoot attribute on the class: the same
                    // element name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
