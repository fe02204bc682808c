/*
 * Holds an optional list of InstanceProp entries, written as repeated PROPERTY elements, and an
 * optional CLASSNAME string attribute, as a CSMessageBase message. Each property setter records
 * that its member was supplied, and the field-id methods expose the same members by number. Both
 * ids, 7589333 and 9418723, end in 3, so each id-based switch has a single outer case that holds
 * both. getElementInstance supplies a new InstanceProp so a reader can build the PROPERTY list one
 * element at a time. getFieldDef and getAllFields describe the list as a complex-type collection
 * and CLASSNAME as a plain string.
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

    [System.Serializable]
    [XmlRoot("LogMonitoring_INSTANCE", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class INSTANCE : CSMessageBase
    {
        // optional element
        public bool PROPERTYFieldSpecified = false;

        // optional attribute
        public bool CLASSNAMEFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as a new empty list with a false
        /// result.
        /// </summary>
        private List<InstanceProp> PROPERTYField;
        /// <summary>
        /// XmlElement on a list makes each InstanceProp its own PROPERTY element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [XmlElement("PROPERTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.InstanceProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InstanceProp> PROPERTY
        {
            // Assigning null still raises the specified flag, so the flag can be true while the
            // list is null.
            set
            {
                this.PROPERTYField = value;
                this.PROPERTYFieldSpecified = true;
            }
            get
            {
                return this.PROPERTYField;
            }
        }
        /// <summary>
        /// Read-side view of the PROPERTY flag; the setter body is empty, so only the PROPERTY
        /// setter or the public flag field changes it.
        /// </summary>
        public bool isPROPERTYSet
        {
            set
            {
            }
            get
            {
                return this.PROPERTYFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for the CLASSNAME attribute; null until assigned.
        /// </summary>
        private string CLASSNAMEField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLASSNAME
        {
            // Assigning null also marks the attribute as specified.
            set
            {
                this.CLASSNAMEField = value;
                this.CLASSNAMEFieldSpecified = true;
            }
            get
            {
                return this.CLASSNAMEField;
            }
        }
        /// <summary>
        /// Read-side view of the CLASSNAME flag; assignments to this property have no effect.
        /// </summary>
        public bool isCLASSNAMESet
        {
            set
            {
            }
            get
            {
                return this.CLASSNAMEFieldSpecified;
            }
        }

        // Default constructor
        public INSTANCE()
        {
        }

        /// <summary>
        /// Return class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("INSTANCE",
                                            "LogMonitoringDataContract",
                                            599557269);
        }

        /// <summary>
        /// Return the given field's value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Both ids end in 3, so an id with any other last digit returns false at once,
            // including the 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {

                default:
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 7589333: // PROPERTY
                            // The null check runs before the flag is read. An unset list and a
                            // list set to null both return false, with a new empty list in
                            // fieldValue. That empty list is not stored back on the object.
                            if (PROPERTY == null)
                            {
                                fieldValue = new List<InstanceProp>();
                                return false;
                            }
                            fieldValue = this.PROPERTY;
                            return PROPERTYFieldSpecified;

                        case 9418723: // CLASSNAME
                            {
                                // Unlike PROPERTY, there is no null check, so a CLASSNAME set to
                                // null returns true with a null fieldValue.
                                fieldValue = this.CLASSNAME;
                                return CLASSNAMEFieldSpecified;
                            }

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
                case 3:
                    switch (fieldId)
                    {
                        case 7589333: // PROPERTY
                            // A reference cast accepts null, which is stored with the flag raised;
                            // any object that is not a List<InstanceProp> throws
                            // InvalidCastException.
                            PROPERTY = (List<InstanceProp>)fieldValue;
                            break;

                        case 9418723: // CLASSNAME
                            // Goes through the property setter, so the specified flag is raised
                            // even for null.
                            CLASSNAME = (string)fieldValue;
                            break;

                    }
                    // Ids that end in 3 but match neither field are ignored and the object is left
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// get the instance of class who is field is a collection
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the PROPERTY id yields an element, a new InstanceProp on each call. The
            // CLASSNAME id returns null, as does any unknown id.
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 7589333: // PROPERTY
                            return new InstanceProp();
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
            // Exact, case-sensitive names; for example "CLASSNAME" gives 9418723, whose last digit
            // 3 selects the only outer case elsewhere, and any other string gives 0.
            switch (fieldName)
            {
                case "PROPERTY":
                    return 7589333;
                case "CLASSNAME":
                    return 9418723;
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

                case 3:
                    switch (fieldId)
                    {
                        case 7589333: // PROPERTY
                            // Marked as a complex-type collection, which matches
                            // getElementInstance returning an element for this id.
                            return new XmlManagedMsg.Fdef("PROPERTY", //field name
                                            XmlManagedMsg.PrimitiveType.Complex_Type, // Cdef
                                            7589333, // fieldId
                                            true, // isCollection
                                            false); // Key field

                        case 9418723: // CLASSNAME
                            {
                                return new XmlManagedMsg.Fdef("CLASSNAME", //field name
                                            XmlManagedMsg.PrimitiveType.String, // Cdef
                                            9418723, // fieldId
                                            false, // isCollection
                                            false); // Key field
                            }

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
            // A new list on each call; CLASSNAME is listed before PROPERTY, so this order differs
            // from the order the properties are declared in.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("CLASSNAME", //field name
                                                    XmlManagedMsg.PrimitiveType.String,//cdef
                                                    9418723, //fieldId
                                                    false, //is Collection
                                                    false)); //is Key

            fields.Add(new XmlManagedMsg.Fdef("PROPERTY", //field name
                                                    XmlManagedMsg.PrimitiveType.Complex_Type,//cdef
                                                    7589333, //fieldId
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
                case 3:
                    switch (fieldId)
                    {
                        case 7589333: // PROPERTY
                            // For PROPERTY, three kinds are answered: the named unqualified
                            // XmlElement, a ListAttribute naming an element type, and the
                            // data-member marker; all other kinds yield null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("PROPERTY") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("LogMonitoringMsg.InstanceProp");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        case 9418723: // CLASSNAME
                            // CLASSNAME answers XMLATTRIBUTE rather than XMLELEMENT because it is
                            // serialized as an attribute; a list-type request for it returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Each handled kind gets a new attribute instance per call, and any other kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("LogMonitoring_INSTANCE") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

} 
