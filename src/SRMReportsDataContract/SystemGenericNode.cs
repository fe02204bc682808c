/*
 * Holds a node of host details (host, domain and machine names, a time zone and an integer machine
 * type) as one message. Its five members can be read through serializable properties, which are
 * all XML attributes, or through the base class's integer-keyed field methods. Each property
 * setter stores its value and raises a public specified flag, and getFieldValue returns that flag.
 * Keyed lookups take the identifier modulo 10 and then match the exact value. The five identifiers
 * end in 1, 4, 5, 7 and 9, so each remainder branch holds exactly one field. getNameToFieldId maps
 * a property name to its identifier, and getFieldDef and getAllFields describe the members with
 * their primitive types.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemGenericNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemGenericNode : CSMessageBase
    {
        /// <summary>
        /// Only the hostName property writes this field, so it stays in step with
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        private string domainNameField;
        private string timeZoneField;
        private string machineNameField;
        /// <summary>
        /// This defaults to 0, so an unset machineType reads as 0. Only machineTypeFieldSpecified
        /// shows whether the 0 was assigned.
        /// </summary>
        private int machineTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised even when value is null or empty, and it is never lowered
                // inside the class.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The setter is empty, so assigning ishostNameSet has no effect.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                // A null domain name still marks the member as set.
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            // The setter is empty, so writing isdomainNameSet is ignored.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // The time zone is stored as a plain string with no checks, and any assignment
                // raises the flag.
                this.timeZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            // The setter is empty, so writing istimeZoneSet is ignored.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineName
        {
            get
            {
                return this.machineNameField;
            }
            set
            {
                this.machineNameField = value;
                // Any assignment, null included, raises machineNameFieldSpecified.
                this.machineNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool ismachineNameSet
        {
            get
            {
                return this.machineNameFieldSpecified;
            }
            // The setter is empty, so writing ismachineNameSet is ignored.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int machineType
        {
            get
            {
                return this.machineTypeField;
            }
            set
            {
                this.machineTypeField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.machineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag indicates if value was set
        /// </summary>
        public bool ismachineTypeSet
        {
            get
            {
                return this.machineTypeFieldSpecified;
            }
            // The setter is empty, so writing ismachineTypeSet is ignored.
            set
            {
            }
        }

        /*
// Summary:
//     Gets Id of class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding this class's name, its namespace and a
            // fixed numeric class identifier.
            return new XmlManagedMsg.Cdef("SystemGenericNode", "SRMReportsDataContract", 56294058);
        }

        /*
// Summary:
//     Gets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
//
// Returns:
//     true if field is set; otherwise, false
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainders work out as follows: 3193881 gives 1 (timeZone), 16562034 gives 4
            // (machineName), 14205295 gives 5 (domainName), 16763937 gives 7 (machineType) and
            // 1232979 gives 9 (hostName). Remainders 0, 2, 3, 6 and 8 return false at once and
            // leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            // The string is returned as it is, possibly null, and the result is
                            // the flag alone.
                            fieldValue = this.timeZone;
                            return timeZoneFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16562034:
                            // A null machineName is returned as null along with its flag; no
                            // placeholder is made, unlike the nested-message fields in the other
                            // classes.
                            fieldValue = this.machineName;
                            return machineNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            // An identifier ending in 5 other than 14205295 hits the inner default
                            // and returns false.
                            fieldValue = this.domainName;
                            return domainNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16763937:
                            // The int is boxed into fieldValue. If machineType was never set, this
                            // is 0 and the method returns false.
                            fieldValue = this.machineType;
                            return machineTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // hostName is the only field under remainder 9.
                            fieldValue = this.hostName;
                            return hostNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /*
// Summary:
//     Sets the field value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   fieldValue:
//     Field value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An identifier that matches no case leaves every member and flag unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            // A string or null is accepted; any other type throws
                            // InvalidCastException and the flag stays as it was.
                            this.timeZone = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16562034:
                            // The value goes through the property, so a successful cast also
                            // raises machineNameFieldSpecified.
                            this.machineName = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            // Any non-string value throws here before the property setter runs.
                            this.domainName = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16763937:
                            // Unboxing needs a boxed int exactly. A boxed long, short or string
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.machineType = ((int) (fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            // hostName is set through its property, so its flag is raised as well.
                            this.hostName = ((string) (fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /*
// Summary:
//     Gets the instance of the element.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
// Returns:
//     Element value.
        */
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every identifier gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Gets field identifier based on name.
//
// Parameters:
//   fieldName:
//     Name of the field.
//
// Returns:
//     Field identifier
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. Any other name returns
            // 0, and because 0 % 10 is 0 and no keyed method here has a branch for it, that
            // identifier leads to false or null.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "domainName":
                    return 14205295;
                case "timeZone":
                    return 3193881;
                case "machineName":
                    return 16562034;
                case "machineType":
                    return 16763937;
                default:
                    return 0;
            }
        }

        /*
// Summary:
//     Gets Field definition.
//
// Parameters:
//   fieldId:
//     Field Identifier
//
// Returns:
//     Definition of field
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder-then-exact lookup as getFieldValue. An identifier whose
            // remainder matches but whose value does not returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16562034:
                            return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.String, 16562034, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16763937:
                            // machineType is described as Int32, the only member here that is not
                            // a String; this matches the int unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Int32, 16763937, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /*
// Summary:
//     Returns the field definition for all fields in the class.
//
// Returns:
//     List containing all the fields defined for the class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order: hostName, domainName,
            // timeZone, machineName, then machineType.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            lst.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            lst.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.String, 3193881, false, false));
            lst.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.String, 16562034, false, false));
            lst.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Int32, 16763937, false, false));
            return lst;
        }

        /*
// Summary:
//     Gets the field's attribute value for the specified field identifier.
//
// Parameters:
//   fieldId:
//     Field identifier.
//
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All five members are declared as XML attributes, so each answers only to the XML
            // attribute kind and the data-member kind. Asking for the XML element kind, for
            // instance, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3193881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A new attribute with no name set is returned, matching the
                                    // bare declaration on the timeZone property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16562034:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16763937:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // machineType is also serialized as an XML attribute even
                                    // though it is an int, so it answers the same way as the
                                    // string members.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /*
// Summary:
//     Gets class's attribute value.
//
// Parameters:
//   attributeName:
//     Attribute's enum.
//
// Returns:
//     The attribute object
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute instance. The XML root one repeats the element
            // name, empty namespace and non-nullable setting declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemGenericNode");
                    attr1.Namespace="";
                    attr1.IsNullable=false;
                    return attr1;
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is public, so it can be read or reset directly. It stays false until hostName is
        /// assigned through its property or setFieldValue.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// This stays false until timeZone is assigned, whatever value is later read.
        /// </summary>
        public bool timeZoneFieldSpecified = false;
        
        public bool machineNameFieldSpecified = false;
        
        /// <summary>
        /// This is the only record of whether machineType's value, including 0, was assigned.
        /// </summary>
        public bool machineTypeFieldSpecified = false;
    }
}
