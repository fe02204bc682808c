/*
 * Defines four request and response message classes derived from CSMessageBase: two carry the
 * VSphere entity info exchange and two carry the NAS filer info exchange. Each class keeps its
 * values in private fields behind properties whose setters also raise a public Specified flag, so
 * code can tell a value that was assigned from one that is still at its default. Besides the XML
 * and data contract attributes, each class overrides accessors that let generic code read and
 * write a field by a numeric field id, turn a property name into that id, describe fields as Fdef
 * objects and rebuild the attributes. Every id lookup switches first on fieldId % 10 and then
 * compares the full id, and an unknown id yields false, null, 0 or no change. Some ids repeat
 * across classes for fields of the same name, such as 12831888 for instanceId and 10173885 for
 * entityType.
 */
namespace ElleRix
{
    /// <summary>
    /// This is IMWS message for getting VSphere Entity Info.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSEntityInfoReq: CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned, and 0 is also a value a caller can assign, so only
        /// instanceIdFieldSpecified tells whether it was set.
        /// </summary>
        private uint instanceIdField;
        private VSEntityType entityTypeField;
        private string entityNameField;
        private uint entityIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // sets the flag back to false except a direct write to the public field.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of instanceIdFieldSpecified; the setter discards its value, so assigning
        /// false here leaves the field marked as set.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isinstanceIdSet: reading reports entityTypeFieldSpecified, and writing
        /// has no effect.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            // A null name also sets entityNameFieldSpecified to true, so the flag reports an
            // assignment, not a non-null value.
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a numeric class id;
        /// VSEntityInfoResp uses the next number, 268437571.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSEntityInfoReq", "ElleRix", 268437570);
        }
        /// <summary>
        /// Finds a field by id: fieldId % 10 picks a case, then the full id is compared. For
        /// example, 11829342 % 10 = 2, case 2 fails the 9971982 test and returns entityId. The
        /// value goes into fieldValue and the return value says whether it was ever assigned, so a
        /// false return can still carry a default such as 0 or null.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // entityName and entityId both end in 2, so case 2 has to test each full id;
                    // any new field whose id ends in 2 needs another test in this case.
                    if (fieldId == 9971982)
                    {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no match, such as the 0 that getNameToFieldId gives for an
            // unknown name, and for negative ids, whose C# remainder is negative and matches no
            // case; fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also sets its Specified flag.
        /// Each cast unboxes to the exact field type: a boxed int for entityId throws
        /// InvalidCastException, and null throws NullReferenceException for the uint fields, while
        /// null is accepted for entityName and still marks it set. Unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {
                        this.entityName = (System.String)(fieldValue);
                    }
                    else if (fieldId == 11829342)
                    {
                        this.entityId = (System.UInt32)(fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (ElleRix.VSEntityType)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (System.UInt32)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this message is a list, so the switch has only a default case and every id
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups; the string switch compares
        /// exactly and is case-sensitive, and an unknown or null name falls to default and gives 0,
        /// which no lookup in this class accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for one field, or null for an
        /// unknown id. The same arguments appear in getAllFields, so changing a field's description
        /// needs both places updated to keep them consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                    }
                    if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInteger, 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        // Of these four fields only entityType has its last flag set to true,
                        // which marks it as the enum-typed field, matching PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInteger, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in the order instanceId, entityType, entityName,
        /// entityId, so a caller can change the list without affecting this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInteger, 12831888, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fList.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInteger, 11829342, false, false));

            return fList;
        }
        /// <summary>
        /// Rebuilds a property's attributes from an id and an attribute kind. Every field here is
        /// an XML attribute, so only XmlAttribute and DataMember give a result, and DataMember maps
        /// to IMWSDataMember. Other kinds drop out of the inner switch: 9971982 with XmlElement
        /// misses, fails the 11829342 test, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with DataContract mapped to IMWSDataContract;
        /// each call creates new attribute objects, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so code outside the class can read or clear these flags directly; the property
        /// setters only ever set them to true.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
    }

    /// <summary>
    /// This is IMWS message for VSphere Entity Info.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSEntityInfoResp: CSMessageBase
    {
        private VSEntityType entityTypeField;
        private string nameField;
        /// <summary>
        /// Starts null; the property getter returns that null, while getFieldValue hands out an
        /// empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<VSEntityUtilization> utilizationField;
        private uint idField;
        /// <summary>
        /// Starts null and, like utilizationField, is replaced by a new empty object only inside
        /// getFieldValue.
        /// </summary>
        private VSEntityProperties propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each VSEntityUtilization as its own
        /// unqualified utilization element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.VSEntityUtilization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSEntityUtilization> utilization
        {
            get
            {
                return this.utilizationField;
            }
            // The list reference is stored as given; assigning null or an empty list still marks
            // the field set, and later changes to the list's contents do not touch the flag.
            set
            {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet
        {
            get
            {
                return this.utilizationFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// id plays the part that entityId plays in the request, but under a different name and
        /// field id, 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        /// <summary>
        /// Written as an unqualified child element named properties, because it holds an object
        /// rather than a value that fits in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSEntityProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            // Assigning null still sets propertiesFieldSpecified to true.
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSEntityInfoResp", "ElleRix", 268437571);
        }
        /// <summary>
        /// Ids here end in 5, 7 or 8: 10173885 and 3355 share case 5, and 3373707 and 13471027
        /// share case 7. For example, 3355 % 10 = 5, the 10173885 test fails and id is returned
        /// with idFieldSpecified.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        // For a null properties, a new empty VSEntityProperties is handed back
                        // with false and is not stored. This happens even when null was assigned
                        // through the setter and propertiesFieldSpecified is true, so the return
                        // value here differs from the flag.
                        if (this.properties == null)
                        {
                            fieldValue = new ElleRix.VSEntityProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 536098)
                    {
                        // An empty list stands in for null and is not stored, so items added to it
                        // never reach this message; a non-null list is returned by reference, so
                        // edits to that one do.
                        if (this.utilization == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VSEntityUtilization>();
                            return false;
                        }
                        fieldValue = this.utilization;
                        return this.utilizationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The utilization cast needs a List of VSEntityUtilization itself; another collection
        /// type, such as an array, throws InvalidCastException. null passes the cast for
        /// utilization, properties and name and marks the field set, while null for id throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        this.entityType = (ElleRix.VSEntityType)(fieldValue);
                    }
                    else if (fieldId == 3355)
                    {
                        this.id = (System.UInt32)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)(fieldValue);
                    }
                    else if (fieldId == 13471027)
                    {
                        this.properties = (ElleRix.VSEntityProperties)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 536098)
                    {
                        this.utilization = (System.Collections.Generic.List<ElleRix.VSEntityUtilization>)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the utilization id gives an object, a new empty VSEntityUtilization, which is the
        /// element type of the one field whose Fdef has its fourth flag set to true; every other id
        /// gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 536098)
                    {
                        return new ElleRix.VSEntityUtilization();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The names follow this class's properties, so name and id replace the request's
        /// entityName and entityId; the request ids 9971982 and 11829342 end in 2, a digit no case
        /// here handles.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "name":
                    return 3373707;
                case "utilization":
                    return 536098;
                case "id":
                    return 3355;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// utilization is the only field whose fourth Fdef flag is true, and it is also the only
        /// List-typed field; properties and utilization are typed DataContract because both hold
        /// objects rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInteger, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 13471027)
                    {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.DataContract, 13471027, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 536098)
                    {
                        return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.DataContract, 536098, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This list puts id before utilization, unlike the property declarations and
        /// getNameToFieldId, so code that relies on position sees a different order from the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInteger, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.DataContract, 536098, true, false));
            fList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.DataContract, 13471027, false, false));

            return fList;
        }
        /// <summary>
        /// The two object-valued fields answer XmlElement instead of XmlAttribute: properties with
        /// an unnamed unqualified element, and utilization with the element name utilization plus a
        /// List attribute. Asking either of them for XmlAttribute falls through and gives null, and
        /// asking a simple field for XmlElement does the same.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 536098)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("utilization") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list attribute names "QSMGuiMsg.VSEntityUtilization", while
                                // the ListAttribute on the utilization property names
                                // "ElleRix.VSEntityUtilization"; the two strings are
                                // not the same.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.VSEntityUtilization");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes in the same way as the request class; only the
        /// XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that the property setters raise. getFieldValue reports them for the simple
        /// fields, but for properties and utilization it reports false while the value is null.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool utilizationFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
    }

    /// <summary>
    /// Get the instance id and type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetNASFilerInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNASFilerInfoReq: CSMessageBase
    {
        /// <summary>
        /// A signed int, unlike the uint ids in the VSphere messages; setFieldValue unboxes exactly
        /// to Int32.
        /// </summary>
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Any assignment, including 0 or a negative value, marks clientId as set.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNASFilerInfoReq", "ElleRix", 268933348);
        }
        /// <summary>
        /// Only one field, so only case 6 is used: 2438726 % 10 = 6. Any id ending in another
        /// digit, including the 0 that an unknown name produces, returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A boxed uint or long for clientId throws InvalidCastException, because unboxing needs an
        /// exact Int32, and null throws NullReferenceException; other ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef only for 2438726, typed Integer to match the int property; every
        /// other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));

            return fList;
        }
        /// <summary>
        /// clientId is an XML attribute, so only XmlAttribute and DataMember give a result; any
        /// other kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetNASFilerInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set only by the clientId setter; isclientIdSet reads it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    }

    /// <summary>
    /// Filer response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetNASFilerInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNASFilerInfoResp: CSMessageBase
    {
        /// <summary>
        /// This instanceId is an int, while VSEntityInfoReq's is a uint, though both use field id
        /// 12831888; a value boxed from one type cannot be unboxed by the other class's
        /// setFieldValue.
        /// </summary>
        private int instanceIdField;
        private string instanceNameField;
        /// <summary>
        /// Held as a plain int, and getFieldDef describes it as Integer rather than Enum.
        /// </summary>
        private int filerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                // A null name still sets instanceNameFieldSpecified to true.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filerType
        {
            get
            {
                return this.filerTypeField;
            }
            set
            {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet
        {
            get
            {
                return this.filerTypeFieldSpecified;
            }
            set
            {
                // no op
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNASFilerInfoResp", "ElleRix", 283870282);
        }
        /// <summary>
        /// instanceName (340160) and filerType (8950480) both end in 0 and share case 0, tested in
        /// that order. An id of 0, as returned for an unknown name, enters case 0 but matches
        /// neither test and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 8950480)
                    {
                        fieldValue = this.filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// For id 12831888 the value must be a boxed Int32; a boxed UInt32 taken from
        /// VSEntityInfoReq.instanceId throws InvalidCastException here. A null instanceName is
        /// accepted and marks it set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (System.String)(fieldValue);
                    }
                    else if (fieldId == 8950480)
                    {
                        this.filerType = (System.Int32)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (System.Int32)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "filerType":
                    return 8950480;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// instanceId is described as Integer here but as UInteger in VSEntityInfoReq, matching
        /// each class's own property type under the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    if (fieldId == 8950480)
                    {
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Integer, 8950480, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, ordered instanceId, instanceName, filerType, the same arguments
        /// that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false, false));
            fList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fList.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Integer, 8950480, false, false));

            return fList;
        }
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and DataMember give a result;
        /// the two case 0 ids are checked in turn before the break gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8950480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-level mapping as the other messages, with the XmlRoot named after this
        /// response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetNASFilerInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Raised only by the property setters and read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool filerTypeFieldSpecified = false;
    }
}
