/*
 * Holds the reply to a snapshot mount: a primary-mount flag and a MountSnapStatus value. It
 * follows the same scheme as the other message classes: each setter raises a public Specified
 * flag, getFieldValue reports that flag, and the CSMessageBase overrides dispatch on fieldId % 10
 * before an exact id match. It has no list field, so getElementInstance always returns null.
 * primaryMount uses the same id, 9875255, as MountSnapInfo's field of that name.
 */
namespace VirtualServerDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class MountSnapResp: CSMessageBase {
        
        private bool primaryMountField;
        
        /// <summary>
        /// Holds whatever value the enum's default is until assigned; mountStatusFieldSpecified is
        /// the only way to tell that default from an explicit value.
        /// </summary>
        private MountSnapStatus mountStatusField;

        /// <summary>
        /// These flags are public and can be written directly; the setters below only ever set them
        /// to true.
        /// </summary>
        public bool primaryMountFieldSpecified;
        
        public bool mountStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool primaryMount {
            get {
                return this.primaryMountField;
            }
            // Even assigning false counts as set, so getFieldValue then returns true with a false
            // value.
            set {
                this.primaryMountField = value;
                this.primaryMountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through primaryMount's setter or
        /// a direct write to the field.
        /// </summary>
        public bool isprimaryMountSet {
            get {
                return this.primaryMountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MountSnapStatus mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        
        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { 
        return (new XmlManagedMsg.Cdef("MountSnapResp", "VirtualServerDataContract", 441217491));
        }
        /// <summary>
        /// Example: 12960107 % 10 is 7, so case 7 checks the exact id and returns mountStatus
        /// boxed, together with mountStatusFieldSpecified. Any other id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    fieldValue = this.primaryMount;
                    return primaryMountFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 12960107)) {
                    fieldValue = this.mountStatus;
                    return mountStatusFieldSpecified;
                }
                return false;
            default:
                 return false;
            }
        } 
        /// <summary>
        /// Ids that match no case are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
     		switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    this.primaryMount = ((bool)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 12960107)) {
                    // The object is cast straight to MountSnapStatus, so the caller must pass a
                    // value that cast accepts or the call throws.
                    this.mountStatus = ((MountSnapStatus)(fieldValue));
                }
                break;
            default:
                break;
            }
        } 
        /// <summary>
        /// The switch has only a default branch, so every id yields null; neither field holds
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        } 
        /// <summary>
        /// An unknown name returns 0; 0 % 10 is 0, and no case handles it, so every override then
        /// takes its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {        
            case "primaryMount":
                return 9875255;
            case "mountStatus":
                return 12960107;
            default: 
                return 0;
            }
        } 
        /// <summary>
        /// mountStatus is declared as Enum and is the only field here whose last argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 9875255)) {
                    return (new XmlManagedMsg.Fdef("primaryMount", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9875255, false, false));
                }
                return null;
            case 7:
                if ((fieldId == 12960107)) {
                    return (new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Enum, 12960107, false, true));
                }
                return null;
            default:
                return null;
            }
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryMount", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9875255, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Enum, 12960107, false, true));
            return fieldDefs;
        } 
        /// <summary>
        /// Both fields answer only Xml_attribute and IMWS_Member, each call building a new
        /// attribute object; anything else returns null.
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
                // Reached when the residue matches but the exact id does not; the method then ends
                // at its final return null.
                break;
            case 7:
                if ((fieldId == 12960107)) {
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
        /// Xml_root mirrors the XmlRoot attribute declared on the class, including its empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_Contract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Mbase_Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }

        }
    }
}
