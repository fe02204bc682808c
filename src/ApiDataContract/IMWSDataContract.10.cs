/*
 * Defines four message classes derived from CSMessageBase, each holding a few integer, string or
 * list values that serialize as XML attributes or child elements. Each property setter stores its
 * value and sets a public Specified flag, and that flag rather than the value decides whether
 * getFieldValue reports the field as present. The overridden methods let a caller work with fields
 * by numeric id instead of by reflection: getNameToFieldId turns a property name into its id, and
 * the other lookups branch first on id % 10 and then on the exact id, so an id resolves only when
 * both match. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate by hand
 * the names, types and attributes of the declarations, so a change to a property has to be
 * repeated in each of them.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds four integer counts, each written as an XML attribute on a root element with an empty
    /// namespace that cannot be nil; getClassAttribute builds the same root settings at run time,
    /// and nothing ties the two together, so both need editing when either changes.
    /// </summary>
    [XmlRoot("Api_CloudSEKAssetsDiscovered", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class CloudSEKAssetsDiscovered : CSMessageBase
    {
        /// <summary>
        /// Backing int fields start at 0, so a count that was never set still reads as 0; the
        /// matching Specified flag is the only thing that tells an unset 0 apart from a set one.
        /// </summary>
        private int subdomainsField;

        private int totalField;

        private int ip_addressesField;

        private int domainsField;

        [XmlAttribute()]
        [DataMember()]
        public int subdomains
        {
            get
            {
                return this.subdomainsField;
            }
            // Any assignment sets the flag, even 0 or the value already stored, so writing a
            // default still makes the field count as present; no member of this class clears the
            // flag again, and only a direct write to the public field can.
            set
            {
                this.subdomainsField = value;
                this.subdomainsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors subdomainsFieldSpecified and the setter body is empty, so assigning
        /// false here leaves the flag as it was; change presence through the value property or the
        /// public field instead.
        /// </summary>
        public bool issubdomainsSet
        {
            get
            {
                return this.subdomainsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int ip_addresses
        {
            get
            {
                return this.ip_addressesField;
            }
            set
            {
                this.ip_addressesField = value;
                this.ip_addressesFieldSpecified = true;
            }
        }

        public bool isip_addressesSet
        {
            get
            {
                return this.ip_addressesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int domains
        {
            get
            {
                return this.domainsField;
            }
            set
            {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet
        {
            get
            {
                return this.domainsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, all false on construction and set true by the property setters;
        /// getFieldValue returns them, so an unset count reads as absent even though its value 0 is
        /// still copied out.
        /// </summary>
        public bool subdomainsFieldSpecified = false;
        public bool totalFieldSpecified = false;
        public bool ip_addressesFieldSpecified = false;
        public bool domainsFieldSpecified = false;

        #region XmlManagedMsg Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a literal integer
        /// hash; the hash is not computed from the name, so renaming the class or moving its
        /// namespace does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string clsName = "CloudSEKAssetsDiscovered";
            string nmSpace = "ApiDataContract";
            int clsHash = 1992888399;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(clsName, nmSpace, clsHash);
            return cdef;
        }

        /// <summary>
        /// Copies the field's current value, boxed as an int, into fieldValue and returns that
        /// field's Specified flag, so a false result can still come with a real value. Dispatch is
        /// two-level: for example 9886532 % 10 = 2 selects the case 2 block, whose inner switch
        /// then matches total. An unknown id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C# (for example -12 % 10 = -2), which
            // matches no case and falls to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 5013130 % 10 = 0, so ip_addresses is the only field reached through the
                        // case 0 block.
                        case 5013130:
                            fieldValue = ip_addresses;
                            return ip_addressesFieldSpecified;
                    }
                    return false;
                // No field id of this class ends in 1, so this arm leaves the switch and reaches
                // return false; the ids of this class end in 0, 2, 3 and 7.
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            fieldValue = total;
                            return totalFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        // 16678383 % 10 = 3, so subdomains is found here; a different id ending in
                        // 3 reaches the inner switch, misses, and returns false.
                        case 16678383:
                            fieldValue = subdomains;
                            return subdomainsFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        // 8832047 % 10 = 7, which is the only remainder in this class that leads
                        // to domains.
                        case 8832047:
                            fieldValue = domains;
                            return domainsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each write here also marks the field specified.
        /// The value is unboxed with (int), so it must be a boxed int: null throws
        /// NullReferenceException and a boxed long or a string throws InvalidCastException. An id
        /// that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5013130:
                            // Going through the property rather than the backing field is what
                            // sets ip_addressesFieldSpecified; writing the field directly would
                            // leave the count reported as absent.
                            ip_addresses = (int) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            total = (int) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678383:
                            subdomains = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            domains = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every remainder arm only breaks, so this returns null for any id; none of the four
        /// counts is an object or list that needs a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retVal = null;
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name,
        /// including null, which a string switch sends to the default arm, gives 0; 0 % 10 = 0
        /// reaches the case 0 blocks, whose inner switch knows only 5013130, so 0 resolves to no
        /// field in any lookup of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subdomains":
                    return 16678383;
                case "total":
                    return 9886532;
                case "ip_addresses":
                    return 5013130;
                case "domains":
                    return 8832047;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef built from the same name, type and id literals used in getAllFields
        /// and getNameToFieldId, so all three must change together when a field is added or
        /// renamed. An unknown id returns null, so callers should check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5013130:
                            // The two trailing false arguments are the same for all four counts
                            // here; in this document only the list field of the detail class
                            // passes true as the fourth argument.
                            return new XmlManagedMsg.Fdef("ip_addresses", XmlManagedMsg.PrimitiveType.pt_int_t, 5013130, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.pt_int_t, 9886532, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678383:
                            return new XmlManagedMsg.Fdef("subdomains", XmlManagedMsg.PrimitiveType.pt_int_t, 16678383, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.pt_int_t, 8832047, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in declaration order, so a caller can change the
        /// returned list without affecting later calls; all four entries are pt_int_t.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subdomains", XmlManagedMsg.PrimitiveType.pt_int_t, 16678383, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.pt_int_t, 9886532, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ip_addresses", XmlManagedMsg.PrimitiveType.pt_int_t, 5013130, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.pt_int_t, 8832047, false, false));
            return allFields;
        }

        /// <summary>
        /// For each of the four ids, answers only XmlAttributeAttribute and IMWSDataMember, in line
        /// with every count being declared as an XML attribute; any other attribute kind, or an
        /// unknown id, falls through the breaks to return null. Each hit creates a new attribute
        /// object, so callers should not compare results by reference.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5013130:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678383:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable = false must stay equal
                    // to the XmlRoot declared above the class, since nothing here reads the
                    // declaration.
                    System.Xml.Serialization.XmlRootAttribute Xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAssetsDiscovered");
                    Xmlroot.Namespace = "";
                    Xmlroot.IsNullable = false;
                    return (System.Attribute) Xmlroot;
            }
            return null;
        }
        #endregion //XmlManagedMsg Methods
    }

    /// <summary>
    /// Pairs one integer count with three string values, all written as XML attributes; unlike the
    /// int field, the strings start as null rather than 0.
    /// </summary>
    [XmlRoot("Api_CloudSEKAnomalyInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class CloudSEKAnomalyInfo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; as with the other counts, only total_hitsFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int total_hitsField;

        /// <summary>
        /// Starts null, so getFieldValue copies out null together with false until the property is
        /// set.
        /// </summary>
        private string iav_idField;

        private string sourceField;

        private string iav_display_nameField;

        [XmlAttribute()]
        [DataMember()]
        public int total_hits
        {
            get
            {
                return this.total_hitsField;
            }
            set
            {
                // Any assignment, including 0, marks total_hits as present for getFieldValue.
                this.total_hitsField = value;
                this.total_hitsFieldSpecified = true;
            }
        }

        public bool istotal_hitsSet
        {
            get
            {
                return this.total_hitsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string iav_id
        {
            get
            {
                return this.iav_idField;
            }
            set
            {
                // Setting null still marks the field specified, so getFieldValue then returns true
                // with a null value; presence and non-null are separate questions for the string
                // fields.
                this.iav_idField = value;
                this.iav_idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors iav_idFieldSpecified; the empty setter ignores its value, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isiav_idSet
        {
            get
            {
                return this.iav_idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string iav_display_name
        {
            get
            {
                return this.iav_display_nameField;
            }
            set
            {
                this.iav_display_nameField = value;
                this.iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            get
            {
                return this.iav_display_nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All four flags start false and are set only by the property setters or by direct writes
        /// to these public fields.
        /// </summary>
        public bool total_hitsFieldSpecified = false;
        public bool iav_idFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool iav_display_nameFieldSpecified = false;

        #region XmlManagedMsg Methods
        /// <summary>
        /// Same shape as the other classes' getClassDef, with its own literal hash; the name and
        /// namespace strings are literals too and do not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string clsName = "CloudSEKAnomalyInfo";
            string nmSpace = "ApiDataContract";
            int clsHash = 1995357613;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(clsName, nmSpace, clsHash);
            return cdef;
        }

        /// <summary>
        /// Handles only remainders 1, 5, 6 and 9, one field each: 1433641 % 10 = 1 gives
        /// iav_display_name, 9463835 % 10 = 5 gives source, 12244636 % 10 = 6 gives iav_id, and
        /// 15673179 % 10 = 9 gives total_hits boxed as an int. String fields copy their reference,
        /// which may be null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            fieldValue = iav_display_name;
                            return iav_display_nameFieldSpecified;
                    }
                    // An id ending in 1 that is not 1433641 ends here with false and leaves
                    // fieldValue unchanged.
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 9463835:
                            fieldValue = source;
                            return sourceFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 12244636:
                            fieldValue = iav_id;
                            return iav_idFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 15673179:
                            fieldValue = total_hits;
                            return total_hitsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string fields use a (string) cast, which accepts null and throws
        /// InvalidCastException for any other type; total_hits needs a boxed int, and null there
        /// throws NullReferenceException. Every hit goes through a property setter and so marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            iav_display_name = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9463835:
                            source = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12244636:
                            iav_id = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15673179:
                            // This is the only unboxing in this class, so it is the only write
                            // that rejects null.
                            total_hits = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every arm only breaks, so the result is null for any id; none of these fields holds an
        /// object or a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retVal = null;
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Maps the four property names to their ids; anything else, null included, gives 0, which
        /// no other lookup here accepts, because 0 % 10 = 0 and this class handles no remainder of
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "total_hits":
                    return 15673179;
                case "iav_id":
                    return 12244636;
                case "source":
                    return 9463835;
                case "iav_display_name":
                    return 1433641;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// total_hits is the only pt_int_t entry here, and the three string fields are pt_string_t;
        /// the type given must agree with the cast in setFieldValue, or a caller that converts
        /// values by this type will pass an object the cast rejects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            return new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.pt_string_t, 1433641, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9463835:
                            return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.pt_string_t, 9463835, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12244636:
                            return new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.pt_string_t, 12244636, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15673179:
                            return new XmlManagedMsg.Fdef("total_hits", XmlManagedMsg.PrimitiveType.pt_int_t, 15673179, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: total_hits, iav_id, source, iav_display_name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("total_hits", XmlManagedMsg.PrimitiveType.pt_int_t, 15673179, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.pt_string_t, 12244636, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.pt_string_t, 9463835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.pt_string_t, 1433641, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field answers XmlAttributeAttribute and IMWSDataMember, matching their
        /// declarations; any other kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9463835:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12244636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15673179:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract, a new SerializableAttribute, or an XmlRoot rebuilt from
        /// literals that must match the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute Xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKAnomalyInfo");
                    Xmlroot.Namespace = "";
                    Xmlroot.IsNullable = false;
                    return (System.Attribute) Xmlroot;
            }
            return null;
        }
        #endregion //XmlManagedMsg Methods
    }

    /// <summary>
    /// Combines three string attributes with a list of record objects written as repeated child
    /// elements named records; it is the only class here whose lookups create or substitute
    /// objects.
    /// </summary>
    [XmlRoot("Api_CloudSEKThreatDetail", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class CloudSEKThreatDetail : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays null until assigned; the class never creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<CloudSEKThreatRecord> recordsField;

        private string iav_idField;

        private string descriptionField;

        private string iav_display_nameField;

        /// <summary>
        /// The element form is unqualified and the List attribute names the element type by its
        /// full name; getFieldAttribute builds its own run-time versions of these attributes.
        /// </summary>
        [XmlElement("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.CloudSEKThreatRecord")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<CloudSEKThreatRecord> records
        {
            get
            {
                return this.recordsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show up here; assigning null also marks the field specified.
            set
            {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors recordsFieldSpecified and ignores assignments, so it can be true while records
        /// is null.
        /// </summary>
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string iav_id
        {
            get
            {
                return this.iav_idField;
            }
            set
            {
                this.iav_idField = value;
                this.iav_idFieldSpecified = true;
            }
        }

        public bool isiav_idSet
        {
            get
            {
                return this.iav_idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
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

        [XmlAttribute()]
        [DataMember()]
        public string iav_display_name
        {
            get
            {
                return this.iav_display_nameField;
            }
            set
            {
                this.iav_display_nameField = value;
                this.iav_display_nameFieldSpecified = true;
            }
        }

        public bool isiav_display_nameSet
        {
            get
            {
                return this.iav_display_nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four flags start false; recordsFieldSpecified alone does not say the list is
        /// non-null, which is why getFieldValue tests the list first.
        /// </summary>
        public bool recordsFieldSpecified = false;
        public bool iav_idFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool iav_display_nameFieldSpecified = false;

        #region XmlManagedMsg Methods
        /// <summary>
        /// Builds the class descriptor from literals, with a hash distinct from the other classes
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string clsName = "CloudSEKThreatDetail";
            string nmSpace = "ApiDataContract";
            int clsHash = 1992500015;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(clsName, nmSpace, clsHash);
            return cdef;
        }

        /// <summary>
        /// Three of the four ids end in 6 (8855106, 12244636 and 3507196), so the case 6 block
        /// holds an inner switch with three arms, while 1433641 % 10 = 1 reaches iav_display_name
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            fieldValue = iav_display_name;
                            return iav_display_nameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            // The null check runs before the flag is read, so a null list is
                            // reported as absent even when records was set to null explicitly and
                            // its flag is true.
                            if (this.records == null)
                            {
                                // A new empty list is handed out so callers can iterate without a
                                // null check; it is not stored back, so adding to it does not
                                // change this object.
                                fieldValue = new System.Collections.Generic.List<CloudSEKThreatRecord>();
                                return false;
                            }
                            // The list itself is returned, not a copy, so a caller that modifies
                            // it changes this object's records.
                            fieldValue = records;
                            return recordsFieldSpecified;
                        case 12244636:
                            fieldValue = iav_id;
                            return iav_idFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The records arm casts to the exact generic list type, so an array or another collection
        /// type throws InvalidCastException while null is stored as is; the string arms accept null
        /// or a string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            iav_display_name = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            // Assigning through the property marks records specified even when
                            // fieldValue is null.
                            records = (System.Collections.Generic.List<CloudSEKThreatRecord>) fieldValue;
                            break;
                        case 12244636:
                            iav_id = (string) fieldValue;
                            break;
                        case 3507196:
                            description = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only id 8855106 (8855106 % 10 = 6) produces a value: a new, empty record object for the
        /// records list. Every other id, including the two string fields that share remainder 6,
        /// falls to the break and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retVal = null;
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            return new CloudSEKThreatRecord();
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Maps the four property names to their ids; unknown names and null give 0, which this
        /// class's lookups do not accept, since 0 % 10 = 0 matches none of its arms.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 8855106;
                case "iav_id":
                    return 12244636;
                case "description":
                    return 3507196;
                case "iav_display_name":
                    return 1433641;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// records is described as pt_object_list_t and is the only entry in this document that
        /// passes true as the fourth Fdef argument; the strings stay pt_string_t with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            return new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.pt_string_t, 1433641, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.pt_object_list_t, 8855106, true, false);
                        case 12244636:
                            return new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.pt_string_t, 12244636, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_string_t, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists records last, while the property declarations put it first, so code should look
        /// fields up by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("iav_id", XmlManagedMsg.PrimitiveType.pt_string_t, 12244636, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_string_t, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iav_display_name", XmlManagedMsg.PrimitiveType.pt_string_t, 1433641, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.pt_object_list_t, 8855106, true, false));
            return allFields;
        }

        /// <summary>
        /// For records the answers are XmlElementAttribute, ListAttribute and IMWSDataMember
        /// instead of XmlAttributeAttribute, so asking for XmlAttributeAttribute on 8855106 returns
        /// null; the three string ids answer like the attribute fields of the other classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1433641:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilt with element name records and unqualified form, to
                                    // match the XmlElement declared on the property.
                                    System.Xml.Serialization.XmlElementAttribute Xmlelement = new System.Xml.Serialization.XmlElementAttribute("records");
                                    Xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (System.Attribute) Xmlelement;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKThreatRecord");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12244636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other classes, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute Xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDetail");
                    Xmlroot.Namespace = "";
                    Xmlroot.IsNullable = false;
                    return (System.Attribute) Xmlroot;
            }
            return null;
        }
        #endregion //XmlManagedMsg Methods
    }

    /// <summary>
    /// Holds three integer counts labelled high, low and medium, each written as an XML attribute
    /// and tracked by its own Specified flag.
    /// </summary>
    [XmlRoot("Api_CloudSEKThreatSeverity", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class CloudSEKThreatSeverity : CSMessageBase
    {
        private int highField;

        private int lowField;

        private int mediumField;

        [XmlAttribute()]
        [DataMember()]
        public int high
        {
            get
            {
                return this.highField;
            }
            set
            {
                // Any assignment, including 0, marks high as present; the same holds for low and
                // medium.
                this.highField = value;
                this.highFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors highFieldSpecified; its setter discards the assigned value.
        /// </summary>
        public bool ishighSet
        {
            get
            {
                return this.highFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int low
        {
            get
            {
                return this.lowField;
            }
            set
            {
                this.lowField = value;
                this.lowFieldSpecified = true;
            }
        }

        public bool islowSet
        {
            get
            {
                return this.lowFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int medium
        {
            get
            {
                return this.mediumField;
            }
            set
            {
                this.mediumField = value;
                this.mediumFieldSpecified = true;
            }
        }

        public bool ismediumSet
        {
            get
            {
                return this.mediumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All three flags start false, so a new instance reports no count as present even though
        /// each reads 0.
        /// </summary>
        public bool highFieldSpecified = false;
        public bool lowFieldSpecified = false;
        public bool mediumFieldSpecified = false;

        #region XmlManagedMsg Methods
        /// <summary>
        /// Builds a new Cdef from literal name, namespace and hash on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string clsName = "CloudSEKThreatSeverity";
            string nmSpace = "ApiDataContract";
            int clsHash = 1985928795;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(clsName, nmSpace, clsHash);
            return cdef;
        }

        /// <summary>
        /// Ends with a default arm instead of a trailing return, but the outcome for unmatched ids
        /// is the same false. 107348 % 10 = 8 selects low, 12488565 % 10 = 5 selects medium,
        /// 3202466 % 10 = 6 selects high; any other remainder, including a negative one, returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12488565:
                            fieldValue = medium;
                            return mediumFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 3202466:
                            fieldValue = high;
                            return highFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        // An id ending in 8 other than 107348 reaches this inner switch, misses,
                        // and returns false from the line after it.
                        case 107348:
                            fieldValue = low;
                            return lowFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// All three arms unbox with (int), so only a boxed int is accepted; null throws
        /// NullReferenceException, other types throw InvalidCastException, and ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12488565:
                            medium = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3202466:
                            high = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 107348:
                            low = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every arm only breaks, so this returns null for any id; the class has no object or list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object retVal = null;
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null give 0, which matches none of
        /// the remainders 5, 6 and 8 handled by this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "high":
                    return 3202466;
                case "low":
                    return 107348;
                case "medium":
                    return 12488565;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new pt_int_t Fdef for each known id and null otherwise; the literals must stay
        /// in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12488565:
                            return new XmlManagedMsg.Fdef("medium", XmlManagedMsg.PrimitiveType.pt_int_t, 12488565, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3202466:
                            return new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.pt_int_t, 3202466, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 107348:
                            return new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.pt_int_t, 107348, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: high, low, medium. This differs from the
        /// remainder order used by the dispatch methods, which has no bearing on the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("high", XmlManagedMsg.PrimitiveType.pt_int_t, 3202466, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("low", XmlManagedMsg.PrimitiveType.pt_int_t, 107348, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("medium", XmlManagedMsg.PrimitiveType.pt_int_t, 12488565, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known id answers XmlAttributeAttribute and IMWSDataMember, matching the
        /// declarations on the three counts; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12488565:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3202466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 107348:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes on request; the XmlRoot values are literals that must
        /// be kept equal to the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute Xmlroot = new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatSeverity");
                    Xmlroot.Namespace = "";
                    Xmlroot.IsNullable = false;
                    return (System.Attribute) Xmlroot;
            }
            return null;
        }
        #endregion //XmlManagedMsg Methods
    }
}
