namespace TordeRen
{

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudUserdefinedData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CloudUserdefinedData : CSMessageBase
    {

        /// <summary>
        /// Null until a caller assigns the list; getFieldValue reports an unset or null list as not
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<MireRel.NameValueMap> userDefinedMetadataField;

        private System.Collections.Generic.List<MireRel.NameValueMap> userDefinedTagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDefinedMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.NameValueMap> userDefinedMetadata
        {
            // Returns the stored list itself, so callers that add to it change this message
            // directly.
            get
            {
                return this.userDefinedMetadataField;
            }
            // Any assignment, including null or an empty list, marks the field as specified, so
            // the flag records that a value was assigned, not that the list has content.
            set
            {
                this.userDefinedMetadataField = value;
                // The flag is set only here; nothing in this class clears it, so once assigned the
                // field stays marked until the public flag is reset by hand.
                this.userDefinedMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserDefinedMetadataSet
        {
            get
            {
                return this.userDefinedMetadataFieldSpecified;
            }
            // The setter does nothing, so assigning true or false here has no effect; the value
            // tracks userDefinedMetadataFieldSpecified only.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDefinedTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.NameValueMap> userDefinedTags
        {
            get
            {
                return this.userDefinedTagsField;
            }
            set
            {
                // As with userDefinedMetadata, assigning null still marks userDefinedTags as
                // specified.
                this.userDefinedTagsField = value;
                this.userDefinedTagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDefinedMetadataFieldSpecified = false;

        /// <remarks/>
        public bool isuserDefinedTagsSet
        {
            get
            {
                return this.userDefinedTagsFieldSpecified;
            }
            // Ignored on purpose; the state comes from userDefinedTagsFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDefinedTagsFieldSpecified = false;

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns CDEF</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is part of the message contract shared by both ends; changing
            // it breaks matching of this class.
            return new XmlManagedMsg.Cdef("CloudUserdefinedData", "TordeRen", 1698376147);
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
            // Both field ids end in 7, so only case 7 is reachable and the exact id check below
            // picks the field, for example 3965197 % 10 = 7 and 16701687 % 10 = 7. A new field
            // must be added under the case for its last digit.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 7:
                    if (fieldId == 3965197)
                    {
                        // A null list gives the caller an empty list rather than null, and false,
                        // so the field is left out even if its specified flag is set.
                        if (this.userDefinedMetadata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.NameValueMap>();
                            return false;
                        }
                        tmpValue = this.userDefinedMetadata;
                        fieldValue = ((System.Collections.Generic.List<MireRel.NameValueMap>)(tmpValue));
                        return this.userDefinedMetadataFieldSpecified;
                    }
                    if (fieldId == 16701687)
                    {
                        if (this.userDefinedTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.NameValueMap>();
                            return false;
                        }
                        tmpValue = this.userDefinedTags;
                        fieldValue = ((System.Collections.Generic.List<MireRel.NameValueMap>)(tmpValue));
                        return this.userDefinedTagsFieldSpecified;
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
            // Dispatch matches getFieldValue; ids must stay the same in every method of this
            // class.
            switch (switchTemp)
            {
                case 7:
                    if (fieldId == 3965197)
                    {
                        tmpValue = fieldValue;
                        // The cast throws InvalidCastException when the value is not a List of
                        // NameValueMap; a null value is accepted and still marks the field
                        // specified.
                        this.userDefinedMetadata = ((System.Collections.Generic.List<MireRel.NameValueMap>)(tmpValue));
                        break;
                    }
                    if (fieldId == 16701687)
                    {
                        tmpValue = fieldValue;
                        this.userDefinedTags = ((System.Collections.Generic.List<MireRel.NameValueMap>)(tmpValue));
                        break;
                    }
                    // Unknown ids are ignored without error.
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
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 7:
                    if (fieldId == 3965197)
                    {
                        // Both list fields hold NameValueMap, so a reader gets a fresh element of
                        // that type to fill for each list entry.
                        return new MireRel.NameValueMap();
                    }
                    if (fieldId == 16701687)
                    {
                        return new MireRel.NameValueMap();
                    }
                    break;               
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
                case "userDefinedMetadata":
                    return 3965197;
                case "userDefinedTags":
                    return 16701687;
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
                case 7:
                    if (fieldId == 3965197)
                    {
                        // The fourth argument is true for the two list fields here, false for the
                        // scalar fields in the other classes.
                        return new XmlManagedMsg.Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.Complex, 3965197, true, false); // type is MireRel.NameValueMap
                    }
                    if (fieldId == 16701687)
                    {
                        return new XmlManagedMsg.Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.Complex, 16701687, true, false); // type is MireRel.NameValueMap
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
            // These entries must agree with getFieldDef for each id.
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("userDefinedMetadata", XmlManagedMsg.PrimitiveType.Complex, 3965197, true, false)); // type is MireRel.NameValueMap 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("userDefinedTags", XmlManagedMsg.PrimitiveType.Complex, 16701687, true, false)); // type is MireRel.NameValueMap 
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
                case 7:
                    if (fieldId == 3965197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userDefinedMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list attribute names the element type as
                                // AppMsg.NameValueMap, while the property's attribute uses
                                // AppDataContract.NameValueMap.
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16701687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userDefinedTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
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
                    // Must match the class's XmlRoot attribute so reflective and generic
                    // serialization produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudUserdefinedData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

   }
}
