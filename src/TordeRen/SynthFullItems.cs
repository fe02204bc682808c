/*
 * Holds a list of SynthFullStubPointers child objects and one flag, reached through typed
 * properties or by integer field id. Each setter raises a public Specified flag, and getFieldValue
 * returns it, so callers can tell assigned values from defaults. For the list field the id-based
 * getter never hands back null, and getElementInstance supplies a new SynthFullStubPointers for
 * the list's id. getFieldDef, getAllFields and getFieldAttribute describe both fields with the
 * same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Root element IdxMetadata_SynthFullItems with an empty namespace. getClassAttribute returns
    /// matching instances and has to change with these.
    /// </summary>
    [XmlRootAttribute("IdxMetadata_SynthFullItems", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class SynthFullItems : CSMessageBase
    {
        private List<SynthFullStubPointers> stubPointersField;
        private bool dataVersionCarriedForwardField;

        /// <summary>
        /// The list is written as repeated unqualified stubPointers elements rather than as an XML
        /// attribute, and ListAttribute names the element type by its full type name.
        /// </summary>
        [XmlElement("stubPointers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.SynthFullStubPointers")]
        [DataMember]
        public List<SynthFullStubPointers> stubPointers
        {
            get { return this.stubPointersField; }
            // Assigning null still marks the list as specified, yet getFieldValue then reports it
            // as unset because of its null check.
            set { this.stubPointersField = value; stubPointersFieldSpecified = true; }
        }
        public bool isstubPointersSet { get { return this.stubPointersFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool dataVersionCarriedForward
        {
            get { return this.dataVersionCarriedForwardField; }
            // Assigning false still sets the specified flag, distinguishing a deliberate false
            // from the default.
            set { this.dataVersionCarriedForwardField = value; dataVersionCarriedForwardFieldSpecified = true; }
        }
        public bool isdataVersionCarriedForwardSet { get { return this.dataVersionCarriedForwardFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SynthFullItems", "TordeRen", 1709812405);
        }

        /// <summary>
        /// Dispatches on the last decimal digit, then the exact id: 13920420 % 10 is 0 for the
        /// list, and 445929 % 10 is 9 for the flag. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13920420:
                            // A null list is replaced in fieldValue by a fresh empty list, and
                            // false is returned whatever the flag says. The empty list is not
                            // stored back, so adding to it does not change this object.
                            if (stubPointers == null)
                            {
                                fieldValue = new List<SynthFullStubPointers>();
                                return false;
                            }
                            fieldValue = stubPointers;
                            return stubPointersFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 445929:
                            fieldValue = dataVersionCarriedForward;
                            return dataVersionCarriedForwardFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list is assigned as the same instance the caller passed, not a copy, so later
        /// changes to it show up here. A null list is accepted and still marks the field as
        /// specified. The bool cast unboxes, so null or another boxed type throws. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13920420:
                            stubPointers = (List<SynthFullStubPointers>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 445929:
                            dataVersionCarriedForward = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Only the list field has an element type: 13920420 % 10 is 0, so it reaches case 0 and
        /// returns a new, empty SynthFullStubPointers. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13920420: return new SynthFullStubPointers();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive match; unknown names give 0, which finds no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubPointers": return 13920420;
                case "dataVersionCarriedForward": return 445929;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13920420:
                            // The fourth argument is true only for this field among the fields in
                            // this document, together with PrimitiveType.Class.
                            return new Fdef("stubPointers", PrimitiveType.Class, 13920420, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 445929:
                            return new Fdef("dataVersionCarriedForward", PrimitiveType.Bool, 445929, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the flag before the list, the reverse of declaration order, with the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefsReturn = new List<Fdef>();
            fieldDefsReturn.Add(new Fdef("dataVersionCarriedForward", PrimitiveType.Bool, 445929, false, false));
            fieldDefsReturn.Add(new Fdef("stubPointers", PrimitiveType.Class, 13920420, true, false));
            return fieldDefsReturn;
        }

        /// <summary>
        /// The list field reports XmlElement with its element name and unqualified form, a
        /// ListAttribute and the data-member marker, but no XmlAttribute. The flag reports
        /// XmlAttribute and the data-member marker. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13920420:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("stubPointers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("IdxMetadataMsg.SynthFullStubPointers");
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 445929:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the declared class attributes with the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_SynthFullItems") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Both start false and are raised by their property setters.
        /// </summary>
        public bool stubPointersFieldSpecified = false;
        public bool dataVersionCarriedForwardFieldSpecified = false;

        public SynthFullItems()
        {
        }
    }
}
