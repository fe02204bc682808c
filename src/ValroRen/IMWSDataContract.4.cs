/*
 * Declares two message classes derived from CSMessageBase. Each class exposes its fields both as
 * ordinary XML/data-contract properties and through an id-based interface that gets, sets and
 * describes fields by integer field id. Every property setter also sets a public Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default. Id
 * lookups first switch on fieldId % 10 and then compare the exact id. getNameToFieldId returns 0
 * for unknown names, and 0 matches no field. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the property and class attributes by hand, so any field change must be
 * mirrored in every one of them.
 */
#pragma warning disable 1591

namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized with the root element TMMsg_InstallUpdatesJobType and an empty namespace. All
    /// four fields are written as XML attributes, not child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "TMMsg_InstallUpdatesJobType", Namespace = "", IsNullable = false)]
    public class InstallUpdatesJobType : CSMessageBase
    {
        
        /// <summary>
        /// installType and the three bool fields each pair a private backing field with a public
        /// Specified flag. The value alone cannot show whether it was ever assigned.
        /// </summary>
        private PatchInstallType installTypeField;
        
        private bool upgradeClientsField;
        /// <summary>
        /// The Specified flags are public fields that start false and are set to true only by the
        /// property setters. Nothing in this class resets them, and code that writes them directly
        /// bypasses the setters.
        /// </summary>
        public bool installTypeFieldSpecified = false;
        public bool upgradeClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PatchInstallType installType
        {
            get
            {
                return this.installTypeField;
            }
            set
            {
                this.installTypeField = value;
                // Assigning any value, including the type's default, marks the field as specified.
                // So setting upgradeClients to false still makes getFieldValue return true for it.
                this.installTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This acts as read-only: it reports the Specified flag, and its setter throws away the
        /// assigned value.
        /// </summary>
        public bool isinstallTypeSet {
            get { return this.installTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool upgradeClients
        {
            get
            {
                return this.upgradeClientsField;
            }
            set
            {
                this.upgradeClientsField = value;
                this.upgradeClientsFieldSpecified = true;
            }
        }

        public bool isupgradeClientsSet {
            get { return this.upgradeClientsFieldSpecified; }
            set { }
        }

        private bool undoUpdatesField;
        public bool undoUpdatesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool undoUpdates
        {
            get
            {
                return this.undoUpdatesField;
            }
            set
            {
                this.undoUpdatesField = value;
                this.undoUpdatesFieldSpecified = true;
            }
        }

        public bool isundoUpdatesSet {
            get { return this.undoUpdatesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, this one starts as true, but its Specified flag still starts
        /// false. Until the setter runs, getFieldValue yields true as the value but returns false.
        /// </summary>
        private bool installUpdatesField = true;
        public bool installUpdatesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool installUpdates
        {
            get
            {
                return this.installUpdatesField;
            }
            set
            {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallUpdatesSet {
            get { return this.installUpdatesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, the namespace and this
        /// class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallUpdatesJobType", "ValroRen", 205090504);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, 10739375 % 10 is 5, which selects case 5, so the value is
        /// installUpdates and the result is installUpdatesFieldSpecified. An id such as 15412301
        /// gives 1, matches no case, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in the distinct digits 0, 5, 8 and 9, so the modulo narrows the
            // lookup to at most one candidate. The exact comparison inside each case then rejects
            // any other id with the same last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15412300))
                    {
                        fieldValue = this.upgradeClients;
                        return this.upgradeClientsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10739375))
                    {
                        fieldValue = this.installUpdates;
                        return this.installUpdatesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11638598))
                    {
                        fieldValue = this.undoUpdates;
                        return this.undoUpdatesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12837749))
                    {
                        fieldValue = this.installType;
                        return this.installTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field as specified.
        /// Unknown ids are ignored without error. The casts are unchecked: a value of the wrong
        /// type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15412300))
                    {
                        this.upgradeClients = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10739375))
                    {
                        this.installUpdates = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11638598))
                    {
                        this.undoUpdates = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12837749))
                    {
                        // fieldValue must be a boxed PatchInstallType for this cast to succeed.
                        this.installType = ((ValroRen.PatchInstallType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so no field id has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown name yields 0; 0
        /// % 10 lands in case 0 but fails the comparison with 15412300, so passing that 0 to the
        /// other lookups gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "installType":
                    return 12837749;
                case "upgradeClients":
                    return 15412300;
                case "undoUpdates":
                    return 11638598;
                case "installUpdates":
                    return 10739375;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. Only installType is typed
        /// TM_System_ENUM, and only it passes true as the last argument; the bool fields pass false
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15412300))
                    {
                        return new XmlManagedMsg.Fdef("upgradeClients", XmlManagedMsg.PrimitiveType.TM_Bool, 15412300, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10739375))
                    {
                        return new XmlManagedMsg.Fdef("installUpdates", XmlManagedMsg.PrimitiveType.TM_Bool, 10739375, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11638598))
                    {
                        return new XmlManagedMsg.Fdef("undoUpdates", XmlManagedMsg.PrimitiveType.TM_Bool, 11638598, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12837749))
                    {
                        return new XmlManagedMsg.Fdef("installType", XmlManagedMsg.PrimitiveType.TM_System_ENUM, 12837749, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order.
        /// Callers may modify the returned list without affecting the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("installType", XmlManagedMsg.PrimitiveType.TM_System_ENUM, 12837749, false, true));
            fields.Add(new XmlManagedMsg.Fdef("upgradeClients", XmlManagedMsg.PrimitiveType.TM_Bool, 15412300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("undoUpdates", XmlManagedMsg.PrimitiveType.TM_Bool, 11638598, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installUpdates", XmlManagedMsg.PrimitiveType.TM_Bool, 10739375, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the four fields reports only the XmlAttribute and data-member attributes,
        /// matching what its property carries. Any other attribute kind, even for a valid id,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15412300))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10739375))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11638598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12837749))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances that mirror the three attributes on the class declaration. The
        /// root name and settings here must stay equal to the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSAttrEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallUpdatesJobType") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Carries a single list of PlanEntity objects, serialized as repeated unqualified
    /// additionalDefaultPlans elements under the root element TMMsg_PlanAssociationDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "TMMsg_PlanAssociationDetails", Namespace = "", IsNullable = false)]
    public class PlanAssociationDetails : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The getter returns this same list instance, not a copy.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlansField;

        [System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> additionalDefaultPlans
        {
            get
            {
                return this.additionalDefaultPlansField;
            }
            set
            {
                this.additionalDefaultPlansField = value;
                // Assigning null also marks the field as specified. getFieldValue still reports a
                // null list as not set, so the two checks can disagree.
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }

        public bool isadditionalDefaultPlansSet {
            get { return this.additionalDefaultPlansFieldSpecified; }
            set { }
        }

        public bool additionalDefaultPlansFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAssociationDetails", "ValroRen", 216966570);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5578352))
                    {
                        // When the list is null, the caller receives a new empty list with a false
                        // result, so fieldValue is never null on this path. That empty list is not
                        // stored back into the message.
                        if ((this.additionalDefaultPlans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.additionalDefaultPlans;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it also change this message.
                        return this.additionalDefaultPlansFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5578352))
                    {
                        // A null fieldValue passes this cast, is stored, and marks the field as
                        // specified. Any object that is not this list type throws
                        // InvalidCastException.
                        this.additionalDefaultPlans = ((System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field's id, returns a new PlanEntity, an empty item of the list's element
        /// type. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5578352))
                    {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalDefaultPlans":
                    return 5578352;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for this list field; every scalar field in
        /// InstallUpdatesJobType passes false there. The field is typed TM_CLASS because its items
        /// are objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5578352))
                    {
                        return new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.TM_CLASS, 5578352, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("additionalDefaultPlans", XmlManagedMsg.PrimitiveType.TM_CLASS, 5578352, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5578352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlElement:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the additionalDefaultPlans property.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Cv_List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, creating a new instance on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSAttrEnum_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSAttrEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CSAttrEnum_XmlRoot:
                    // This root name must stay equal to the ElementName in the class's XmlRoot
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanAssociationDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
