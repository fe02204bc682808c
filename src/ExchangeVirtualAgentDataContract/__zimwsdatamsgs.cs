/*
 * Defines two serializable messages built on CSMessageBase: restore statistics for a mailbox task,
 * and a subclient's mailbox list. Each data property writes its backing field and raises a public
 * flag recording that it was assigned, and a matching is...Set property reports that flag. Besides
 * the XML and data-contract attributes, each class exposes its fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute build attribute objects. Id lookups first switch on the id's last decimal
 * digit, then compare the full id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Holds progress counters, a status and extra name-value statistics for one task. A field left
    /// at its default is told apart from an explicitly assigned zero by the paired
    /// ...FieldSpecified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxRestoreStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxRestoreStats : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only by their properties, and setFieldValue routes through
        /// those properties. Either path therefore turns the matching flag true whenever a value is
        /// assigned.
        /// </summary>
        private long ineligibleItemCountField;

        private long processedItemCountField;

        private int TaskNoField;

        private string indexingGUIDField;

        private List<EVCNameValue> additionalStatsField;

        private int TotalTasksField;

        private List<string> JPRParametersField;

        private long bytesReadField;

        private long totalItemsToProcessField;

        private long failedItemCountField;

        private OperationStatus statusField;

        /// <summary>
        /// Unlike the other counters this one is unsigned, so setFieldValue must receive a boxed
        /// UInt64 for it; a boxed long would fail the unboxing cast.
        /// </summary>
        private ulong skipOrFailureReasonField;
    
        /// <summary>
        /// All flags start false and nothing in the class sets them back to false. They are public,
        /// so outside code can set or clear them without touching the value. They carry no
        /// DataMember attribute and are not part of the data contract.
        /// </summary>
        public bool ineligibleItemCountFieldSpecified = false;
        public bool processedItemCountFieldSpecified = false;
        public bool TaskNoFieldSpecified = false;
        public bool indexingGUIDFieldSpecified = false;
        public bool additionalStatsFieldSpecified = false;
        public bool TotalTasksFieldSpecified = false;
        public bool JPRParametersFieldSpecified = false;
        public bool bytesReadFieldSpecified = false;
        public bool totalItemsToProcessFieldSpecified = false;
        public bool failedItemCountFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool skipOrFailureReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ineligibleItemCount {
            get {
                return this.ineligibleItemCountField;
            }
            // Assigning any value, including 0, marks the field as specified. getFieldValue
            // returns that flag, so a caller can tell an explicit 0 from a field never set.
            set {
                this.ineligibleItemCountField = value;
                this.ineligibleItemCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored. Use the
        /// value property or the public flag field to change what this reports.
        /// </summary>
        public bool isineligibleItemCountSet
        {
            get
            {
                return this.ineligibleItemCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long processedItemCount {
            get {
                return this.processedItemCountField;
            }
            // Like every counter here, this is a signed 64-bit value with no range check, so
            // negative numbers are stored as given.
            set {
                this.processedItemCountField = value;
                this.processedItemCountFieldSpecified = true;
            }
        }

        public bool isprocessedItemCountSet
        {
            get
            {
                return this.processedItemCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Paired with TotalTasks, but nothing here checks that TaskNo is at most TotalTasks or
        /// that either is positive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
                this.TaskNoFieldSpecified = true;
            }
        }
    
        public bool isTaskNoSet
        {
            get
            {
                return this.TaskNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check; assigning null still marks the field
        /// specified.
        /// </summary>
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

        public bool isindexingGUIDSet
        {
            get
            {
                return this.indexingGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified additionalStats elements rather than as an attribute;
        /// the List attribute carries the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EVCNameValue> additionalStats {
            get {
                return this.additionalStatsField;
            }
            // Assigning null also sets the flag, yet getFieldValue still reports a null list as
            // not set.
            set {
                this.additionalStatsField = value;
                this.additionalStatsFieldSpecified = true;
            }
        }

        public bool isadditionalStatsSet
        {
            get
            {
                return this.additionalStatsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalTasks {
            get {
                return this.TotalTasksField;
            }
            set {
                this.TotalTasksField = value;
                this.TotalTasksFieldSpecified = true;
            }
        }

        public bool isTotalTasksSet
        {
            get
            {
                return this.TotalTasksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of strings written as repeated JPRParameters elements; getElementInstance returns
        /// null for its id, so its items are not created through that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            set {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
        }
        }

        public bool isJPRParametersSet
        {
            get
            {
                return this.JPRParametersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }

        public bool isbytesReadSet
        {
            get
            {
                return this.bytesReadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No relation between this total and the processed, failed and ineligible counts is
        /// enforced here; a caller may set processedItemCount above it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsToProcess {
            get {
                return this.totalItemsToProcessField;
            }
            set {
                this.totalItemsToProcessField = value;
                this.totalItemsToProcessFieldSpecified = true;
            }
        }

        public bool istotalItemsToProcessSet
        {
            get
            {
                return this.totalItemsToProcessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemCount {
            get {
                return this.failedItemCountField;
            }
            set {
                this.failedItemCountField = value;
                this.failedItemCountFieldSpecified = true;
            }
        }

        public bool isfailedItemCountSet
        {
            get
            {
                return this.failedItemCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value with no interpretation applied in this class; getFieldDef tags
        /// it PTULONG, the only field with that tag.
        /// </summary>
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

        public bool isskipOrFailureReasonSet
        {
            get
            {
                return this.skipOrFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number that differs from the one SubclientMailboxMap uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MailboxRestoreStats", "ExchangeVirtualAgentDataContract", 1841013093);
        }
        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. For example, 13528790 % 10 is 0, so case 0 is taken and the exact
        /// comparison picks JPRParameters. Unknown ids, 0, and negative ids (whose C# remainder is
        /// negative) fall to a return of false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13528790)
                    {
                        // A null list is handed to the caller as a new empty list and reported as
                        // not set, even when the flag is true; the instance's own field stays
                        // null.
                        if (JPRParameters == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = JPRParameters;
                        return JPRParametersFieldSpecified; }
                    // Scalars are returned even when unset, as the default 0, so the returned flag
                    // is the only sign of whether the value was assigned.
                    if (fieldId == 3278840) { fieldValue = totalItemsToProcess; return totalItemsToProcessFieldSpecified; }
                    return false;
                // Both ids ending in 2 are checked here; additionalStats gets the same null-list
                // handling as JPRParameters.
                case 2:
                    if (fieldId == 5168312)
                    {
                        if (additionalStats == null)
                        {
                            fieldValue = new List<EVCNameValue>();
                            return false;
                        }
                        fieldValue = additionalStats;
                        return additionalStatsFieldSpecified; }
                    if (fieldId == 2291402) { fieldValue = TotalTasks; return TotalTasksFieldSpecified; }
                    return false;
                case 4:
                    // Three ids end in 4: 13902624, 14933574 and 13488114. Each is compared in
                    // turn, and an id ending in 4 that matches none of them returns false.
                    if (fieldId == 13902624) { fieldValue = ineligibleItemCount; return ineligibleItemCountFieldSpecified; }
                    if (fieldId == 14933574) { fieldValue = TaskNo; return TaskNoFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 5180505) { fieldValue = indexingGUID; return indexingGUIDFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 7548876) { fieldValue = skipOrFailureReason; return skipOrFailureReasonFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 13131937) { fieldValue = bytesRead; return bytesReadFieldSpecified; }
                    if (fieldId == 5626367) { fieldValue = failedItemCount; return failedItemCountFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 15435278) { fieldValue = processedItemCount; return processedItemCountFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful assignment also sets the
        /// specified flag. The casts unbox and need the exact boxed type: a boxed int passed for
        /// totalItemsToProcess throws InvalidCastException, and null for a numeric field throws
        /// NullReferenceException. Null for a list or for indexingGUID is stored. Unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The break inside each block skips the remaining comparisons of the same
                    // group once a match is found.
                    if (fieldId == 13528790) { JPRParameters = (List<String>)fieldValue; break; }
                    if (fieldId == 3278840) { totalItemsToProcess = (Int64)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 5168312) { additionalStats = (List<EVCNameValue>)fieldValue; break; }
                    if (fieldId == 2291402) { TotalTasks = (Int32)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 13902624) { ineligibleItemCount = (Int64)fieldValue; break; }
                    if (fieldId == 14933574) { TaskNo = (Int32)fieldValue; break; }
                    if (fieldId == 13488114) { status = (OperationStatus)fieldValue; break; }
                    break;
                case 5:
                    if (fieldId == 5180505) { indexingGUID = (String)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 7548876) { skipOrFailureReason = (UInt64)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 13131937) { bytesRead = (Int64)fieldValue; break; }
                    if (fieldId == 5626367) { failedItemCount = (Int64)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 15435278) { processedItemCount = (Int64)fieldValue; }
                    break;
            }
            return;
        }
        /// <summary>
        /// Supplies a fresh element object for list fields whose items are data contracts. Only
        /// additionalStats qualifies; JPRParameters and all scalar ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId == 5168312) return new EVCNameValue();
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Maps a field name, case-sensitively, to its id. Unknown names give 0, which no field
        /// uses, so passing that result to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ineligibleItemCount": return 13902624;
                case "processedItemCount": return 15435278;
                case "TaskNo": return 14933574;
                case "indexingGUID": return 5180505;
                case "additionalStats": return 5168312;
                case "TotalTasks": return 2291402;
                case "JPRParameters": return 13528790;
                case "bytesRead": return 13131937;
                case "totalItemsToProcess": return 3278840;
                case "failedItemCount": return 5626367;
                case "status": return 13488114;
                case "skipOrFailureReason": return 7548876;
                default: return 0;
            }
            
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, a type tag, the id and two flags; the fourth
        /// argument is true for exactly the two list fields. These entries repeat those in
        /// getAllFields, so a change to a field's definition has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13528790) { return new Fdef("JPRParameters", PrimitiveType.PTSTRING, 13528790, true, false); }
                    if (fieldId == 3278840) { return new Fdef("totalItemsToProcess", PrimitiveType.PTLONG, 3278840, false, false); }
                    return null;
                case 2:
                    if (fieldId == 5168312) { return new Fdef("additionalStats", PrimitiveType.PTDATACONTRACT, 5168312, true, false); }
                    if (fieldId == 2291402) { return new Fdef("TotalTasks", PrimitiveType.PTINT, 2291402, false, false); }
                    return null;
                case 4:
                    if (fieldId == 13902624) return new Fdef("ineligibleItemCount", PrimitiveType.PTLONG, 13902624, false, false);
                    if(fieldId == 14933574) return new Fdef("TaskNo", PrimitiveType.PTINT, 14933574, false, false);
                    // status is the only field whose last Fdef argument is true, here and in
                    // getAllFields.
                    if(fieldId == 13488114) return new Fdef("status", PrimitiveType.PTOPERATIONSTATUS, 13488114, false, true);
                    return null;
                case 5:
                    if(fieldId == 5180505) return new Fdef("indexingGUID", PrimitiveType.PTSTRING, 5180505, false, false);
                    return null;
                case 6:
                    if(fieldId == 7548876) return new Fdef("skipOrFailureReason", PrimitiveType.PTULONG, 7548876, false, false);
                    return null;
                case 7:
                    if(fieldId == 13131937) return new Fdef("bytesRead", PrimitiveType.PTLONG, 13131937, false, false);
                    if(fieldId == 5626367) return new Fdef("failedItemCount", PrimitiveType.PTLONG, 5626367, false, false);
                    return null;
                case 8:
                    if(fieldId == 15435278) return new Fdef("processedItemCount", PrimitiveType.PTLONG, 15435278, false, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists every field definition with the scalars first and the two list fields last, which
        /// is not the property declaration order. A new list is built on each call, so callers may
        /// modify it without affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("ineligibleItemCount", PrimitiveType.PTLONG, 13902624, false, false));
            fields.Add(new Fdef("processedItemCount", PrimitiveType.PTLONG, 15435278, false, false));
            fields.Add(new Fdef("TaskNo", PrimitiveType.PTINT, 14933574, false, false));
            fields.Add(new Fdef("indexingGUID", PrimitiveType.PTSTRING, 5180505, false, false));
            fields.Add(new Fdef("TotalTasks", PrimitiveType.PTINT, 2291402, false, false));
            fields.Add(new Fdef("bytesRead", PrimitiveType.PTLONG, 13131937, false, false));
            fields.Add(new Fdef("totalItemsToProcess", PrimitiveType.PTLONG, 3278840, false, false));
            fields.Add(new Fdef("failedItemCount", PrimitiveType.PTLONG, 5626367, false, false));
            fields.Add(new Fdef("status", PrimitiveType.PTOPERATIONSTATUS, 13488114, false, true));
            fields.Add(new Fdef("skipOrFailureReason", PrimitiveType.PTULONG, 7548876, false, false));
            fields.Add(new Fdef("additionalStats", PrimitiveType.PTDATACONTRACT, 5168312, true, false));
            fields.Add(new Fdef("JPRParameters", PrimitiveType.PTSTRING, 13528790, true, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object for the requested kind. Scalars answer
        /// XmlAttributeAttribute, lists answer an unqualified XmlElementAttribute and a
        /// ListAttribute, and every field answers IMWSDataMember. Any kind a field does not carry,
        /// such as asking a scalar for List, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13528790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3278840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2:
                    if(fieldId == 5168312){
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2291402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13902624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14933574)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 5180505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 7548876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13131937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5626367)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 15435278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Answers with new instances for three kinds: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute matching the declared root name, with an empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxRestoreStats") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
} 
    /// <summary>
    /// Carries the list of mailboxes for a subclient. It uses the same id-based pattern as
    /// MailboxRestoreStats with a single field, id 9450354, whose last digit 4 selects the only
    /// non-default switch case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientMailboxMap : CSMessageBase {
        private List<Mailbox> mailboxListField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through mailboxList, including null.
        /// </summary>
        public bool mailboxListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("mailboxList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentDataContract.Mailbox")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Mailbox> mailboxList {
            get {
                return this.mailboxListField;
            }
            set {
                this.mailboxListField = value;
                this.mailboxListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property does nothing; only mailboxList's setter or the public flag changes
        /// what it reports.
        /// </summary>
        public bool ismailboxListSet
        {
            get
            {
                return this.mailboxListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SubclientMailboxMap", "ExchangeVirtualAgentDataContract", 1838828627);
        }
        /// <summary>
        /// For id 9450354, returns the list and its flag, and a null list comes back as a new empty
        /// list with false. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9450354)
                    {
                        if (mailboxList == null)
                        {
                            fieldValue = new List<Mailbox>();
                            return false;
                        }
                        fieldValue = mailboxList;
                        return mailboxListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts the object to List&lt;Mailbox&gt;: null is accepted and stored, a value of another
        /// type throws InvalidCastException, and any id other than 9450354 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9450354) { mailboxList = (List<Mailbox>)fieldValue; }
                    break;
            }
            return;
        }
        /// <summary>
        /// Each call for id 9450354 returns a new Mailbox; any other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if( fieldId == 9450354) return new Mailbox();
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name mailboxList maps to an id; anything else gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailboxList": return 9450354;
                default: return 0;
            }
            
        }
        /// <summary>
        /// Describes the one list field with the same arguments as getAllFields, with the fourth
        /// Fdef argument true as for the list fields of MailboxRestoreStats.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9450354) return new Fdef("mailboxList", PrimitiveType.PTDATACONTRACT, 9450354, true, false);
                    return null;
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("mailboxList", PrimitiveType.PTDATACONTRACT, 9450354, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field, returns an unqualified XmlElementAttribute, a ListAttribute or
        /// IMWSDataMember. Any other kind, or any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 9450354){
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mailboxList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("ExchangeVirtualAgentMsg.Mailbox");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors MailboxRestoreStats, with the XmlRootAttribute built from this class's own root
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SubclientMailboxMap") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
} 
}
