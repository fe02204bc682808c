namespace TordeRen
{

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CockroachDBMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CockroachDBMetadata : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as not serialized.
        /// </summary>
        private System.Collections.Generic.List<string> dependentTablesField;

        /// <summary>
        /// Holds the enum default until assigned; the specified flag decides whether it is written.
        /// </summary>
        private CockroachDBItemType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dependentTables
        {
            get
            {
                return this.dependentTablesField;
            }
            set
            {
                // Assigning null or an empty list still marks the field specified.
                this.dependentTablesField = value;
                this.dependentTablesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdependentTablesSet
        {
            get
            {
                return this.dependentTablesFieldSpecified;
            }
            // Ignored on purpose; the state comes from dependentTablesFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentTablesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CockroachDBItemType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Any assignment, including the default value, marks type as specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Ignored on purpose; the state comes from typeFieldSpecified.
            set
            {
                // intentionally empty
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Get the class definition
        /// </summary>
        /// <returns>Returns CDEF</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is part of the message contract; changing it breaks matching of
            // this class.
            return new XmlManagedMsg.Cdef("CockroachDBMetadata", "TordeRen", 1708164930);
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
            // 3575610 % 10 = 0 picks type and 8665668 % 10 = 8 picks dependentTables. The type id
            // equals HiveMetadata's type id, so ids are unique only within one class.
            int switchTemp = fieldId % 10;
            switch (switchTemp)
            {
                case 0:
                    if (fieldId == 3575610)
                    {

                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    {
                        // A null list gives the caller an empty list and false, so the field is
                        // left out.
                        if (this.dependentTables == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        tmpValue = this.dependentTables;
                        fieldValue = ((System.Collections.Generic.List<string>)(tmpValue));
                        return this.dependentTablesFieldSpecified;
                    }
                    break;

            }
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
                case 0:
                    if (fieldId == 3575610)
                    {

                        // Unboxing needs a boxed CockroachDBItemType or its underlying type; null
                        // or other types throw.
                        this.type = ((CockroachDBItemType)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    {
                        tmpValue = fieldValue;
                        // The cast throws InvalidCastException for anything but a List of string;
                        // null is accepted and marks the field specified.
                        this.dependentTables = ((System.Collections.Generic.List<string>)(tmpValue));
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
            // Empty switch: although dependentTables is a list, no element instance is returned
            // for it, so every id yields null.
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
                case "dependentTables":
                    return 8665668;
                case "type":
                    return 3575610;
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
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true); // type is CockroachDBItemType
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    {
                        // A list of strings is described as String with the list flag true, not as
                        // Complex.
                        return new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.String, 8665668, true, false); // type is string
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
            // Order differs from the property order in the class; readers should match entries by
            // id, not by position.
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true)); // type is CockroachDBItemType 
            ThisReturnValue.Add(new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.String, 8665668, true, false)); // type is string 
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
                case 0:
                    if (fieldId == 3575610)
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
                case 8:
                    if (fieldId == 8665668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list is written as repeated dependentTables elements with no
                                // wrapper element, matching the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("dependentTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CockroachDBMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

   }
}
