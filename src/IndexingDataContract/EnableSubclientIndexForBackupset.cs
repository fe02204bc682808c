/*
 * Carries one backupset GUID string and a retention-cycle count as a message object.
 * EnableSubclientIndexReq uses it as the element type of its requests list and creates empty
 * instances of it through getElementInstance. Each property setter raises a public FieldSpecified
 * flag, and the id-based methods switch on the id's last decimal digit before comparing the full
 * id. Both ids here end in 7 (11548137 and 327947), so every lookup goes through one group.
 */
namespace IndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexForBackupset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EnableSubclientIndexForBackupset : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Assigning null through the property still marks the field as specified.
        /// </summary>
        private string backupsetGUIDField;
        
        private uint retentionCyclesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupsetGUID
        {
            get
            {
                return this.backupsetGUIDField;
            }
            set
            {
                this.backupsetGUIDField = value;
                backupsetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows only the backupsetGUID setter or
        /// the public backupsetGUIDFieldSpecified field.
        /// </summary>
        public bool isbackupsetGUIDSet
        {
            get
            {
                return backupsetGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a uint the count cannot be negative and defaults to 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint retentionCycles
        {
            get
            {
                return this.retentionCyclesField;
            }
            set
            {
                this.retentionCyclesField = value;
                retentionCyclesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same empty setter as isbackupsetGUIDSet, so writing to it changes nothing.
        /// </summary>
        public bool isretentionCyclesSet
        {
            get
            {
                return retentionCyclesFieldSpecified;
            }
            set
            {
            }
        }
        //begin constants and data members
        public bool backupsetGUIDFieldSpecified = false;
        public bool retentionCyclesFieldSpecified = false;

        //begin constructor
        public EnableSubclientIndexForBackupset()
        {
        }
        //begin methods 

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("EnableSubclientIndexForBackupset", "IndexingDataContract", 809589697);
        }

        /// <summary>
        /// Returns the matched field's Specified flag. For backupsetGUID the value written out can
        /// be null even when the flag is true, if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // group 7
                case 7:
                if (fieldId == 11548137)
                {
                    fieldValue = (string) backupsetGUID;
                    return backupsetGUIDFieldSpecified ;
                }
                else if (fieldId == 327947)
                {
                    fieldValue = (uint) retentionCycles;
                    return retentionCyclesFieldSpecified;
                }
                return false;
                default:
                // Only ids ending in 7 can match, so every other remainder ends here.
                return false;
            }
        }


        /// <summary>
        /// The (string) cast accepts null. The (uint) cast unboxes, so a boxed int, long or null
        /// for retentionCycles throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // group 7
                case 7:
                if (fieldId == 11548137)
                {
                    backupsetGUID = (string) fieldValue;
                }
                else if (fieldId == 327947)
                {
                    retentionCycles = (uint) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field holds nested objects, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int groupTypeId = fieldId % 10;
            switch (groupTypeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 is 0 and no group here uses 0, every lookup then
        /// falls to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "backupsetGUID":
                    return 11548137;
                case "retentionCycles":
                    return 327947;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two fields have different primitive types, PTYPE_STRING and UInt, and the same
        /// scalar flags (false, false).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // group 7
                case 7:
                if (fieldId == 11548137)
                {
                    return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11548137, false, false);
                }
                else if (fieldId == 327947)
                {
                    return new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.UInt, 327947, false, false);
                }
                return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names, types and ids must match the getFieldDef entries above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11548137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.UInt, 327947, false, false));
            return allFields;
        }
        /// <summary>
        /// Only XML_ATTRIBUTE and IMWS_DATA_MEMBER are answered, matching the property attributes.
        /// An unknown id in group 7 breaks out and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // group 7
                case 7:
                if (fieldId == 11548137)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 327947)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexForBackupset"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
