/*
 * Carries a partition's disk name, start offset and length as a serializable message. As with the
 * disk message, each setter raises a public ...FieldSpecified flag, and the overridden accessors
 * reach the same three properties by integer field id, matching on the id's last decimal digit
 * first and then on the full id. Warning 1591 is off for the file and is restored at its end.
 */
#pragma warning disable 1591

namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Serialized as the root element IdxMetadata_GuestVMPartition with no namespace, and all three
    /// properties become attributes of that element.
    /// </summary>
    [System.Serializable]
    [XmlRoot("IdxMetadata_GuestVMPartition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GuestVMPartition : CSMessageBase
    {
        /// <summary>
        /// diskName starts null and the two offsets start at 0; only the specified flags show
        /// whether those values were assigned.
        /// </summary>
        private string diskNameField;
        private long startOffsetField;
        private long LengthField;


        /// <summary>
        /// Nothing in this class links this text to a GuestVMDisk instance; it is stored and
        /// serialized as plain text.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // The flag is raised even when null is assigned.
                this.diskNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; assignments to this property have no effect.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so callers can reset it directly; getFieldValue then reports the field as unset.
        /// </summary>
        public bool diskNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long startOffset
        {
            get
            {
                return this.startOffsetField;
            }
            set
            {
                this.startOffsetField = value;
                this.startOffsetFieldSpecified = true;
            }
        }

        public bool isstartOffsetSet
        {
            get
            {
                return this.startOffsetFieldSpecified;
            }
            set
            {
            }
        }

        public bool startOffsetFieldSpecified = false;

        /// <summary>
        /// The only property here whose name starts with a capital letter; the name strings in the
        /// accessors use the same spelling and must keep it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
                this.LengthFieldSpecified = true;
            }
        }

        public bool isLengthSet
        {
            get
            {
                return this.LengthFieldSpecified;
            }
            set
            {
            }
        }

        public bool LengthFieldSpecified = false;
        #region Accessors

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        override public Cdef getClassDef()
        {
            return (new Cdef("GuestVMPartition", "TordeRen", 1705887035));
        }
        /// <summary>
        /// Returns the field's specified flag and boxes its current value into fieldValue. An
        /// unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 7546630 % 10 is 0 and leads to Length, 2540437 ends in 7 and leads to
            // startOffset, and 11134408 ends in 8 and leads to diskName.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7546630:
                            fieldValue = this.Length;
                            return this.LengthFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2540437:
                            fieldValue = this.startOffset;
                            return this.startOffsetFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            fieldValue = this.diskName;
                            return this.diskNameFieldSpecified;
                        default: return false;
                    }
                default:
                    return (false);
            }
        }
        /// <summary>
        /// Goes through the properties, so each known id also raises its flag. startOffset and
        /// Length need a boxed long and throw on null or any other boxed type; unknown ids are
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7546630:
                            this.Length = ((long)fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2540437:
                            this.startOffset = ((long)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            this.diskName = ((string)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Matches case-sensitively and returns 0 for any other name, including null; an id of 0
        /// reaches the last-digit-0 branch of getFieldValue but matches no field there.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
                case "diskName":
                    fieldId = 11134408;
                    break;

                case "startOffset":
                    fieldId = 2540437;
                    break;

                case "Length":
                    fieldId = 7546630;
                    break;

            }

            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise; none of the three fields is marked
        /// as a list.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7546630:
                            return new Fdef("Length", PrimitiveType.Long, 7546630, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2540437:
                            return new Fdef("startOffset", PrimitiveType.Long, 2540437, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            return new Fdef("diskName", PrimitiveType.String, 11134408, false, false);
                    }
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with entries that must match
        /// getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("diskName", PrimitiveType.String, 11134408, false, false));
            allFields.Add(new Fdef("startOffset", PrimitiveType.Long, 2540437, false, false));
            allFields.Add(new Fdef("Length", PrimitiveType.Long, 7546630, false, false));
            return (allFields);
        }

        /// <summary>
        /// Each of the three fields answers only XmlAttributeAttribute and the data-member kind,
        /// with a new instance each time; everything else returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7546630:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2540437:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DormenoDataMemberAttr:
                                    return (new DORMENODataMember());
                            }
                            break;
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Answers the MiraTo, Serializable and XmlRoot kinds with new instances, the XmlRoot copy
        /// matching the class declaration, and returns null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MiraToAttr:
                    return (new MiraTo());
                case AttributeEnum.ClsSerializableAttr:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new XmlRootAttribute("IdxMetadata_GuestVMPartition") { Namespace = "", IsNullable = false });
            }

            return (null);
        }
        #endregion
    }
}

#pragma warning restore 1591
