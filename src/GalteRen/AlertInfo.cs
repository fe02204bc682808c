/*
 * AlertInfo carries an alert entity and a description string as one message, which can be written
 * as XML under the root LorroTro_AlertInfo or as a data contract. Each property setter also raises
 * a matching FieldSpecified flag, so the object can tell an assigned field from one left at its
 * default. The overrides below give access to the same two fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on that id. They first branch on the id's last decimal digit and then compare the full
 * id; both ids here end in 6, so they share one branch.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AlertInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for alert, read and written through the alert property so that
        /// alertFieldSpecified stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;

        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                // The flag is raised for any assignment, null included, so isalertSet reports true
                // after alert = null.
                this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of alertFieldSpecified; the setter is empty, so assigning to isalertSet
        /// changes nothing.
        /// </summary>
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors descriptionFieldSpecified; writes through this property are discarded by the
        /// empty setter.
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

        /// <summary>
        /// Public, so callers can set or clear the flag directly without touching alert; within
        /// this class only the alert setter raises it.
        /// </summary>
        public bool alertFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call, pairing the class name with the namespace
            // name and a fixed class id.
            return new XmlManagedMsg.Cdef("AlertInfo", "GalteRen", 21132298);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on fieldId % 10 narrows the candidates before the exact comparison. For
            // example, 9013596 % 10 = 6 enters case 6 and then matches alert. Any id whose last
            // digit is not 6 falls through to return false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9013596)
                    {
                        // When alert is null, the caller gets a fresh empty AlertEntity instead of
                        // null, and the result is false whatever the flag says.
                        if ((null == this.alert))
                        {
                            fieldValue = new AlertEntity();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // Unlike alert, description is handed back as it is, null included, and
                        // the flag is the result.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // For an unknown id, fieldValue is left untouched and the result is false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9013596)
                    {
                        // The assignment goes through the property, so the flag is set. A value
                        // that is not an AlertEntity throws InvalidCastException, and an unmatched
                        // id is ignored without error.
                        this.alert = ((AlertEntity)(fieldValue));
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alert":
                    return 9013596;
                case "description":
                    return 3507196;
                default:
                    // Unknown names map to 0. Since 0 % 10 is 0 and no branch in this class
                    // handles it, the id-based methods treat it as unknown.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9013596)
                    {
                        // alert is described as a nested Message type, with the same two false
                        // flags as description.
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Message, 9013596, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // description is listed before alert here, which is not the order in which the
            // properties are declared.
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.Message, 9013596, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 9013596)
                    {
                        // Returns the attributes carried by the alert property: an unqualified
                        // element, plus the data member marker. Any other attribute kind yields
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        // description answers as an XML attribute rather than an element, matching
                        // its property attribute.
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
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute instance; the root name and settings here match
            // those on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
