namespace TordeRen
{

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigDataMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class BigDataMetaData : CSMessageBase
    {

        /// <summary>
        /// Stored as a long; any unit or epoch is left to the callers, and nothing is converted
        /// here.
        /// </summary>
        private long objectCreationTimeField;

        private long cycleRefTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectCreationTime
        {
            get
            {
                return this.objectCreationTimeField;
            }
            set
            {
                // A value of 0 still marks the field specified, so an assigned zero is written
                // while an untouched field is not.
                this.objectCreationTimeField = value;
                this.objectCreationTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isobjectCreationTimeSet
        {
            get
            {
                return this.objectCreationTimeFieldSpecified;
            }
            // Ignored on purpose; the state comes from objectCreationTimeFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objectCreationTimeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cycleRefTime
        {
            get
            {
                return this.cycleRefTimeField;
            }
            set
            {
                // A value of 0 still marks the field specified.
                this.cycleRefTimeField = value;
                this.cycleRefTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscycleRefTimeSet
        {
            get
            {
                return this.cycleRefTimeFieldSpecified;
            }
            // Ignored on purpose; the state comes from cycleRefTimeFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cycleRefTimeFieldSpecified = false;

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns CDEF</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is part of the message contract; changing it breaks matching of
            // this class.
            return new XmlManagedMsg.Cdef("BigDataMetaData", "TordeRen", 1699152409);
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
            // 11976491 % 10 = 1 picks objectCreationTime and 12930618 % 10 = 8 picks cycleRefTime.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 11976491)
                    {

                        // The long is boxed into fieldValue; callers must unbox it as long.
                        fieldValue = this.objectCreationTime;
                        return this.objectCreationTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12930618)
                    {

                        fieldValue = this.cycleRefTime;
                        return this.cycleRefTimeFieldSpecified;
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
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 1:
                    if (fieldId == 11976491)
                    {

                        // Unboxing needs a boxed long exactly; a boxed int or null throws rather
                        // than converting.
                        this.objectCreationTime = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12930618)
                    {

                        // Same unboxing rule: only a boxed long is accepted.
                        this.cycleRefTime = ((long)(fieldValue));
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
            // Empty switch: no field is a list, so every id yields null.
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
                case "objectCreationTime":
                    return 11976491;
                case "cycleRefTime":
                    return 12930618;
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
                    if (fieldId == 11976491)
                    {
                        // Declared as Int64 to match the long property; changing one without the
                        // other breaks the generic reader.
                        return new XmlManagedMsg.Fdef("objectCreationTime", XmlManagedMsg.PrimitiveType.Int64, 11976491, false, false);  // type is long
                    }
                    break;
                case 8:
                    if (fieldId == 12930618)
                    {
                        return new XmlManagedMsg.Fdef("cycleRefTime", XmlManagedMsg.PrimitiveType.Int64, 12930618, false, false);  // type is long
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
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("objectCreationTime", XmlManagedMsg.PrimitiveType.Int64, 11976491, false, false)); // type is long 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("cycleRefTime", XmlManagedMsg.PrimitiveType.Int64, 12930618, false, false)); // type is long 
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
                    if (fieldId == 11976491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Both timestamps are written as XML attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12930618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigDataMetaData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

   }
}
