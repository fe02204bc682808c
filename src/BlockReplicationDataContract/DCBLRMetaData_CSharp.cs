/*
 * Defines three block-replication messages on top of CSMessageBase: a request for one VM
 * operation, a batch holding a list of such requests, and a response carrying the operation type,
 * a VM identifier and error details. Each value sits in a private field behind a property whose
 * setter also raises a public ...FieldSpecified flag, so callers can tell an assigned value from
 * one left at its default. Besides the XML and data-contract attributes on the properties, each
 * class overrides lookup methods that let generic code work by integer field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on it. They first switch on the id's last decimal digit and
 * then compare the full id, so each field's id must appear consistently in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    
    
    /// <summary>
    /// Request for one VM-level operation. It has eight properties, each backed by a private field
    /// and a public specified flag that starts false. The same values can be read and written
    /// either through the typed properties or through the id-based overrides further down, which
    /// route through those properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class BLRVMOpReq : CSMessageBase
    {
        /// <remarks/>
        public bool performSynchronousFieldSpecified = false;
        
        /// <remarks/>
        public bool jobIdFieldSpecified = false;
        
        /// <remarks/>
        public bool fsMountInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool appIdFieldSpecified = false;
        
        /// <remarks/>
        public bool opTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool dstProxyClientIdFieldSpecified = false;
        
        /// <remarks/>
        public bool vmBootInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool emergencyFailoverFieldSpecified = false;
        
        /// <summary>
        /// The backing fields are read by the getters without looking at the flags. An unset bool
        /// reads false and an unset number reads 0, so only the matching flag or is...Set property
        /// shows whether a value was really assigned.
        /// </summary>
        private bool performSynchronousField;
        
        private uint jobIdField;
        
        private BLRVMOperationType opTypeField;
        
        private int dstProxyClientIdField;
        
        /// <summary>
        /// The two struct-valued fields hold references to nested BlrVmOp and BlrFsOp objects and
        /// stay null until a value is assigned.
        /// </summary>
        private BlrVmOp vmBootInfoField;
        
        private BlrFsOp fsMountInfoField;
        
        private int appIdField;
        
        private bool emergencyFailoverField;
        
        /// <summary>
        /// Nothing is initialised here. A fresh request therefore has every flag false, both struct
        /// fields null and every getFieldValue call returning false.
        /// </summary>
        public BLRVMOpReq() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool performSynchronous {
            get {
                return this.performSynchronousField;
            }
            // The flag is raised even when the assigned value equals the default. For example,
            // performSynchronous = false still makes isperformSynchronousSet true, and
            // getFieldValue for this field then returns true with false.
            set {
                this.performSynchronousField = value;
                this.performSynchronousFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isperformSynchronousSet {
            get {
                return this.performSynchronousFieldSpecified;
            }
            // Assignments to this property are discarded, so writing false here does not clear the
            // flag. Only a direct write to the public performSynchronousFieldSpecified field
            // resets it.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // jobId is a uint. setFieldValue unboxes the incoming object with a (uint) cast, so a
            // caller must pass a boxed uint; a boxed int of the same number throws
            // InvalidCastException.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BLRVMOperationType opType {
            get {
                return this.opTypeField;
            }
            // opType is the only field of this class that getFieldDef reports as ENUM. Its id
            // 12335291 is also used for opType in BLRVMOpResp.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dstProxyClientId {
            get {
                return this.dstProxyClientIdField;
            }
            set {
                this.dstProxyClientIdField = value;
                this.dstProxyClientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdstProxyClientIdSet {
            get {
                return this.dstProxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BlrVmOp vmBootInfo {
            get {
                return this.vmBootInfoField;
            }
            // Assigning null still raises vmBootInfoFieldSpecified. getFieldValue checks for null
            // before it looks at the flag, so it returns false for a field that was explicitly set
            // to null.
            set {
                this.vmBootInfoField = value;
                this.vmBootInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmBootInfoSet {
            get {
                return this.vmBootInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BlrFsOp fsMountInfo {
            get {
                return this.fsMountInfoField;
            }
            // Same rule as vmBootInfo: a null assignment marks the field as set, yet getFieldValue
            // still reports it as absent and hands back an empty BlrFsOp.
            set {
                this.fsMountInfoField = value;
                this.fsMountInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfsMountInfoSet {
            get {
                return this.fsMountInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool emergencyFailover {
            get {
                return this.emergencyFailoverField;
            }
            set {
                this.emergencyFailoverField = value;
                this.emergencyFailoverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isemergencyFailoverSet {
            get {
                return this.emergencyFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, this namespace and a fixed
        /// number. The name given is the class name, not the XML root name
        /// "BlockReplication_BLRVMOpReq".
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("BLRVMOpReq", "BlockReplicationDataContract", 1974138942);
        }
                                                                                                                                                                                                                                                                                                                                    
        /// <summary>
        /// Finds the field in two steps: the remainder of the id modulo 10 picks a case, then the
        /// full id is compared inside it. Trace: 461071 % 10 = 1, so case 1 is taken; 461071 is not
        /// 12335291 but matches the next test, so dstProxyClientId is returned. The return value is
        /// the field's specified flag, not whether the id was known.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // fieldValue is written before the flag is returned. An unset jobId therefore
                    // still yields a boxed 0, and callers must rely on the return value.
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Both 12335291 and 461071 end in 1, so they share this case. A new field whose id
                // ends in 1 needs another branch here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    else if (fieldId == 461071) {
                        fieldValue = dstProxyClientId;
                        return dstProxyClientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 13506199) {
                        // When the field is null, the caller receives a fresh empty BlrVmOp rather
                        // than null, together with false. That instance is not stored back into
                        // vmBootInfoField, so the message itself stays unchanged.
                        if (vmBootInfo == null) { fieldValue = new BlrVmOp(); return false; }
                        else { fieldValue = vmBootInfo; }
                        return vmBootInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // 13142554 and 9142044 both end in 4, so fsMountInfo and appId share this case.
                case 4:
                    if (fieldId == 13142554) {
                        if (fsMountInfo == null) { fieldValue = new BlrFsOp(); return false; }
                        else { fieldValue = fsMountInfo; }
                        return fsMountInfoFieldSpecified;
                    }
                    else if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 6839715) {
                        fieldValue = emergencyFailover;
                        return emergencyFailoverFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 1590568) {
                        fieldValue = performSynchronous;
                        return performSynchronousFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Remainders 0, 3, 6 and 7 end up here. So do negative ids, because the C# %
                // operator gives a negative remainder for them. The id 0 that getNameToFieldId
                // returns for unknown names also lands here and yields false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so every successful write also raises the
        /// matching specified flag. An id that matches no field is ignored without error. For the
        /// value-typed fields the cast unboxes: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (uint) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (BLRVMOperationType) fieldValue;
                    }
                    else if (fieldId == 461071) {
                        this.dstProxyClientId = (int) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13506199) {
                        // The reference casts for the two struct fields accept null, which leaves
                        // the field null but marked as set. An object of any other type throws
                        // InvalidCastException.
                        this.vmBootInfo = (BlrVmOp) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13142554) {
                        this.fsMountInfo = (BlrFsOp) fieldValue;
                    }
                    else if (fieldId == 9142044) {
                        this.appId = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6839715) {
                        this.emergencyFailover = (bool) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1590568) {
                        this.performSynchronous = (bool) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create. Every id, known
        /// or not, returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive string match. An unknown name returns 0, and since 0 % 10
        /// = 0 has no case in any dispatch method, that id is rejected everywhere. A new field
        /// needs an entry here with the same id used in every other lookup.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) { 
                case "performSynchronous":
                    return 1590568;
                case "jobId":
                    return 633272;
                case "opType":
                    return 12335291;
                case "dstProxyClientId":
                    return 461071;
                case "vmBootInfo":
                    return 13506199;
                case "fsMountInfo":
                    return 13142554;
                case "appId":
                    return 9142044;
                case "emergencyFailover":
                    return 6839715;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. It builds a new Fdef per call and
        /// returns null for unknown ids. Across this class the fourth Fdef argument is always
        /// false, and the fifth is true only for opType, the single ENUM field.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.UINT32, 633272, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                    }
                    else if (fieldId == 461071) {
                        return new Fdef("dstProxyClientId", PrimitiveType.INT32, 461071, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13506199) {
                        return new Fdef("vmBootInfo", PrimitiveType.STRUCT, 13506199, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13142554) {
                        return new Fdef("fsMountInfo", PrimitiveType.STRUCT, 13142554, false, false);
                    }
                    else if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.INT32, 9142044, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6839715) {
                        return new Fdef("emergencyFailover", PrimitiveType.BOOL, 6839715, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1590568) {
                        return new Fdef("performSynchronous", PrimitiveType.BOOL, 1590568, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call in an order different from the declarations. Each entry
        /// must carry the same name, type, id and flags that getFieldDef gives for that id.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
                                    
            allfields.Add(new Fdef("performSynchronous", PrimitiveType.BOOL, 1590568, false, false));
            allfields.Add(new Fdef("jobId", PrimitiveType.UINT32, 633272, false, false));
            allfields.Add(new Fdef("appId", PrimitiveType.INT32, 9142044, false, false));
            allfields.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            allfields.Add(new Fdef("dstProxyClientId", PrimitiveType.INT32, 461071, false, false));
            allfields.Add(new Fdef("emergencyFailover", PrimitiveType.BOOL, 6839715, false, false));
            allfields.Add(new Fdef("fsMountInfo", PrimitiveType.STRUCT, 13142554, false, false));
            allfields.Add(new Fdef("vmBootInfo", PrimitiveType.STRUCT, 13506199, false, false));
            
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, attributes that match the property declarations. Scalar fields
        /// answer XMLATTRIBUTE with an XmlAttributeAttribute, the two struct fields answer
        /// XMLELEMENT with an unqualified XmlElementAttribute, and every field answers
        /// IMWSDATAMEMBER. Any other kind for a known id returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                                                        return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                                                        return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 461071) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                                                        return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13506199) {
                        switch (attributeName) {
                            // Struct fields are XML elements, so for vmBootInfo a request for
                            // XMLATTRIBUTE falls to the default and returns null.
                            case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();
                                    
                                                                        inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13142554) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute();
                                    
                                                                        inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                                                        return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6839715) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                                                        return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1590568) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when a case matched the last digit but not the full id, or when the digit
            // has no case at all, since this switch has no default.
            return null;
        }
        
        /// <summary>
        /// Answers only three kinds of class attribute; any other kind returns null. The XmlRoot
        /// returned repeats the root name, empty namespace and IsNullable false declared on the
        /// class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpReq");
                        
                        inst.Namespace = "";
                        inst.IsNullable = false;
                        return inst;
                    }
                case AttributeEnum.SERIALIZABLE:
                    {
                        SerializableAttribute inst = new SerializableAttribute();
                        
                        return inst;
                    }
                case AttributeEnum.IMWSDATACONTRACT:
                    {
                        IMWSDataContract inst = new IMWSDataContract();
                        
                        return inst;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class BlockLevelOperation : CSMessageBase {
        /// <remarks/>
        public bool operationsFieldSpecified = false;
        
        /// <summary>
        /// Batch message holding a list of BLRVMOpReq entries. The field is null until assigned,
        /// and the setter stores the caller's list reference itself, so later changes to that list
        /// are visible through this message.
        /// </summary>
        private List<BLRVMOpReq> operationsField;
        
        public BlockLevelOperation() {
        }
        
        /// <remarks/>
        [XmlElement("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMOpReq")]
        [DataMemberAttribute()]
        public List<BLRVMOpReq> operations {
            get {
                return this.operationsField;
            }
            // The flag is raised for any assignment, including an empty list or null.
            set {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationsSet {
            // The setter below ignores its value; clearing the flag requires writing
            // operationsFieldSpecified directly.
            get {
                return this.operationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class and namespace with a fixed number, like the other
        /// message classes.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("BlockLevelOperation", "BlockReplicationDataContract", 1970072592);
        }
                                                                                                                                                                                
        /// <summary>
        /// 4184044 % 10 = 4, so only case 4 can match. A null list comes back as a new empty
        /// List&lt;BLRVMOpReq&gt; with false. Otherwise the stored list reference itself is
        /// returned, so changes made to it by the caller change the message.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4184044) {
                        if (operations == null) { fieldValue = new List<BLRVMOpReq>(); return false; }
                        fieldValue = operations;
                        return operationsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast requires exactly a List&lt;BLRVMOpReq&gt;; a list of any other element type
        /// throws InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4184044) {
                        this.operations = (List<BLRVMOpReq>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This is the one field id for which any class here returns an element instance. Each call
        /// yields a fresh BLRVMOpReq with no flags set, matching the list's element type, and any
        /// other id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4184044) {
                        return new BLRVMOpReq();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "operations" is known; every other name returns 0, which no dispatch method in this
        /// class accepts.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) { 
                case "operations":
                    return 4184044;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This is the only Fdef in the file whose fourth argument is true. Like the single struct
        /// fields of BLRVMOpReq, it is typed STRUCT.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4184044) {
                        return new Fdef("operations", PrimitiveType.STRUCT, 4184044, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-element list whose entry must stay identical to the getFieldDef result
        /// for 4184044.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
                        
            allfields.Add(new Fdef("operations", PrimitiveType.STRUCT, 4184044, true, false));
            
            return allfields;
        }
        
        /// <summary>
        /// For the operations id, this answers three kinds of attribute: an XmlElementAttribute
        /// named "operations" with unqualified form, a ListAttribute and an IMWSDataMember. Any
        /// other kind, or any other id, returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4184044) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute("operations");
                                    
                                                                        inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return inst;
                                }
                            case AttributeEnum.IMWSLIST:
                                {
                                    XmlManagedMsg.ListAttribute inst = new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                                    
                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    IMWSDataMember inst = new IMWSDataMember();
                                    
                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for id 4184044 only through its inner switch, so this covers every other id.
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other messages, with this class's root name.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelOperation");
                        
                        inst.Namespace = "";
                        inst.IsNullable = false;
                        return inst;
                    }
                case AttributeEnum.SERIALIZABLE:
                    {
                        SerializableAttribute inst = new SerializableAttribute();
                        
                        return inst;
                    }
                case AttributeEnum.IMWSDATACONTRACT:
                    {
                        IMWSDataContract inst = new IMWSDataContract();
                        
                        return inst;
                    }
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class BLRVMOpResp : CSMessageBase {

        /// <remarks/>
        public bool vmUUIdFieldSpecified = false;

        /// <remarks/>
        public bool opTypeFieldSpecified = false;

        /// <remarks/>
        public bool errorMessageFieldSpecified = false;

        /// <remarks/>
        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// Response to a VM operation. It has five fields, each with a private value and a public
        /// flag that starts false. errorMessage and errorMsg are separate fields with separate ids,
        /// and getFieldDef types them WSTRING and STRING respectively.
        /// </summary>
        private string vmUUIdField;

        private BLRVMOperationType opTypeField;

        private string errorMessageField;

        /// <summary>
        /// errorCode reads 0 until assigned; errorCodeFieldSpecified is what tells an unset code
        /// from an explicit 0.
        /// </summary>
        private int errorCodeField;

        private string errorMsgField;

        public BLRVMOpResp() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmUUId {
            get {
                return this.vmUUIdField;
            }
            // The string setters accept null and still raise the flag. Unlike the struct fields of
            // the request, getFieldValue has no null check here, so it returns true with a null
            // fieldValue.
            set {
                this.vmUUIdField = value;
                this.vmUUIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmUUIdSet {
            get {
                return this.vmUUIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BLRVMOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BLRVMOpResp", "BlockReplicationDataContract", 1974734896);
        }

        /// <summary>
        /// The five ids end in 1, 3, 5, 7 and 8, all different, so each case holds one id. Trace:
        /// 3588185 % 10 = 5, the full id matches, and errorMsg is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // opType uses the same id here as in BLRVMOpReq, so name-to-id lookups for
                    // opType agree across both classes.
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                    if (fieldId == 3588185) {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 8636178) {
                        fieldValue = vmUUId;
                        return vmUUIdFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string fields use reference casts, so null is accepted and marks the field as set.
        /// errorCode needs a boxed int and throws InvalidCastException for other boxed types.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        this.opType = (BLRVMOperationType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        this.errorMsg = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8636178) {
                        this.vmUUId = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly; any other name returns 0, which every dispatch method
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "vmUUId":
                    return 8636178;
                case "opType":
                    return 12335291;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same digit-then-id dispatch. errorMessage is the only WSTRING field and opType the only
        /// one with the fifth Fdef argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8636178) {
                        return new Fdef("vmUUId", PrimitiveType.STRING, 8636178, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlike BLRVMOpReq, this list follows the declaration order. Entries must still match
        /// getFieldDef for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();

            allfields.Add(new Fdef("vmUUId", PrimitiveType.STRING, 8636178, false, false));
            allfields.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            allfields.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false));
            allfields.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            allfields.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false));

            return allfields;
        }

        /// <summary>
        /// All five fields are XML attributes, so each known id answers XMLATTRIBUTE and
        /// IMWSDATAMEMBER. A request for XMLELEMENT returns null for every field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                    IMWSDataMember inst = new IMWSDataMember();

                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                    IMWSDataMember inst = new IMWSDataMember();

                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                    IMWSDataMember inst = new IMWSDataMember();

                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                    IMWSDataMember inst = new IMWSDataMember();

                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8636178) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE: {
                                    System.Xml.Serialization.XmlAttributeAttribute inst = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return inst;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                    IMWSDataMember inst = new IMWSDataMember();

                                    return inst;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, and for ids that share a digit with a
            // field but differ from its full id.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's XmlRoot with root name "BlockReplication_BLRVMOpResp",
        /// empty namespace and IsNullable false. It also returns the Serializable and
        /// IMWSDataContract attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMOpResp");

                        inst.Namespace = "";
                        inst.IsNullable = false;
                        return inst;
                    }
                case AttributeEnum.SERIALIZABLE: {
                        SerializableAttribute inst = new SerializableAttribute();

                        return inst;
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                        IMWSDataContract inst = new IMWSDataContract();

                        return inst;
                    }
                default:
                    return null;
            }
        }
    }
}
