using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// This XML API defines parameters for Extents feature
    /// </summary>
    [XmlRoot("Ida_FileExtentProps", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class FileExtentProps : CSMessageBase
    {
        /// <summary>
        /// Reads false until assigned, and the Specified flag is what separates an unset false from
        /// an explicit false.
        /// </summary>
        private bool fileAsExtentsBackupEnabledField;

        /// <summary>
        /// Enable/Disable Extent feature
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Boolean fileAsExtentsBackupEnabled
        {
            get
            {
                return fileAsExtentsBackupEnabledField;
            }
            // Assigning false still marks the field as set, so an explicit "disabled" is sent
            // rather than left out.
            set
            {
                this.fileAsExtentsBackupEnabledField = value;
                this.fileAsExtentsBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isfileAsExtentsBackupEnabledSet
        {
            get { return this.fileAsExtentsBackupEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean fileAsExtentsBackupEnabledFieldSpecified = false;

        /// <summary>
        /// The slab list is kept as one unparsed string. Nothing here checks the count, the
        /// separators or the sizes. An example value is "1048576,4194304", and the stated per-slab
        /// maximum, 2^31-1, is 2147483647 bytes.
        /// </summary>
        private string fileExtentSlabsField;

        /// <summary>
        /// Extent slabs define extent sizes which will be used while dividing a file froma given subclient to extents. Extent sizes are specified in bytes. 
        /// Max number of extent slabs is 10 and there size can be of 2^31-1 bytes at max. 
        /// All extent slabs are to be passed in a comma separated list.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String fileExtentSlabs
        {
            get
            {
                return fileExtentSlabsField;
            }
            // Assigning null or an empty string still marks the field as set.
            set
            {
                this.fileExtentSlabsField = value;
                this.fileExtentSlabsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag defines if relevant parameter is set or not
        /// </summary>
        /// <remarks>While serializing, if the value of 
        /// this flag is false, then this parameter is not serialized</remarks>
        public Boolean isfileExtentSlabsSet
        {
            get { return this.fileExtentSlabsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This flag is to be used to check is relevant parameter is set or not.
        /// </summary>
        public Boolean fileExtentSlabsFieldSpecified = false;

        /// <summary>
        /// Returns Field Definition for this class
        /// </summary>
        /// <returns>ClassDefinition Filed definition for this class</returns>
        public override Cdef getClassDef()
        {
            // Class identity for the serializer. The name, namespace and number must stay in step
            // with the other end of the interface.
            return new Cdef("FileExtentProps", "IdaDataContract", 381315370);
        }

        /// <summary>
        /// Returns field value 
        /// </summary>
        /// <param name="fieldId">Field Id of field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>bool true/false</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 15666948 % 10 = 8 and 5179219 % 10 = 9. Ids in any other case
            // fall through to false.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 15666948)
                    {
                        // The bool is boxed into fieldValue, and the return value reports whether
                        // it was set, not the bool itself.
                        fieldValue = this.fileAsExtentsBackupEnabled;
                        return this.fileAsExtentsBackupEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5179219)
                    {
                        fieldValue = this.fileExtentSlabs;
                        return this.fileExtentSlabsFieldSpecified;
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
                case 8:
                    if (fieldId == 15666948)
                    {
                        // Unboxing requires a boxed Boolean. A null value throws
                        // NullReferenceException.
                        this.fileAsExtentsBackupEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5179219)
                    {
                        this.fileExtentSlabs = (String)fieldValue;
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
            // This class has no list fields, so every id returns null.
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
                case "fileAsExtentsBackupEnabled":
                    return 15666948;
                case "fileExtentSlabs":
                    return 5179219;
            }
            // 0 means unknown. 0 % 10 = 0 matches no case in this class.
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
                case 8:
                    if (fieldId == 15666948)
                    {
                        return new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.Boolean, 15666948, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5179219)
                    {
                        return new Fdef("fileExtentSlabs", PrimitiveType.String, 5179219, false, false);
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

            // Entries follow the declaration order of the properties.
            astr.Add(new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.Boolean, 15666948, false, false));
            astr.Add(new Fdef("fileExtentSlabs", PrimitiveType.String, 5179219, false, false));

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
                case 8:
                    if (fieldId == 15666948)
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
                case 9:
                    if (fieldId == 5179219)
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
                    return new XmlRootAttribute("Ida_FileExtentProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
