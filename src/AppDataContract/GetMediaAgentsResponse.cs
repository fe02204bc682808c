/*
 * Holds the reply to a media agent query: a count, an optional GenericResp error object and a list
 * of MediaAgentInfo entries. Each field can be used through a typed property with XML and
 * data-contract attributes, or through CSMessageBase overrides keyed by integer field id. Every
 * value setter sets a public Specified flag, which the id-based getter returns as its result. When
 * this message is read generically, mediaAgentList is the one field for which getElementInstance
 * supplies new items.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMediaAgentsResponse : CSMessageBase
    {

        /// <summary>
        /// filterQueryCount defaults to 0, so its Specified flag is what tells an explicit 0 apart
        /// from a count that was never set.
        /// </summary>
        private int filterQueryCountField;

        private GenericResp errorField;

        private System.Collections.Generic.List<MediaAgentInfo> mediaAgentListField;

        /// <summary>
        /// Flags start false and are raised only by the property setters.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool mediaAgentListFieldSpecified = false;

        public GetMediaAgentsResponse()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                // Marks the count as specified for any value, 0 included.
                this.filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only filterQueryCount's setter or direct
        /// writes to filterQueryCountFieldSpecified.
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each MediaAgentInfo as a separate
        /// mediaAgentList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MediaAgentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaAgentInfo> mediaAgentList
        {
            get
            {
                return this.mediaAgentListField;
            }
            set
            {
                this.mediaAgentListField = value;
                // Assigning null still sets the flag to true, although getFieldValue treats a null
                // list as absent.
                this.mediaAgentListFieldSpecified = true;
            }
        }

        public bool ismediaAgentListSet
        {
            get
            {
                return this.mediaAgentListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentsResponse", "AppDataContract", 517852765);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag; ids other than the
        /// three used here return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3815103:
                    fieldValue = this.filterQueryCount;
                    return this.filterQueryCountFieldSpecified;
                case 12898824:
                    // A null error object is replaced by a new GenericResp in fieldValue and
                    // reported as false, whatever the flag says.
                    if (object.ReferenceEquals(this.error, null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 3190207:
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate without a null check.
                    if (this.mediaAgentList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MediaAgentInfo>();
                        return false;
                    }
                    fieldValue = this.mediaAgentList;
                    return this.mediaAgentListFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each value also sets its flag. The casts throw on
        /// a mismatched type, and a null for filterQueryCount fails on unboxing. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3815103:
                    this.filterQueryCount = (int)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                case 3190207:
                    this.mediaAgentList = (System.Collections.Generic.List<MediaAgentInfo>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates a blank MediaAgentInfo only for the list field, for a reader to fill and append;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 3190207)
            {
                return new MediaAgentInfo();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                case "mediaAgentList":
                    return 3190207;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for mediaAgentList, the single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3815103:
                    return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                case 3190207:
                    return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.Object, 3190207, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built anew on each call, with the count first, then the error object, then the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.Object, 3190207, true, false));
            return fields;
        }

        /// <summary>
        /// Mismatched kinds for a known id drop out of the switch to the IMWSDataMember check
        /// below. For example, error with XmlAttribute gives null, while error with IMWSDataMember
        /// gives an IMWSDataMember. Unknown ids return null right away.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3815103:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 12898824:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case 3190207:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                    }
                    break;
                default:
                    return null;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name, empty namespace
        /// and IsNullable false as on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
