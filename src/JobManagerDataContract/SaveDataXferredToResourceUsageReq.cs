/*
 * Carries a request pairing an int rcId with an optional StoragePolicyCopyEntity, and exposes both
 * to CSMessageBase through numeric ids. Each setter raises its own Specified flag, which
 * getFieldValue returns alongside the value, so the two fields are set and reported independently.
 * The lookups bucket ids by last digit, 3 for copy and 6 for rcId, before the full compare.
 * getNameToFieldId supplies the ids from names.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveDataXferredToResourceUsageReq: CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; rcIdFieldSpecified, not the value, shows whether it was given.
        /// </summary>
        private int rcIdField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet
        {
            get
            {
                return this.rcIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }

            set
            {
                this.copyField = value;
                // Assigning null still raises the flag; getFieldValue then reports false for the
                // null value anyway.
                copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }

            // Assignments to this and to isrcIdSet above are discarded; only the setters or direct
            // writes to the public flags change them.
            set
            {
            }
        }
        

        public bool rcIdFieldSpecified=false;
        
        public bool copyFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SaveDataXferredToResourceUsageReq", "JobManagerDataContract", 356815381); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 3059573 % 10 is 3. When copy is null the caller gets a new empty
                    // StoragePolicyCopyEntity and false, so a null never leaves through this
                    // method.
                    if (fieldId == 3059573) { if (this.copy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; } fieldValue = this.copy; return copyFieldSpecified ; }
                    break;
                case 6:
                    // 3493676 % 10 is 6; an unset rcId comes back as 0 with false.
                    if (fieldId == 3493676) { fieldValue = this.rcId; return rcIdFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The cast lets null through and throws InvalidCastException for an object of
                    // another type, in which case copy and its flag stay as they were.
                    if (fieldId == 3059573) { this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue; }
                    break;
                case 6:
                    // Needs exactly a boxed int; a boxed long, even 1, throws
                    // InvalidCastException.
                    if (fieldId == 3493676) { this.rcId = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, regardless of the remainder computed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int result;
            int remainder = fieldId % 10;
            result = remainder;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rcId": return 3493676;
                case "copy": return 3059573;
                // Unknown names give 0; 0 % 10 is 0 and no case handles it, so every lookup falls
                // through to false or null.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573) { return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.pCLASS, 3059573, false, false); }
                    break;
                case 6:
                    if (fieldId == 3493676) { return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.pINT, 3493676, false, false); }
                    break;
            }
            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.pINT, 3493676, false, false));
            // Lists rcId then copy in declaration order, while the switches put copy's case 3
            // before rcId's case 6.
            newList.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.pCLASS, 3059573, false, false));
            return newList;
        }

        

        /// <summary>
        /// copy answers as an unqualified XML element and rcId as an XML attribute, matching their
        /// declarations. Asking copy for COM_XML_ATTRIBUTE or rcId for COM_XML_ELEM gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3493676)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level values, with the same root name and
        /// settings as the class declaration; any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
