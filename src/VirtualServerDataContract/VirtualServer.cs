/*
 * Defines two XML/data-contract message types that carry per-VM backup results: vmBackupComplete
 * holds one VM's values, and vmBackupCompleteList groups a job id with a list of those records.
 * Every property setter records that the value was supplied, so a default value such as 0 or null
 * can be told apart from one that was never set. Each class overrides the CSMessageBase hooks to
 * expose its fields by numeric id: getNameToFieldId maps a name to an id, and the
 * get/set/def/attribute methods use that id. Those lookups first branch on the id's last decimal
 * digit and then compare the full id.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// One VM's backup-completion record, serialized as the root element
    /// VirtualServer_vmBackupComplete. All four values are written as XML attributes rather than
    /// child elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupComplete", Namespace="", IsNullable=false)]
    public class vmBackupComplete : global::CSMessageBase {
        
        private string vmIdField;
        
        private string strLastExtentField;
        
        private int nStubStateField;
        
        private int isCompleteField;
        
        /// <summary>
        /// These public flags are set to true by the matching property setter and are never reset
        /// to false here. Because they are public fields, outside code can also clear or set them
        /// directly without touching the value.
        /// </summary>
        public bool vmIdFieldSpecified = false;
        
        public bool strLastExtentFieldSpecified = false;
        
        public bool nStubStateFieldSpecified = false;
        
        public bool isCompleteFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string vmId {
            get {
                return this.vmIdField;
            }
            // Any assignment marks the field as specified, including null, so setting vmId = null
            // still makes isvmIdSet report true.
            set {
                this.vmIdField = value;
                vmIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of vmIdFieldSpecified. The empty setter silently discards
        /// writes, so assigning isvmIdSet changes nothing.
        /// </summary>
        public bool isvmIdSet { get { return vmIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public string strLastExtent {
            get {
                return this.strLastExtentField;
            }
            set {
                this.strLastExtentField = value;
                strLastExtentFieldSpecified = true;
            }
        }
        
        public bool isstrLastExtentSet { get { return strLastExtentFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int nStubState {
            get {
                return this.nStubStateField;
            }
            set {
                // Assigning 0 still marks nStubState as specified, which lets a real zero be told
                // apart from the int default.
                this.nStubStateField = value;
                nStubStateFieldSpecified = true;
            }
        }
        
        public bool isnStubStateSet { get { return nStubStateFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public int isComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                isCompleteFieldSpecified = true;
            }
        }
        
        public bool isisCompleteSet { get { return isCompleteFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new Cdef on every call that names this class, its namespace and a fixed
        /// numeric class id. vmBackupCompleteList uses the same pattern with its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("vmBackupComplete", "VirtualServerDataContract", 442922930);
            return classDef;
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// ever set. For an unknown id it returns false and leaves fieldValue as it was, so callers
        /// must check the result before they read fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks a bucket before the exact compare. For example, 16238193 %
            // 10 = 3, so it reaches case 3, where both 16238193 and 181173 are checked. A negative
            // id gives a negative remainder and falls to default.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3622450) {
                        fieldValue = this.vmId;
                        return vmIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16238193) {
                        fieldValue = this.strLastExtent;
                        return strLastExtentFieldSpecified;
                    }
                    if (fieldId == 181173) {
                        fieldValue = this.nStubState;
                        return nStubStateFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16570499) {
                        fieldValue = this.isComplete;
                        return isCompleteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a boxed value into the field with the given id through the property setter, so
        /// the specified flag is raised too. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3622450) {
                        // A direct cast: a value that is not a string throws InvalidCastException,
                        // while null is accepted and stored as null.
                        this.vmId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16238193) {
                        this.strLastExtent = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 181173) {
                            // Unboxing to int requires a boxed int exactly. A boxed long or uint
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.nStubState = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16570499) {
                        this.isComplete = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list or nested-object fields, so no id produces an element instance
        /// and every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive: "vmId"
        /// returns 3622450, while "VMID" or an unknown name returns 0, which matches no field in
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmId":
                    return 3622450;
                case "strLastExtent":
                    return 16238193;
                case "nStubState":
                    return 181173;
                case "isComplete":
                    return 16570499;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The hex id passed in
        /// equals the decimal id it is selected by (0x374632 = 3622450), and an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3622450) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("vmId", XmlManagedMsg.PrimitiveType.String, 0x374632, false, false);
                        return fdef;
                    }
                    return null;
                case 3:
                    if (fieldId == 16238193) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.String, 0xf7c671, false, false);
                        return fdef2;
                    }
                    if (fieldId == 181173) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.Int, 0x2c3b5, false, false);
                        return fdef3;
                    }
                    return null;
                case 9:
                    if (fieldId == 16570499) {
                        XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Int, 0xfcd883, false, false);
                        return fdef4;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order: vmId, strLastExtent, nStubState,
        /// isComplete. The entries match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldConfigList = new List<XmlManagedMsg.Fdef>();
            fieldConfigList.Add(new XmlManagedMsg.Fdef("vmId", XmlManagedMsg.PrimitiveType.String, 0x374632, false, false));
            fieldConfigList.Add(new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.String, 0xf7c671, false, false));
            fieldConfigList.Add(new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.Int, 0x2c3b5, false, false));
            fieldConfigList.Add(new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Int, 0xfcd883, false, false));
            return fieldConfigList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the per-field attributes declared on the
        /// properties: XmlAttribute, and IMWSDataMember in place of DataMember. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3622450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember1;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16238193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute2;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember2;
                        }
                    }
                    // If strLastExtent's id matched but the attribute kind did not, control
                    // reaches this test. The test then fails and the method returns null, so the
                    // two fields in this bucket never mix results.
                    if (fieldId == 181173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute3;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember3;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16570499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember4;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes on request, with IMWSDataContract standing in for
        /// DataContract. Any other attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new global::XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are assigned after construction so the object
                    // matches the XmlRoot declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupComplete");
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a job id and a list of vmBackupComplete records, serialized as
    /// VirtualServer_vmBackupCompleteList. jobId is written as an attribute and each list entry as
    /// a repeated vmList element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupCompleteList", Namespace="", IsNullable=false)]
    public class vmBackupCompleteList : global::CSMessageBase {
        
        private uint jobIdField;
        
        /// <summary>
        /// Starts out null, not as an empty list, until something assigns vmList.
        /// </summary>
        private List<vmBackupComplete> vmListField;
        
        public bool jobIdFieldSpecified = false;
        
        public bool vmListFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Because XmlElement is applied to a List, each record is written as its own vmList
        /// element with no wrapping container element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vmList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmBackupComplete")]
        [DataMember(IsRequired=false)]
        public List<vmBackupComplete> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                vmListFieldSpecified = true;
            }
        }
        
        public bool isvmListSet { get { return vmListFieldSpecified; } set {} }
        
        /// <summary>
        /// The same pattern as vmBackupComplete.getClassDef, with this class's name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("vmBackupCompleteList", "VirtualServerDataContract", 440628080);
            return classDef;
        }
        
        /// <summary>
        /// Buckets by last digit the same way: 633272 % 10 = 2 selects jobId and 8388597 % 10 = 7
        /// selects vmList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8388597) {
                        // A null list is returned as a new empty list, and the method returns
                        // false even if vmListFieldSpecified is true. That happens, for example,
                        // after vmList = null, so callers always receive a non-null list object
                        // here.
                        if (this.vmList == null) {
                            fieldValue = new List<vmBackupComplete>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it appear in this message.
                        fieldValue = this.vmList;
                        return vmListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The same contract as vmBackupComplete.setFieldValue. The uint unbox needs a boxed uint,
        /// and an int value of the same number throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        // The cast accepts only a List<vmBackupComplete> or null. A null list is
                        // stored and still marks vmList as specified.
                        this.vmList = ((List<vmBackupComplete>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty vmBackupComplete for the vmList id, so a caller can fill one list
        /// entry at a time. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 8388597) {
                        return new vmBackupComplete();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to 633272 and 8388597. Any other string, including a vmBackupComplete field
        /// name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "vmList":
                    return 8388597;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// jobId is described as UINT and vmList as Class. Each hex id equals its decimal id, so
        /// 0x7ffff5 = 8388597.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 0x9a9b8, false, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if (fieldId == 8388597) {
                        // vmList is the only field in either class whose fourth Fdef argument is
                        // true.
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Class, 0x7ffff5, true, false);
                        return fdef2;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new two-entry list on each call, jobId first and then vmList, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldConfigList = new List<XmlManagedMsg.Fdef>();
            fieldConfigList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 0x9a9b8, false, false));
            fieldConfigList.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.Class, 0x7ffff5, true, false));
            return fieldConfigList;
        }
        
        /// <summary>
        /// jobId reports XmlAttribute and IMWSDataMember. vmList instead reports XmlElement,
        /// ListAttribute and IMWSDataMember, and asking vmList for XmlAttribute returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember1 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember1;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        switch (attributeName) {
                            // Form is set to Unqualified after construction to match the
                            // XmlElement declared on the vmList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmList");
                                xmlElementAttribute.Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmBackupComplete");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember2;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same class-level attribute answers as vmBackupComplete, with this class's root
        /// element name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new global::XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupCompleteList");
                    xmlRootAttribute.Namespace= "";
                    xmlRootAttribute.IsNullable= false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
