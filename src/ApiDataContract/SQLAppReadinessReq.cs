/*
 * Describes a request about one SQL instance, carrying two InstanceEntity objects and an
 * instance-type string, each with a Specified flag raised by its setter. The id-keyed overrides
 * bucket each id by its last digit before an exact compare: 542063 lands in 3, 16692046 in 6 and
 * 1479829 in 9, so no two fields share a case. The two entities are written as child elements and
 * instanceType as an attribute. getFieldValue substitutes fresh empty entities for null ones.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SQLAppReadinessReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SQLAppReadinessReq : CSMessageBase
    {
        /// <summary>
        /// readyClient is a nested object written as an unqualified child element; its getter
        /// returns the stored reference, so the caller shares that entity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InstanceEntity readyClient
        {
            get { return this.readyClientField; }
            set { this.readyClientField = value; this.readyClientFieldSpecified = true; }
        }

        public bool isreadyClientSet
        {
            get { return this.readyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises instanceFieldSpecified, but getFieldValue then reports the
        /// field as absent.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InstanceEntity instance
        {
            get { return this.instanceField; }
            set { this.instanceField = value; this.instanceFieldSpecified = true; }
        }

        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldValue applies no null substitution here, so a null
        /// assigned to this field is returned as null with the flag true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string instanceType
        {
            get { return this.instanceTypeField; }
            set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        #region Serialization methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLAppReadinessReq", "ApiDataContract", 1984403207);
        }

        /// <summary>
        /// For the two entity ids, a null field yields a newly built InstanceEntity and false
        /// regardless of the flag, and writes to that new object never reach this request.
        /// instanceType comes back as stored. An id such as 1479829 passes 1479829 % 10 = 9, then
        /// the exact compare; any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 16692046)
                    {
                        if(readyClient == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = readyClient;
                        return this.readyClientFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 1479829)
                    {
                        if(instance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the field's type and assigns through the property, raising the Specified flag;
        /// an object of the wrong type makes the cast throw, while null is accepted for all three
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063) instanceType = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 16692046) readyClient = (InstanceEntity)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1479829) instance = (InstanceEntity)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, since none of these fields is a list.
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
        /// Case-sensitive; unknown names, null included, return 0, which falls into no live case of
        /// the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "readyClient":
                    return 16692046;

                case "instance":
                    return 1479829;

                case "instanceType":
                    return 542063;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The entity fields are described as PrimitiveType.CSMessageBase and neither is flagged as
        /// a list; each descriptor must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063) return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false);
                    return null;

                case 6:
                    if (fieldId == 16692046) return new XmlManagedMsg.Fdef("readyClient", XmlManagedMsg.PrimitiveType.CSMessageBase, 16692046, false, false);
                    return null;

                case 9:
                    if (fieldId == 1479829) return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMessageBase, 1479829, false, false);
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists instanceType ahead of the two entities, which is not the declaration order; a new
        /// list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readyClient", XmlManagedMsg.PrimitiveType.CSMessageBase, 16692046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMessageBase, 1479829, false, false));
            return fields;
        }

        /// <summary>
        /// A request succeeds only for attribute kinds on the property's own declaration:
        /// XmlAttribute for instanceType, unqualified XmlElement for the two entities, and the
        /// data-member marker for all three. Asking instanceType for XmlElement, or an entity for
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16692046)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes, with root element
        /// Api_SQLAppReadinessReq in no namespace and not nullable.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLAppReadinessReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion

        #region Fields
        private InstanceEntity readyClientField;

        private InstanceEntity instanceField;

        private string instanceTypeField;

        /// <summary>
        /// These flags are public; clearing one hides the field from getFieldValue but keeps its
        /// value, and for the entity fields a null value already reads as absent whatever the flag
        /// says.
        /// </summary>
        public bool readyClientFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;
        #endregion
    }
}
