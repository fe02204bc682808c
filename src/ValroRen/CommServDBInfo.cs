namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Comm Server DB Ref Information.
    /// </summary>
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo", Namespace = "", IsNullable = false)]
    public class CommServDBInfo : CSMessageBase
    {

        private string csNameField;

        private long csNumberField;

        private string csDbNameField;

        /// <summary>
        /// Gets or sets a value indicating whether csNumberFieldSpecified is specified.
        /// </summary>
        public bool csNumberFieldSpecified = false;

        /// <summary>
        /// Gets or sets a value indicating whether csNameFieldSpecified is specified.
        /// </summary>
        public bool csNameFieldSpecified = false;

        /// <summary>
        /// Gets or sets a value indicating whether csDbNameFieldSpecified is specified.
        /// </summary>
        public bool csDbNameFieldSpecified = false;

        /// <summary>
        /// Gets or sets the field CsName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscsNameSet is specified.
        /// </summary>
        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the field csNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long csNumber
        {
            get
            {
                return this.csNumberField;
            }
            set
            {
                this.csNumberField = value;
                this.csNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscsNumberSet is specified.
        /// </summary>
        public bool iscsNumberSet
        {
            get
            {
                return this.csNumberFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the field CsDbName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csDbName
        {
            get
            {
                return this.csDbNameField;
            }
            set
            {
                this.csDbNameField = value;
                this.csDbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether iscsDbNameSet is specified.
        /// </summary>
        public bool iscsDbNameSet
        {
            get
            {
                return this.csDbNameFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef equivalent of this API.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric argument identifies this class to the messaging layer, and the field ids
            // below are only meaningful alongside it, so the two must change together.
            return new XmlManagedMsg.Cdef("CommServDBInfo", "ValroRen", 216158766);
        }
        
       /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">FieldId of the field.</param>
        /// <param name="fieldValue">Field value object to be filled.</param>
        /// <returns>
        /// Is values set ?
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Dispatch is on the last decimal digit of the id, and the full id is then compared
            // exactly. For example, 4112345 % 10 is 5, so it lands in case 5 and then must equal
            // 4112345 to match.
            switch (fieldId % 10) 
            {
				        case 5:
                {
                    if (fieldId == 4112345) 
                    {
                        fieldValue = csNumber;
                        // The value is copied out even when the field was never assigned, so
                        // callers must rely on the returned flag rather than on fieldValue to know
                        // whether csNumber was set. An unset number still comes back as 0.
                        return this.csNumberFieldSpecified;
                    }

                    // An id that shares the last digit 5 but is not 4112345 is unknown here, and
                    // it leaves fieldValue untouched.
                    return false;
                }

				        case 7:
                {
                    if (fieldId == 1339577) 
                    {
                        fieldValue = csDbName;
                        return this.csDbNameFieldSpecified;
                    }

                    return false;
                }

				        case 9:
                {
                    if (fieldId == 6898459) 
                    {
                        fieldValue = csName;
                        // A null csName can still report true if null was assigned explicitly,
                        // because the setter marks the field specified for any value.
                        return this.csNameFieldSpecified;
                    }

                    return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the field's value.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field Value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
				        case 5:
                {
                    if (fieldId == 4112345) 
                    {
                        // The cast is unboxing, so the object must be a boxed long. A boxed int or
                        // a null here throws instead of converting.
                        this.csNumber = ((long)fieldValue);
                    }

                    break;
                }

				        case 7:
                {
                    if (fieldId == 1339577) 
                    {
                        // A null fieldValue casts to a null string and still marks csDbName as
                        // specified through the property setter.
                        this.csDbName = ((string)fieldValue);
                    }

                    break;
                }

				        case 9:
                {
                    if (fieldId == 6898459) 
                    {
                        // Assignment goes through the property rather than the backing field so
                        // that csNameFieldSpecified is set as well.
                        this.csName = ((string)fieldValue);
                    }

                    break;
                }
                default:
                    // Unknown ids are ignored silently, and no field or flag changes.
                    break;
            }
        }

        /// <summary>
        /// Gets the instance of the element.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>Blank object.</returns>
        public override Object getElementInstance(int fieldId)
        {            
            // All three fields are scalar attributes with no child element to construct, so there
            // is nothing to instantiate.
            return null;
        }


        /// <summary>
        /// Returns the field id of the field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {            
            // These names must match the property names exactly, since the comparison is case
            // sensitive. Any other name, including null, maps to 0, which is not among this
            // class's ids.
            switch (fieldName) 
            {
				        case "csName":
                    return 6898459;
				        case "csNumber":
                    return 4112345;
				        case "csDbName":
                    return 1339577;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>
        /// The field struct.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
				        case 5:
                {
                    if (fieldId == 4112345) 
                    {
                        // The id, name and primitive type here must stay identical to the entries
                        // in getAllFields and to the switches above. The numbers 5 and 8 are
                        // passed straight through as the messaging layer's PrimitiveType values.
                        return new XmlManagedMsg.Fdef("csNumber", ((XmlManagedMsg.PrimitiveType) 5), 4112345, false, false);
                    }

                    return null;
                }

				        case 7:
                {
                    if (fieldId == 1339577) 
                    {
                        return new XmlManagedMsg.Fdef("csDbName", ((XmlManagedMsg.PrimitiveType) 8), 1339577, false, false);
                    }

                    return null;
                }

				        case 9:
                {
                    if (fieldId == 6898459) 
                    {
                        return new XmlManagedMsg.Fdef("csName", ((XmlManagedMsg.PrimitiveType) 8), 6898459, false, false);
                    }

                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the list of field definition objects.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			      // The list is rebuilt on every call, so callers may modify it without affecting
			      // later results.
			      fdefs.Add(new XmlManagedMsg.Fdef("csName", ((XmlManagedMsg.PrimitiveType) 8), 6898459, false, false));
			      fdefs.Add(new XmlManagedMsg.Fdef("csNumber", ((XmlManagedMsg.PrimitiveType) 5), 4112345, false, false));
			      fdefs.Add(new XmlManagedMsg.Fdef("csDbName", ((XmlManagedMsg.PrimitiveType) 8), 1339577, false, false));
            return fdefs;
        }

        /// <summary>
        /// Gets the field attributes of the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>
        /// Attribute object.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes returned here mirror the attributes declared on each property, and
            // they must be kept in step with them when a property's serialization changes.
            switch (fieldId % 10) 
            {
				        case 5:
                {
                    if (fieldId == 4112345) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // This break falls through to the final return null, which gives the same
                    // result as the other cases' direct returns.
                    break;
                }

				        case 7:
                {
                    if (fieldId == 1339577) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }

				        case 9:
                {
                    if (fieldId == 6898459) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Gets the class attribute object.
        /// </summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Attribute object.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)                
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must agree with the XmlRootAttribute on the class itself, so the root
                    // element name and its empty namespace appear in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommServDBInfo"){Namespace = "",IsNullable = false,};
                default:
                    return null;
            }
        }
    }
}
