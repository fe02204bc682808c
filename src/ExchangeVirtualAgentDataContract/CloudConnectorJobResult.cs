/*
 * Defines a job-result message with seventeen values, each held in a private backing field and
 * paired with a public flag that records whether the value was ever assigned. Every property
 * setter stores its value and raises the flag, and the matching is…Set property only reads that
 * flag back. A generic message layer can reach the same values through integer field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the two attribute getters describe the schema. Each of those
 * methods repeats the id table by hand, so all of them must stay in agreement.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentDataContract {
    /// <summary>
    /// These three class attributes are rebuilt as fresh instances by getClassAttribute at the end
    /// of the class, so a change here must be made there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorJobResult : CSMessageBase {
        /// <summary>
        /// The backing fields are written only through the property setters, so a value and its
        /// flag change together unless a caller writes a flag field directly.
        /// </summary>
        private ulong modifiedTimeField;
        
        private long totalItemsField;
        
        private long streamIDField;
        
        private long lastOffsetField;
        
        private ulong deletionTimeField;
        
        private long jobIDField;
        
        private long sizeField;
        
        private ulong nextIncrementalRefTimeField;
        
        private string indexingGUIDField;
        
        private string extraField;
        
        /// <summary>
        /// Starts null. getFieldValue hands back a new empty list instead of null and reports the
        /// field as unset while it stays null.
        /// </summary>
        private System.Collections.Generic.List<string> JPRParametersField;
        
        private long rcIdField;
        
        private bool doNotUpdateRefTimeField;
        
        private int RFCRestoreStatusField;
        
        /// <summary>
        /// Holds the default OperationStatus value until status is assigned, and that default
        /// cannot be told apart from an explicit assignment except through statusFieldSpecified.
        /// </summary>
        private ExchangeVirtualAgentDataContract.OperationStatus statusField;
        
        private ulong skipOrFailureReasonField;
        
        private ulong HistoryTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded. Only a
        /// direct write to modifiedTimeFieldSpecified can clear the flag. Every is…Set property
        /// below behaves the same way.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }

        public bool istotalItemsSet {
            get {
                return this.totalItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long streamID {
            get {
                return this.streamIDField;
            }
            set {
                this.streamIDField = value;
                this.streamIDFieldSpecified = true;
            }
        }

        public bool isstreamIDSet {
            get {
                return this.streamIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastOffset {
            get {
                return this.lastOffsetField;
            }
            set {
                this.lastOffsetField = value;
                this.lastOffsetFieldSpecified = true;
            }
        }

        public bool islastOffsetSet {
            get {
                return this.lastOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong deletionTime {
            get {
                return this.deletionTimeField;
            }
            set {
                this.deletionTimeField = value;
                this.deletionTimeFieldSpecified = true;
            }
        }

        public bool isdeletionTimeSet {
            get {
                return this.deletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nextIncrementalRefTime {
            get {
                return this.nextIncrementalRefTimeField;
            }
            set {
                this.nextIncrementalRefTimeField = value;
                this.nextIncrementalRefTimeFieldSpecified = true;
            }
        }

        public bool isnextIncrementalRefTimeSet {
            get {
                return this.nextIncrementalRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }

        public bool isindexingGUIDSet {
            get {
                return this.indexingGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.extraFieldSpecified = true;
            }
        }

        public bool isextraSet {
            get {
                return this.extraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member serialized as XML elements rather than as an attribute, and the
        /// only one carrying the List attribute. The setter stores the caller's list reference
        /// itself, so later changes the caller makes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            set {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }

        public bool isJPRParametersSet {
            get {
                return this.JPRParametersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotUpdateRefTime {
            get {
                return this.doNotUpdateRefTimeField;
            }
            set {
                this.doNotUpdateRefTimeField = value;
                this.doNotUpdateRefTimeFieldSpecified = true;
            }
        }

        public bool isdoNotUpdateRefTimeSet {
            get {
                return this.doNotUpdateRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RFCRestoreStatus {
            get {
                return this.RFCRestoreStatusField;
            }
            set {
                this.RFCRestoreStatusField = value;
                this.RFCRestoreStatusFieldSpecified = true;
            }
        }

        public bool isRFCRestoreStatusSet {
            get {
                return this.RFCRestoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVirtualAgentDataContract.OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong skipOrFailureReason {
            get {
                return this.skipOrFailureReasonField;
            }
            set {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }

        public bool isskipOrFailureReasonSet {
            get {
                return this.skipOrFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong HistoryToken {
            get {
                return this.HistoryTokenField;
            }
            set {
                this.HistoryTokenField = value;
                this.HistoryTokenFieldSpecified = true;
            }
        }

        public bool isHistoryTokenSet {
            get {
                return this.HistoryTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and start false. Writing one directly changes what getFieldValue
        /// reports without touching the value. For example, after modifiedTime = 5, setting
        /// modifiedTimeFieldSpecified = false makes getFieldValue(12008758, …) yield 5 together
        /// with false.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool totalItemsFieldSpecified = false;

        public bool streamIDFieldSpecified = false;

        public bool lastOffsetFieldSpecified = false;

        public bool deletionTimeFieldSpecified = false;

        public bool jobIDFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool nextIncrementalRefTimeFieldSpecified = false;

        public bool indexingGUIDFieldSpecified = false;

        public bool extraFieldSpecified = false;

        public bool JPRParametersFieldSpecified = false;

        public bool rcIdFieldSpecified = false;

        public bool doNotUpdateRefTimeFieldSpecified = false;

        public bool RFCRestoreStatusFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool skipOrFailureReasonFieldSpecified = false;

        public bool HistoryTokenFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CloudConnectorJobResult", "ExchangeVirtualAgentDataContract", 1842392930);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's flag, so a caller gets
        /// both the value and whether it was set. For example, getFieldValue(12548251, ref v) takes
        /// 12548251 % 10 = 1, matches streamID in that bucket, boxes the long and returns
        /// streamIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a bucket, then exact ids are compared inside it. A new
          // field must sit under case id % 10 here, in setFieldValue, getFieldDef and
          // getFieldAttribute, or it will never be matched.
          switch (fieldId % 10) { 
          case 0:
            if (fieldId == 633240) { fieldValue = (object)jobID; return jobIDFieldSpecified; }
            // A null list is replaced by a new empty list returned with false, so callers never
            // receive null for this id. A non-null list is returned as the same reference, not a
            // copy.
            if (fieldId == 13528790) { if (JPRParameters == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = JPRParameters; return JPRParametersFieldSpecified; }
            break;

          case 1:
            if (fieldId == 12548251) { fieldValue = (object)streamID; return streamIDFieldSpecified; }
            if (fieldId == 4982041) { fieldValue = (object)nextIncrementalRefTime; return nextIncrementalRefTimeFieldSpecified; }
            if (fieldId == 13631441) { fieldValue = (object)RFCRestoreStatus; return RFCRestoreStatusFieldSpecified; }
            break;

          case 3:
            if (fieldId == 11604923) { fieldValue = (object)deletionTime; return deletionTimeFieldSpecified; }
            if (fieldId == 3530753) { fieldValue = (object)size; return sizeFieldSpecified; }
            break;

          case 4:
            if (fieldId == 12486364) { fieldValue = (object)totalItems; return totalItemsFieldSpecified; }
            if (fieldId == 13488114) { fieldValue = (object)status; return statusFieldSpecified; }
            break;

          case 5:
            // Strings need no boxing, so indexingGUID, and extra further down, are assigned
            // directly. Either may be null while its flag is true.
            if (fieldId == 5180505) { fieldValue = indexingGUID; return indexingGUIDFieldSpecified; }
            if (fieldId == 13723535) { fieldValue = (object)doNotUpdateRefTime; return doNotUpdateRefTimeFieldSpecified; }
            break;

          case 6:
            if (fieldId == 3493676) { fieldValue = (object)rcId; return rcIdFieldSpecified; }
            if (fieldId == 7548876) { fieldValue = (object)skipOrFailureReason; return skipOrFailureReasonFieldSpecified; }
            break;

          case 7:
            if (fieldId == 6857) { fieldValue = (object)lastOffset; return lastOffsetFieldSpecified; }
            if (fieldId == 3864037) { fieldValue = (object)HistoryToken; return HistoryTokenFieldSpecified; }
            break;

          case 8:
            if (fieldId == 12008758) { fieldValue = (object)modifiedTime; return modifiedTimeFieldSpecified; }
            if (fieldId == 13079568) { fieldValue = extra; return extraFieldSpecified; }
            break;
          }
          // Reached for unknown ids, for ids ending in 2 or 9 (no such case exists), and for
          // negative ids, whose C# remainder is negative. In all of these fieldValue keeps
          // whatever the caller passed in.
          return false;
        }

        /// <summary>
        /// Each assignment goes through the property, so the matching flag becomes true. Unboxing
        /// needs the exact boxed type: setFieldValue(633240, 5L) sets jobID, but a boxed int 5
        /// throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) { 
          case 0:
            if (fieldId == 633240) jobID = (long)fieldValue;
            // Null passes this cast and marks the list as set, even though getFieldValue will
            // still report false for it.
            if (fieldId == 13528790) JPRParameters = (System.Collections.Generic.List<string>)fieldValue;
            break;

          case 1:
            if (fieldId == 12548251) streamID = (long)fieldValue;
            if (fieldId == 4982041) nextIncrementalRefTime = (ulong)fieldValue;
            if (fieldId == 13631441) RFCRestoreStatus = (int)fieldValue;
            break;

          case 3:
            if (fieldId == 11604923) deletionTime = (ulong)fieldValue;
            if (fieldId == 3530753) size = (long)fieldValue;
            break;

          case 4:
            if (fieldId == 12486364) totalItems = (long)fieldValue;
            // The enum is unboxed straight from fieldValue, so the object must hold an
            // OperationStatus value, or a boxed value the runtime accepts as one.
            if (fieldId == 13488114) status = (ExchangeVirtualAgentDataContract.OperationStatus)fieldValue;
            break;

          case 5:
            if (fieldId == 5180505) indexingGUID = (string)fieldValue;
            if (fieldId == 13723535) doNotUpdateRefTime = (bool)fieldValue;
            break;

          case 6:
            if (fieldId == 3493676) rcId = (long)fieldValue;
            if (fieldId == 7548876) skipOrFailureReason = (ulong)fieldValue;
            break;

          case 7:
            if (fieldId == 6857) lastOffset = (long)fieldValue;
            if (fieldId == 3864037) HistoryToken = (ulong)fieldValue;
            break;

          case 8:
            if (fieldId == 12008758) modifiedTime = (ulong)fieldValue;
            if (fieldId == 13079568) extra = (string)fieldValue;
            break;
          }
        }

        /// <summary>
        /// Returns null for every id, including JPRParameters, the only list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         return null;
        }

        /// <summary>
        /// The switch on strings is exact and case-sensitive, so "JobID" or an unknown name returns
        /// 0. No field uses id 0, so passing that result on to getFieldValue gives false and to
        /// getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
          case "modifiedTime": return 12008758;
          case "totalItems": return 12486364;
          case "streamID": return 12548251;
          case "lastOffset": return 6857;
          case "deletionTime": return 11604923;
          case "jobID": return 633240;
          case "size": return 3530753;
          case "nextIncrementalRefTime": return 4982041;
          case "indexingGUID": return 5180505;
          case "extra": return 13079568;
          case "JPRParameters": return 13528790;
          case "rcId": return 3493676;
          case "doNotUpdateRefTime": return 13723535;
          case "RFCRestoreStatus": return 13631441;
          case "status": return 13488114;
          case "skipOrFailureReason": return 7548876;
          case "HistoryToken": return 3864037;
          }
          return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type and id. The fourth argument is
        /// true only for JPRParameters and the fifth only for status. Unknown ids and ids with no
        /// bucket return null. These entries must match getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) { 
          case 0:
            // PrimitiveType.Long is used here, while streamID and rcId use Int64 for the same C#
            // type. Copy the exact member when adding a similar field so that the descriptions
            // stay as they are.
            if (fieldId == 633240) return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false);
            if (fieldId == 13528790) return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.String, 13528790, true, false);
            break;
          case 1:
            if (fieldId == 12548251) return new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.Int64, 12548251, false, false);
            if (fieldId == 4982041) return new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.UInt64, 4982041, false, false);
            if (fieldId == 13631441) return new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.Int32, 13631441, false, false);
            break;
          case 3:
            if (fieldId == 11604923) return new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.UInt64, 11604923, false, false);
            if (fieldId == 3530753) return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false);
            break;
          case 4:
            if (fieldId == 12486364) return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.Long, 12486364, false, false);
            if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.InstanceEnum, 13488114, false, true);
            break;
          case 5:
            if (fieldId == 5180505) return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.String, 5180505, false, false);
            if (fieldId == 13723535) return new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.Boolean, 13723535, false, false);
            break;
          case 6:
            if (fieldId == 3493676) return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int64, 3493676, false, false);
            if (fieldId == 7548876) return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.UInt64, 7548876, false, false);
            break;
          case 7:
            if (fieldId == 6857) return new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.Long, 6857, false, false);
            if (fieldId == 3864037) return new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.UInt64, 3864037, false, false);
            break;
          case 8:
            if (fieldId == 12008758) return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false);
            if (fieldId == 13079568) return new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.String, 13079568, false, false);
            break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries follow the
        /// declaration order, except that JPRParameters is placed last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          var fieldList = new List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.UInt64, 12008758, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.Long, 12486364, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.Int64, 12548251, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.Long, 6857, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.UInt64, 11604923, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.UInt64, 4982041, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.String, 5180505, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.String, 13079568, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int64, 3493676, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.Boolean, 13723535, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.Int32, 13631441, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.InstanceEnum, 13488114, false, true));
          fieldList.Add(new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.UInt64, 7548876, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.UInt64, 3864037, false, false));
          // This is the only entry with true as the fourth argument, matching getFieldDef for id
          // 13528790.
          fieldList.Add(new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.String, 13528790, true, false));
          return fieldList;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes as fresh instances. Scalar ids answer
        /// XmlAttributeAttribute and IMWSDataMember, which stands in for DataMemberAttribute.
        /// JPRParameters answers XmlElementAttribute, ListAttribute and IMWSDataMember, so asking
        /// it for XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 0:
            if (fieldId == 633240) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 13528790) {
                switch (attributeName) {
                // The element name and the Unqualified form repeat the XmlElement attribute on the
                // JPRParameters property, and the two must change together.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
        
          case 1:
            if (fieldId == 12548251) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 4982041) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 13631441) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 3:
            if (fieldId == 11604923) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 3530753) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 4:
            if (fieldId == 12486364) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            // status is serialized as an XML attribute like the scalars, even though getFieldDef
            // marks it as InstanceEnum.
            if (fieldId == 13488114) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 5:
            if (fieldId == 5180505) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 13723535) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 6:
            if (fieldId == 3493676) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 7548876) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 7:
            if (fieldId == 6857) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 3864037) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;

          case 8:
            if (fieldId == 12008758) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            if (fieldId == 13079568) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            break;
          }
          // Reached for an unknown id, or for a known id asked for an attribute kind it does not
          // carry. Both return null rather than throwing.
          return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. Any other kind requested returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          // The root name, empty namespace and IsNullable = false must match the XmlRoot attribute
          // on the class.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
