namespace TordeRen
{

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudIdxMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CloudIdxMetadata : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as not serialized.
        /// </summary>
        private CloudCommonMetadata commonMetadataField;

        /// <summary>
        /// Carried as an XML attribute string, so any XML stored here is escaped as attribute text.
        /// </summary>
        private string userdefinedDataXMLField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudCommonMetadata commonMetadata
        {
            get
            {
                return this.commonMetadataField;
            }
            set
            {
                // Assigning null still marks the field specified.
                this.commonMetadataField = value;
                this.commonMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommonMetadataSet
        {
            get
            {
                return this.commonMetadataFieldSpecified;
            }
            // Ignored on purpose; the state comes from commonMetadataFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commonMetadataFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userdefinedDataXML
        {
            get
            {
                return this.userdefinedDataXMLField;
            }
            set
            {
                // Assigning null still marks the field specified.
                this.userdefinedDataXMLField = value;
                this.userdefinedDataXMLFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserdefinedDataXMLSet
        {
            get
            {
                return this.userdefinedDataXMLFieldSpecified;
            }
            // Ignored on purpose; the state comes from userdefinedDataXMLFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userdefinedDataXMLFieldSpecified = false;

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns CDEF</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is part of the message contract; changing it breaks matching of
            // this class.
            return new XmlManagedMsg.Cdef("CloudIdxMetadata", "TordeRen", 1697772471);
        }


        /// <summary>
        /// Get a specific field
        /// </summary>
        /// <remarks>
        /// Specify a reference to your local variable to fill the fieldValue out to
        /// </remarks>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="fieldValue">Field value interface to get. Actual object must be cast.</param>
        /// <returns>true if the field is marked to be serialized, else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            object tmpValue;
            // Ids split by last digit: 15222351 % 10 = 1 for userdefinedDataXML and 14675514 % 10
            // = 4 for commonMetadata.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 15222351)
                    {

                        // Unlike commonMetadata, a null string is passed through as null, and the
                        // specified flag alone decides the result.
                        tmpValue = this.userdefinedDataXML;
                        fieldValue = ((string)(tmpValue));
                        return this.userdefinedDataXMLFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14675514)
                    {
                        // A null value gives the caller a new empty CloudCommonMetadata and false,
                        // so the field is left out.
                        if (this.commonMetadata == null)
                        {
                            fieldValue = new CloudCommonMetadata();
                            return false;
                        }
                        tmpValue = this.commonMetadata;
                        fieldValue = ((CloudCommonMetadata)(tmpValue));
                        return this.commonMetadataFieldSpecified;
                    }
                    break;

            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Set a specific field
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="fieldValue">Field value interface to get. Actual object must be cast.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            object tmpValue;
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 15222351)
                    {

                        tmpValue = fieldValue;
                        // The cast throws InvalidCastException for a non-string value; null is
                        // accepted and marks the field specified.
                        this.userdefinedDataXML = ((string)(tmpValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 14675514)
                    {
                        tmpValue = fieldValue;
                        // The cast throws InvalidCastException for other types; null is accepted
                        // and marks the field specified.
                        this.commonMetadata = ((CloudCommonMetadata)(tmpValue));
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Get the element instance of what would be within a list
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <returns>Returns a new element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Empty switch: neither field is a list, so every id yields null.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name to the associated fieldId.
        /// </summary>
        /// <param name="fieldName">String containing name
        ///   of the field</param>
        /// <returns>Returns an integer of the fieldId or 0 if failure to convert</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonMetadata":
                    return 14675514;
                case "userdefinedDataXML":
                    return 15222351;
                default:
                    // Zero means no such field, so no real field id may be 0.
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition including name, type, flags
        /// </summary>
        /// <remarks>Returns a FDEF</remarks>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <returns>Returns a definition of the field requested</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 15222351)
                    {
                        // Neither field is a list here, so the fourth argument is false.
                        return new XmlManagedMsg.Fdef("userdefinedDataXML", XmlManagedMsg.PrimitiveType.String, 15222351, false, false);  // type is string
                    }
                    break;
                case 4:
                    if (fieldId == 14675514)
                    {
                        return new XmlManagedMsg.Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.Complex, 14675514, false, false); // type is CloudCommonMetadata
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get all the objects field definition value
        /// </summary>
        /// <remarks>Returns a FDEF</remarks>
        /// <returns>List of Field Definition (Fdef)</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ThisReturnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("userdefinedDataXML", XmlManagedMsg.PrimitiveType.String, 15222351, false, false)); // type is string 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("commonMetadata", XmlManagedMsg.PrimitiveType.Complex, 14675514, false, false)); // type is CloudCommonMetadata 
            return ThisReturnValue;
        }

        /// <summary>
        /// Get a specific field attribute with a field and attribute name
        /// </summary>
        /// <param name="fieldId">FieldId of field to get</param>
        /// <param name="attributeName">Name of Attribute</param>
        /// <returns>Returns a field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 15222351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This field is written as an XML attribute, matching the
                                // property's XmlAttribute attribute; commonMetadata below is an
                                // element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14675514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Get a class attribute with a specific attribute name
        /// </summary>
        /// <param name="attributeName">Name of Attribute</param>
        /// <returns>Returns an attribute of the request ROOT</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudIdxMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

   }
}
