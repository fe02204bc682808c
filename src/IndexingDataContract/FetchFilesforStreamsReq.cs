/*
 * Carries a request made of job, commcell, client, backup-set and retry values plus a list of
 * DbStreams entries, each tracked by a Specified flag set in its property setter. The
 * CSMessageBase overrides map seven numeric field ids onto these properties. getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue read and write through the
 * properties. getFieldDef, getAllFields and getFieldAttribute describe each field's type and XML
 * shape. The streams list is the only field of nested objects, so getElementInstance supplies a
 * new DbStreams only for that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [XmlRoot("Indexing_FetchFilesforStreamsReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class FetchFilesforStreamsReq : CSMessageBase
    {
        private Int64 jobIdField;
        private uint commcellIdField;
        private string clientNameField;
        /// <summary>
        /// Each DbStreams item carries its own database id and its own list of stream names.
        /// </summary>
        private List<DbStreams> streamsField;
        private string bkpSetGuidField;
        private UInt64 jobTypeField;
        private bool disableRetryToUploadLogField;

        [XmlAttribute()]
        [DataMember]
        public Int64 jobId
        {
            get { return this.jobIdField; }
            // Setting jobId to 0 still marks it as given; the flag, not the value, tells whether a
            // job id was supplied.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments to the isXSet properties are discarded; each only reflects its matching
        /// Specified flag.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        public bool jobIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public uint commcellId
        {
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
        }
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified; } set { } }
        public bool commcellIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes each DbStreams item as its own streams element carrying that item's
        /// DatabaseId attribute and validStreams children; the Indexing_DbStreams root name applies
        /// only when a DbStreams is the document root.
        /// </summary>
        [XmlElement("streams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.DbStreams")]
        [DataMember]
        public List<DbStreams> streams
        {
            get { return streamsField; }
            set { this.streamsField = value; this.streamsFieldSpecified = true; }
        }
        public bool isstreamsSet { get { return streamsFieldSpecified; } set { } }
        /// <summary>
        /// Becomes true on any assignment to streams, even an empty list or null.
        /// </summary>
        public bool streamsFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string bkpSetGuid
        {
            get { return this.bkpSetGuidField; }
            set { this.bkpSetGuidField = value; this.bkpSetGuidFieldSpecified = true; }
        }
        public bool isbkpSetGuidSet { get { return bkpSetGuidFieldSpecified; } set { } }
        public bool bkpSetGuidFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public UInt64 jobType
        {
            get { return this.jobTypeField; }
            set { this.jobTypeField = value; this.jobTypeFieldSpecified = true; }
        }
        public bool isjobTypeSet { get { return jobTypeFieldSpecified; } set { } }
        public bool jobTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public bool disableRetryToUploadLog
        {
            get { return this.disableRetryToUploadLogField; }
            // Without the flag, false and an unassigned value would look the same, as with every
            // other value-type property here.
            set { this.disableRetryToUploadLogField = value; this.disableRetryToUploadLogFieldSpecified = true; }
        }
        public bool isdisableRetryToUploadLogSet { get { return disableRetryToUploadLogFieldSpecified; } set { } }
        public bool disableRetryToUploadLogFieldSpecified = false;

        override public Cdef getClassDef()
        {
            // Returns a new descriptor on each call holding the class name, the namespace name and
            // a fixed number.
            return new Cdef("FetchFilesforStreamsReq", "IndexingDataContract", 813119351);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit, so two fields can share a group: 11732214 and
            // 12497604 both end in 4, and 11270185 and 13934835 both end in 5, and each group
            // tests its ids in turn. Value fields are boxed into fieldValue, so callers must unbox
            // to the exact type, for example Int64 for jobId.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) 
                    {
                        fieldValue = clientName; 
                        return clientNameFieldSpecified;
                    } 
                    // Reached only when the id ends in 4 but is not the clientName id.
                    if (fieldId == 12497604) 
                    {
                        fieldValue = bkpSetGuid; 
                        return bkpSetGuidFieldSpecified;
                    } 
                    return false;
                case 2:
                    if (fieldId == 633272) 
                    {
                        fieldValue = jobId; 
                        return jobIdFieldSpecified;
                    } 
                    return false;
                case 5:
                    if (fieldId == 11270185) 
                    {
                        fieldValue = commcellId; 
                        return commcellIdFieldSpecified;
                    } 
                    if (fieldId == 13934835) 
                    {
                        // A null streams list is replaced by a new empty list and reported as not
                        // given, whatever the flag says.
                        if (streams == null)
                        {
                            fieldValue = new List<DbStreams>();
                            return false;
                        }
                        fieldValue = streams; 
                        return streamsFieldSpecified;
                    } 
                    return false;
                case 1:
                    if (fieldId == 4946071) 
                    {
                        fieldValue = jobType; 
                        return jobTypeFieldSpecified;
                    } 
                    return false;
                case 6:
                    if (fieldId == 5529736) 
                    {
                        fieldValue = disableRetryToUploadLog; 
                        return disableRetryToUploadLogFieldSpecified;
                    } 
                    return false;
            }
            return false;
        }

        override public void setFieldValue (int fieldId, object fieldValue)
        {
            // Casts unbox to the exact declared type: a boxed int for jobId, which needs Int64,
            // throws InvalidCastException, and null for any value-type field throws
            // NullReferenceException. The strings and the list accept null.
            switch (fieldId % 10)
            {
                case 4:
                    // The else-if sets at most one field per call; an id ending in 4 that matches
                    // neither field changes nothing.
                    if (fieldId == 11732214) clientName = (string)fieldValue; 
                    else if (fieldId == 12497604) bkpSetGuid = (string)fieldValue; 
                    break;
                case 2:
                    if (fieldId == 633272) jobId = (Int64)fieldValue; 
                    break;
                case 5:
                    if (fieldId == 11270185) commcellId = (uint)fieldValue; 
                    else if (fieldId == 13934835) streams = (List<DbStreams>)fieldValue; 
                    break;
                case 1:
                    if (fieldId == 4946071) jobType = (UInt64)fieldValue; 
                    break;
                case 6:
                    if (fieldId == 5529736) disableRetryToUploadLog = (bool)fieldValue; 
                    break;
            }
        }

        override public object getElementInstance (int fieldId)
        { 
            int id;
            // Only the streams id in group 5 produces an object; commcellId shares that group but
            // is a plain number, so its id returns null.
            switch ((id = fieldId % 10))
            {
                case 5:
                    if (fieldId == 13934835) return new DbStreams();
                    return null;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly, case included. Any other name
                // returns 0; 0 % 10 is 0, and no id-based switch here has a case 0, so every
                // lookup with it comes back false or null.
                case "jobId" : return 633272;
                case "commcellId" : return 11270185;
                case "clientName" : return 11732214;
                case "streams" : return 13934835;
                case "bkpSetGuid" : return 12497604;
                case "jobType" : return 4946071;
                case "disableRetryToUploadLog" : return 5529736;
                default: return 0;
            } 
        }

        /// <summary>
        /// Field types follow the property types: INT64 for jobId, UINT32 for commcellId, UINT64
        /// for jobType, BOOLEAN for the retry flag, CSTR for strings and ELEMENT for the DbStreams
        /// list. Only the list has the fourth argument set to true.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.CSTR, 11732214, false, false);
                    if (fieldId == 12497604) return new Fdef("bkpSetGuid", PrimitiveType.CSTR, 12497604, false, false);
                    return null;
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    return null;
                case 5:
                    if (fieldId == 11270185) return new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false);
                    // ELEMENT marks the list of nested DbStreams objects, the only field for which
                    // getElementInstance creates an item.
                    if (fieldId == 13934835) return new Fdef("streams", PrimitiveType.ELEMENT, 13934835, true, false);
                    return null;
                case 1:
                    if (fieldId == 4946071) return new Fdef("jobType", PrimitiveType.UINT64, 4946071, false, false);
                    return null;
                case 6:
                    if (fieldId == 5529736) return new Fdef("disableRetryToUploadLog", PrimitiveType.BOOLEAN, 5529736, false, false);
                    return null;
            }
            return null;
        }

        override public List<Fdef> getAllFields()
        {
            // Lists fields in a fixed order that differs from declaration order, with streams
            // last; a new list and new Fdef objects are built on every call.
            List<Fdef> FieldDefs = new List<Fdef>();
            FieldDefs.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            FieldDefs.Add(new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false));
            FieldDefs.Add(new Fdef("clientName", PrimitiveType.CSTR, 11732214, false, false));
            FieldDefs.Add(new Fdef("bkpSetGuid", PrimitiveType.CSTR, 12497604, false, false));
            FieldDefs.Add(new Fdef("jobType", PrimitiveType.UINT64, 4946071, false, false));
            FieldDefs.Add(new Fdef("disableRetryToUploadLog", PrimitiveType.BOOLEAN, 5529736, false, false));
            FieldDefs.Add(new Fdef("streams", PrimitiveType.ELEMENT, 13934835, true, false));
            return FieldDefs;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalar fields report XmlAttribute and IMWSDataMember, while streams reports
            // XmlElement, XmlList and IMWSDataMember. Asking a field for an attribute kind it
            // lacks returns null, and so does an unknown id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    if (fieldId == 12497604)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    if (fieldId == 13934835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
                case 6:
                    if (fieldId == 5529736)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    } 	
                    break;
            }
            return null;
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute for XmlRoot, Serializable or IMWSDataContract and null for
            // any other kind; the root name and empty namespace repeat the XmlRoot declaration on
            // the class.
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
