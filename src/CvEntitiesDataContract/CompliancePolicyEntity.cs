/*
 * Holds a compliance-policy record as a message object with eleven members. Each member pairs a
 * backing field with a public flag that turns true when the member's property setter runs.
 * Serializers that use reflection read the XML and data-contract attributes on the properties. The
 * CSMessageBase overrides reach the same members by integer field id: getNameToFieldId maps a name
 * to its id, getFieldDef and getAllFields describe members, and getFieldValue, setFieldValue and
 * getElementInstance read, write and build values. Every id-based method narrows by fieldId % 10
 * before comparing the full id, so names, ids and flags must be edited in all of them together.
 */
namespace CvEntitiesDataContract
{

    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    using XmlManagedMsg;
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute, so a change to the
    /// root name, namespace or nullability here has to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_CompliancePolicyEntity", Namespace = "", IsNullable = false)]
    public class CompliancePolicyEntity : CSMessageBase
    {
        /// <summary>
        /// Like every backing field here, this is read and written only through its property, and
        /// the property setter keeps the matching FieldSpecified flag in step.
        /// </summary>
        private int compliancePolicyIdField;

        private int workloadRegionIdField;

        /// <summary>
        /// This initializer bypasses the _type_ setter, so _type_FieldSpecified stays false.
        /// getFieldValue therefore hands out COMPLIANCE_POLICY_ENTITY together with false until
        /// something assigns _type_ explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_POLICY_ENTITY;

        private string newNameField;

