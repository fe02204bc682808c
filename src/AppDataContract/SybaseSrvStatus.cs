namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Data Contract class SybaseSrvStatus.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SybaseSrvStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseSrvStatus : CSMessageBase
    {
        private string asehostnameField;
        private string hadr_stateField;
        private string hadr_modeField;

        /// <summary>
        /// Specifies whether the 'asehostname' field is specified.
        /// </summary>
        public bool asehostnameFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'asehostname' field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string asehostname
        {
            get
            {
                return (asehostnameField);
            }

            set
            {
                this.asehostnameField = value;
                // Assigning any value, including null, marks the field as specified. Nothing in
                // this class clears the flag once it is set.
                this.asehostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the asehostname field is set.
        /// </summary>
        public Boolean isasehostnameSet
        {
            get
            {
                return this.asehostnameFieldSpecified;
            }

            // Assigning to this property has no effect. Only the hostname setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'hadr_state' field is specified.
        /// </summary>
        public bool hadr_stateFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'hadr_state' field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hadr_state
        {
            get
            {
                return (hadr_stateField);
            }

            set
            {
                this.hadr_stateField = value;
                this.hadr_stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the hadr_state field is set.
        /// </summary>
        public Boolean ishadr_stateSet
        {
            get
            {
                return this.hadr_stateFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the 'hadr_mode' field is specified.
        /// </summary>
        public bool hadr_modeFieldSpecified = false;
        /// <summary>
        /// Provides access to the 'hadr_mode' field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hadr_mode
        {
            get
            {
                return (hadr_modeField);
            }

            set
            {
                this.hadr_modeField = value;
                this.hadr_modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the hadr_mode field is set.
        /// </summary>
        public Boolean ishadr_modeSet
        {
            get
            {
                return this.hadr_modeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Get the class definition.
        /// </summary>
        /// <returns>Class definition.</returns>
        public override Cdef getClassDef()
        {
            // The numeric class ID is paired with the name and namespace. Any change must be
            // matched by whatever reads Cdef on the other side.
            return new Cdef(
                "SybaseSrvStatus", // name
                "AppDataContract", // nameSpace
                518903858);
        }

        /// <summary>
        /// Returns a field by field ID.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <param name="fieldValue">Returned field.</param>
        /// <returns>True if the field is set, false otherwise.</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit of the ID, then confirm the full ID, so an ID
            // that only shares a last digit falls through to false. For example, 305051 % 10 is 1,
            // which selects the hadr_mode case.
            switch (fieldId % 10)
            {
                case 1: // hadr_mode
                {
                    if (fieldId == 305051)
                    {
                        fieldValue = hadr_mode;
                        // Returns whether hadr_mode was ever assigned, not whether it is non-null.
                        // If null was assigned through the property, this still returns true and
                        // hands back null.
                        return hadr_modeFieldSpecified;
                    }
                    break;
                }

                case 5: // hadr_state
                {
                    if (fieldId == 15144345)
                    {
                        fieldValue = hadr_state;
                        return hadr_stateFieldSpecified;
                    }
                    break;
                }

                case 8: // asehostname
                {
                    if (fieldId == 13022118)
                    {
                        fieldValue = asehostname;
                        return asehostnameFieldSpecified;
                    }
                    break;
                }


                default:
                    break;
            }

            // Unknown IDs return false and leave fieldValue as the caller passed it.
            return (false);
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        /// <param name="fieldId">ID of the field to set.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An ID that matches no field is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 1: // hadr_mode
                {
                    if (fieldId == 305051)
                    {
                        // Assigns through the property so that hadr_modeFieldSpecified becomes
                        // true, even when fieldValue is null. A non-string value throws
                        // InvalidCastException.
                        hadr_mode = (string)fieldValue;
                    }
                    break;
                }

                case 5: // hadr_state
                {
                    if (fieldId == 15144345)
                    {
                        hadr_state = (string)fieldValue;
                    }
                    break;
                }

                case 8: // asehostname
                {
                    if (fieldId == 13022118)
                    {
                        asehostname = (string)fieldValue;
                    }
                    break;
                }

                default:
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of the element that makes up a list field.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <returns>An instance of the appropriate class for the field.
        /// Returns null if an object cannot be created for any reason or the field is not a list.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // This class has no list fields, so every ID yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Translates the given field name to a field ID.
        /// </summary>
        /// <param name="fieldName">Name of the field to search for.</param>
        /// <returns>The field ID or 0 if not found.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively, and unknown names map to 0. These IDs must stay
            // equal to those in getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute, or a field will resolve by name but not by ID.
            switch (fieldName)
            {
                
                case "asehostname": return 13022118;

                case "hadr_state": return 15144345;

                case "hadr_mode": return 305051;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <returns>Field definition or null if the field is not a member of this class.</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The Fdef here must match the corresponding entry in getAllFields for the same ID.
            switch (fieldId % 10)
            {
                case 1: // hadr_mode
                {
                    if (fieldId == 305051)
                    {
                        return new Fdef(
                            "hadr_mode", // name
                            PrimitiveType.kString,
                            305051,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 5: // hadr_state
                {
                    if (fieldId == 15144345)
                    {
                        return new Fdef(
                            "hadr_state", // name
                            PrimitiveType.kString,
                            15144345,
                            false, // isList
                            false);
                    }

                    break;
                }

                case 8: // asehostname
                {
                    if (fieldId == 13022118)
                    {
                        return new Fdef(
                            "asehostname", // name
                            PrimitiveType.kString,
                            13022118,
                            false, // isList
                            false);
                    }

                    break;
                }


                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a complete list of field definitions.
        /// </summary>
        /// <returns>A list of all fields in this class.</returns>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it without affecting later
            // calls.
            List<Fdef> _Fdefs = new List<Fdef>();

            _Fdefs.Add(
                new Fdef(
                    "asehostname", // name
                    PrimitiveType.kString,
                    13022118,
                    false, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "hadr_state", // name
                    PrimitiveType.kString,
                    15144345,
                    false, // isList
                    false));

            _Fdefs.Add(
                new Fdef(
                    "hadr_mode", // name
                    PrimitiveType.kString,
                    305051,
                    false, // isList
                    false));

            return _Fdefs;
        }

        /// <summary>
        /// Gets an attribute for a field. Used in the serialization process.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>An attribute or null if the attribute is not matched.</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each field reports only XmlAttribute and IMWSDataMember. Any other attribute kind
            // yields null, which mirrors the [XmlAttribute] and [DataMember] declarations on the
            // properties.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 305051)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 15144345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 13022118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.kIMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                }


                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gets an attribute for the class. Used in the serialization process.
        /// </summary>
        /// <param name="attributeName">Attribute identifier.</param>
        /// <returns>An attribute or null if the attribute is not matched.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.kSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.kXmlRoot:
                    // These values mirror the class-level XmlRoot attribute. Keep the element
                    // name, the empty namespace and IsNullable in step with it.
                    return new XmlRootAttribute("App_SybaseSrvStatus")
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
