/*
 * Holds one job-control request as 22 optional fields and exposes them in two ways: to standard
 * .NET serializers through attributed properties, and to a field-id driven message layer through
 * the overrides of CSMessageBase. Each value setter stores the value and raises a matching public
 * ...FieldSpecified flag. Those flags, not the values themselves, decide whether getFieldValue
 * reports a field as present. All the overrides share one set of numeric field ids:
 * getNameToFieldId maps a property name to its id; getFieldDef and getAllFields describe that id's
 * name and primitive type; getFieldValue and setFieldValue read and write through the properties;
 * and getFieldAttribute mirrors the per-property attributes. Every id-keyed lookup first branches
 * on the id's last decimal digit and then compares the exact id, so all these tables must be
 * edited together when a field is added or renumbered.
 */
using System;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// getClassAttribute builds these same three class attributes again, with the same root name,
    /// an empty namespace and IsNullable false. A change here has to be repeated there, or the
    /// attribute-based view and the id-based view of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QJobControlReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientId. Its default of 0 cannot be told apart from an explicitly
        /// assigned 0; only subclientIdFieldSpecified records whether a value was supplied.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// XmlSerializer ignores subclientIdFieldSpecified, because the member name it looks for is
        /// subclientIdSpecified, and no member here has that name. The attribute is therefore
        /// written whatever the flag holds. The data contract includes the property through
        /// DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Storing and flagging happen together, so any assignment, even of 0, marks the field
            // as supplied. Nothing in the class lowers the flag again; only a direct write to the
            // public subclientIdFieldSpecified field can do that.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the supplied flag as a property. Its setter has an empty body, so assigning to
        /// issubclientIdSet is accepted but has no effect. To clear or force the flag, write
        /// subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for clientId, which getFieldValue reads under id 2438726. Because 2438726
        /// % 10 is 6, the field sits in case 6 of every id switch, alongside priority.
        /// </summary>
        private int clientIdField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern as issubclientIdSet: it reports clientIdFieldSpecified and
        /// ignores any assignment.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Strings default to null, and a null here looks the same as a field that was never sent
        /// unless clientNameFieldSpecified is checked.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // No null check is made, so assigning null still raises clientNameFieldSpecified.
            // getFieldValue then reports the field as present with a null value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 340160 ends in 0, so instanceName is handled in case 0 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. It shares that case with session,
        /// incFilesXfer, operationId and mediaAgentName.
        /// </summary>
        private string instanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message, serialized as a child element rather than an attribute. It stays null
        /// until assigned, and getFieldValue substitutes a fresh QSessionInfoMsg for that null
        /// instead of returning it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. For id 5276310,
        /// getFieldAttribute returns an XmlElementAttribute with the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // The reference is stored, not a copy of the object, so later changes to the assigned
            // QSessionInfoMsg are visible through this message.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the flag and never looks at the reference. It can therefore return true after
        /// session = null, while getFieldValue reports that same field as absent.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a string rather than a number, and described as T_STRING by getFieldDef, so no
        /// numeric parsing or range check is applied to it anywhere in this class.
        /// </summary>
        private string incFilesXferField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string incFilesXfer {
            get {
                return this.incFilesXferField;
            }
            set {
                this.incFilesXferField = value;
                this.incFilesXferFieldSpecified = true;
            }
        }
        public bool isincFilesXferSet {
            get {
                return this.incFilesXferFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 15478251 % 10 is 1, backupSetName falls in case 1 together with backupSetId and
        /// appType.
        /// </summary>
        private string backupSetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// This value is a string, like incFilesXfer, totalBytesXfer and totalFilesXfer.
        /// setFieldValue casts with (System.String), so passing a boxed int for it throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private string filesXferField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filesXfer {
            get {
                return this.filesXferField;
            }
            set {
                this.filesXferField = value;
                this.filesXferFieldSpecified = true;
            }
        }
        public bool isfilesXferSet {
            get {
                return this.filesXferFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// The only boolean field, typed T_BOOLEAN in getFieldDef. Because false is both the
        /// default and a legal explicit value, only allJobsFieldSpecified tells "not sent" apart
        /// from "sent as false".
        /// </summary>
        private bool allJobsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allJobs {
            get {
                return this.allJobsField;
            }
            set {
                this.allJobsField = value;
                this.allJobsFieldSpecified = true;
            }
        }
        public bool isallJobsSet {
            get {
                return this.allJobsFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// No range is enforced: any int, negative or zero included, is stored and flagged as
        /// supplied.
        /// </summary>
        private int priorityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 11456578 % 10 is 8, totalBytesXfer is one of the four ids in case 8, with
        /// subclientId, filesXfer and instanceId.
        /// </summary>
        private string totalBytesXferField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalBytesXfer {
            get {
                return this.totalBytesXferField;
            }
            set {
                this.totalBytesXferField = value;
                this.totalBytesXferFieldSpecified = true;
            }
        }
        public bool istotalBytesXferSet {
            get {
                return this.totalBytesXferFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 15523452 % 10 is 2, mediaAgentId shares case 2 with jobId and subclientName.
        /// </summary>
        private int mediaAgentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// The only 64-bit field. getFieldDef reports it as T_LONG, and setFieldValue unboxes it
        /// with (System.Int64). A boxed int passed for jobId throws InvalidCastException, so
        /// callers must supply (object)5L rather than (object)5.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int, with no unit conversion or bounds check in this class.
        /// </summary>
        private int autoResumeIntervalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoResumeInterval {
            get {
                return this.autoResumeIntervalField;
            }
            set {
                this.autoResumeIntervalField = value;
                this.autoResumeIntervalFieldSpecified = true;
            }
        }
        public bool isautoResumeIntervalSet {
            get {
                return this.autoResumeIntervalFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 12831888 % 10 is 8, instanceId is the last id tested in case 8 of each dispatch.
        /// </summary>
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 923771 % 10 is 1, backupSetId is tested in case 1 after backupSetName.
        /// </summary>
        private int backupSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 8119374 % 10 is 4, totalFilesXfer shares case 4 only with clientName.
        /// </summary>
        private string totalFilesXferField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalFilesXfer {
            get {
                return this.totalFilesXferField;
            }
            set {
                this.totalFilesXferField = value;
                this.totalFilesXferFieldSpecified = true;
            }
        }
        public bool istotalFilesXferSet {
            get {
                return this.totalFilesXferFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// A plain int; no allowed-value or enumeration check is made when it is set.
        /// </summary>
        private int appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second nested message, written as an unqualified child element like session. 3465869
        /// % 10 is 9, and header is the only id in case 9.
        /// </summary>
        private QHeaderMsg headerField;
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 12263650 % 10 is 0, operationId is the fourth of the five exact tests in case 0.
        /// </summary>
        private int operationIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Because 4977462 % 10 is 2, subclientName is the last id tested in case 2.
        /// </summary>
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because 3241900 % 10 is 0, mediaAgentName is the final test in case 0. An id ending in 0
        /// that also misses this test is treated as unknown.
        /// </summary>
        private string mediaAgentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// passed exactly as written. Nothing in this class reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("QJobControlReqMsg", "GalaxyUtilitiesDataContract", 100663360);
        }

        /// <summary>
        /// Reads one field by numeric id. It sets fieldValue to the current property value and
        /// returns that field's ...FieldSpecified flag, so true means the field was assigned, not
        /// that it is non-null or non-zero. An unknown id returns false and leaves fieldValue as
        /// the caller passed it. Example: for 633272, 633272 % 10 = 2, so case 2 runs; the test
        /// against 15523452 fails, the jobId test matches, fieldValue becomes the boxed long, and
        /// the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
 
            // Branching on the last decimal digit first limits each lookup to at most five exact
            // comparisons. No id ends in 3 or 7, so those remainders reach default and return
            // false. A negative id gives a negative remainder in C#, which no case matches either.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    // session is the only case-0 field that holds a nested message, so it alone
                    // gets a null check before the flag is returned.
                    if (fieldId == 5276310)
                    {
                        // A null session is reported as absent, with a new empty QSessionInfoMsg
                        // placed in fieldValue, even when sessionFieldSpecified is true after an
                        // explicit null assignment. Callers therefore never receive null for this
                        // id.
                        if ((this.session == null))
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else
                        {
                            // A non-null session is handed out by reference, so changes the caller
                            // makes to it alter this message.
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }

                    if (fieldId == 9614580)
                    {
                        fieldValue = this.incFilesXfer;
                        return this.incFilesXferFieldSpecified;
                    }

                    if (fieldId == 12263650)
                    {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }

                    if (fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                   
                    // Reached when the id ends in 0 but matches none of the five case-0 ids;
                    // fieldValue keeps whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 15478251)
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }

                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }

                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
     
                    return false;
                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }

                    if (fieldId == 633272)
                    {
                        // jobId is boxed as a long here, which is the same type that
                        // setFieldValue's (System.Int64) unboxing expects, so a value read here
                        // can be written back unchanged.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    if (fieldId == 8119374)
                    {
                        fieldValue = this.totalFilesXfer;
                        return this.totalFilesXferFieldSpecified;
                    }
  
                    return false;
                case 5:
                    if (fieldId == 10293655)
                    {
                        // Value-type fields are boxed into fieldValue on every match, whether or
                        // not their flag is set. A false result can still carry the type's default
                        // or a previously stored value.
                        fieldValue = this.allJobs;
                        return this.allJobsFieldSpecified;
                    }

                    if (fieldId == 5447585)
                    {
                        fieldValue = this.autoResumeInterval;
                        return this.autoResumeIntervalFieldSpecified;
                    }
       
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    if (fieldId == 8944036)
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
        
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 9974578)
                    {
                        fieldValue = this.filesXfer;
                        return this.filesXferFieldSpecified;
                    }
                    if (fieldId == 11456578)
                    {
                        fieldValue = this.totalBytesXfer;
                        return this.totalBytesXferFieldSpecified;
                    }

                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
               
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same rule as session: a null header yields a new empty QHeaderMsg and a
                        // false result, whatever headerFieldSpecified holds.
                        if ((this.header == null))
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                // Remainders 3 and 7, and every negative remainder, arrive here.
                default:
                    break;
            }
            // Reachable only through default, because every numbered case returns before leaving
            // the switch.
            return false ;
        }

        /// <summary>
        /// Writes one field by numeric id through its property, so the matching ...FieldSpecified
        /// flag is raised as a side effect. The object is cast to the field's exact type: a wrongly
        /// typed value throws InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException on unboxing. Null for a string or nested message is stored and
        /// still flagged as supplied. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The nested if/else chains
            // compare the exact id within each group, and an id that matches no branch drops to
            // break without any write.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (System.String)fieldValue;
                    }
                    else
                        if (fieldId == 5276310)
                        {
                            // A cast to QSessionInfoMsg; an object of any other message type
                            // throws InvalidCastException here rather than being skipped.
                            this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
                        }
                        else
                            if (fieldId == 9614580)
                            {
                                this.incFilesXfer = (System.String)fieldValue;
                            }
                            else
                                if (fieldId == 12263650)
                                {
                                    // operationId needs a boxed int. A boxed long or short throws
                                    // InvalidCastException, because unboxing does not convert
                                    // between numeric types.
                                    this.operationId = (System.Int32)fieldValue;
                                }
                                else
                                    if (fieldId == 3241900)
                                    {
                                        this.mediaAgentName = (System.String)fieldValue;
                                    }
                    
                    // Shared exit of case 0. An id ending in 0 that matches none of the five tests
                    // leaves every field and flag as it was.
                    break;
                case 1:
                    if (fieldId == 15478251)
                    {
                        this.backupSetName = (System.String)fieldValue;
                    }
                    else
                        if (fieldId == 923771)
                        {
                            this.backupSetId = (System.Int32)fieldValue;
                        }
                        else
                            if (fieldId == 11371771)
                            {
                                this.appType = (System.Int32)fieldValue;
                            }
      
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        this.mediaAgentId = (System.Int32)fieldValue;
                    }
                    else
                        if (fieldId == 633272)
                        {
                            this.jobId = (System.Int64)fieldValue;
                        }
                        else
                            if (fieldId == 4977462)
                            {
                                this.subclientName = (System.String)fieldValue;
                            }
                    
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (System.String)fieldValue;
                    }
                    else
                        if (fieldId == 8119374)
                        {
                            this.totalFilesXfer = (System.String)fieldValue;
                        }
                       
                    break;
                case 5:
                    if (fieldId == 10293655)
                    {
                        // Unboxing to bool requires a boxed bool. A string such as "true" or a
                        // number like 1 throws InvalidCastException.
                        this.allJobs = (System.Boolean)fieldValue;
                    }
                    else
                        if (fieldId == 5447585)
                        {
                            this.autoResumeInterval = (System.Int32)fieldValue;
                        }
                        
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                    }
                    else
                        if (fieldId == 8944036)
                        {
                            this.priority = (System.Int32)fieldValue;
                        }
                        
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (System.Int32)fieldValue;
                    }
                    else
                        if (fieldId == 9974578)
                        {
                            this.filesXfer = (System.String)fieldValue;
                        }
                        else
                            if (fieldId == 11456578)
                            {
                                this.totalBytesXfer = (System.String)fieldValue;
                            }
                            else
                                if (fieldId == 12831888)
                                {
                                    this.instanceId = (System.Int32)fieldValue;
                                }
  
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // header is replaced by reference. Passing null clears it but still raises
                        // headerFieldSpecified, after which getFieldValue reports it as absent
                        // because of its null check.
                        this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the T_COMPLEX ids of session and header. This class
        /// creates new nested instances only inside getFieldValue's null branches.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null  ;
        }

        /// <summary>
        /// Maps a property name to its numeric id by case-sensitive exact match, so "JobId" or "
        /// jobId" is not found. An unknown name, or a null name, falls to default and yields 0,
        /// which is the id of no field. Passed on, 0 makes getFieldValue return false,
        /// setFieldValue do nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each name here must equal the property name, and the name that getFieldDef and
                // getAllFields give for the same id. For example, "subclientId" maps to 10794118,
                // which getFieldDef answers in case 8.
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "incFilesXfer":
                    return 9614580;
                case "backupSetName":
                    return 15478251;
                case "filesXfer":
                    return 9974578;
                case "allJobs":
                    return 10293655;
                case "priority":
                    return 8944036;
                case "totalBytesXfer":
                    return 11456578;
                case "mediaAgentId":
                    return 15523452;
                case "jobId":
                    return 633272;
                case "autoResumeInterval":
                    return 5447585;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "totalFilesXfer":
                    return 8119374;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "subclientName":
                    return 4977462;
                case "mediaAgentName":
                    return 3241900;
                default:
                    break;
            }
            // Reached only for names not listed above, including null.
            return 0;
        }

        /// <summary>
        /// Describes one field by id as an Fdef holding the name, primitive type, the id itself and
        /// two false flags, built fresh on each call; unknown ids return null. The type matches the
        /// casts in setFieldValue: T_INT ids take an int, the single T_LONG id a long, T_BOOLEAN a
        /// bool, T_STRING a string, and the two T_COMPLEX ids their message types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 11371771 % 10 is 1. In case 1 it fails the backupSetName and backupSetId
            // tests and returns the appType Fdef with T_INT.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.T_STRING, 340160, false, false);
                    if (fieldId == 5276310)
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5276310, false, false);
                    if (fieldId == 9614580)
                        return new XmlManagedMsg.Fdef("incFilesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 9614580, false, false);
                    if (fieldId == 12263650)
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.T_INT, 12263650, false, false);
                    if (fieldId == 3241900)
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.T_STRING, 3241900, false, false);
                   // An unmatched id ending in 0 returns null here, the same result the default
                   // path gives other unknown ids.
                   return null;
                case 1:
                    if (fieldId == 15478251)
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.T_STRING, 15478251, false, false);
                    if (fieldId == 923771)
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.T_INT, 923771, false, false);
                    if (fieldId == 11371771)
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_INT, 11371771, false, false);
                    return null;
                case 2:
                    if (fieldId == 15523452)
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.T_INT, 15523452, false, false);
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false);
                    if (fieldId == 4977462)
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.T_STRING, 4977462, false, false);
                    return null;
                case 4:
                    if (fieldId == 11732214)
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRING, 11732214, false, false);
                    if (fieldId == 8119374)
                        return new XmlManagedMsg.Fdef("totalFilesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 8119374, false, false);
                    return null;
                case 5:
                    if (fieldId == 10293655)
                        return new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 10293655, false, false);
                    if (fieldId == 5447585)
                        return new XmlManagedMsg.Fdef("autoResumeInterval", XmlManagedMsg.PrimitiveType.T_INT, 5447585, false, false);
                    return null;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false);
                    if (fieldId == 8944036)
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.T_INT, 8944036, false, false);
                    return null;
                case 8:
                    if (fieldId == 10794118)
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.T_INT, 10794118, false, false);
                    if (fieldId == 9974578)
                        return new XmlManagedMsg.Fdef("filesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 9974578, false, false);
                    if (fieldId == 11456578)
                        return new XmlManagedMsg.Fdef("totalBytesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 11456578, false, false);
                    if (fieldId == 12831888)
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.T_INT, 12831888, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869)
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3465869, false, false);
                    return null;
                default:
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Builds a new list on every call, with one newly created Fdef for each of the 22 fields,
        /// so callers may change the list or its entries without affecting later calls. Names,
        /// types and ids match getFieldDef exactly. The order is not the property order, however:
        /// all the scalar fields come first and the two nested messages last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList1 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList1.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.T_INT, 10794118, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRING, 11732214, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.T_STRING, 340160, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("incFilesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 9614580, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.T_STRING, 15478251, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("filesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 9974578, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("allJobs", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 10293655, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.T_INT, 8944036, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("totalBytesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 11456578, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.T_INT, 15523452, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("autoResumeInterval", XmlManagedMsg.PrimitiveType.T_INT, 5447585, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.T_INT, 12831888, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.T_INT, 923771, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("totalFilesXfer", XmlManagedMsg.PrimitiveType.T_STRING, 8119374, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_INT, 11371771, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.T_INT, 12263650, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.T_STRING, 4977462, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.T_STRING, 3241900, false, false));
            // session and header are added last, so code that walks the list in order meets every
            // XML-attribute field before the two element fields.
            fieldList1.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5276310, false, false));
            fieldList1.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3465869, false, false));
            return fieldList1;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. For attXmlAttr it
        /// gives XmlAttributeAttribute on the 20 scalar fields; for attXmlElement it gives an
        /// unqualified XmlElementAttribute on session and header; and for attIMWSDataMember it
        /// gives IMWSDataMember on all 22. Any other pairing returns null, such as attXmlElement on
        /// a scalar or attXmlAttr on session, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // The inner default only leaves this inner switch. Control then falls on
                        // to the remaining id tests of the case, none of which can match, and
                        // reaches the final return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                // Built with Form Unqualified to mirror the XmlElement attribute
                                // declared on the session property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 9614580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 12263650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    // Reached for case-0 ids when the id or the attribute name found no match.
                    break;
                case 1:
                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 8119374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 10293655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 5447585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 8944036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 9974578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 11456578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            // header, like session, answers attXmlElement rather than attXmlAttr,
                            // so asking for attXmlAttr with id 3465869 returns null.
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    break;
            }
            // Single exit for every unmatched id, unmatched attribute name or unhandled remainder.
            return null;
        }

        /// <summary>
        /// Get a class-level attribute using given name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance per call for the three class-level kinds and null for any
            // other name, including field-level kinds such as attXmlAttr and attXmlElement.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlReqMsg") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per value property, all starting false. Only the property setters
        /// raise them and nothing in the class lowers them, so an instance reused for another
        /// request keeps earlier flags unless they are reset by hand. As plain fields without
        /// DataMember, they are not part of the data contract.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        /// <summary>
        /// Raised together with the session reference by the session setter. getFieldValue consults
        /// it only when session is non-null.
        /// </summary>
        public bool sessionFieldSpecified = false;
        public bool incFilesXferFieldSpecified = false;
        public bool backupSetNameFieldSpecified = false;
        public bool filesXferFieldSpecified = false;
        public bool allJobsFieldSpecified = false;
        public bool priorityFieldSpecified = false;
        public bool totalBytesXferFieldSpecified = false;
        public bool mediaAgentIdFieldSpecified = false;
        /// <summary>
        /// Read by getFieldValue for id 633272 and by isjobIdSet. This flag is what separates a job
        /// id of 0 that was never sent from one that was assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool autoResumeIntervalFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool totalFilesXferFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        /// <summary>
        /// Raised by the header setter, even for null. getFieldValue returns it only once header
        /// has passed its null check.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool operationIdFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
    }
}
