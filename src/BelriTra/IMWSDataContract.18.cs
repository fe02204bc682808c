/*
 * Defines five message types derived from CSMessageBase. Each field can be reached in two ways:
 * through the serialization attributes on its property, or through a table of integer field ids
 * built into the class. A generic caller resolves a name with getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue, and describes the field with getFieldDef,
 * getAllFields and getFieldAttribute. Every property setter raises a public per-field flag, and
 * getFieldValue reports that flag, so a field counts as present only after it was assigned. Two of
 * the types carry lists of BackupsetSCPolicyAssociation, and getElementInstance supplies blank
 * items for those lists.
 */
namespace BelriTra
{
    /// <summary>
    /// Message holding a single list of SMSnapToSnapRelation items. The root name and settings in
    /// the XmlRoot attribute are rebuilt by hand in getClassAttribute, so a change to one should be
    /// copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSVSMRelationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteSVSMRelationReq : CSMessageBase 
    {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.SMSnapToSnapRelation> smRelationListField;
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// smRelationList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SMSnapToSnapRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.SMSnapToSnapRelation> smRelationList
        {
            get
            {
                return this.smRelationListField;
            }
            set
            {
                // The flag is raised even when value is null; getFieldValue then still returns
                // false, because it checks for null first.
                this.smRelationListField = value;
                this.smRelationListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws the value away, so only the property setter or a
        /// direct write to the public field changes the flag.
        /// </summary>
        public bool issmRelationListSet
        {
            get
            {
                return this.smRelationListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so a caller can clear it directly without touching the list; getFieldValue would
        /// then hand back the list but report it as not specified.
        /// </summary>
        public bool smRelationListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSVSMRelationReq", "BelriTra", 221856666);
        }

        /// <summary>
        /// Branches first on the id's last digit, then compares the exact id. For example, 9006132
        /// % 10 = 2, so it reaches case 2 and matches. An id with the same last digit, such as 12,
        /// reaches case 2 but fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 9006132)
                    {
                        // A null list is reported as unset, and fieldValue gets a fresh empty list
                        // so the caller can still iterate without a null check.
                        if (this.smRelationList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.SMSnapToSnapRelation>();
                            return false;
                        }
                        fieldValue = this.smRelationList;
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return this.smRelationListFieldSpecified;

                    }
                    else
                        return false;
                // For an unknown id, fieldValue is left exactly as the caller passed it in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property, so a matched id always raises the specified flag, even
        /// when fieldValue is null. A value of another type makes the cast throw
        /// InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 9006132)
                    {
                        this.smRelationList = (System.Collections.Generic.List<BelriTra.SMSnapToSnapRelation>)fieldValue ;
                        
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, unset SMSnapToSnapRelation for the list id, so a reader can fill one item
        /// at a time before adding it. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 9006132)
                        return new BelriTra.SMSnapToSnapRelation();
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// An exact, case-sensitive match on the property name. Any other name returns 0, and 0
        /// matches no id in this class, so later calls with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case    "smRelationList":
                    return 9006132;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its fourth argument is true for the List-typed
        /// fields in this document and false for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 9006132)
                        return new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 9006132, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                { new XmlManagedMsg.Fdef("smRelationList", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 9006132, true, false)
                , };
        }

        /// <summary>
        /// Rebuilds the property's serialization attributes for a field id as new instances. An
        /// attribute kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 9006132)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute on the property, including the
                                // explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute("smRelationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the three attribute kinds in the switch are answered; any other kind falls through
        /// to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSVSMRelationReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// One association record. A list of these is carried by both
    /// GetBackupsetSCPolicyAssociationResp and SetBackupsetSCPolicyAssociation, and their
    /// getElementInstance creates blank ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class BackupsetSCPolicyAssociation : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports it as unset while it stays null.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity scPolicyField;
        
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        
        /// <summary>
        /// Value type, so it is never null. The default false cannot be told apart from an assigned
        /// false without associationAllowedFieldSpecified.
        /// </summary>
        private bool associationAllowedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity scPolicy
        {
            get
            {
                return this.scPolicyField;
            }
            set
            {
                this.scPolicyField = value;
                // Raised even when the assigned value is null.
                this.scPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the scPolicy setter or the
        /// public field.
        /// </summary>
        public bool isscPolicySet
        {
            get
            {
                return this.scPolicyFieldSpecified;
            }
            set
            {
            }
        }
        public bool scPolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                // As with scPolicy, assigning null still marks the field as specified.
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool subClientInfoFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
        /// record's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associationAllowed
        {
            get
            {
                return this.associationAllowedField;
            }
            set
            {
                this.associationAllowedField = value;
                // Assigning false also raises the flag, which is what separates an explicit false
                // from the untouched default.
                this.associationAllowedFieldSpecified = true;
            }
        }

        public bool isassociationAllowedSet
        {
            get
            {
                return this.associationAllowedFieldSpecified;
            }
            set
            {
            }
        }
        public bool associationAllowedFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupsetSCPolicyAssociation", "BelriTra", 220130367);
        }

        /// <summary>
        /// Three ids, sorted by last digit: 172962 ends in 2, 1816953 in 3 and 2480615 in 5. An id
        /// with another last digit goes straight to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 172962)
                    {
                        if (this.scPolicy == null)
                        {
                            // A null scPolicy gives the caller a fresh empty entity and returns
                            // false.
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.scPolicy;
                        return this.scPolicyFieldSpecified;

                    }
                    else
                        return false;
                case    3:
                    if (fieldId == 1816953)
                    {
                        if (this.subClientInfo == null)
                        {
                            // A null subClientInfo is handled the same way: an empty entity and a
                            // false result.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientInfo;
                        return this.subClientInfoFieldSpecified;

                    }
                    else
                        return false;
                case    5:
                    if (fieldId == 2480615)
                    {
                        // A boxed bool is always produced, even when unset. Untouched, this gives
                        // fieldValue false and returns false.
                        fieldValue = this.associationAllowed;
                        return this.associationAllowedFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id is assigned through its property, so the matching flag is raised. An id
        /// that passes the last-digit switch but fails the exact comparison is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 172962)
                    {
                        this.scPolicy = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue ;
                        
                    }
                    break;
                case    3:
                    if (fieldId == 1816953)
                    {
                        this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue ;
                        
                    }
                    break;
                case    5:
                    if (fieldId == 2480615)
                    {
                        // Unboxing: a null fieldValue throws NullReferenceException, and a box of
                        // another type throws InvalidCastException.
                        this.associationAllowed = (bool)fieldValue;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so only the default branch exists and every id gets null.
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
        /// The three names map to the ids used by the switches above. Any other name maps to 0, and
        /// 0 % 10 = 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case    "scPolicy":
                    return 172962;
                case    "subClientInfo":
                    return 1816953;
                case    "associationAllowed":
                    return 2480615;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 172962)
                        return new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 172962, false, false);
                    else
                        return null;
                case    3:
                    if (fieldId == 1816953)
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1816953, false, false);
                    else
                        return null;
                case    5:
                    // The boolean is described as BOOLEAN; the two entity fields are described as
                    // CLASS_INSTANCE.
                    if (fieldId == 2480615)
                        return new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 2480615, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries are listed in name order, not in the order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                { new XmlManagedMsg.Fdef("associationAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 2480615, false, false)
                , new XmlManagedMsg.Fdef("scPolicy", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 172962, false, false)
                , new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1816953, false, false)
                , };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case    2:
                    if (fieldId == 172962)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // XmlElementAttribute is created with no name, so the element
                                // takes the property name, matching the attribute on scPolicy.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case    3:
                    if (fieldId == 1816953)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case    5:
                    if (fieldId == 2480615)
                    {
                        switch (attributeName)
                        {
                            // Only this field answers XmlAttributeAttribute; asking it for
                            // XmlElementAttribute returns null.
                            case    XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetSCPolicyAssociation"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding one client entity; of the types here, it alone also describes a stored
    /// procedure in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetBackupsetSCPolicyAssociation : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty ClientEntity and reports
        /// it as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised on every assignment, null included.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows clientFieldSpecified.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetSCPolicyAssociation", "BelriTra", 218216053);
        }

        /// <summary>
        /// The only id, 1242059, ends in 9, so case 9 is the one live branch; every other last
        /// digit goes to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case    9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // The caller receives a usable empty entity, but the false result
                            // tells it the field was never set.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;

                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A matched id assigns through the property, so clientFieldSpecified becomes true. A value
        /// that is not a ClientEntity makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case    9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue ;
                        
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// No list fields, so every id returns null.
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
        /// Unknown names return 0, which ends in 0 and so falls to the default branch of every
        /// switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case    "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1242059, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                { new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1242059, false, false)
                , };
        }

        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are answered for the client field; any other
        /// kind is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case    9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociation"){ Namespace = "", IsNullable = false };

                // The procedure name is returned on a new attribute instance built on each call;
                // no other class here answers this attribute kind.
                case    XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "APPGetSubClientPolicies" };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message whose only field is a list of BackupsetSCPolicyAssociation records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetBackupsetSCPolicyAssociationResp : CSMessageBase 
    {
        
        /// <summary>
        /// The list is null until assigned; an empty but assigned list counts as specified.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation> associationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BackupsetSCPolicyAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning null also raises the flag; getFieldValue still reports false because
                // its null check runs first.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the setter ignores its value.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        public bool associationsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetSCPolicyAssociationResp", "BelriTra", 231621605);
        }

        /// <summary>
        /// The id 5420050 ends in 0, so it goes to case 0. The 0 returned by getNameToFieldId for
        /// an unknown name also lands in case 0, fails the exact comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        if (this.associations == null)
                        {
                            // A missing list is replaced by a fresh empty list for the caller,
                            // with false to say it was never set.
                            fieldValue = new System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // The caller receives the stored list itself; adding to it changes this
                        // response.
                        return this.associationsFieldSpecified;

                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only 5420050 is written. A non-matching id, including 0, leaves the list and the flag
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        this.associations = (System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation>)fieldValue ;
                        
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Each call returns a new BackupsetSCPolicyAssociation whose three specified flags all
        /// start false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                        return new BelriTra.BackupsetSCPolicyAssociation();
                    else
                        return null;
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case    "associations":
                    return 5420050;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Marked as a list field by the true fourth argument, matching the List type of the
        /// property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 5420050, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                { new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 5420050, true, false)
                , };
        }

        /// <summary>
        /// The ListAttribute instance is built here with its own type-name string; any attribute
        /// kind not in the switch yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BackupsetSCPolicyAssociation");
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No stored-procedure attribute is answered here; that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociationResp"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message pairing a list of BackupsetSCPolicyAssociation records with one client. It reuses
    /// the ids 5420050 for associations and 1242059 for client, the same ids the response and the
    /// get message use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetBackupsetSCPolicyAssociation : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned, like the response's list.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation> associationsField;
        
        /// <summary>
        /// Separate from the list: each of the two fields has its own specified flag, so either can
        /// be present without the other.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.BackupsetSCPolicyAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raised for any assignment, null included.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        public bool associationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised for any assignment, null included.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetSCPolicyAssociation", "BelriTra", 233511297);
        }

        /// <summary>
        /// The two ids differ in their last digit: 5420050 goes to case 0 and 1242059 to case 9.
        /// For example, 1242059 % 10 = 9 selects the client branch, and any other id ending in 9
        /// falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        if (this.associations == null)
                        {
                            // An unset list is handed out as a fresh empty list with a false
                            // result.
                            fieldValue = new System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;

                    }
                    else
                        return false;
                case    9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // An unset client is handed out as a fresh empty entity with a false
                            // result.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;

                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both matched ids go through their properties, so each raises only its own flag. A wrong
        /// value type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        this.associations = (System.Collections.Generic.List<BelriTra.BackupsetSCPolicyAssociation>)fieldValue ;
                        
                    }
                    break;
                case    9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue ;
                        
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list id produces an element; asking with the client id returns null even though
        /// client is a class-typed field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                        return new BelriTra.BackupsetSCPolicyAssociation();
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Names are matched exactly. Any other name returns 0, which reaches case 0 in the
        /// switches but never equals 5420050.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case    "associations":
                    return 5420050;
                case    "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 5420050, true, false);
                    else
                        return null;
                case    9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1242059, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built fresh on each call, with the list field first and the client field second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                { new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 5420050, true, false)
                , new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_INSTANCE, 1242059, false, false)
                , };
        }

        /// <summary>
        /// The list field also answers ListAttribute; the client field answers only
        /// XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case    0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.BackupsetSCPolicyAssociation");
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case    9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case    XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case    XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other message types here, and null for
        /// every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case    XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case    XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
