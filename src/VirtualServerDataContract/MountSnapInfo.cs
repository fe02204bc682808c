/*
 * Carries a primary-mount flag, a snapshot job id and a list of VMMountSnapInfo entries, and
 * exposes them in two ways: as XML and data-contract properties, and through integer-keyed
 * overrides of CSMessageBase. Each value property's setter also raises its public Specified flag,
 * and getFieldValue returns that flag, so a generic caller can tell an assigned false or 0 from an
 * untouched default. The overrides first switch on the id's last decimal digit (fieldId % 10) and
 * then compare the id exactly. getNameToFieldId turns names into those ids, getFieldDef and
 * getAllFields describe them, and getElementInstance supplies new list elements.
 */
namespace VirtualServerDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class MountSnapInfo : CSMessageBase {
        /// <summary>
        /// The backing fields start at false, 0 and null; only the paired Specified flags show
        /// whether those defaults were ever assigned.
        /// </summary>
        private bool primaryMountField;
        
        private long snapshotJobIdField;
        
        private List<VMMountSnapInfo> vmMountSnapListField;

        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without touching
        /// the values; the property setters only ever set them to true.
        /// </summary>
        public bool vmMountSnapListFieldSpecified;
        
        public bool primaryMountFieldSpecified;
        
        public bool snapshotJobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vmMountSnapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMMountSnapInfo")]
        [DataMember()]
        public List<VMMountSnapInfo> vmMountSnapList {
            get {
                return this.vmMountSnapListField;
            }
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and reports it as unset.
            set {
                this.vmMountSnapListField = value;
                this.vmMountSnapListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the vmMountSnapList
        /// setter or a direct write to vmMountSnapListFieldSpecified.
        /// </summary>
        public bool isvmMountSnapListSet {
            get {
                return this.vmMountSnapListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool primaryMount {
            get {
                return this.primaryMountField;
            }
            set {
                this.primaryMountField = value;
                this.primaryMountFieldSpecified = true;
            }
        }
        
        public bool isprimaryMountSet {
            get {
                return this.primaryMountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
            }
        }
 
        public override XmlManagedMsg.Cdef getClassDef() { 
        return (new XmlManagedMsg.Cdef("MountSnapInfo", "VirtualServerDataContract", 440957617));
        }
        /// <summary>
        /// Returns whether the field was set, and writes the value into fieldValue. Example:
        /// 9875255 % 10 is 5, so case 5 matches the id exactly and returns primaryMount with its
        /// flag. An unknown id, or a negative one (-5 % 10 is -5 in C#), returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    fieldValue = this.primaryMount;
                    return primaryMountFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 14391626)) {
                    // A null list is reported as an empty new List and false, so callers never get
                    // null through this path; the new list is not stored back into the field.
                    if ((this.vmMountSnapList == null)) {
                        fieldValue = new System.Collections.Generic.List<VMMountSnapInfo>();
                        return false;
                    }
                    fieldValue = this.vmMountSnapList;
                    return vmMountSnapListFieldSpecified;
                }
                return false;
            
            case 8:
                if ((fieldId == 4120148)) {
                    fieldValue = this.snapshotJobId;
                    return snapshotJobIdFieldSpecified;
                }
                return false;
            default:
                 return false;
            }
        } 
        /// <summary>
        /// The value is unboxed with a direct cast, so a boxed int passed for snapshotJobId or a
        /// null passed for primaryMount throws. An id that matches no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
     		switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    this.primaryMount = ((bool)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 14391626)) {
                    this.vmMountSnapList = ((System.Collections.Generic.List<VMMountSnapInfo>)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 4120148)) {
                    this.snapshotJobId = ((long)(fieldValue));
                }
                break;
            default:
                break;
            }
        } 
        /// <summary>
        /// Only the list id (14391626 % 10 = 6) yields an instance, a fresh VMMountSnapInfo on
        /// every call; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 14391626)) {
                    return (new VMMountSnapInfo());
                }
                return null;
            default:
                return null;
            }
        } 
        /// <summary>
        /// Names match case-sensitively; an unknown name returns 0, and 0 % 10 falls to the default
        /// branch in the other overrides here.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
            case "vmMountSnapList":
                return 14391626;
            case "primaryMount":
                return 9875255;
            case "snapshotJobId":
                return 4120148;
            default: 
                return 0;
            }
        } 
        /// <summary>
        /// Each call builds a new Fdef, and an id whose residue matches but whose value differs
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    return (new XmlManagedMsg.Fdef("primaryMount", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9875255, false, false));
                }
                return null;
            case 6:
                if ((fieldId == 14391626)) {
                    // The list field is the only one here typed STRUCT_TYPE, and the only one
                    // whose fourth Fdef argument is true.
                    return (new XmlManagedMsg.Fdef("vmMountSnapList", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 14391626, true, false));
                }
                return null;
            
            case 8:
                if ((fieldId == 4120148)) {
                    return (new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 4120148, false, false));
                }
                return null;
            default:
                return null;
            }
        } 
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order
        /// (primaryMount, snapshotJobId, vmMountSnapList) differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryMount", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9875255, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 4120148, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmMountSnapList", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 14391626, true, false));
            return fieldDefs;
        } 
        /// <summary>
        /// Rebuilds on request the attributes each field carries. The two attribute-backed fields
        /// answer Xml_attribute and IMWS_Member, and the list answers XmlElement, List_info and
        /// IMWS_Member; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // Reached only when the residue matches but the exact id does not; control then
                // leaves the switch and ends at the final return null.
                break;
            case 6:
                if ((fieldId == 14391626)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("vmMountSnapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List_info:
                            return (new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMMountSnapInfo"));
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
           
            case 8:
                if ((fieldId == 4120148)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
            }

        /// <summary>
        /// The Xml_root result repeats the XmlRoot settings declared on the class; other attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_Contract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Mbase_Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }

        }
   
       
    }
}
