/*
 * Holds a small state record of three scalar values serialized as XML attributes of an
 * Indexing_RFCStateFile root element, or as data-contract members. Each setter stores the value
 * and raises a public flag, so the object tells assigned values apart from initial ones. The
 * CSMessageBase overrides read, write and describe the members by numeric field id, branching
 * first on the id's last decimal digit and then on the exact id.
 */
using System.Xml;
using System.Xml.Serialization;
using System;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
 {
    /// <summary>
    /// The ids 11353079, 3370015 and 15608401 must stay identical across getNameToFieldId,
    /// getFieldDef, getAllFields and the value and attribute methods, each under the case of its
    /// own last digit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCStateFile", Namespace = "", IsNullable = false)]
    [DataContract]  
    public class RFCStateFile : CSMessageBase {
        
        /// <summary>
        /// The initializers give 0 and false without passing through the setters, so a fresh object
        /// reports these members as unset even though getFieldValue still outputs those values.
        /// </summary>
        private long uploadingJobIdField = 0;
        
        private bool isBackupCompletedField = false;
        
        private long accessTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public long uploadingJobId {
            get {
                return this.uploadingJobIdField;
            }
            set {
                this.uploadingJobIdField = value;
                this.uploadingJobIdFieldSpecified = true;
            }
        }
        public bool isuploadingJobIdSet { get { return this.uploadingJobIdFieldSpecified; } set {} } 
        public bool uploadingJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public bool isBackupCompleted {
            get {
                return this.isBackupCompletedField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false and a never-set
                // false differ only in isBackupCompletedFieldSpecified.
                this.isBackupCompletedField = value;
                this.isBackupCompletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isXSet properties, its setter ignores writes; the flag changes only
        /// through the property setter or the public field below.
        /// </summary>
        public bool isisBackupCompletedSet { get { return this.isBackupCompletedFieldSpecified; } set {} } 
        public bool isBackupCompletedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public long accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        public bool isaccessTimeSet { get { return this.accessTimeFieldSpecified; } set {} } 
        public bool accessTimeFieldSpecified = false;
        
        //
        // Auto generated methods.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("RFCStateFile", "IndexingDataContract", 0x30c011de);
        }
        
        /// <summary>
        /// Example: 15608401 % 10 is 1, so case 1 matches and returns accessTime with its flag;
        /// 3370015 ends in 5 and reaches isBackupCompleted. Unmatched ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15608401:
                            fieldValue = this.accessTime;
                            return this.accessTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3370015:
                            fieldValue = this.isBackupCompleted;
                            return this.isBackupCompletedFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11353079:
                            fieldValue = this.uploadingJobId;
                            return this.uploadingJobIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each stored value also raises its flag; unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15608401:
                            // accessTime and uploadingJobId unbox only from a boxed long; a boxed
                            // int such as (object)0 throws InvalidCastException.
                            this.accessTime = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3370015:
                            // Unboxing needs a boxed bool; null or a string such as "true" throws
                            // instead of being parsed.
                            this.isBackupCompleted = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11353079:
                            this.uploadingJobId = (long)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id returns null; no member here holds a nested
        /// element.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which no
        /// lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uploadingJobId": return 11353079;
                case "isBackupCompleted": return 3370015;
                case "accessTime": return 15608401;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Both long members are described as TYPE_T_UI64 and the flag as TYPE_I_BOOL; an unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15608401: return new Fdef("accessTime", PrimitiveType.TYPE_T_UI64, 15608401, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3370015: return new Fdef("isBackupCompleted", PrimitiveType.TYPE_I_BOOL, 3370015, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11353079: return new Fdef("uploadingJobId", PrimitiveType.TYPE_T_UI64, 11353079, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call in property declaration order, so callers may change it
        /// freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = new List<Fdef>();
            cdef.Add(new Fdef("uploadingJobId", PrimitiveType.TYPE_T_UI64, 11353079, false, false));
            cdef.Add(new Fdef("isBackupCompleted", PrimitiveType.TYPE_I_BOOL, 3370015, false, false));
            cdef.Add(new Fdef("accessTime", PrimitiveType.TYPE_T_UI64, 15608401, false, false));
            return cdef;
        }
        
        /// <summary>
        /// Every member here is an XML attribute, so each id answers only XML_ATTRIBUTE and
        /// IMWSDATA_MEMBER with new objects; other kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15608401:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3370015:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11353079:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects matching the declaration on the class, with
        /// the same root element name, empty namespace and non-nullable setting; kinds not listed
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute cdefXmlRoot = new XmlRootAttribute();
                    cdefXmlRoot.ElementName = "Indexing_RFCStateFile";
                    cdefXmlRoot.Namespace = "";
                    cdefXmlRoot.IsNullable = false;
                    return cdefXmlRoot;
                case AttributeEnum.IMWSDATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
    }
}
