/*
 * Describes one virtual machine in a mount-snapshot list: its name, job id, archive file id and
 * GUID string. MountSnapInfo's getElementInstance creates these as list elements, so this class is
 * filled field by field through setFieldValue or through its properties. Each setter raises a
 * public Specified flag, and getFieldValue returns that flag with the value. Every id-based
 * override switches on fieldId % 10 and then compares the exact id. The four ids end in 0, 1, 4
 * and 8, so no two share a branch.
 */
namespace VirtualServerDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class VMMountSnapInfo: CSMessageBase {
        
        /// <summary>
        /// Reference fields default to null and the long fields to 0; only the Specified flags
        /// below separate those defaults from assigned values.
        /// </summary>
        private string vmNameField;
        
        private long vmJobIdField;
        
        private long vmArchiveFileIdField;

        private string vmGuidField;
        
        /// <summary>
        /// Public and writable, so serializers or callers can set these without going through the
        /// value setters; the setters only ever set them to true.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        public bool vmJobIdFieldSpecified;
        
        public bool vmArchiveFileIdFieldSpecified;

        public bool vmGuidFieldSpecified;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Any assignment, null included, marks vmName as specified.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; read this to learn whether vmName was given a
        /// value.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmJobIdSet {
            get {
                return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long vmArchiveFileId {
            get {
                return this.vmArchiveFileIdField;
            }
            set {
                this.vmArchiveFileIdField = value;
                this.vmArchiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isvmArchiveFileIdSet {
            get {
                return this.vmArchiveFileIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { 
        return (new XmlManagedMsg.Cdef("VMMountSnapInfo", "VirtualServerDataContract", 447992154));
        }
        /// <summary>
        /// Example: 5784994 % 10 is 4, so case 4 compares the exact id and returns vmArchiveFileId
        /// boxed as a long, with its flag. A negative id gives a negative remainder and reaches
        /// default, returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            // Residue 0 is also what the unknown-name id 0 hits; it fails the 8440290 test and
            // returns false without writing fieldValue.
            case 0:
                if ((fieldId == 8440290)) {
                    fieldValue = this.vmName;
                    return vmNameFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 6702401)) {
                    fieldValue = this.vmJobId;
                    return vmJobIdFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 5784994)) {
                    fieldValue = this.vmArchiveFileId;
                    return vmArchiveFileIdFieldSpecified;
                }
                return false;
            
            case 8:
                if ((fieldId == 8250848)) {
                    fieldValue = this.vmGuid;
                    return vmGuidFieldSpecified;
                }
                return false;
            default:
                 return false;
            }
        } 
        /// <summary>
        /// The long fields unbox with (long), so a boxed int or a null throws. String fields accept
        /// null and still mark the field specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
     		switch (fieldId%10) {
            case 0:
                if ((fieldId == 8440290)) {
                    this.vmName = ((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 6702401)) {
                    this.vmJobId = ((long)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 5784994)) {
                    this.vmArchiveFileId = ((long)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 8250848)) {
                    this.vmGuid = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        } 
        /// <summary>
        /// No field is a collection, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        } 
        /// <summary>
        /// Case-sensitive lookup; any other name returns 0, which every override here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {
            case "vmName":
                return 8440290;
            case "vmJobId":
                return 6702401;
            case "vmArchiveFileId":
                return 5784994;
            case "vmGuid":
                return 8250848;
            default: 
                return 0;
            }
        } 
        /// <summary>
        /// Returns a new Fdef per call. vmName and vmGuid are STRING_TYPE and the two ids are
        /// INT64_TYPE, which matches the properties' string and long types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 8440290)) {
                    return (new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8440290, false, false));
                }
                return null;
            case 1:
                if ((fieldId == 6702401)) {
                    return (new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 6702401, false, false));
                }
                return null;
            case 4:
                if ((fieldId == 5784994)) {
                    return (new XmlManagedMsg.Fdef("vmArchiveFileId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 5784994, false, false));
                }
                return null;
            
            case 8:
                if ((fieldId == 8250848)) {
                    return (new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false));
                }
                return null;
            default:
                return null;
            }
        } 
        /// <summary>
        /// Builds a new list of all four definitions on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8440290, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 6702401, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmArchiveFileId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 5784994, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false));
            return fieldDefs;
        } 
        /// <summary>
        /// All four fields are XML attributes, so each matching id answers only Xml_attribute and
        /// IMWS_Member with a new attribute object; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 8440290)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // A residue match with a wrong id breaks out of the switch to the final return
                // null, so its result is the same as the default branch.
                break;
            case 1:
                if ((fieldId == 6702401)) {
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
            case 4:
                if ((fieldId == 5784994)) {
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
           
            case 8:
                if ((fieldId == 8250848)) {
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
        /// Returns a new attribute for each of the three class-level kinds handled, with Xml_root
        /// matching the XmlRoot declaration above the class; others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_Contract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Mbase_Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }

        }

    }
}
