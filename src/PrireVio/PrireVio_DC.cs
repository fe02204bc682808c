/*
 * Declares four serializable message types whose values can be reached two ways: through ordinary
 * properties, and through integer field IDs handled by overrides of CSMessageBase. Each property
 * setter stores the value and raises a public "FieldSpecified" flag, so a field reads as set once
 * it has been assigned, even if it was assigned its default. A caller usually turns a name into an
 * ID with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or
 * describes fields with getFieldDef and getAllFields. Every ID lookup first narrows by the ID's
 * last decimal digit, then compares the exact ID. getFieldAttribute and getClassAttribute build
 * new attribute objects that mirror the attributes declared on the properties and classes.
 */
namespace PrireVio
{
    /// <summary>
    /// This class is used to define the recovery entity order
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityExecutionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class RecoveryEntityExecutionInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for priority; an int starts at 0, so a read before any assignment returns
        /// 0 while priorityFieldSpecified is still false, and only the pair of fields tells an
        /// explicit 0 apart from an absent value.
        /// </summary>
        private int priorityField;
        /// <summary>
        /// Raised by the priority setter and never lowered by this class; being a public field,
        /// other code can also write it directly, which changes what isprioritySet and
        /// getFieldValue report without touching the stored number.
        /// </summary>
        public bool priorityFieldSpecified = false;

        /// <summary>
        /// Backing value for order, following the same value-plus-flag pattern as priority, with
        /// its own flag on the next line.
        /// </summary>
        private int orderField;
        public bool orderFieldSpecified = false;

        /// <summary>
        /// Backing value for group; like the other two ints it reads as 0 until assigned, with
        /// groupFieldSpecified telling whether that 0 was ever set.
        /// </summary>
        private int groupField;
        public bool groupFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // The flag is raised on every assignment, whatever the value, so priority = 0
                // leaves the number unchanged but makes getFieldValue(8944036, ...) start
                // returning true instead of false.
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports priorityFieldSpecified as it currently stands, which turns true only through the
        /// priority setter or a direct write to that public field.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                // Same rule as priority: assigning any value, including 0, marks order as
                // specified from then on.
                this.orderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports orderFieldSpecified, the same flag getFieldValue returns for field ID 5343054.
        /// </summary>
        public bool isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                // Any assignment to group marks it specified, so setFieldValue(14743167, 0) also
                // raises the flag because it routes through this setter.
                this.groupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports groupFieldSpecified, the same flag getFieldValue returns for field ID 14743167.
        /// </summary>
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace text and a fixed
        /// number; it reads no instance state, so the result is the same for every object of this
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryEntityExecutionInfo", "PrireVio", 2021860046);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns that field's Specified flag, so
        /// a caller learns both the number and whether it was ever assigned; an unknown ID leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before comparing exact IDs; for example 8944036 %
            // 10 is 6, so it reaches case 6. C# keeps the sign in %, so -8944036 % 10 is -6, which
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    // The exact comparison is still needed because any other ID ending in 4 also
                    // lands in this case; a mismatch breaks out to the final return false and does
                    // not touch fieldValue.
                    if (fieldId == 5343054)
                    {
                        // The int is boxed into fieldValue; for a never-assigned order the caller
                        // gets 0 together with a false return.
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every ID that matched no field; returning false here is how callers tell
            // "unknown or unset" apart from a set value.
            return false;
        }

