/*
 * Wraps an optional list of LMTemplate items, written as repeated LMTemplates elements, as a
 * CSMessageBase message. Assigning the list raises its specified flag, and the field-id methods
 * read, write and describe the same list under id 9239224. That id's last digit, 4, is the only
 * outer case any of them accept. getElementInstance hands out a new LMTemplate on each call so a
 * reader can build the list one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    /// <summary>
    /// The root element name here is rebuilt by hand in getClassAttribute; both must change
    /// together.
    /// </summary>
    [System.Serializable]
    [XmlRoot("LogMonitoring_TemplateList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TemplateList : CSMessageBase
    {
        // optional element
        public bool LMTemplatesFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as a new empty list.
        /// </summary>
        private List<LMTemplate> LMTemplatesField;
        /// <summary>
        /// XmlElement on the list makes each LMTemplate its own LMTemplates element directly under
        /// the root, without a wrapping element.
        /// </summary>
        [XmlElement("LMTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.LMTemplate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LMTemplate> LMTemplates
        {
            // Assigning null still marks the list as specified, so the flag alone does not
            // guarantee a list is present.
            set
            {
                this.LMTemplatesField = value;
                this.LMTemplatesFieldSpecified = true;
            }
            get
            {
                return this.LMTemplatesField;
            }
        }
        /// <summary>
        /// Read-side view of the flag; the empty setter means only the LMTemplates setter or the
        /// public flag field changes it.
        /// </summary>
        public bool isLMTemplatesSet
        {
            set
            {
            }
            get
            {
                return this.LMTemplatesFieldSpecified;
            }
        }

        // Default constructor
        public TemplateList()
        {
        }

        /// <summary>
        /// Return class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TemplateList",
                                            "LogMonitoringDataContract",
                                            597391448);
        }

        /// <summary>
        /// Return the given field's value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 9239224 % 10 is 4, so ids ending in any other digit return false at once, including
            // the 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                default:
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 9239224: // LMTemplates
                            // The null check runs before the flag, so both an unset list and one
                            // set to null return false with a fresh empty list. That empty list is
                            // not stored on the object.
                            if (LMTemplates == null)
                            {
                                fieldValue = new List<LMTemplate>();
                                return false;
                            }
                            // A non-null list is returned by reference, not copied, so changes a
                            // caller makes to it show up on this object.
                            fieldValue = this.LMTemplates;
                            return LMTemplatesFieldSpecified;

                        default:
                            return false;
                    }

            }
        }

        /// <summary>
        /// Set the specified field value
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9239224: // LMTemplates
                            // A reference cast: null is accepted and stored with the flag raised,
                            // and any object that is not a List<LMTemplate> throws
                            // InvalidCastException.
                            LMTemplates = (List<LMTemplate>)fieldValue;
                            break;

                    }
                    // Unknown ids leave the object untouched, with no error.
                    break;
            }
        }

        /// <summary>
        /// get the instance of class who is field is a collection
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The only id that yields an element is LMTemplates; it gets a new LMTemplate on each
            // call, and every other id gets null.
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 9239224: // LMTemplates
                            return new LMTemplate();
                        default:
                            return null;
                    }

            }
        }

        /// <summary>
        /// Return the field id from the field name
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The match is exact and case-sensitive; anything else maps to 0, which falls to every
            // default branch.
            switch (fieldName)
            {
                case "LMTemplates":
                    return 9239224;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return the given field's definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 9239224: // LMTemplates
                            // Described as a complex-type collection, which matches
                            // getElementInstance returning an element for this id.
                            return new XmlManagedMsg.Fdef("LMTemplates", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            9239224, // fieldId
                                            true, // isCollection
                                            false); // Key field

                        default:
                            return null;
                    }

            }
        }

        /// <summary>
        /// Return all fields defined in this class'
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list is built on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("LMTemplates", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    9239224, //fieldId
                                                    true, //is Collection
                                                    false)); //is Key


            return fields;
        }

        /// <summary>
        /// Return a .Net attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 9239224: // LMTemplates
                            // Three kinds are answered for the list: its named unqualified
                            // XmlElement, a ListAttribute naming an element type, and the
                            // data-member marker; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("LMTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("LogMonitoringMsg.LMTemplate");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

            }
        }

        /// <summary>
        /// Return a class-level .Net attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new attribute instance per call for the three handled kinds, and null for the
            // rest.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_TemplateList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

} 
