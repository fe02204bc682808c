/*
 * Holds the settings for a virtual lab as a message with optional fields: a lab name, a
 * power-on-after-restore flag, an IP masquerade range object, an expiration date, a VM allocation
 * policy and a list of VM groups. Each property setter raises a matching public Specified flag,
 * and getFieldValue returns that flag so callers can tell assigned values from defaults. The data
 * can go through attribute-driven XML or data-contract serialization. It can also be reached by
 * numeric field ID, where getNameToFieldId gives the ID and the other CSMessageBase overrides act
 * on it. vmGroups is the only list, and so the only field with an element factory.
 */
namespace ValroRen {
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VSAVirtualLabOption : CSMessageBase
    {
        
        /// <summary>
        /// Object-typed, so it maps to a child element; getFieldValue substitutes a new empty
        /// VMIPAddressOptions while it is null.
        /// </summary>
        private VMIPAddressOptions vmIPMasqueradeRangeField;
        
        /// <summary>
        /// Expiration date kept as a CVDate object and written as a child element; null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        private string labNameField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmPolicyField;
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates it, so code adding groups must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VMGroup> vmGroupsField;
        
        /// <summary>
        /// Raised only by the vmIPMasqueradeRange setter, and never lowered again by this class.
        /// </summary>
        public bool vmIPMasqueradeRangeFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMIPAddressOptions vmIPMasqueradeRange {
            get {
                return this.vmIPMasqueradeRangeField;
            }
            set {
                this.vmIPMasqueradeRangeField = value;
                this.vmIPMasqueradeRangeFieldSpecified = true;
            }
        }
        public bool isvmIPMasqueradeRangeSet {
            get {
                return vmIPMasqueradeRangeFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        /// <summary>
        /// Set by the expirationTime setter even when null is assigned, after which getFieldValue
        /// still reports false because the value is null.
        /// </summary>
        public bool expirationTimeFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public bool isexpirationTimeSet {
            get {
                return expirationTimeFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool labNameFieldSpecified = false;
        
        #region public properties
        /// <summary>
        /// Written as an XML attribute on this object's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        public bool islabNameSet {
            get {
                return labNameFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        /// <summary>
        /// The explicit false initializer matches the bool default, so whether false was chosen
        /// shows only through powerOnVirtualLabAfterRestoreFieldSpecified.
        /// </summary>
        private bool powerOnVirtualLabAfterRestoreField = false;
        
        public bool powerOnVirtualLabAfterRestoreFieldSpecified = false;
        
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOnVirtualLabAfterRestore {
            // Reads false when never assigned; check ispowerOnVirtualLabAfterRestoreSet to tell
            // that apart from an explicit false.
            get {
                return this.powerOnVirtualLabAfterRestoreField;
            }
            set {
                this.powerOnVirtualLabAfterRestoreField = value;
                this.powerOnVirtualLabAfterRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here are discarded; the flag changes only
        /// through the value property or the public field.
        /// </summary>
        public bool ispowerOnVirtualLabAfterRestoreSet {
            get {
                return powerOnVirtualLabAfterRestoreFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool vmPolicyFieldSpecified = false;
        
        #region public properties
        /// <summary>
        /// Policy object written as an unqualified child element; getFieldValue substitutes an
        /// empty VMAllocationPolicyEntity while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmPolicy {
            get {
                return this.vmPolicyField;
            }
            set {
                this.vmPolicyField = value;
                this.vmPolicyFieldSpecified = true;
            }
        }
        public bool isvmPolicySet {
            get {
                return vmPolicyFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        public bool vmGroupsFieldSpecified = false;
        
        #region public properties
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// vmGroups element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMGroup> vmGroups {
            get {
                return this.vmGroupsField;
            }
            // Replacing the list object raises the flag, assigning null included; adding or
            // removing items in an existing list leaves the flag as it was.
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        public bool isvmGroupsSet {
            get {
                return vmGroupsFieldSpecified;
            }
            set {
            }
        }
        #endregion
        
        #region Request interface methods
        
        /// <summary>
        /// Describes the class by its name and namespace; the XML root name below is this class
        /// name with the TMMsg_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAVirtualLabOption", "ValroRen", 211123931);
        }
        
        /// <summary>
        /// Uses the same lookup scheme as the other messages: fieldId%10 picks a bucket, then the
        /// ID is compared exactly. For example, 10779337 % 10 is 7, so only vmIPMasqueradeRange and
        /// vmPolicy are tested. Null object and list fields come back as new empty instances with a
        /// false result, while labName is handed back as stored, null included. Unknown IDs, 0
        /// among them, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7647083)  {
                    if (vmGroups == null)
                    {
                        // The substitute list is not stored back, so items added to it do not
                        // reach this message.
                        fieldValue = new System.Collections.Generic.List<VMGroup>();
                        return false;
                    }
                    fieldValue = vmGroups;
                    return vmGroupsFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 2761244)  {
                    if (expirationTime == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = expirationTime;
                    return expirationTimeFieldSpecified;
                }
                if (fieldId == 3211704)  {
                    fieldValue = labName;
                    return labNameFieldSpecified;
                }
                if (fieldId == 9586584)  {
                    // Boxed bool; an unassigned flag gives false together with a false result.
                    fieldValue = powerOnVirtualLabAfterRestore;
                    return powerOnVirtualLabAfterRestoreFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 4122477)  {
                    if (vmIPMasqueradeRange == null)
                    {
                        fieldValue = new VMIPAddressOptions();
                        return false;
                    }
                    fieldValue = vmIPMasqueradeRange;
                    return vmIPMasqueradeRangeFieldSpecified;
                }
                if (fieldId == 10779337)  {
                    if (vmPolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = vmPolicy;
                    return vmPolicyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each write raises that field's Specified flag.
        /// vmGroups must arrive as a List&lt;VMGroup&gt;; an array or other collection type throws
        /// InvalidCastException. Null for powerOnVirtualLabAfterRestore fails on unboxing.
        /// Unmatched IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7647083)  {
                    vmGroups = ((System.Collections.Generic.List<VMGroup>)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 2761244)  {
                    expirationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                }
                else if (fieldId == 3211704)  {
                    labName = ((string)(fieldValue));
                }
                else if (fieldId == 9586584)  {
                    powerOnVirtualLabAfterRestore = ((bool)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 4122477)  {
                    vmIPMasqueradeRange = ((ValroRen.VMIPAddressOptions)(fieldValue));
                }
                else if (fieldId == 10779337)  {
                    vmPolicy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new VMGroup, the list's element type, for the vmGroups ID (7647083 % 10 is
        /// 3); the other fields are not lists and give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7647083) {
                    return new VMGroup();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-ID map; any other name yields 0, which matches no field in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmIPMasqueradeRange":
                return 4122477;
            case "expirationTime":
                return 2761244;
            case "labName":
                return 3211704;
            case "powerOnVirtualLabAfterRestore":
                return 9586584;
            case "vmPolicy":
                return 10779337;
            case "vmGroups":
                return 7647083;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call. vmGroups is the only one built with the fourth
        /// argument true, matching its List type. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7647083) {
                    return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.stObj, 7647083, true, false);
                }
                return null;
            case 4:
                if (fieldId == 2761244) {
                    return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.stObj, 2761244, false, false);
                }
                if (fieldId == 3211704) {
                    return new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.stString, 3211704, false, false);
                }
                if (fieldId == 9586584) {
                    return new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.stBoolean, 9586584, false, false);
                }
                return null;
            case 7:
                if (fieldId == 4122477) {
                    return new XmlManagedMsg.Fdef("vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.stObj, 4122477, false, false);
                }
                if (fieldId == 10779337) {
                    return new XmlManagedMsg.Fdef("vmPolicy", XmlManagedMsg.PrimitiveType.stObj, 10779337, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, with the XML-attribute fields labName and
        /// powerOnVirtualLabAfterRestore first and the element fields after them, ending with
        /// vmGroups. Entries match getFieldDef for the same ID, so the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.stString, 3211704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.stBoolean, 9586584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.stObj, 4122477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.stObj, 2761244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmPolicy", XmlManagedMsg.PrimitiveType.stObj, 10779337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.stObj, 7647083, true, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates a field's serializer attributes on request. vmGroups is the only field that
        /// answers jsonConverter, with a ListAttribute, and its xmlElementAttribute carries the
        /// element name vmGroups. Attribute-mapped fields answer xmlAttributeAttribute and
        /// element-mapped ones xmlElementAttribute, and every field answers iMWSDataMember.
        /// Anything unmatched falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7647083) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.jsonConverter:
                         return new XmlManagedMsg.ListAttribute("EvveTix.VMGroup");
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 2761244) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3211704) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 9586584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 4122477) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 10779337) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the XmlRoot attribute on
        /// the class, an empty namespace and IsNullable false. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