        private string compliancePolicyNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list while it is still null, and
        /// getElementInstance supplies blank Tag items for it.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter marks the member as
        /// specified, even assigning 0 or the value it already holds, and nothing in this class
        /// clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compliancePolicyId
        {
            get
            {
                return this.compliancePolicyIdField;
            }

            set
            {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether compliancePolicyId has been assigned. The setter body is empty, so
        /// writing false here leaves the flag unchanged; only the compliancePolicyId setter moves
        /// it.
        /// </summary>
        public bool iscompliancePolicyIdSet
        {
            get
            {
                return this.compliancePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as compliancePolicyId: the value is written as an XML attribute, and any
        /// assignment sets workloadRegionIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }

            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other attribute members, this one starts from a non-default value taken from
        /// the field initializer rather than from the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }

            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Strings are stored as given; assigning null still sets newNameFieldSpecified, so a null
        /// name can count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }

            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Handled like the other strings on the property side, but getFieldDef and getAllFields
        /// describe it as RAW_TEXT rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }

            set
            {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, not an attribute. Assigning null still sets
        /// entityInfoFieldSpecified, but getFieldValue checks for null first and then reports the
        /// member as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }

            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element mapping and null behaviour as entityInfo, applied to the EntityFlags
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }

            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and written as a plain string attribute; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }

            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element mapping and null behaviour as entityInfo, applied to the GlobalConfigInfo
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }

            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute, stored independently of workloadRegionId; nothing here keeps
        /// the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }

            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly and no XmlArray wrapper is declared, so
        /// XmlSerializer writes each Tag as its own repeated tags element. The List attribute names
        /// the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }

            // The list reference is stored as passed, with no copy, so later changes the caller
            // makes to that list show through this property.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this has an empty setter; tagsFieldSpecified changes
        /// only when tags is assigned.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompliancePolicyEntity", "CvEntitiesDataContract", 312715152);
        }

        /// <summary>
        /// All eleven flags start false and are set to true only by their property setters. The
        /// is...Set properties and the bool returned by getFieldValue read them to tell an assigned
        /// member from one left at its default.
        /// </summary>
        public bool compliancePolicyIdFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool compliancePolicyNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether it counts as set.
        /// The switch on the last digit of the id narrows the candidates before an exact compare.
        /// For example, 14146502 % 10 = 2, so workloadRegionId and _type_ are both tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15266600))
                    {
                        fieldValue = this.compliancePolicyId;
                        // Value-type members are boxed even when never assigned, so an unset
                        // compliancePolicyId reads as 0 with false.
                        return this.compliancePolicyIdFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // A null list is replaced by a fresh empty list and false, so callers
                        // always get a non-null object. Because this runs before the flag is read,
                        // tags assigned as null also read as not set.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if ((fieldId == 12041062))
                    {
                        // Until _type_ is assigned, this returns the initializer's
                        // COMPLIANCE_POLICY_ENTITY with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if ((fieldId == 9835313))
                    {
                        // Follows the same null rule as tags: an empty EntityBaseInfo is handed
                        // out with false, and the stored field stays null.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        // Follows the same null rule as entityInfo, here yielding a new
                        // EntityFlags.
                        if ((this.flags == null))
                        {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    if ((fieldId == 12311315))
                    {
                        // Follows the same null rule, yielding a new GlobalConfigInfo; it is
                        // reached only when the id is not 13627015, since both ids end in 5.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 8065368))
                    {
                        fieldValue = this.compliancePolicyName;
                        return this.compliancePolicyNameFieldSpecified;
                    }

                    break;
            }

            // Reached for ids ending in 4 or 9, which no member uses, and for any id whose digit
            // matched but whose exact value did not. fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write that succeeds also sets that
        /// member's flag. A value of the wrong type throws InvalidCastException, and null for an
        /// int or enum member throws NullReferenceException when unboxed. Null for a string or
        /// complex member is stored and marked set. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15266600))
                    {
                        this.compliancePolicyId = ((int)(fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        // The cast does not copy the list, so the caller's list object becomes the
                        // stored tags.
                        this.tags = ((List<Tag>)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else
                    {
                        // Tested only after 14146502 fails, because both ids share the last digit
                        // 2.
                        if ((fieldId == 12041062))
                        {
                            this._type_ = ((EntityType)(fieldValue));
                        }

                    }

                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else
                    {
                        // Tested only after 16304203 fails, because newName and entityInfo ids
                        // both end in 3.
                        if ((fieldId == 9835313))
                        {
                            this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        }

                    }

                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        }

                    }

                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                    }

                    break;
                case 8:
                    if ((fieldId == 8065368))
                    {
                        this.compliancePolicyName = ((string)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Builds a blank item for a list member, so a reader has an object to fill. tags is the
        /// only list here, so every other id returns null, including ids ending in 1 that are not
        /// 3552281.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new CvEntitiesDataContract.Tag();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id using the ordinal, case-sensitive comparison of a C#
        /// string switch. An unknown or null name yields 0. Since 0 % 10 = 0 but no member id
        /// equals 0, getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "compliancePolicyId":
                    return 15266600;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "compliancePolicyName":
                    return 8065368;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, built with the same arguments as that member's entry in
        /// getAllFields, so the two must change together. The fourth argument is true only for
        /// tags, the one List member, and the fifth only for _type_, the one enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15266600))
                    {
                        return new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 15266600, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }

                    }

                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);
                        }

                    }

                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                        }

                    }

                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 8065368))
                    {
                        // compliancePolicyName is the only string member typed RAW_TEXT here;
                        // newName, GUID and workloadRegionDisplayName use STRING.
                        return new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.RAW_TEXT, 8065368, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. It lists the two integers, the enum and the four strings
        /// first and the four complex members last, which is not the order the fields are declared
        /// in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("compliancePolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 15266600, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("compliancePolicyName", XmlManagedMsg.PrimitiveType.RAW_TEXT, 8065368, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute objects its property declares. Attribute-mapped members
        /// get XmlAttributeAttribute, element-mapped ones get an unqualified XmlElementAttribute,
        /// and every member gets IMWSDataMember. A kind a member does not list falls out of the
        /// inner switch, reaches break, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15266600))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                // Only tags passes an explicit element name, matching the
                                // XmlElement attribute on its property; tags is also the only
                                // member that answers NAMESPACE_TYPE_OVERRIDE.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.NAMESPACE_TYPE_OVERRIDE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 2:
                    if ((fieldId == 14146502))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }
                    else
                    {
                        if ((fieldId == 12041062))
                        {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                    return new IMWSDataMember();
                            }

                        }

                    }

                    break;
                case 3:
                    if ((fieldId == 16304203))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }
                    else
                    {
                        if ((fieldId == 9835313))
                        {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                    return new IMWSDataMember();
                            }

                        }

                    }

                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }
                    else
                    {
                        if ((fieldId == 12311315))
                        {
                            switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                    return new IMWSDataMember();
                            }

                        }

                    }

                    break;
                case 6:
                    if ((fieldId == 4872226))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 8:
                    if ((fieldId == 8065368))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the class itself: IMWS_MANAGED_CLASS yields
        /// IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_TYPE:
                    // The root element name, empty namespace and IsNullable value must match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("CvEntities_CompliancePolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
