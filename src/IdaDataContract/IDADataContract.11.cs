/*
 * Defines four nested message classes for email policy settings. A request holds an association,
 * and the association holds additional options, a wrapper around a ConfigurationPolicy list, and
 * other entities. Each property setter also turns on a companion boolean flag, so an assigned
 * value can be told from a default, and each isXSet property reads that flag. Each class overrides
 * lookup methods that turn a numeric field id or a member name into a value, an assignment, a
 * descriptor or an attribute. Those id methods switch on the id's last decimal digit and then
 * compare the full id, so ids and their digits must agree across every method of a class.
 */
#region Generated Code

namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Wraps one list of ConfigurationPolicy under the XML root Ida_EmailConfigurationPolicies.
    /// EmailPolicyAssociation carries an instance of it as its policies member, so this list ends
    /// up two levels below a SetEmailPolicyAssociationReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailConfigurationPolicies", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailConfigurationPolicies : CSMessageBase
    {
        
        /// <summary>
        /// Backing list starts null and nothing in this class allocates it, so every reader must
        /// allow for null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicy> emailPoliciesField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// emailPolicies element with no wrapping element; ListAttribute names the item type for
        /// the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ConfigurationPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConfigurationPolicy> emailPolicies
        {
            get
            {
                return this.emailPoliciesField;
            }
            set
            {
                // Any assignment marks the list specified, even an assignment of null, and no
                // member of the class resets the flag afterwards.
                this.emailPoliciesField = value;
                this.emailPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the specified flag and the setter discards its value, so the flag
        /// changes only through the emailPolicies setter or by writing the public field directly.
        /// </summary>
        public bool isemailPoliciesSet 
        { 
            get 
            { 
                return emailPoliciesFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        /// <summary>
        /// Public and without DataMember, so the data contract leaves it out; code can clear or
        /// force it without touching the list itself.
        /// </summary>
        public bool emailPoliciesFieldSpecified = false;
        
        // Generated code for XmlManagedMsgBase base class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor built from the class name, the namespace string and an identifier
            // number passed to Cdef as is; a new object is returned on each call.
            return new XmlManagedMsg.Cdef("EmailConfigurationPolicies", "IdaDataContract", 370454090);
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the id's last digit before the exact compare: 7226636 % 10 is 6, so only
            // case 6 can hold this field. Any other id ends at return false with fieldValue left
            // as the caller passed it.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7226636)
                    {
                        // A null list is reported as a fresh empty list together with false, so
                        // the caller gets a usable object but learns that nothing was assigned.
                        if (emailPolicies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ConfigurationPolicy>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is handed out by reference, not copied, and the
                            // result is the specified flag, which the property setter turned true
                            // when the list was assigned.
                            fieldValue = emailPolicies;
                            return emailPoliciesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId gives for unknown
            // names, since 0 % 10 matches no case.
            return false;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an id that matches nothing is ignored
            // without any error.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7226636)
                    {
                        // Assigns through the property, so the flag becomes true even when
                        // fieldValue is null; an object of any other type throws
                        // InvalidCastException.
                        emailPolicies = (System.Collections.Generic.List<ConfigurationPolicy>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new ConfigurationPolicy, the item type of the list field, for id 7226636
            // and null for every other id.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7226636)
                    {
                        return new ConfigurationPolicy();
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the member name case-sensitively; an unknown name yields 0, which every
            // id-based method here treats as no field.
            switch (fieldName)
            {
                case "emailPolicies": return 7226636;
                default: return 0;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes the list as PrimitiveType.line with the fourth argument true; no other
            // field in this file's descriptors passes true there.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7226636)
                    {
                        return new Fdef("emailPolicies", PrimitiveType.line, 7226636, true, false);
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely; its entry matches
            // the one getFieldDef returns for 7226636.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("emailPolicies", PrimitiveType.line, 7226636, true, false));
            return fields;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 7226636)
                    {
                        // Answers only the element, list and data-member attribute kinds for this
                        // field; any other kind drops out of the inner switch and the method
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("emailPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on request; the XmlRoot returned carries the same
            // name, empty namespace and IsNullable false as the declaration on the class, and
            // unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailConfigurationPolicies") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    

    /// <summary>
    /// Holds three boolean mailbox options written as XML attributes of the
    /// Ida_EmailAdditionalOptions element. EmailPolicyAssociation holds one instance of it as
    /// advanceOptions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailAdditionalOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAdditionalOptions : CSMessageBase
    {
        
        /// <summary>
        /// Backing booleans default to false, so an unset option reads the same as one set to
        /// false; only the companion flags tell the two apart.
        /// </summary>
        private bool isSelectInactiveMailboxesField;
        
        private bool enableAutoDiscoveryField;
        
        private bool isSelectDoNotArchiveMailboxesField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute on the element instead
        /// of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectInactiveMailboxes
        {
            get
            {
                return this.isSelectInactiveMailboxesField;
            }
            set
            {
                // Assigning false still marks the option specified, which is how an explicit false
                // differs from the default.
                this.isSelectInactiveMailboxesField = value;
                this.isSelectInactiveMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isSelectInactiveMailboxes was assigned; values written to this property
        /// are discarded.
        /// </summary>
        public bool isisSelectInactiveMailboxesSet 
        { 
            get 
            { 
                return isSelectInactiveMailboxesFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        /// <summary>
        /// Flag for isSelectInactiveMailboxes, public and outside the data contract; getFieldValue
        /// returns it as its result for id 10060305.
        /// </summary>
        public bool isSelectInactiveMailboxesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoDiscovery
        {
            get
            {
                return this.enableAutoDiscoveryField;
            }
            set
            {
                // Same rule as the other options: any assigned value, true or false, turns the
                // flag on.
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the enableAutoDiscovery flag; its setter ignores the value.
        /// </summary>
        public bool isenableAutoDiscoverySet 
        { 
            get 
            { 
                return enableAutoDiscoveryFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        /// <summary>
        /// Flag for enableAutoDiscovery, returned by getFieldValue for id 5510142.
        /// </summary>
        public bool enableAutoDiscoveryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectDoNotArchiveMailboxes
        {
            get
            {
                return this.isSelectDoNotArchiveMailboxesField;
            }
            set
            {
                // Writing through this setter is the only path inside the class that marks
                // isSelectDoNotArchiveMailboxes specified.
                this.isSelectDoNotArchiveMailboxesField = value;
                this.isSelectDoNotArchiveMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the isSelectDoNotArchiveMailboxes flag; assignments to it have no effect.
        /// </summary>
        public bool isisSelectDoNotArchiveMailboxesSet 
        { 
            get 
            { 
                return isSelectDoNotArchiveMailboxesFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        /// <summary>
        /// Flag for isSelectDoNotArchiveMailboxes, returned by getFieldValue for id 10484994.
        /// </summary>
        public bool isSelectDoNotArchiveMailboxesFieldSpecified = false;
        
        // Generated code for XmlManagedMsgBase base class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for EmailAdditionalOptions, rebuilt on each call.
            return new XmlManagedMsg.Cdef("EmailAdditionalOptions", "IdaDataContract", 374655067);
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each id has its own last digit: 5510142 gives 2, 10484994 gives 4 and 10060305 gives
            // 5. For example, 10484994 % 10 = 4 selects case 4, and the exact compare confirms
            // isSelectDoNotArchiveMailboxes.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5510142)
                    {
                        // Booleans have no null case: the current value is always written out
                        // boxed, and only the returned flag says whether it was assigned.
                        fieldValue = enableAutoDiscovery;
                        return enableAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10484994)
                    {
                        fieldValue = isSelectDoNotArchiveMailboxes;
                        return isSelectDoNotArchiveMailboxesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10060305)
                    {
                        fieldValue = isSelectInactiveMailboxes;
                        return isSelectInactiveMailboxesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids that match no case are ignored; a matching id assigns through the property and
            // so sets that option's flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5510142)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed non-bool throws InvalidCastException, and in both cases the field
                        // stays unchanged.
                        enableAutoDiscovery = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10484994)
                    {
                        isSelectDoNotArchiveMailboxes = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10060305)
                    {
                        isSelectInactiveMailboxes = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Object getElementInstance(int fieldId)
        {
            // No member here is a list, so the switch has no cases and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name-to-id table; the ids match those used in the switches, and
            // unknown names give 0.
            switch (fieldName)
            {
                case "isSelectInactiveMailboxes": return 10060305;
                case "enableAutoDiscovery": return 5510142;
                case "isSelectDoNotArchiveMailboxes": return 10484994;
                default: return 0;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Fdef getFieldDef(int fieldId)
        {
            // Each option is described as PrimitiveType.Bool with both trailing arguments false;
            // unmatched ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5510142)
                    {
                        return new Fdef("enableAutoDiscovery", PrimitiveType.Bool, 5510142, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10484994)
                    {
                        return new Fdef("isSelectDoNotArchiveMailboxes", PrimitiveType.Bool, 10484994, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10060305)
                    {
                        return new Fdef("isSelectInactiveMailboxes", PrimitiveType.Bool, 10060305, false, false);
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override List<Fdef> getAllFields()
        {
            // Lists the options in the order the properties are declared, not in id order; each
            // entry matches the one getFieldDef returns for that id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("isSelectInactiveMailboxes", PrimitiveType.Bool, 10060305, false, false));
            fields.Add(new Fdef("enableAutoDiscovery", PrimitiveType.Bool, 5510142, false, false));
            fields.Add(new Fdef("isSelectDoNotArchiveMailboxes", PrimitiveType.Bool, 10484994, false, false));
            return fields;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Boolean members answer only xmlAttributeAttr and IMWSDataMember; asking for
            // xmlElementAttr returns null, in line with their XmlAttribute declarations.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5510142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10484994)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10060305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attribute lookup; the XmlRoot returned uses the same root name, empty
            // namespace and IsNullable false as the declaration on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAdditionalOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    

    /// <summary>
    /// Bundles one email policy association: options, status, subclient, discovery info, policies
    /// and plan, each with its own specified flag. SetEmailPolicyAssociationReq carries it as
    /// emailAssociation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailPolicyAssociation : CSMessageBase
    {
        
        /// <summary>
        /// Apart from emailStatus, every member is an object reference that starts null;
        /// getFieldValue substitutes an empty instance when one is read while still null.
        /// </summary>
        private EmailAdditionalOptions advanceOptionsField;

        /// <summary>
        /// Holds the default of EmailStatusType until assigned; getFieldDef describes this member
        /// as an enumeration.
        /// </summary>
        private EmailStatusType emailStatusField;
        
        private SubClientEntity subclientEntityField;
        
        private EmailDiscoverInfo emailDiscoverinfoField;
        
        private EmailConfigurationPolicies policiesField;
        
        private PlanEntity planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAdditionalOptions advanceOptions
        {
            get
            {
                return this.advanceOptionsField;
            }
            set
            {
                // Assigning any nested object, null included, marks advanceOptions specified.
                this.advanceOptionsField = value;
                this.advanceOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvanceOptionsSet 
        { 
            get 
            { 
                return advanceOptionsFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool advanceOptionsFieldSpecified = false;
        
        /// <summary>
        /// The only member of this class written as an XML attribute; the other five are
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailStatusType emailStatus
        {
            get
            {
                return this.emailStatusField;
            }
            set
            {
                // Assigning the status turns its flag on even when the value equals the type's
                // default.
                this.emailStatusField = value;
                this.emailStatusFieldSpecified = true;
            }
        }
        
        public bool isemailStatusSet 
        { 
            get 
            { 
                return emailStatusFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool emailStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                // The setter stores the reference as given, with no copy, and marks
                // subclientEntity specified.
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet 
        { 
            get 
            { 
                return subclientEntityFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool subclientEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverInfo emailDiscoverinfo
        {
            get
            {
                return this.emailDiscoverinfoField;
            }
            set
            {
                // Same pattern: the reference is stored as given and the flag turns true.
                this.emailDiscoverinfoField = value;
                this.emailDiscoverinfoFieldSpecified = true;
            }
        }
        
        public bool isemailDiscoverinfoSet 
        { 
            get 
            { 
                return emailDiscoverinfoFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool emailDiscoverinfoFieldSpecified = false;
        
        /// <summary>
        /// Nests the EmailConfigurationPolicies wrapper, so the policy list sits one level further
        /// down inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                // Marks policies specified regardless of whether the wrapper's own list has been
                // set.
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet 
        { 
            get 
            { 
                return policiesFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool policiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                // Stores the plan reference and marks it specified.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet 
        { 
            get 
            { 
                return planFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool planFieldSpecified = false;

        // Generated code for XmlManagedMsgBase base class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for EmailPolicyAssociation, rebuilt on each call.
            return new XmlManagedMsg.Cdef("EmailPolicyAssociation", "IdaDataContract", 379443155);
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two pairs share a last digit: 6111164 and 8052174 both fall into case 4, and 1893038
            // and 10023248 both fall into case 8. Those cases test each full id in turn, and the
            // first match returns.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // A null nested object comes back as a new empty instance with false, so
                        // no known id ever yields null; the empty instance is not stored back into
                        // this object.
                        if (emailDiscoverinfo == null)
                        {
                            fieldValue = new EmailDiscoverInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = emailDiscoverinfo;
                            return emailDiscoverinfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        if (advanceOptions == null)
                        {
                            fieldValue = new EmailAdditionalOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = advanceOptions;
                            return advanceOptionsFieldSpecified;
                        }
                    }
                    // Second test in case 4, reached only when the id is not 6111164.
                    if (fieldId == 8052174)
                    {
                        if (subclientEntity == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientEntity;
                            return subclientEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // emailStatus, a value, is returned as is with its flag and needs no null
                        // check.
                        fieldValue = emailStatus;
                        return emailStatusFieldSpecified;
                    }
                    // Reached only when the case-8 id is not 1893038.
                    if (fieldId == 10023248)
                    {
                        if (policies == null)
                        {
                            fieldValue = new EmailConfigurationPolicies();
                            return false;
                        }
                        else
                        {
                            fieldValue = policies;
                            return policiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Mirrors the id and case layout of getFieldValue; ids that match nothing change
            // nothing.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        // Reference casts accept null and the setter still marks the member
                        // specified; an object of the wrong type throws InvalidCastException.
                        emailDiscoverinfo = (EmailDiscoverInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        advanceOptions = (EmailAdditionalOptions)fieldValue;
                    }
                    if (fieldId == 8052174)
                    {
                        subclientEntity = (SubClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (PlanEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // Unboxing to EmailStatusType throws NullReferenceException when
                        // fieldValue is null.
                        emailStatus = (EmailStatusType)fieldValue;
                    }
                    if (fieldId == 10023248)
                    {
                        policies = (EmailConfigurationPolicies)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Object getElementInstance(int fieldId)
        {
            // No list members exist in this class, so every id gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the six member names to their ids; an unknown or differently cased name returns
            // 0.
            switch (fieldName)
            {
                case "advanceOptions": return 6111164;
                case "emailStatus": return 1893038;
                case "subclientEntity": return 8052174;
                case "emailDiscoverinfo": return 8836563;
                case "policies": return 10023248;
                case "plan": return 3443497;
                default: return 0;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        return new Fdef("emailDiscoverinfo", PrimitiveType.line, 8836563, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        return new Fdef("advanceOptions", PrimitiveType.line, 6111164, false, false);
                    }
                    if (fieldId == 8052174)
                    {
                        return new Fdef("subclientEntity", PrimitiveType.line, 8052174, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.line, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        // emailStatus alone is described as an enumeration with the last argument
                        // true; the other five members are PrimitiveType.line with both flags
                        // false.
                        return new Fdef("emailStatus", PrimitiveType.enumeration, 1893038, false, true);
                    }
                    if (fieldId == 10023248)
                    {
                        return new Fdef("policies", PrimitiveType.line, 10023248, false, false);
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override List<Fdef> getAllFields()
        {
            // Lists emailStatus first although it is declared second; the other five follow
            // declaration order, and each entry matches getFieldDef for its id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("emailStatus", PrimitiveType.enumeration, 1893038, false, true));
            fields.Add(new Fdef("advanceOptions", PrimitiveType.line, 6111164, false, false));
            fields.Add(new Fdef("subclientEntity", PrimitiveType.line, 8052174, false, false));
            fields.Add(new Fdef("emailDiscoverinfo", PrimitiveType.line, 8836563, false, false));
            fields.Add(new Fdef("policies", PrimitiveType.line, 10023248, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.line, 3443497, false, false));
            return fields;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element members answer xmlElementAttr while emailStatus answers xmlAttributeAttr, so
            // the two case-8 ids respond to different attribute kinds; any unlisted kind returns
            // null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6111164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8052174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1893038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attribute lookup; the returned XmlRoot repeats the declaration's name,
            // empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailPolicyAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    

    /// <summary>
    /// Request message under the root Ida_SetEmailPolicyAssociationReq, made of one
    /// EmailPolicyAssociation element plus two boolean attributes, discovered and runInbackGround.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetEmailPolicyAssociationReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; getFieldValue reports it as an empty EmailPolicyAssociation with false
        /// until it is assigned.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;
        
        /// <summary>
        /// Both booleans default to false, and their flags separate an explicit false from an
        /// omitted value.
        /// </summary>
        private bool discoveredField;
        
        private bool runInbackGroundField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyAssociation emailAssociation
        {
            get
            {
                return this.emailAssociationField;
            }
            set
            {
                // Assigning the association, null included, marks it specified.
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        
        public bool isemailAssociationSet 
        { 
            get 
            { 
                return emailAssociationFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool emailAssociationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discovered
        {
            get
            {
                return this.discoveredField;
            }
            set
            {
                // Setting discovered to either value turns its flag on.
                this.discoveredField = value;
                this.discoveredFieldSpecified = true;
            }
        }
        
        public bool isdiscoveredSet 
        { 
            get 
            { 
                return discoveredFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool discoveredFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runInbackGround
        {
            get
            {
                return this.runInbackGroundField;
            }
            set
            {
                // Setting runInbackGround to either value turns its flag on.
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }
        
        public bool isrunInbackGroundSet 
        { 
            get 
            { 
                return runInbackGroundFieldSpecified; 
            } 
            set 
            { 
                //Nothing for now
            } 
        }

        public bool runInbackGroundFieldSpecified = false;
        
        // Generated code for XmlManagedMsgBase base class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for SetEmailPolicyAssociationReq, rebuilt on each call.
            return new XmlManagedMsg.Cdef("SetEmailPolicyAssociationReq", "IdaDataContract", 379231689);
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14950213 % 10 = 3, 4815454 % 10 = 4 and 667208 % 10 = 8, so each case holds one id.
            // For example, 667208 reaches case 8 and returns discovered with its flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // A missing association is reported as a new empty EmailPolicyAssociation
                        // with false, so callers can inspect it without a null check.
                        if (emailAssociation == null)
                        {
                            fieldValue = new EmailPolicyAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = emailAssociation;
                            return emailAssociationFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                        // Booleans are always written out boxed; the returned flag alone shows
                        // whether runInbackGround was assigned.
                        fieldValue = runInbackGround;
                        return runInbackGroundFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 667208)
                    {
                        fieldValue = discovered;
                        return discoveredFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same case layout as getFieldValue; unknown ids leave the object unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        // Reference cast: null is accepted and marks the association specified,
                        // and a wrong type throws InvalidCastException.
                        emailAssociation = (EmailPolicyAssociation)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                        // Unboxing cast: null throws NullReferenceException and a non-bool throws
                        // InvalidCastException.
                        runInbackGround = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 667208)
                    {
                        discovered = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Object getElementInstance(int fieldId)
        {
            // No list members exist, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name-to-id table; unknown names return 0, which no id method matches.
            switch (fieldName)
            {
                case "emailAssociation": return 14950213;
                case "discovered": return 667208;
                case "runInbackGround": return 4815454;
                default: return 0;
            }
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override Fdef getFieldDef(int fieldId)
        {
            // The association is described as PrimitiveType.line and the two flags as
            // PrimitiveType.Bool, all with both trailing arguments false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        return new Fdef("emailAssociation", PrimitiveType.line, 14950213, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                        return new Fdef("runInbackGround", PrimitiveType.Bool, 4815454, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 667208)
                    {
                        return new Fdef("discovered", PrimitiveType.Bool, 667208, false, false);
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override List<Fdef> getAllFields()
        {
            // Puts discovered and runInbackGround before emailAssociation, unlike the declaration
            // order; a new list is built on each call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("discovered", PrimitiveType.Bool, 667208, false, false));
            fields.Add(new Fdef("runInbackGround", PrimitiveType.Bool, 4815454, false, false));
            fields.Add(new Fdef("emailAssociation", PrimitiveType.line, 14950213, false, false));
            return fields;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The association answers xmlElementAttr and the booleans answer xmlAttributeAttr,
            // each also answering IMWSDataMember; other kinds return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14950213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4815454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 667208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Generated code for XmlManagedMsgBase base class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attribute lookup; the XmlRoot returned repeats the request's root name,
            // empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailPolicyAssociationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#endregion 