        /// <summary>
        /// Writes through the property setters rather than the backing fields, so a value set this
        /// way raises the matching Specified flag; an ID that matches no field is ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        // Unboxing requires fieldValue to hold a boxed int: a boxed long or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException before order changes.
                        this.order = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036)
                    {
                        // Same unboxing rule as order; a successful cast passes through the
                        // priority setter, so priorityFieldSpecified becomes true even when the
                        // value is 0.
                        this.priority = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        this.group = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every ID, including the
        /// three that getFieldValue recognises.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Priority" returns 0. No field here has ID 0,
        /// and 0 % 10 is 0, which no lookup in this class handles, so passing the 0 on yields false
        /// or null instead of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "priority":
                    return 8944036;
                case "order":
                    return 5343054;
                case "group":
                    return 14743167;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known ID, carrying the field name, type code SInt32, the ID and
        /// two flags that are false for all three fields here; an unknown ID, or a known last digit
        /// with a different ID, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.SInt32, 5343054, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8944036)
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.SInt32, 8944036, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14743167)
                    {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.SInt32, 14743167, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order priority, order, group, so a caller may
        /// change the list without affecting later calls; each entry matches what getFieldDef
        /// returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.SInt32, 8944036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.SInt32, 5343054, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.SInt32, 14743167, false, false));
            return fieldList;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property: all three ints answer
        /// AttributeXmlAttribute and AttributeDataMember, the latter as
        /// XmlManagedMsg.IMWSDataMember; asking for any other kind, such as AttributeXmlElement,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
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
        /// Mirrors the class-level attributes, creating a new object on each call; the XmlRoot
        /// result uses the same root name, empty namespace and IsNullable false as the attribute on
        /// the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityExecutionInfo") { Namespace = "", IsNullable = false };
                    }
            }
            // Any AttributeEnum value other than the three handled above, including
            // AttributeXmlElement or AttributeDataMember, falls out of the switch and returns
            // null.
            return null;
        }
    }


    /// <summary>
    /// Class will represent the vm hosts connection and host topology details
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class VMConnectionDetails : CSMessageBase
    {
        /// <summary>
        /// Backing value for vmHostName; a string starts as null, so before assignment
        /// getFieldValue hands back null with a false return.
        /// </summary>
        private string vmHostNameField;
        public bool vmHostNameFieldSpecified = false;

        /// <summary>
        /// guestCredentialInfo also types domainCreds and csCreds, so these three fields differ
        /// only in their IDs and XML element names.
        /// </summary>
        private guestCredentialInfo guestCredsField;
        public bool guestCredsFieldSpecified = false;

        /// <summary>
        /// Backing value for topologyDetails; while it is null, getFieldValue substitutes a new
        /// empty VMTopologyDetails instead of returning null.
        /// </summary>
        private VMTopologyDetails topologyDetailsField;
        public bool topologyDetailsFieldSpecified = false;

        /// <summary>
        /// Backing value for vmClientName, the second string field; like vmHostName it is
        /// serialized as an XML attribute rather than an element.
        /// </summary>
        private string vmClientNameField;
        public bool vmClientNameFieldSpecified = false;

        /// <summary>
        /// Backing value for domainCreds, serialized as an unqualified child element like the other
        /// credential fields.
        /// </summary>
        private guestCredentialInfo domainCredsField;
        public bool domainCredsFieldSpecified = false;

        /// <summary>
        /// Backing value for csCreds; it is the only field of this class whose ID ends in 9.
        /// </summary>
        private guestCredentialInfo csCredsField;
        public bool csCredsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmHostName
        {
            get
            {
                return this.vmHostNameField;
            }
            set
            {
                this.vmHostNameField = value;
                // The flag is raised even for null, so vmHostName = null makes
                // getFieldValue(15375402, ...) return null together with true.
                this.vmHostNameFieldSpecified = true;
            }
        }

        public bool isvmHostNameSet
        {
            get
            {
                return this.vmHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-typed fields are marked as child elements with unqualified names, while the two
        /// string fields are XML attributes; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public guestCredentialInfo guestCreds
        {
            get
            {
                return this.guestCredsField;
            }
            set
            {
                this.guestCredsField = value;
                // Assigning null here still raises guestCredsFieldSpecified, yet getFieldValue
                // later returns false for this field, because its null check runs before the flag
                // is consulted.
                this.guestCredsFieldSpecified = true;
            }
        }

        public bool isguestCredsSet
        {
            get
            {
                return this.guestCredsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMTopologyDetails topologyDetails
        {
            get
            {
                return this.topologyDetailsField;
            }
            set
            {
                this.topologyDetailsField = value;
                // As with guestCreds, a null assignment raises the flag, but getFieldValue's null
                // check still reports the field as not set.
                this.topologyDetailsFieldSpecified = true;
            }
        }

        public bool istopologyDetailsSet
        {
            get
            {
                return this.topologyDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmClientName
        {
            get
            {
                return this.vmClientNameField;
            }
            set
            {
                this.vmClientNameField = value;
                // A string assignment, null included, marks vmClientName specified, and
                // getFieldValue returns that flag unchanged.
                this.vmClientNameFieldSpecified = true;
            }
        }

        public bool isvmClientNameSet
        {
            get
            {
                return this.vmClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public guestCredentialInfo domainCreds
        {
            get
            {
                return this.domainCredsField;
            }
            set
            {
                this.domainCredsField = value;
                // Raises domainCredsFieldSpecified for any value; the null check in getFieldValue
                // overrides it when the stored reference is null.
                this.domainCredsFieldSpecified = true;
            }
        }

        public bool isdomainCredsSet
        {
            get
            {
                return this.domainCredsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public guestCredentialInfo csCreds
        {
            get
            {
                return this.csCredsField;
            }
            set
            {
                this.csCredsField = value;
                // Raises csCredsFieldSpecified for any value; as with the other object fields,
                // getFieldValue reports false while the stored reference is null.
                this.csCredsFieldSpecified = true;
            }
        }

        public bool iscsCredsSet
        {
            get
            {
                return this.csCredsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace text and a fixed
        /// number that differs from the other three classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMConnectionDetails", "PrireVio", 2013941645);
        }

        /// <summary>
        /// Returns each field's value and flag like the other classes, but for the four object
        /// fields a null value is replaced by a new empty object and reported as not set, so a
        /// caller never receives null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Four buckets are used here: 2, 3, 7 and 9; for example 2865749 % 10 is 9, so csCreds
            // is found in case 9 after one comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15375402)
                    {
                        fieldValue = this.vmHostName;
                        return this.vmHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4979923)
                    {
                        // The substituted VMTopologyDetails is not stored in the field, so each
                        // such call builds another one and topologyDetails stays null.
                        if (this.topologyDetails == null)
                        {
                            fieldValue = new VMTopologyDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.topologyDetails;
                            // When the field is non-null, the stored object is returned along with
                            // the flag.
                            return this.topologyDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Three IDs end in 7 (15612397, 13055757 and 11273857), so they are tested in
                    // that order; for 11273857 the first two comparisons fail and the third
                    // matches.
                    if (fieldId == 15612397)
                    {
                        if (this.guestCreds == null)
                        {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestCreds;
                            return this.guestCredsFieldSpecified;
                        }
                    }
                    else if (fieldId == 13055757)
                    {
                        // String fields get no substitution: a null vmClientName is returned as
                        // null, and the return value is the flag unchanged.
                        fieldValue = this.vmClientName;
                        return this.vmClientNameFieldSpecified;
                    }
                    else if (fieldId == 11273857)
                    {
                        if (this.domainCreds == null)
                        {
                            // Same substitution as guestCreds: a fresh guestCredentialInfo with a
                            // false return, and the field itself stays null.
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.domainCreds;
                            return this.domainCredsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2865749)
                    {
                        if (this.csCreds == null)
                        {
                            // The last object field follows the same rule: null is reported as a
                            // new empty guestCredentialInfo and false.
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.csCreds;
                            return this.csCredsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket matched but the exact ID did not, or when no bucket matched;
            // fieldValue keeps the caller's value.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to each field's type and assigns through the setter, so the Specified
        /// flag is raised; an unknown ID is ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15375402)
                    {
                        // A cast of null to string succeeds, so setFieldValue(15375402, null)
                        // stores null and still marks vmHostName specified.
                        this.vmHostName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4979923)
                    {
                        this.topologyDetails = (VMTopologyDetails)fieldValue;
                    }
                    break;
                // The same three-way chain as in getFieldValue; an ID ending in 7 that matches
                // none of the three changes nothing.
                case 7:
                    if (fieldId == 15612397)
                    {
                        this.guestCreds = (guestCredentialInfo)fieldValue;
                    }
                    else if (fieldId == 13055757)
                    {
                        this.vmClientName = (string)fieldValue;
                    }
                    else if (fieldId == 11273857)
                    {
                        this.domainCreds = (guestCredentialInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2865749)
                    {
                        this.csCreds = (guestCredentialInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every ID, including the six this class
        /// defines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Cases follow the property declaration order; matching is case-sensitive, and any other
        /// name returns 0, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmHostName":
                    return 15375402;
                case "guestCreds":
                    return 15612397;
                case "topologyDetails":
                    return 4979923;
                case "vmClientName":
                    return 13055757;
                case "domainCreds":
                    return 11273857;
                case "csCreds":
                    return 2865749;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Two fields carry type code String and four carry Object, the same split getFieldValue
        /// uses between returning values as they are and substituting empty objects for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15375402)
                    {
                        return new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.String, 15375402, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4979923)
                    {
                        return new XmlManagedMsg.Fdef("topologyDetails", XmlManagedMsg.PrimitiveType.Object, 4979923, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15612397)
                    {
                        return new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.Object, 15612397, false, false);
                    }
                    else if (fieldId == 13055757)
                    {
                        return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.String, 13055757, false, false);
                    }
                    else if (fieldId == 11273857)
                    {
                        return new XmlManagedMsg.Fdef("domainCreds", XmlManagedMsg.PrimitiveType.Object, 11273857, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2865749)
                    {
                        return new XmlManagedMsg.Fdef("csCreds", XmlManagedMsg.PrimitiveType.Object, 2865749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list puts the two string fields first and the four object fields after, which is not
        /// the property declaration order, so code that relies on position has to follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("vmHostName", XmlManagedMsg.PrimitiveType.String, 15375402, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.String, 13055757, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("guestCreds", XmlManagedMsg.PrimitiveType.Object, 15612397, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("topologyDetails", XmlManagedMsg.PrimitiveType.Object, 4979923, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("domainCreds", XmlManagedMsg.PrimitiveType.Object, 11273857, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("csCreds", XmlManagedMsg.PrimitiveType.Object, 2865749, false, false));
            return fieldList;
        }


        /// <summary>
        /// The attribute kind depends on the field: vmHostName and vmClientName answer
        /// AttributeXmlAttribute, while the four object fields answer AttributeXmlElement with Form
        /// Unqualified. For example, asking AttributeXmlAttribute for csCreds (2865749) returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15375402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4979923)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // A new XmlElementAttribute is built with Form set to Unqualified
                                // so it matches the attribute declared on the topologyDetails
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 15612397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13055757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11273857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 2865749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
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
        /// Returns new objects mirroring the class attributes; the XmlRoot result carries this
        /// class's own root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMConnectionDetails") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Class defines a file share, including protocol and name. 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileShare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class FileShare : CSMessageBase
    {
        /// <summary>
        /// Backing value for protocol; an enum field starts at the enum's zero value, so a read
        /// before assignment returns that value with a false flag.
        /// </summary>
        private EnabledProtocol protocolField;
        public bool protocolFieldSpecified = false;

        /// <summary>
        /// Backing value for name; it starts as null, and, like every string here, it is serialized
        /// as an XML attribute.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Backing value for shareURL; its ID ends in 0, the same digit that an unknown name's 0
        /// from getNameToFieldId also reaches.
        /// </summary>
        private string shareURLField;
        public bool shareURLFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EnabledProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                // Raising the flag on every assignment means even the enum's zero value counts as
                // specified once it has been set.
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null to name still marks it specified, and getFieldValue returns null
                // with true.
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string shareURL
        {
            get
            {
                return this.shareURLField;
            }
            set
            {
                this.shareURLField = value;
                // Any string, null included, marks shareURL specified.
                this.shareURLFieldSpecified = true;
            }
        }

        public bool isshareURLSet
        {
            get
            {
                return this.shareURLFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call with this class's name, the namespace text and its own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileShare", "PrireVio", 2018416547);
        }

        /// <summary>
        /// Buckets 0, 4 and 7 are used here; 11204880 % 10 is 0, so an ID of 0 from an unknown name
        /// also enters case 0 but fails the exact comparison and ends with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        fieldValue = this.shareURL;
                        return this.shareURLFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        // The enum is boxed as EnabledProtocol, so a caller unboxing it has to use
                        // that enum type.
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters so the Specified flags follow; unknown IDs are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        this.shareURL = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        // fieldValue has to unbox to EnabledProtocol; null throws
                        // NullReferenceException and an incompatible boxed type throws
                        // InvalidCastException, leaving protocol unchanged.
                        this.protocol = (EnabledProtocol)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every field ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; for example "Name" returns 0, which no field here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protocol":
                    return 691864;
                case "name":
                    return 3373707;
                case "shareURL":
                    return 11204880;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        return new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.String, 11204880, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 691864)
                    {
                        // protocol is the only field in this namespace described with
                        // PrimitiveType.Enum, and the only one whose final Fdef flag is true.
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Enum, 691864, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call in declaration order; the protocol entry keeps the Enum
        /// type and true final flag that getFieldDef gives it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Enum, 691864, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.String, 11204880, false, false));
            return fieldList;
        }


        /// <summary>
        /// All three FileShare fields are XML attributes, so each answers AttributeXmlAttribute and
        /// AttributeDataMember, and AttributeXmlElement returns null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 691864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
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
        /// Mirrors the class attributes, building new objects on each call; unhandled enum values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileShare") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }


    /// <summary>
    /// Class is to holds AD forest and the assoicated restore runbook information 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ADForestRunbookInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class ADForestRunbookInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for adForest; IdName also types runbookInfo, so the two fields differ only
        /// in their IDs and element names.
        /// </summary>
        private IdName adForestField;
        public bool adForestFieldSpecified = false;

        /// <summary>
        /// Backing value for runbookInfo; while it is null, getFieldValue reports a new empty
        /// IdName with a false return.
        /// </summary>
        private IdName runbookInfoField;
        public bool runbookInfoFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName adForest
        {
            get
            {
                return this.adForestField;
            }
            set
            {
                this.adForestField = value;
                // Assigning null still raises adForestFieldSpecified, but getFieldValue's null
                // check reports the field as not set while the reference is null.
                this.adForestFieldSpecified = true;
            }
        }

        public bool isadForestSet
        {
            get
            {
                return this.adForestFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            set
            {
                this.runbookInfoField = value;
                // Same rule as adForest: any assignment raises the flag, and getFieldValue
                // overrides it with false while the value is null.
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet
        {
            get
            {
                return this.runbookInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call with this class's name, the namespace text and its own
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADForestRunbookInfo", "PrireVio", 2029428866);
        }

        /// <summary>
        /// Only two buckets are used: 388640 % 10 is 0 for adForest, and 4683458 % 10 is 8 for
        /// runbookInfo; every other ID returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 388640)
                    {
                        if (this.adForest == null)
                        {
                            // The substituted IdName is not stored, so adForest stays null and
                            // later calls keep returning new objects with false.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adForest;
                            // When adForest is non-null, the stored object and its flag are
                            // returned.
                            return this.adForestFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4683458)
                    {
                        if (this.runbookInfo == null)
                        {
                            // Same substitution for runbookInfo: a fresh IdName is handed back,
                            // the field stays null and the call returns false.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to IdName and assigns through the property setter, raising the matching
        /// flag; unknown IDs change nothing, and a non-IdName object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 388640)
                    {
                        this.adForest = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4683458)
                    {
                        this.runbookInfo = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for both field IDs and any other.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 388640 or 4683458 for the exact, case-sensitive names, and 0 otherwise; 0 enters
        /// case 0 in the other lookups but fails the exact comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adForest":
                    return 388640;
                case "runbookInfo":
                    return 4683458;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Object with false flags; any other ID,
        /// including one ending in 0 or 8, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 388640)
                    {
                        return new XmlManagedMsg.Fdef("adForest", XmlManagedMsg.PrimitiveType.Object, 388640, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4683458)
                    {
                        return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.Object, 4683458, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call in declaration order, adForest then
        /// runbookInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("adForest", XmlManagedMsg.PrimitiveType.Object, 388640, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.Object, 4683458, false, false));
            return fieldList;
        }


        /// <summary>
        /// Both IdName fields are child elements, so each answers AttributeXmlElement (Form
        /// Unqualified) and AttributeDataMember; asking for AttributeXmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 388640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 4683458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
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
        /// Mirrors the class attributes with new objects on each call; the XmlRoot result uses this
        /// class's root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ADForestRunbookInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
