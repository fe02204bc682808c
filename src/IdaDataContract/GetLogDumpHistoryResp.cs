/*
 * Response message holding a single list of DumpBackupAuditLogEntry objects, serialized as
 * repeated logDumpEntries elements, with typed access plus the generic field-ID interface of
 * CSMessageBase. Every method recognizes just one field ID, and the Specified flag records whether
 * the list was ever assigned.
 */
namespace IdaDataContract { 
    
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLogDumpHistoryResp : CSMessageBase {
        
        public GetLogDumpHistoryResp () { }
        
        /// <summary>
        /// Null until assigned: the getter then returns null, while getFieldValue reports an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<DumpBackupAuditLogEntry> logDumpEntriesField;

        public bool logDumpEntriesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("logDumpEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.DumpBackupAuditLogEntry")]
        [DataMember]
        public System.Collections.Generic.List<DumpBackupAuditLogEntry> logDumpEntries {
            get {
                return this.logDumpEntriesField;
            }
            // The setter stores the list reference itself, so later changes to that list show
            // through logDumpEntries.
            set {
                this.logDumpEntriesField = value;
                this.logDumpEntriesFieldSpecified = true;
            }
        }
        public bool islogDumpEntriesSet {
            get {return this.logDumpEntriesFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLogDumpHistoryResp", "IdaDataContract", 380374498);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 2923032)
            {
                // When the list is null the caller gets a new, unstored empty list and false, even
                // if the flag is true after logDumpEntries = null. A non-null list is returned as
                // is together with the flag, so an empty but assigned list yields true.
                if (this.logDumpEntries == null) {
                    fieldValue = new System.Collections.Generic.List<DumpBackupAuditLogEntry>();
                    return false;
                }
                fieldValue = this.logDumpEntries;
                return logDumpEntriesFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null, which sets the list to null and still marks it specified; any
        /// object other than this exact List type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 2923032) {
                this.logDumpEntries = (System.Collections.Generic.List<DumpBackupAuditLogEntry>)fieldValue;
            }
        }
        /// <summary>
        /// Gives a new DumpBackupAuditLogEntry, the item type of the list, for the list's ID; other
        /// IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 2923032:
                {return new DumpBackupAuditLogEntry();}
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "logDumpEntries":
                    return 2923032;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 2923032)
            {
                // Complex type with the first flag true, matching the list-valued entities field
                // in GetLogDumpHistoryReq.
                return new XmlManagedMsg.Fdef("logDumpEntries", XmlManagedMsg.PrimitiveType.Complex, 2923032, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("logDumpEntries", XmlManagedMsg.PrimitiveType.Complex, 2923032, true, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if (fieldId == 2923032)
            {
                // XmlAttribute is not among the handled kinds here, so it returns null for this
                // field.
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        {return new System.Xml.Serialization.XmlElementAttribute("logDumpEntries") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}

                    case AttributeEnum.List:
                        {return new XmlManagedMsg.ListAttribute("IdaMsg.DumpBackupAuditLogEntry");}

                    case AttributeEnum.IMWSDataMember:
                        {return new XmlManagedMsg.IMWSDataMember();}

                    default:
                        {return null;}
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    {return new XmlManagedMsg.IMWSDataContract();}
            case AttributeEnum.Serializable:
                    {return new System.SerializableAttribute();}

                    // Same root element name and settings as the XmlRoot on the class declaration.
                    case AttributeEnum.XmlRoot:
                    {return new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogDumpHistoryResp") {
                        Namespace = "", IsNullable = false};}

                default:
                    {return null;}
            }
        }
}
}
