/*
 * Holds the fields of a request to create a company: nine optional values (seven scalars and two
 * lists of IdName) that can be reached either through typed properties or through integer field
 * ids. Every property setter stores the value and raises a matching public Specified flag, so
 * callers can tell an unset field from one set to null, false or an empty list. The overridden
 * methods describe and reach the same nine fields by id: getNameToFieldId turns a field name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptors built fresh on each call.
 */
namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateCompany", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCompany : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Strings and lists start as null and the bool
        /// starts as false until a setter or setFieldValue assigns them.
        /// </summary>
        private string emailSuffixField;

        private bool sendWelcomeEmailField;

        private string contactNameField;

        private System.Collections.Generic.List<IdName> plansField;

        private string nameField;

        private string aliasField;

        private string primaryDomainField;

        private System.Collections.Generic.List<IdName> serviceCommcellsField;

        private string emailField;
        /// <summary>
        /// The setter does no checks. Assigning null still sets emailSuffixFieldSpecified to true,
        /// so a field set to null reads back as set. The same pattern holds for every property in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailSuffix
        {
            get
            {
                return this.emailSuffixField;
            }
            set
            {
                this.emailSuffixField = value;
                this.emailSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice, because the setter ignores the assigned value. The only way to
        /// clear the flag is to write false to the public emailSuffixFieldSpecified field directly.
        /// </summary>
        public bool isemailSuffixSet
        {
            get
            {
                return this.emailSuffixFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment to emailSuffix. No code here sets
        /// it back to false.
        /// </summary>
        public bool emailSuffixFieldSpecified = false;
        /// <summary>
        /// The backing bool defaults to false, so reading false does not tell an unset flag from an
        /// explicit false. issendWelcomeEmailSet or sendWelcomeEmailFieldSpecified tells them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendWelcomeEmail
        {
            get
            {
                return this.sendWelcomeEmailField;
            }
            set
            {
                this.sendWelcomeEmailField = value;
                this.sendWelcomeEmailFieldSpecified = true;
            }
        }

        public bool issendWelcomeEmailSet
        {
            get
            {
                return this.sendWelcomeEmailFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool sendWelcomeEmailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactName
        {
            get
            {
                return this.contactNameField;
            }
            set
            {
                this.contactNameField = value;
                this.contactNameFieldSpecified = true;
            }
        }

        public bool iscontactNameSet
        {
            get
            {
                return this.contactNameFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool contactNameFieldSpecified = false;
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each item as its own
        /// repeated "plans" element with no wrapping element. Unqualified means those elements
        /// carry no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> plans
        {
            get
            {
                return this.plansField;
            }
            // Stores the caller's list reference and does not copy it, so later changes to that
            // list are seen here. Adding items through the getter to a list that is already set
            // leaves the flag as it was. If plans is still null, calling plans.Add throws a
            // NullReferenceException.
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool plansFieldSpecified = false;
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
                /*empty implementation*/
            }
        }

        public bool nameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool aliasFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDomain
        {
            get
            {
                return this.primaryDomainField;
            }
            set
            {
                this.primaryDomainField = value;
                this.primaryDomainFieldSpecified = true;
            }
        }

        public bool isprimaryDomainSet
        {
            get
            {
                return this.primaryDomainFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool primaryDomainFieldSpecified = false;
        /// <summary>
        /// Behaves like plans: repeated unqualified elements, the reference is stored as given, and
        /// the flag is raised only by assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                this.serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet
        {
            get
            {
                return this.serviceCommcellsFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool serviceCommcellsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                /*empty implementation*/
            }
        }

        public bool emailFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name "CreateCompany", the
        /// namespace "PrireVio" and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCompany", "PrireVio", 2016251841);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field has been
        /// set. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit of the id first, then compares the full id. For
            // example, 14665062 % 10 is 2, so case 2 tests 9016912, then 14665062, and the second
            // test matches primaryDomain. No known id ends in 1, 4 or 5, so those ids go straight
            // to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }

                    return false;

                case 2:
                    if ((fieldId == 9016912))
                    {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified;
                    }

                    if ((fieldId == 14665062))
                    {
                        fieldValue = this.primaryDomain;
                        return this.primaryDomainFieldSpecified;
                    }

                    if ((fieldId == 12423312))
                    {
                        // When the list is null, the caller gets a new empty list rather than
                        // null, and the method returns false. That new list is not stored in
                        // serviceCommcellsField, so adding to it changes nothing on this object.
                        if ((this.serviceCommcells == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so a caller that changes fieldValue
                            // changes this object's list.
                            fieldValue = this.serviceCommcells;
                            return this.serviceCommcellsFieldSpecified;
                        }
                    }

                    return false;

                case 3:
                    if ((fieldId == 2951693))
                    {
                        fieldValue = this.emailSuffix;
                        return this.emailSuffixFieldSpecified;
                    }

                    return false;

                case 6:
                    if ((fieldId == 6085226))
                    {
                        if ((this.plans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }
                    }

                    return false;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;

                case 8:
                    if ((fieldId == 10593538))
                    {
                        // The bool is boxed into the object parameter. It is returned even when
                        // unset, as false, with a false result.
                        fieldValue = this.sendWelcomeEmail;
                        return this.sendWelcomeEmailFieldSpecified;
                    }

                    return false;

                case 9:
                    if ((fieldId == 7144139))
                    {
                        fieldValue = this.contactName;
                        return this.contactNameFieldSpecified;
                    }

                    return false;

                // Covers remainders 1, 4 and 5. An id of 0, which getNameToFieldId returns for
                // unknown names, reaches case 0 instead, fails the 12733340 test and also returns
                // false.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises that field's
        /// Specified flag. Ids that match no field, including 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        // A value that is not a string throws InvalidCastException. A null value
                        // is accepted and marks email as set with a null value.
                        this.email = ((string)(fieldValue));
                    }

                    return;

                case 2:
                    if ((fieldId == 9016912))
                    {
                        this.alias = ((string)(fieldValue));
                    }

                    else if ((fieldId == 14665062))
                    {
                        this.primaryDomain = ((string)(fieldValue));
                    }

                    else if ((fieldId == 12423312))
                    {
                        // Stores the given list reference as it is. Any other object type throws
                        // InvalidCastException, and null is stored and marked as set.
                        this.serviceCommcells = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }

                    return;

                case 3:
                    if ((fieldId == 2951693))
                    {
                        this.emailSuffix = ((string)(fieldValue));
                    }

                    return;

                case 6:
                    if ((fieldId == 6085226))
                    {
                        this.plans = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }

                    return;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }

                    return;

                case 8:
                    if ((fieldId == 10593538))
                    {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException
                        // and any other type throws InvalidCastException, so the flag is not
                        // raised in either case.
                        this.sendWelcomeEmail = ((bool)(fieldValue));
                    }

                    return;

                case 9:
                    if ((fieldId == 7144139))
                    {
                        this.contactName = ((string)(fieldValue));
                    }

                    // There is no default branch. Remainders 1, 4 and 5 fall out of the switch and
                    // the method returns without doing anything.
                    return;
            }

        }

        /// <summary>
        /// Creates a new empty IdName for ids of the two list fields, so a reader can build list
        /// items one at a time. Any other id, including the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 12423312))
                    {
                        return new IdName();
                    }

                    return null;

                case 6:
                    if ((fieldId == 6085226))
                    {
                        return new IdName();
                    }

                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" or "plans " (with a trailing space)
        /// returns 0. Each returned id is the same number the other methods test for that field.
        /// For example, "plans" gives 6085226, and 6085226 % 10 is 6, which is the case branch that
        /// handles plans.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailSuffix":
                    {
                        return 2951693;
                    }

                case "sendWelcomeEmail":
                    {
                        return 10593538;
                    }

                case "contactName":
                    {
                        return 7144139;
                    }

                case "plans":
                    {
                        return 6085226;
                    }

                case "name":
                    {
                        return 3373707;
                    }

                case "alias":
                    {
                        return 9016912;
                    }

                case "primaryDomain":
                    {
                        return 14665062;
                    }

                case "serviceCommcells":
                    {
                        return 12423312;
                    }

                case "email":
                    {
                        return 12733340;
                    }

                default:
                    {
                        return 0;
                    }

            }

        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids.
        /// Each descriptor matches, argument for argument, the one getAllFields builds for that
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }

                    return null;

                case 2:
                    if ((fieldId == 9016912))
                    {
                        return new XmlManagedMsg.Fdef(@"alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false);
                    }

                    if ((fieldId == 14665062))
                    {
                        return new XmlManagedMsg.Fdef(@"primaryDomain", XmlManagedMsg.PrimitiveType.STRING, 14665062, false, false);
                    }

                    if ((fieldId == 12423312))
                    {
                        // The two list fields are the only ones typed OBJECT, and the only ones
                        // whose fourth argument is true. Every scalar field passes false there.
                        return new XmlManagedMsg.Fdef(@"serviceCommcells", XmlManagedMsg.PrimitiveType.OBJECT, 12423312, true, false);
                    }

                    return null;

                case 3:
                    if ((fieldId == 2951693))
                    {
                        return new XmlManagedMsg.Fdef(@"emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false);
                    }

                    return null;

                case 6:
                    if ((fieldId == 6085226))
                    {
                        return new XmlManagedMsg.Fdef(@"plans", XmlManagedMsg.PrimitiveType.OBJECT, 6085226, true, false);
                    }

                    return null;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    return null;

                case 8:
                    if ((fieldId == 10593538))
                    {
                        // sendWelcomeEmail is the only field typed CBOOL. All other scalars are
                        // STRING.
                        return new XmlManagedMsg.Fdef(@"sendWelcomeEmail", XmlManagedMsg.PrimitiveType.CBOOL, 10593538, false, false);
                    }

                    return null;

                case 9:
                    if ((fieldId == 7144139))
                    {
                        return new XmlManagedMsg.Fdef(@"contactName", XmlManagedMsg.PrimitiveType.STRING, 7144139, false, false);
                    }

                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Builds a new list of nine descriptors on each call, with the seven scalars first and the
        /// two lists last. This order differs from both the field declarations and the switch
        /// branches, so callers that walk fields by position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef(@"emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"sendWelcomeEmail", XmlManagedMsg.PrimitiveType.CBOOL, 10593538, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"contactName", XmlManagedMsg.PrimitiveType.STRING, 7144139, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"alias", XmlManagedMsg.PrimitiveType.STRING, 9016912, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"primaryDomain", XmlManagedMsg.PrimitiveType.STRING, 14665062, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"plans", XmlManagedMsg.PrimitiveType.OBJECT, 6085226, true, false));
            allfields.Add(new XmlManagedMsg.Fdef(@"serviceCommcells", XmlManagedMsg.PrimitiveType.OBJECT, 12423312, true, false));
            return allfields;
        }

        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property for the
        /// given id. Scalar fields answer only XML_ATTR and IMWS_FIELD. The two list fields answer
        /// only ELEMENT_ATTR, LIST and IMWS_FIELD. Every other pairing of id and attribute name
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            // Scalar fields are written as XML attributes, matching the
                            // XmlAttribute declared on their properties.
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 2:
                    if ((fieldId == 9016912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    if ((fieldId == 14665062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    if ((fieldId == 12423312))
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the property's XmlElement attribute, with the same element
                            // name and the same Unqualified form.
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The list item type named here is "CVModelsMsg.IdName". The
                                // ListAttribute on the serviceCommcells property names
                                // "PrireVio.IdName" instead, so code that reads the
                                // attribute by reflection sees one name, and code that calls this
                                // method sees the other.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 3:
                    if ((fieldId == 2951693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 6:
                    if ((fieldId == 6085226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("plans")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                // As with serviceCommcells, this item type name is not the one
                                // given by the ListAttribute declared on the plans property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 8:
                    if ((fieldId == 10593538))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                case 9:
                    if ((fieldId == 7144139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }

                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Returns a new class-level attribute for the three names handled here, and null for any
        /// other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.CS_SERIAL:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.CS_XMLROOT:
                    // Rebuilds the XmlRoot declared on the class, with the same root name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCompany")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;

            }

        }

    }

}
