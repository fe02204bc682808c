/*
 * Defines three message classes on CSMessageBase: an email-policy association update request, an
 * auto-discover association set request and an email associations response. Each class exposes its
 * data twice: as attributed properties for XML and data-contract serialization, and through
 * overrides that map field names, integer field ids, field definitions, values and attributes to
 * one another. Each property setter raises a public per-field flag, and getFieldValue returns that
 * flag as its answer. Every id lookup first buckets the id by its last decimal digit and then
 * compares exact ids. A field's id must therefore sit under the same remainder case in every
 * switch, and it must match the id that getNameToFieldId, getFieldDef and getAllFields give for
 * it.
 */
using System;
using XmlManagedMsg;
namespace IdaDataContract
{
    /// <summary>
    /// Request carrying a single email policy association. All id-based overrides below know
    /// exactly one field id, and they return false, null or 0 for any other id or name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_UpdateEmailPolicyAssociationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateEmailPolicyAssociationReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for emailAssociation. It stays null until the setter runs, and only the
        /// setter or setFieldValue writes it.
        /// </summary>
        private IdaDataContract.EmailPolicyAssociation emailAssociationField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.EmailPolicyAssociation emailAssociation
        {
            get
            {
                return this.emailAssociationField;
            }
            set
            {
                this.emailAssociationField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // null write still reads as set. This setter never lowers the flag; only a direct
                // write to the public field does.
                this.emailAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through emailAssociation's setter or the public
        /// field.
        /// </summary>
        public bool isemailAssociationSet
        {
            get
            {
                return this.emailAssociationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, passing the class name, the namespace and the class's
        /// numeric id as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateEmailPolicyAssociationReq", "IdaDataContract", 370669314);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact compare: 14950213 % 10 = 3, so
            // only case 3 can match. A negative id gives a negative remainder in C# and falls to
            // default, which returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // When the property is null, the caller gets a fresh empty
                        // EmailPolicyAssociation instead of null, plus false. This holds even if
                        // the flag is true because null was assigned, so the flag is not consulted
                        // in this branch.
                        if (this.emailAssociation == null)
                        {
                            fieldValue = new IdaDataContract.EmailPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.emailAssociation;
                        // Returns the flag rather than a constant true. A non-null value can still
                        // report false if the public flag field was reset directly after
                        // assignment.
                        return this.emailAssociationFieldSpecified;
                    }
                    // Another id ending in 3 is not a field of this class; fieldValue is left
                    // exactly as the caller passed it.
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // The object is cast, so a value of another type throws
                        // InvalidCastException. A null passes the cast, is stored, and still
                        // raises the flag through the property setter. Unknown ids are ignored
                        // without error.
                        this.emailAssociation = (IdaDataContract.EmailPolicyAssociation)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // The class has no list fields, so no element instance exists for any id.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // A null name yields 0, the same result as an unknown name. Callers can treat 0 as "no
            // such field" because no field id here is 0.
            if (fieldName == null)
            {
                return 0;
            }
            // String equality is ordinal and case-sensitive, so "EmailAssociation" returns 0.
            if (fieldName != "emailAssociation")
            {
                return 0;
            }
            return 14950213;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // Same name, type and id as the matching getAllFields entry. Both trailing
                        // flags are false, unlike the list field and the XML-attribute field in
                        // the next class.
                        return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.m_isIDAData, 14950213, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new Fdef objects are built on every call, so callers may modify the
            // result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.m_isIDAData, 14950213, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // Mirrors the attributes declared on the property. Only XmlElement, with
                        // the unqualified form, and IMWSDataMember are answered; any other
                        // attribute kind yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 3 that does not match breaks out to the shared null return
                    // below.
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns new attribute objects. The XmlRoot one repeats the root name,
            // empty namespace and IsNullable = false declared on the class; any other enum value
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateEmailPolicyAssociationReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Public flag written by the property setter and read by isemailAssociationSet and
        /// getFieldValue. It has no DataMember attribute, so the data contract does not carry it.
        /// </summary>
        public bool emailAssociationFieldSpecified = false;
    }
    /// <summary>
    /// Request with six optional fields. emailDiscoverinfo is a list, emailStatus is an enum
    /// serialized as an XML attribute, and the rest are nested objects. Its class attributes add a
    /// stored procedure name that the other two classes do not return.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SetEmailAutoDiscoverAssocReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetEmailAutoDiscoverAssocReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the six properties. The reference-typed ones stay null and the enum
        /// keeps its zero value until a setter runs; each has a matching public flag at the end of
        /// the class.
        /// </summary>
        private IdaDataContract.EmailAdditionalOptions advanceOptionsField;
        private IdaDataContract.EmailStatusType emailStatusField;
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        private System.Collections.Generic.List<IdaDataContract.EmailDiscoverInfo> emailDiscoverinfoField;
        private IdaDataContract.EmailConfigurationPolicies policiesField;
        private CvEntitiesDataContract.PlanEntity planField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.EmailAdditionalOptions advanceOptions
        {
            get
            {
                return this.advanceOptionsField;
            }
            set
            {
                this.advanceOptionsField = value;
                // Every setter here follows the same rule: the flag is raised on any assignment,
                // null included, and is never lowered by the setter.
                this.advanceOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, the setter is empty; only the property
        /// setters or the public flag fields change the answer.
        /// </summary>
        public bool isadvanceOptionsSet
        {
            get
            {
                return this.advanceOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than a child element. Because
        /// it is a value type it is never null, so isemailStatusSet is the only way to tell an
        /// unset value from the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.EmailStatusType emailStatus
        {
            get
            {
                return this.emailStatusField;
            }
            set
            {
                this.emailStatusField = value;
                this.emailStatusFieldSpecified = true;
            }
        }
        public bool isemailStatusSet
        {
            get
            {
                return this.emailStatusFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated
        /// emailDiscoverinfo element with no wrapper element. The List attribute records the item
        /// type for the messaging library.
        /// </summary>
        [System.Xml.Serialization.XmlElement("emailDiscoverinfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.EmailDiscoverInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdaDataContract.EmailDiscoverInfo> emailDiscoverinfo
        {
            get
            {
                return this.emailDiscoverinfoField;
            }
            set
            {
                this.emailDiscoverinfoField = value;
                // Only replacing the list reference raises the flag. Adding items to a list
                // obtained from the getter leaves the flag as it was. The getter returns null
                // until something is assigned.
                this.emailDiscoverinfoFieldSpecified = true;
            }
        }
        public bool isemailDiscoverinfoSet
        {
            get
            {
                return this.emailDiscoverinfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.EmailConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetEmailAutoDiscoverAssocReq", "IdaDataContract", 383568571);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket map for this class: 8836563 → 3; 6111164 and 8052174 → 4; 3443497 → 7;
            // 1893038 and 10023248 → 8. Two ids share a bucket in cases 4 and 8, so those cases
            // test both ids in turn.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // A null list comes back as a new empty List<EmailDiscoverInfo> with
                        // false, so the caller can enumerate it without a null check.
                        if (this.emailDiscoverinfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.EmailDiscoverInfo>();
                            return false;
                        }
                        fieldValue = this.emailDiscoverinfo;
                        return this.emailDiscoverinfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6111164)
                    {
                        if (this.advanceOptions == null)
                        {
                            fieldValue = new IdaDataContract.EmailAdditionalOptions();
                            return false;
                        }
                        fieldValue = this.advanceOptions;
                        return this.advanceOptionsFieldSpecified;
                    }
                    // Second id in bucket 4. It is reached only when the first compare fails; an
                    // id ending in 4 that matches neither leaves fieldValue untouched.
                    if (fieldId == 8052174)
                    {
                        if (this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // No null check is needed for the enum. The value is boxed into fieldValue
                        // even when unset, so an unset status yields the enum's zero value
                        // together with false.
                        fieldValue = this.emailStatus;
                        return this.emailStatusFieldSpecified;
                    }
                    if (fieldId == 10023248)
                    {
                        if (this.policies == null)
                        {
                            fieldValue = new IdaDataContract.EmailConfigurationPolicies();
                            return false;
                        }
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // The cast requires a List<EmailDiscoverInfo> or a derived type. The list
                        // reference is stored as given rather than copied, so later changes the
                        // caller makes to that list are visible here.
                        this.emailDiscoverinfo = (System.Collections.Generic.List<IdaDataContract.EmailDiscoverInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        this.advanceOptions = (IdaDataContract.EmailAdditionalOptions)fieldValue;
                    }
                    else if (fieldId == 8052174)
                    {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // This unboxes to a value type, so a null fieldValue throws
                        // NullReferenceException, and a boxed object of an unrelated type throws
                        // InvalidCastException.
                        this.emailStatus = (IdaDataContract.EmailStatusType)fieldValue;
                    }
                    else if (fieldId == 10023248)
                    {
                        this.policies = (IdaDataContract.EmailConfigurationPolicies)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. For 8836563 a new empty EmailDiscoverInfo
            // is returned, which is presumably what the messaging layer builds list items from;
            // every other id, including the other fields, yields null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 8836563)
                    {
                        return null;
                    }
                    return new IdaDataContract.EmailDiscoverInfo();
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == null)
            {
                return 0;
            }
            // Nested inequality tests: each failed match falls one level inward, and a hit returns
            // from the else branch at that level. For example, "policies" fails the first four
            // tests and returns 10023248. A name matching none of the six, "plan" included,
            // reaches the final return 0.
            if (fieldName != "advanceOptions")
            {
                if (fieldName != "emailStatus")
                {
                    if (fieldName != "subclientEntity")
                    {
                        if (fieldName != "emailDiscoverinfo")
                        {
                            if (fieldName != "policies")
                            {
                                if (fieldName == "plan")
                                {
                                    return 3443497;
                                }
                            }
                            else
                            {
                                return 10023248;
                            }
                        }
                        else
                        {
                            return 8836563;
                        }
                    }
                    else
                    {
                        return 8052174;
                    }
                }
                else
                {
                    return 1893038;
                }
            }
            else
            {
                return 6111164;
            }
            // Reached for unknown names. The order of the tests does not affect results because
            // the six names are distinct.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // The fourth argument is true only for this list-typed field; every other
                        // Fdef in the file passes false there.
                        return new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.m_isIDAData, 8836563, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6111164)
                    {
                        return new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.m_isIDAData, 6111164, false, false);
                    }
                    if (fieldId == 8052174)
                    {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.m_isIDAData, 8052174, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.m_isIDAData, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // The enum field is described as m_isUInt, and it is the only Fdef in the
                        // file whose fifth argument is true; it is also the only field serialized
                        // as an XML attribute.
                        return new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.m_isUInt, 1893038, false, true);
                    }
                    if (fieldId == 10023248)
                    {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.m_isIDAData, 10023248, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // emailStatus is listed first, ahead of the order in which the properties are
            // declared, so code iterating this list meets it before the element fields. Each entry
            // must match the getFieldDef result for the same id.
            list.Add(new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.m_isUInt, 1893038, false, true));
            list.Add(new XmlManagedMsg.Fdef("advanceOptions", XmlManagedMsg.PrimitiveType.m_isIDAData, 6111164, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.m_isIDAData, 8052174, false, false));
            list.Add(new XmlManagedMsg.Fdef("emailDiscoverinfo", XmlManagedMsg.PrimitiveType.m_isIDAData, 8836563, true, false));
            list.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.m_isIDAData, 10023248, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.m_isIDAData, 3443497, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // The list field answers three attribute kinds: the List marker,
                        // XmlElement with its explicit element name, and IMWSDataMember. Any other
                        // kind yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.m_List:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.EmailDiscoverInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("emailDiscoverinfo")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // This field answers XmlAttributeAttribute instead of XmlElement, matching
                        // its property declaration, so asking for XmlElement here returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.m_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 that match neither field break out to the shared null
                    // return, as the other cases do.
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailAutoDiscoverAssocReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                // Only this class in the file answers the stored procedure query. It returns a new
                // attribute whose name is the literal shown; the other two classes return null for
                // the same enum value.
                case XmlManagedMsg.AttributeEnum.m_StoredProcedureAttribute:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute
                        {
                            name = "AppEmailAutoDiscoverAssocSet"
                        };
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public flags, one per property, raised by the setters and read by the is...Set
        /// properties and getFieldValue. Each defaults to false, and none carries DataMember.
        /// </summary>
        public bool advanceOptionsFieldSpecified = false;
        public bool emailStatusFieldSpecified = false;
        public bool subclientEntityFieldSpecified = false;
        public bool emailDiscoverinfoFieldSpecified = false;
        public bool policiesFieldSpecified = false;
        public bool planFieldSpecified = false;
    }
    /// <summary>
    /// Response pairing a generic response part with one email association. Both fields are nested
    /// objects, and neither is a list or an XML attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_EmailAssociationsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailAssociationsResp : CSMessageBase
    {
        /// <summary>
        /// Both backing fields stay null until their setters or setFieldValue assign them.
        /// </summary>
        private IdaDataContract.GenericResp respField;
        private IdaDataContract.EmailAssociation associationField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // As in the other classes, assigning null still raises the flag, and the setter
                // never clears it.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect on the flag.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdaDataContract.EmailAssociation association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailAssociationsResp", "IdaDataContract", 384979614);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 3496912 % 10 = 2 and 13163649 % 10 = 9. This switch has no default case, so
            // other remainders fall through to the return false after it, with the same result as
            // a default case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A null resp comes back as a fresh empty GenericResp with false, never as
                        // null.
                        if (this.resp == null)
                        {
                            fieldValue = new IdaDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13163649)
                    {
                        // Same rule for association: a null value yields a new EmailAssociation
                        // and false, whatever the flag holds.
                        if (this.association == null)
                        {
                            fieldValue = new IdaDataContract.EmailAssociation();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders other than 2 and 9; fieldValue keeps the caller's value.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        // A wrong runtime type throws InvalidCastException. A null is stored and
                        // raises the flag; unknown ids are ignored.
                        this.resp = (IdaDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        this.association = (IdaDataContract.EmailAssociation)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance is ever produced.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == null)
            {
                return 0;
            }
            // A name other than "resp" is tested against "association"; anything else, including a
            // differently cased name, reaches return 0.
            if (fieldName != "resp")
            {
                if (fieldName == "association")
                {
                    return 13163649;
                }
            }
            else
            {
                return 3496912;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.m_isIDAData, 3496912, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.m_isIDAData, 13163649, false, false);
                    }
                    return null;
            }
            // Reached for remainders other than 2 and 9, giving the same null as a failed exact
            // match.
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists resp before association. Each call builds a new list whose entries must agree
            // with getFieldDef for the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.m_isIDAData, 3496912, false, false));
            list.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.m_isIDAData, 13163649, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XmlElement, with the unqualified form, and IMWSDataMember,
            // matching its property attributes.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.m_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
            // The XmlRoot attribute returned here repeats the root name declared on the class. Any
            // other enum value, including the stored procedure query, returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.m_IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.m_SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.m_XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociationsResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Public flags written by the two setters and read by isrespSet, isassociationSet and
        /// getFieldValue. They default to false and are not data members.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool associationFieldSpecified = false;
    }
}
