using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Ida parameter definition for performance props
    /// </summary>
    /// 
    [XmlRoot("Ida_SubclientPerformanceProps", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SubclientPerformanceProps : CSMessageBase
    {
        /// <summary>
        /// Unsigned 64-bit, so the count can never be negative. It reads 0 until assigned, and the
        /// Specified flag separates an unset 0 from an explicit 0.
        /// </summary>
        private ulong numOfDataReadersField;

        /// <summary>
        /// This defines number of data readers to be used for subclient
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong numOfDataReaders
        {
            get
            {
                return numOfDataReadersField;
            }
            // Any assignment marks the count as set, including 0. Nothing here enforces a range.
            set
            {
                this.numOfDataReadersField = value;
                this.numOfDataReadersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isnumOfDataReadersSet
        {
            get { return this.numOfDataReadersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean numOfDataReadersFieldSpecified = false;

        /// <summary>
        /// Reads false until assigned. An explicit false is kept apart from unset by the Specified
        /// flag.
        /// </summary>
        private bool allowMultipleReadersWithinDiskField;

        /// <summary>
        /// This defines if multiple data readers can be forked for a single disk for a subclient
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Boolean allowMultipleReadersWithinDisk
        {
            get
            {
                return allowMultipleReadersWithinDiskField;
            }
            // Assigning false still marks the field as set, so an explicit refusal of multiple
            // readers per disk is sent.
            set
            {
                this.allowMultipleReadersWithinDiskField = value;
                this.allowMultipleReadersWithinDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isallowMultipleReadersWithinDiskSet
        {
            get { return this.allowMultipleReadersWithinDiskFieldSpecified; }
            // Assignments are ignored. The flag changes only through the value setter or the
            // public Specified field.
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean allowMultipleReadersWithinDiskFieldSpecified = false;

        /// <summary>
        /// Returns Field Definition for this class
        /// </summary>
        /// <returns>ClassDefinition Filed definition for this class</returns>
        public override Cdef getClassDef()
        {
            // Class identity for the serializer. Keep it stable on both ends.
            return new Cdef("SubclientPerformanceProps", "IdaDataContract", 382506795);
        }

        /// <summary>
        /// Returns field value 
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>bool true/false</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 7408991 % 10 = 1 and 2138313 % 10 = 3. The exact compare
            // rejects any other id ending in those digits.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7408991)
                    {
                        fieldValue = this.allowMultipleReadersWithinDisk;
                        return this.allowMultipleReadersWithinDiskFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2138313)
                    {
                        // The ulong is boxed as UInt64, and callers must unbox it as UInt64, not
                        // as Int32 or Int64.
                        fieldValue = this.numOfDataReaders;
                        return this.numOfDataReadersFieldSpecified;
                    }
                    break;
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Sets field value
        /// </summary>
        /// <param name="fieldId">Field Id of field for which value needs to be set</param>
        /// <param name="fieldValue">Value of Field</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7408991)
                    {
                        this.allowMultipleReadersWithinDisk = (System.Boolean)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2138313)
                    {
                        // Unboxing needs exactly a boxed UInt64. A boxed int such as 4 throws
                        // InvalidCastException even though the number would fit, and null throws
                        // NullReferenceException.
                        this.numOfDataReaders = (System.UInt64)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns element instance for list objects
        /// </summary>
        /// <param name="fieldId">Feild Id of field</param>
        /// <returns>Object Element instance</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // There are no list fields here, so element instances are never produced.
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to names for all fields
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>field id of field</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "numOfDataReaders":
                    return 2138313;
                case "allowMultipleReadersWithinDisk":
                    return 7408991;
            }
            // 0 is the "unknown name" result and matches no case in this class.
            return 0;
        }

        /// <summary>
        /// Returns Field Definition for given fieldId
        /// </summary>
        /// <param name="fieldId">Filed id of field</param>
        /// <returns>FieldDefination Field definition for given field id</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7408991)
                    {
                        return new Fdef("allowMultipleReadersWithinDisk", PrimitiveType.Boolean, 7408991, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2138313)
                    {
                        // The declared primitive type is UInt64, which matches the property type.
                        // The serializer depends on that match when it boxes and unboxes the
                        // value.
                        return new Fdef("numOfDataReaders", PrimitiveType.UInt64, 2138313, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns field definition for all fields
        /// </summary>
        /// <returns>list of Fdef> List of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> astr = new List<Fdef>();

            astr.Add(new Fdef("numOfDataReaders", PrimitiveType.UInt64, 2138313, false, false));
            astr.Add(new Fdef("allowMultipleReadersWithinDisk", PrimitiveType.Boolean, 7408991, false, false));

            return astr;
        }

        #region Field Attribute Methods

        /// <summary>
        /// This method returns attribute for given fieldId and attribute enum
        /// </summary>
        /// <param name="fieldId">Field id of field</param>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7408991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2138313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// This method returns class attribute for given attribute enum
        /// </summary>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DatCtr:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SubclientPerformanceProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// XML API to configure performance params at subclient level.
    /// </summary>
    [XmlRoot("Ida_SubclientConfiguration", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SubclientConfiguration : CSMessageBase
    {
        /// <summary>
        /// A nested message that stays null until assigned. It is held by reference, so later
        /// changes by the caller to that object show up here.
        /// </summary>
        private SubclientPerformanceProps scPerformancePropsField;

        /// <summary>
        /// Subclient properties related to performance
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientPerformanceProps scPerformanceProps
        {
            get
            {
                return scPerformancePropsField;
            }
            // Assigning null marks the field as set, but getFieldValue still reports a null object
            // as unset.
            set
            {
                this.scPerformancePropsField = value;
                this.scPerformancePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isscPerformancePropsSet
        {
            get { return this.scPerformancePropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean scPerformancePropsFieldSpecified = false;

        /// <summary>
        /// A nested message that stays null until assigned, held by reference like
        /// scPerformanceProps.
        /// </summary>
        private FileExtentProps fileExtentPropsField;

        /// <summary>
        /// This XML API defines parameters for Extents feature
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileExtentProps fileExtentProps
        {
            get
            {
                return fileExtentPropsField;
            }
            // Assigning null still sets the flag. Whether the nested object's own fields are set
            // is tracked separately inside that object.
            set
            {
                this.fileExtentPropsField = value;
                this.fileExtentPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isfileExtentPropsSet
        {
            get { return this.fileExtentPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean fileExtentPropsFieldSpecified = false;

        /// <summary>
        /// Returns Field Definition for this class
        /// </summary>
        /// <returns>ClassDefinition Filed definition for this class</returns>
        public override Cdef getClassDef()
        {
            // Class identity for the serializer. The number differs from those of the nested
            // classes and must stay stable.
            return new Cdef("SubclientConfiguration", "IdaDataContract", 377043147);
        }

        /// <summary>
        /// Returns field value 
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>bool true/false</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 2601290 % 10 = 0 and 2759056 % 10 = 6. An unknown name maps to
            // 0, which lands in case 0 but fails the exact compare and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2601290)
                    {
                        // A null nested object is reported as unset. The caller gets a new empty
                        // FileExtentProps, with all its flags false, instead of null.
                        if (this.fileExtentProps == null)
                        {
                            fieldValue = new FileExtentProps();
                            return false;
                        }
                        fieldValue = this.fileExtentProps;
                        return this.fileExtentPropsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2759056)
                    {
                        // Same rule as above: a null object comes back as an empty
                        // SubclientPerformanceProps together with false, so callers can always
                        // read into it.
                        if (this.scPerformanceProps == null)
                        {
                            fieldValue = new SubclientPerformanceProps();
                            return false;
                        }
                        fieldValue = this.scPerformanceProps;
                        return this.scPerformancePropsFieldSpecified;
                    }
                    break;
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Sets field value
        /// </summary>
        /// <param name="fieldId">Field Id of field for which value needs to be set</param>
        /// <param name="fieldValue">Value of Field</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2601290)
                    {
                        // The object is stored by reference, and the Specified flag is set through
                        // the property. A value of the wrong type throws InvalidCastException;
                        // null is accepted and marked as set.
                        this.fileExtentProps = (FileExtentProps)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2759056)
                    {
                        this.scPerformanceProps = (SubclientPerformanceProps)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns element instance for list objects
        /// </summary>
        /// <param name="fieldId">Feild Id of field</param>
        /// <returns>Object Element instance</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Both fields are single nested objects, not lists, so no element instances are made.
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to names for all fields
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>field id of field</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "scPerformanceProps":
                    return 2759056;
                case "fileExtentProps":
                    return 2601290;
            }
            return 0;
        }

        /// <summary>
        /// Returns Field Definition for given fieldId
        /// </summary>
        /// <param name="fieldId">Filed id of field</param>
        /// <returns>FieldDefination Field definition for given field id</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2601290)
                    {
                        // The fourth argument is false here because the field is a single object
                        // rather than a list. This is unlike the list fields in ASMMirrorInfo.cs.
                        return new Fdef("fileExtentProps", PrimitiveType.Object, 2601290, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2759056)
                    {
                        return new Fdef("scPerformanceProps", PrimitiveType.Object, 2759056, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns field definition for all fields
        /// </summary>
        /// <returns>list of Fdef> List of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> astr = new List<Fdef>();

            // Entries follow the property declaration order: performance settings first, then
            // extent settings.
            astr.Add(new Fdef("scPerformanceProps", PrimitiveType.Object, 2759056, false, false));
            astr.Add(new Fdef("fileExtentProps", PrimitiveType.Object, 2601290, false, false));

            return astr;
        }

        #region Field Attribute Methods

        /// <summary>
        /// This method returns attribute for given fieldId and attribute enum
        /// </summary>
        /// <param name="fieldId">Field id of field</param>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2601290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element takes its name from the property, because no name is
                                // passed to the attribute.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2759056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DatMbr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default: break;
            }

            return null;
        }

        /// <summary>
        /// This method returns class attribute for given attribute enum
        /// </summary>
        /// <param name="attributeName">Attribute enum type which indetifies attribute to be returned</param>
        /// <returns>Attribute asked for</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DatCtr:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SubclientConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
