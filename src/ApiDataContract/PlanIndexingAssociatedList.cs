/*
 * Holds a message with two lists of PlanIndexingAssociatedEntities and an isEnable flag, and
 * exposes them both through ordinary properties and through a numeric field-id interface from
 * CSMessageBase. Each property setter also raises a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Most id
 * methods share one dispatch: fieldId % 10 picks a branch and an exact id comparison confirms it,
 * so getNameToFieldId is the usual way to get an id before calling getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. The attribute methods build new attribute objects describing
 * how each member maps to XML.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized as root element Api_PlanIndexingAssociatedList with an empty namespace;
    /// getClassAttribute returns matching XmlRoot values at run time.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_PlanIndexingAssociatedList", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class PlanIndexingAssociatedList : CSMessageBase
    {
        /// <summary>
        /// The list fields stay null until assigned, and getFieldValue reports a null list as a
        /// fresh empty list with a false result.
        /// </summary>
        private List<PlanIndexingAssociatedEntities> vsaAssociatedEntitiesField;
        private List<PlanIndexingAssociatedEntities> fsAssociatedEntitiesField;
        /// <summary>
        /// Defaults to false, so an unset isEnable reads false while isEnableFieldSpecified is also
        /// false.
        /// </summary>
        private bool isEnableField;

        [XmlElementAttribute("vsaAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanIndexingAssociatedEntities")]
        [DataMember]
        public List<PlanIndexingAssociatedEntities> vsaAssociatedEntities
        {
            get { return this.vsaAssociatedEntitiesField; }
            // Assigning any value, even null, marks the list as specified, but getFieldValue still
            // returns false for a null list because it tests the list before the flag.
            set { this.vsaAssociatedEntitiesField = value; this.vsaAssociatedEntitiesFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether the setter has run; the empty setter means assignments to this property
        /// change nothing.
        /// </summary>
        public bool isvsaAssociatedEntitiesSet { get { return this.vsaAssociatedEntitiesFieldSpecified; } set { } }

        [XmlElementAttribute("fsAssociatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanIndexingAssociatedEntities")]
        [DataMember]
        public List<PlanIndexingAssociatedEntities> fsAssociatedEntities
        {
            get { return this.fsAssociatedEntitiesField; }
            set { this.fsAssociatedEntitiesField = value; this.fsAssociatedEntitiesFieldSpecified = true; }
        }

        public bool isfsAssociatedEntitiesSet { get { return this.fsAssociatedEntitiesFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isEnable
        {
            get { return this.isEnableField; }
            // A bool has no null state, so setting false marks it specified and getFieldValue then
            // gives false as the value with true as the result.
            set { this.isEnableField = value; this.isEnableFieldSpecified = true; }
        }

        public bool isisEnableSet { get { return this.isEnableFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name and namespace.
            return new XmlManagedMsg.Cdef("PlanIndexingAssociatedList", "ApiDataContract", 1992256349);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Id 12528276 ends in 6, 8214347 in 7 and 12719949 in 9, so the last digit picks the
            // branch and the equality test rejects other ids sharing that digit. For example, 16 %
            // 10 is 6, but 16 fails the check and returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 12528276))
                    {
                        if ((fsAssociatedEntities == null))
                        {
                            // The placeholder list is not stored in the field, so each call gives
                            // a new empty list and the property stays null.
                            fieldValue = new System.Collections.Generic.List<PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fsAssociatedEntities;
                            return this.fsAssociatedEntitiesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 8214347))
                    {
                        if ((vsaAssociatedEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PlanIndexingAssociatedEntities>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vsaAssociatedEntities;
                            return this.vsaAssociatedEntitiesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 12719949))
                    {
                        // isEnable is boxed into fieldValue even when never set, so its false
                        // default comes back with a false result.
                        fieldValue = this.isEnable;
                        return this.isEnableFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // Unknown ids, including the 0 that getNameToFieldId gives for an unknown
                    // name, leave fieldValue unchanged and return false.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each one also sets its Specified flag; an id
            // that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 12528276))
                    {
                        // The cast throws InvalidCastException if fieldValue is not this list
                        // type; a null fieldValue is stored as null and still marks the field
                        // specified.
                        this.fsAssociatedEntities = ((System.Collections.Generic.List<PlanIndexingAssociatedEntities>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347))
                    {
                        this.vsaAssociatedEntities = ((System.Collections.Generic.List<PlanIndexingAssociatedEntities>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949))
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.isEnable = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank element for the two list fields so a reader can fill it before
            // adding it to the list; isEnable and unknown ids get null.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 12528276))
                    {
                        return new PlanIndexingAssociatedEntities();
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 8214347))
                    {
                        return new PlanIndexingAssociatedEntities();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, case included; any other name yields 0,
            // which no field uses.
            switch (fieldName)
            {
                case "vsaAssociatedEntities":
                    return 8214347;
                case "fsAssociatedEntities":
                    return 12528276;
                case "isEnable":
                    return 12719949;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two list fields are described as PrimitiveType.Object and differ from isEnable
            // in the fourth argument; unknown ids give null.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 12528276))
                    {
                        return new XmlManagedMsg.Fdef("fsAssociatedEntities", XmlManagedMsg.PrimitiveType.Object, 12528276, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 8214347))
                    {
                        return new XmlManagedMsg.Fdef("vsaAssociatedEntities", XmlManagedMsg.PrimitiveType.Object, 8214347, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 12719949))
                    {
                        return new XmlManagedMsg.Fdef("isEnable", XmlManagedMsg.PrimitiveType.Boolean, 12719949, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds fresh descriptors in the order isEnable, vsaAssociatedEntities,
            // fsAssociatedEntities, with the same values getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isEnable", XmlManagedMsg.PrimitiveType.Boolean, 12719949, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vsaAssociatedEntities", XmlManagedMsg.PrimitiveType.Object, 8214347, true, false));
            ret.Add(new XmlManagedMsg.Fdef("fsAssociatedEntities", XmlManagedMsg.PrimitiveType.Object, 12528276, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A known id paired with an attribute kind it does not carry returns null from the
            // inner switch; an unknown id breaks out to the final return null.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 12528276))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_12528276 = new XmlElementAttribute("fsAssociatedEntities");
                                // Unqualified form writes the element without namespace
                                // qualification, as the property's own XmlElement declaration
                                // does.
                                xmlElementAttribute_12528276.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;                  return xmlElementAttribute_12528276; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8214347))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute_8214347 = new XmlElementAttribute("vsaAssociatedEntities");
                                xmlElementAttribute_8214347.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;                  return xmlElementAttribute_8214347; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanIndexingAssociatedEntities");
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12719949))
                    {
                        switch (attributeName)
                        {
                            // isEnable is the only field mapped to an XML attribute rather than an
                            // element, so it answers XmlAttributeAttribute and not
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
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
            // Each request builds a new attribute object; kinds not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_PlanIndexingAssociatedList");
                              // The empty namespace and IsNullable false repeat the class-level
                              // XmlRoot declaration.
                              xmlRootAttribute.Namespace = "";           xmlRootAttribute.IsNullable = false;                  return xmlRootAttribute; 
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public, so callers can read or reset them directly; only the property
        /// setters turn them on, and nothing in this class turns them off.
        /// </summary>
        public bool vsaAssociatedEntitiesFieldSpecified = false;
        public bool fsAssociatedEntitiesFieldSpecified = false;
        public bool isEnableFieldSpecified = false;
    }
}
