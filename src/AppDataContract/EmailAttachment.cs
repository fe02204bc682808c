/*
 * Holds one email attachment as raw bytes plus a name and a path, and exposes those three values
 * to a generic message layer through numeric field IDs rather than reflection. Each property
 * setter stores its value and raises a matching public Specified flag. getFieldValue hands back
 * the value and reports that flag, and setFieldValue writes through the same setters. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and repeat the
 * attributes declared on the class and properties. Every ID lookup first buckets the ID by its
 * last decimal digit, then compares the whole ID.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XML root element is App_EmailAttachment in the empty namespace. getClassAttribute builds
    /// the same root attribute by hand, so a change to the element name here needs the same change
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EmailAttachment", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class EmailAttachment:CSMessageBase
    {
        
        /// <summary>
        /// Mapped to an XML attribute; XmlSerializer writes a byte array as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Any assignment, null included, marks the field as set. This class never clears
                // the flag, so it records that a value was supplied, not that one is present.
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the data setter.
        /// </summary>
        public bool isdataSet {
            get {
                return dataFieldSpecified;
            }
            // The setter ignores its value, so assigning this property has no effect. The flag
            // changes only through the data setter or by writing dataFieldSpecified directly.
            set {
            }
        }
        /// <summary>
        /// Backing store for data; getFieldValue reads it through the property.
        /// </summary>
        private byte[] dataField;
        
        /// <summary>
        /// Follows the same pattern as data: the setter raises attachmentNameFieldSpecified, and
        /// isattachmentNameSet only reads that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }

        public bool isattachmentNameSet {
            get {
                return attachmentNameFieldSpecified;
            }
            set {
            }
        }
        private string attachmentNameField;
        
        /// <summary>
        /// Same pattern again. The path is kept as a plain string, and nothing in this class reads
        /// or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attachmentPath {
            get {
                return this.attachmentPathField;
            }
            set {
                this.attachmentPathField = value;
                this.attachmentPathFieldSpecified = true;
            }
        }

        public bool isattachmentPathSet {
            get {
                return attachmentPathFieldSpecified;
            }
            set {
            }
        }
        private string attachmentPathField;
        
        /// <summary>
        /// The flags start false, so a new instance reports every field as unset until a setter
        /// runs. Because they are public fields, callers can also reset them to false directly.
        /// </summary>
        public bool dataFieldSpecified = false;
        
        public bool attachmentNameFieldSpecified = false;
        
        public bool attachmentPathFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// name and a fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("EmailAttachment", "AppDataContract", 509175231);

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown ID it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing exact IDs. 3076010 % 10 is 0,
            // 11861582 % 10 is 2 and 11921384 % 10 is 4, so each bucket holds one field here. A
            // negative ID gives a negative remainder in C# and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3076010) // EmailAttachment:data
                    {
                        // Field
                        fieldValue = data;
                        // This flag is returned even when data is null, so true with a null value
                        // means null was assigned explicitly.
                        return dataFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 11861582) // EmailAttachment:attachmentName
                    {
                        // Field
                        fieldValue = attachmentName;
                        return attachmentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 11921384) // EmailAttachment:attachmentPath
                    {
                        // Field
                        fieldValue = attachmentPath;
                        return attachmentPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each matched ID raises its field's Specified
        /// flag. An unknown ID is ignored, and a value of the wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3076010) // EmailAttachment:data
                    {
                        // Field
                        data = (byte[])fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 11861582) // EmailAttachment:attachmentName
                    {
                        // Field
                        attachmentName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 11921384) // EmailAttachment:attachmentPath
                    {
                        // Field
                        attachmentPath = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so there is no element template and every ID yields
        /// null.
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
			// Maps property names to the IDs used by the other lookups by exact, case-sensitive
			// string match.
			switch (fieldName)
			{
				case "data": return 3076010;
				case "attachmentName": return 11861582;
				case "attachmentPath": return 11921384;
				// Unknown names give 0. Since 0 % 10 is 0, that lands in the case 0 bucket but
				// matches no ID, so getFieldValue returns false and getFieldDef returns null for
				// it.
				default: return 0;
			}
		}

        /**Specialized method for returning FieldDef objects.
         * @return XmlManagedMsg.Fdef Returns an Fdef for the field specified.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. Each Fdef carries the name, primitive type
            // and ID, and both trailing flags are false for all three fields.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3076010)// data
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BINARY, 3076010, false, false);
                   return null;
                }

                case 2:
                {
                    if (fieldId == 11861582)// attachmentName
                        return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582, false, false);
                   return null;
                }

                case 4:
                {
                    if (fieldId == 11921384)// attachmentPath
                        return new XmlManagedMsg.Fdef("attachmentPath", XmlManagedMsg.PrimitiveType.STRING, 11921384, false, false);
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
            // Builds a fresh list on each call, so callers may change it without affecting later
            // calls. It holds the same three Fdefs that getFieldDef returns one at a time.
            var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retval.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.BINARY, 3076010, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.STRING, 11861582, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attachmentPath", XmlManagedMsg.PrimitiveType.STRING, 11921384, false, false));
            return retval;
        }

        /** Get Field Attributes.
         * @param fieldId A FieldId corresponding to this class.
         * @param attributeName AttributeEnum for Attribute type.
         * @return Attribute returns an Attribute object for this class and field, or null if not found.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that match the property declarations. All three fields
            // are XML attributes and data members, so any other attribute kind, such as the
            // element kind, gives null.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 3076010)// data
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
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
                    if(fieldId == 11861582)// attachmentName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                }

                case 4:
                {
                    if(fieldId == 11921384)// attachmentPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
 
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
        /// Mirrors the three class-level attributes: the data contract kind maps to
        /// IMWSDataContract, and the serializable kind maps to the framework attribute.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailAttachment") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind, including field-level kinds, has no class-level
            // counterpart here.
            return null;
        }
    }
}
#pragma warning restore 1591
