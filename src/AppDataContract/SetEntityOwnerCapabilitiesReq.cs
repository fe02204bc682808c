/*
 * Holds a GenericEntity and an OwnerCapabilities object and exposes the pair to a generic message
 * layer through numeric field IDs. Setters raise a public Specified flag per field. getFieldValue
 * returns each value with that flag, or a fresh empty instance and false when the field is null,
 * and setFieldValue writes through the setters. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the two fields and repeat the declared attributes, with ID lookups
 * bucketed by the ID's last decimal digit.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using System;
    
    
    /// <summary>
    /// The root element is App_SetEntityOwnerCapabilitiesReq in the empty namespace;
    /// getClassAttribute builds the same attribute by hand, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SetEntityOwnerCapabilitiesReq:CSMessageBase
    {
        
        /// <summary>
        /// Written as an unqualified child element named after the property, since no element name
        /// is given.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OwnerCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Any assignment, null included, raises the flag. Changing members of the assigned
                // object runs no setter here and leaves the flag as it is.
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            // The setter discards its value. Only the capabilities setter or a direct write to
            // capabilitiesFieldSpecified changes the flag; isentitySet works the same way for
            // entity.
            set {
            }
        }
        private OwnerCapabilities capabilitiesField;

        /// <summary>
        /// entity follows the same element mapping and setter-flag pattern as capabilities.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        private GenericEntity entityField;
        
        /// <summary>
        /// Both flags begin false, so a new request reports both fields unset until a setter runs.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call: class name, namespace name and a fixed class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("SetEntityOwnerCapabilitiesReq", "AppDataContract", 510701626);

        /// <summary>
        /// Returns the field's Specified flag and passes the value out through fieldValue; an
        /// unknown ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // entity 10347491 ends in 1 and capabilities 5574582 ends in 2, so each bucket holds
            // one field. Other remainders, including negative ones from negative IDs, fall to
            // default and return false.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10347491) // SetEntityOwnerCapabilitiesReq:entity
                    {
                        // Field
                        if(entity == null)
                        {
                            // A null entity gives a new empty GenericEntity and false, even when
                            // the flag was raised by assigning null, so the caller always receives
                            // an object to read from.
                            fieldValue = new GenericEntity();                            
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 5574582) // SetEntityOwnerCapabilitiesReq:capabilities
                    {
                        // Field
                        if(capabilities == null)
                        {
                            // capabilities gets the same null handling, with a new
                            // OwnerCapabilities.
                            fieldValue = new OwnerCapabilities();                            
                            return false;
                        }
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the setters, raising the matched field's flag. An unknown ID does
        /// nothing, and an object of another type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 10347491) // SetEntityOwnerCapabilitiesReq:entity
                    {
                        // Field
                        entity = (GenericEntity)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 5574582) // SetEntityOwnerCapabilitiesReq:capabilities
                    {
                        // Field
                        capabilities = (OwnerCapabilities)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is no element template and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                default:
                    return default(object);
            }
        }

		/**Specialized instance for resolving Field names to FieldIds for this class.
         * @param fieldName A string containing field name to lookup.
         * @return [int] Field ID associated with the fieldname.
        */
		public override int getNameToFieldId(string fieldName)
		{
			// Maps property names to their IDs by exact, case-sensitive match.
			switch (fieldName)
			{
				case "capabilities": return 5574582;
				case "entity": return 10347491;
				// Unknown names give 0. Since 0 % 10 is 0, which has no case bucket here, every ID
				// lookup reports nothing for it.
				default: return 0;
			}
		}

        /**Specialized method for returning FieldDef objects.
         * @return XmlManagedMsg.Fdef Returns an Fdef for the field specified.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are OBJECT typed with both trailing flags false; unmatched IDs give
            // null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 10347491)// entity
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                   return null;
                }

                case 2:
                {
                    if (fieldId == 5574582)// capabilities
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.OBJECT, 5574582, false, false);
                   return null;
                }

                default:
                {
                    return null;
                }
            }
        }

        /** Enumerate all fields
         * @return List<XmlManagedMsg.Fdef> Returns a list of Fdefs for defined fields.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, holding the two Fdefs that getFieldDef returns
            // singly, with capabilities first and entity second.
            var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retval.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.OBJECT, 5574582, false, false));
            retval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return retval;
        }

        /** Get Field Attributes.
         * @param fieldId A FieldId corresponding to this class.
         * @param attributeName AttributeEnum for Attribute type.
         * @return Attribute returns an Attribute object for this class and field, or null if not found.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are element-mapped, so only the element and data-member kinds return
            // attributes; the XML attribute kind and any others return null.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 10347491)// entity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 2:
                {
                    if(fieldId == 5574582)// capabilities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes, creating new attribute objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEntityOwnerCapabilitiesReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind, including field-level ones, yields null.
            return null;
        }
    }
}
#pragma warning restore 1591
