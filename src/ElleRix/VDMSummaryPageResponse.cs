/*
 * Holds one virtual data mover summary as a CSMessageBase message: the vdm object itself plus
 * seven lists for mount points, CIFS shares and servers, capacity history, and file distributions
 * by size, access time and modification time. Each member can be reached through its XML and
 * data-contract attributes or by an integer field id, which getNameToFieldId derives from the
 * element name and the other lookup methods route by its last decimal digit. Every setter raises a
 * public Specified flag. getFieldValue returns that flag with the value and substitutes a fresh
 * empty list or object when the stored member is null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using System;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix {
    
    
    /// <summary>
    /// The three class attributes reappear in getClassAttribute, with DataContractAttribute
    /// returned as IMWSDataContract, so the two descriptions must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VDMSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VDMSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// distByAccessTime and distByModTime share the element type SRMFileDistByTime, so in the
        /// lookup methods only their names and field ids tell them apart.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<CIFSShare> cifsSharesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<CIFSServer> cifsServersField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<NASMountPoint> mountPointsField;
        
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
        
        /// <summary>
        /// vdm is the only member that is not a list: it has no ListAttribute and no case in
        /// getElementInstance.
        /// </summary>
        private NASVirtualDataMover vdmField;
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                // Assigning any value, null included, sets the flag; nothing in this class sets it
                // back to false.
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The public field defaults to false, so a newly built response reports every member as
        /// not set until its setter runs.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        
        /// <summary>
        /// This reports the flag only, so it shows whether a setter ran, not whether the list holds
        /// items; an assigned empty list still reads true.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSShare")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIFSShare> cifsShares {
            get {
                return this.cifsSharesField;
            }
            set {
                this.cifsSharesField = value;
                this.cifsSharesFieldSpecified = true;
            }
        }
        
        public bool cifsSharesFieldSpecified = false;
        
        public bool iscifsSharesSet {
            get {
                return this.cifsSharesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        
        public bool distBySizeFieldSpecified = false;
        
        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIFSServer> cifsServers {
            get {
                return this.cifsServersField;
            }
            set {
                this.cifsServersField = value;
                this.cifsServersFieldSpecified = true;
            }
        }
        
        public bool cifsServersFieldSpecified = false;
        
        public bool iscifsServersSet {
            get {
                return this.cifsServersFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        
        public bool distByModTimeFieldSpecified = false;
        
        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASMountPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASMountPoint> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                this.mountPointsFieldSpecified = true;
            }
        }
        
        public bool mountPointsFieldSpecified = false;
        
        public bool ismountPointsSet {
            get {
                return this.mountPointsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }
        
        public bool historyFieldSpecified = false;
        
        public bool ishistorySet {
            get {
                return this.historyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer names the element after the property,
        /// vdm; getFieldAttribute returns a matching unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASVirtualDataMover vdm {
            get {
                return this.vdmField;
            }
            set {
                this.vdmField = value;
                this.vdmFieldSpecified = true;
            }
        }
        
        public bool vdmFieldSpecified = false;
        
        public bool isvdmSet {
            get {
                return this.vdmFieldSpecified;
            }
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            // The numeric identifier differs from the 268435705 and 268435706 used by the other
            // two messages here.
            return new Cdef("VDMSummaryPageResponse", "ElleRix", 268435707);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by their last digit before the exact comparison: 6573660 goes to case
            // 0, 7879261 to 1, 11272766 to 6, 116607 to 7, 10414798 to 8 and 2514439 to 9, while
            // 7632274 and 4187284 both end in 4 and share a case. Last digits 2, 3 and 5 match
            // nothing and return false.
            int _switchVar0 = fieldId % 10;
            switch (_switchVar0) {
                case 0:
                if ((fieldId == 6573660)) {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate the result without a null check but must use the return value to
                    // learn whether any data was present.
                    if ((this.mountPoints == null)) {
                        fieldValue = new System.Collections.Generic.List<NASMountPoint>();
                        return false;
                    }
                    else {
                        // The stored list itself is handed out, so edits made by the caller change
                        // this response.
                        fieldValue = this.mountPoints;
                        return this.mountPointsFieldSpecified;
                    }
                }
                return false;
                case 1:
                if ((fieldId == 7879261)) {
                    if ((this.cifsServers == null)) {
                        fieldValue = new System.Collections.Generic.List<CIFSServer>();
                        return false;
                    }
                    else {
                        fieldValue = this.cifsServers;
                        return this.cifsServersFieldSpecified;
                    }
                }
                return false;
                case 4:
                // Both ids ending in 4 are tested in turn; a case-4 id that matches neither, such
                // as 4, reaches the final false.
                if ((fieldId == 7632274)) {
                    if ((this.distByModTime == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                        return false;
                    }
                    else {
                        fieldValue = this.distByModTime;
                        return this.distByModTimeFieldSpecified;
                    }
                }
                if ((fieldId == 4187284)) {
                    if ((this.history == null)) {
                        fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
                        return false;
                    }
                    else {
                        fieldValue = this.history;
                        return this.historyFieldSpecified;
                    }
                }
                return false;
                case 6:
                if ((fieldId == 11272766)) {
                    if ((this.distBySize == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                        return false;
                    }
                    else {
                        fieldValue = this.distBySize;
                        return this.distBySizeFieldSpecified;
                    }
                }
                return false;
                case 7:
                if ((fieldId == 116607)) {
                    if ((this.vdm == null)) {
                        // For the one object member the placeholder is a new empty
                        // NASVirtualDataMover; it is not stored back, so vdm stays null.
                        fieldValue = new NASVirtualDataMover();
                        return false;
                    }
                    else {
                        fieldValue = this.vdm;
                        return this.vdmFieldSpecified;
                    }
                }
                return false;
                case 8:
                if ((fieldId == 10414798)) {
                    if ((this.distByAccessTime == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                        return false;
                    }
                    else {
                        fieldValue = this.distByAccessTime;
                        return this.distByAccessTimeFieldSpecified;
                    }
                }
                return false;
                case 9:
                if ((fieldId == 2514439)) {
                    if ((this.cifsShares == null)) {
                        fieldValue = new System.Collections.Generic.List<CIFSShare>();
                        return false;
                    }
                    else {
                        fieldValue = this.cifsShares;
                        return this.cifsSharesFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each match also sets its Specified flag; an id
            // that matches no field is ignored without error.
            int _switchVar1 = fieldId % 10;
            switch (_switchVar1) {
                case 0:
                if ((fieldId == 6573660)) {
                    // The cast throws InvalidCastException when fieldValue has another type, for
                    // example a List<CIFSServer> passed with the mountPoints id.
                    this.mountPoints = ((System.Collections.Generic.List<NASMountPoint>)(fieldValue));
                }
                break;
                case 1:
                if ((fieldId == 7879261)) {
                    this.cifsServers = ((System.Collections.Generic.List<CIFSServer>)(fieldValue));
                }
                break;
                case 4:
                if ((fieldId == 7632274)) {
                    this.distByModTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                }
                // This test runs after the distByModTime test, and because the two ids differ at
                // most one of the two assignments runs.
                if ((fieldId == 4187284)) {
                    this.history = ((System.Collections.Generic.List<NASFileSystemCapacityHistory>)(fieldValue));
                }
                break;
                case 6:
                if ((fieldId == 11272766)) {
                    this.distBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 116607)) {
                    this.vdm = ((NASVirtualDataMover)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 10414798)) {
                    this.distByAccessTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 2514439)) {
                    this.cifsShares = ((System.Collections.Generic.List<CIFSShare>)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // A list id gets a new element object of that list's element type on each call; vdm,
            // whose id ends in 7, has no case here, so its id returns null just like an unknown
            // id.
            int _switchVar2 = fieldId % 10;
            switch (_switchVar2) {
                case 0:
                if ((fieldId == 6573660)) {
                    return new NASMountPoint();
                }
                return null;
                case 1:
                if ((fieldId == 7879261)) {
                    return new CIFSServer();
                }
                return null;
                case 4:
                if ((fieldId == 7632274)) {
                    return new SRMFileDistByTime();
                }
                if ((fieldId == 4187284)) {
                    return new NASFileSystemCapacityHistory();
                }
                return null;
                case 6:
                if ((fieldId == 11272766)) {
                    return new SRMFileDistBySize();
                }
                return null;
                case 8:
                if ((fieldId == 10414798)) {
                    // distByAccessTime gets the same SRMFileDistByTime element type as
                    // distByModTime in case 4.
                    return new SRMFileDistByTime();
                }
                return null;
                case 9:
                if ((fieldId == 2514439)) {
                    return new CIFSShare();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distByAccessTime":
                return 10414798;
                case "cifsShares":
                return 2514439;
                case "distBySize":
                return 11272766;
                case "cifsServers":
                return 7879261;
                case "distByModTime":
                return 7632274;
                case "mountPoints":
                return 6573660;
                case "history":
                return 4187284;
                case "vdm":
                return 116607;
            }
            // Unknown names, including names that differ only in letter case because the switch
            // compares exactly, return 0; 0 lands in case 0 but never equals 6573660, so later
            // lookups with it yield false or null.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Each id gets a freshly built Fdef whose arguments repeat its entry in getAllFields,
            // so the two lists have to be kept identical.
            int _switchVar3 = fieldId % 10;
            switch (_switchVar3) {
                case 0:
                if ((fieldId == 6573660)) {
                    return new Fdef("mountPoints", PrimitiveType.ListType, 6573660, true, false);
                }
                return null;
                case 1:
                if ((fieldId == 7879261)) {
                    return new Fdef("cifsServers", PrimitiveType.ListType, 7879261, true, false);
                }
                return null;
                case 4:
                if ((fieldId == 7632274)) {
                    return new Fdef("distByModTime", PrimitiveType.ListType, 7632274, true, false);
                }
                if ((fieldId == 4187284)) {
                    return new Fdef("history", PrimitiveType.ListType, 4187284, true, false);
                }
                return null;
                case 6:
                if ((fieldId == 11272766)) {
                    return new Fdef("distBySize", PrimitiveType.ListType, 11272766, true, false);
                }
                return null;
                case 7:
                if ((fieldId == 116607)) {
                    // The fourth argument is false here, while the seven list fields pass true.
                    return new Fdef("vdm", PrimitiveType.ListType, 116607, false, false);
                }
                return null;
                case 8:
                if ((fieldId == 10414798)) {
                    return new Fdef("distByAccessTime", PrimitiveType.ListType, 10414798, true, false);
                }
                return null;
                case 9:
                if ((fieldId == 2514439)) {
                    return new Fdef("cifsShares", PrimitiveType.ListType, 2514439, true, false);
                }
                return null;
            }
            // An id in an unused bucket, or an id that does not match inside a used one, yields
            // null, so callers must handle a missing definition.
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            // The entries follow property declaration order rather than id order; a new list is
            // allocated on each call, so adding to it does not affect later calls.
            allFields.Add(new Fdef("distByAccessTime", PrimitiveType.ListType, 10414798, true, false));
            allFields.Add(new Fdef("cifsShares", PrimitiveType.ListType, 2514439, true, false));
            allFields.Add(new Fdef("distBySize", PrimitiveType.ListType, 11272766, true, false));
            allFields.Add(new Fdef("cifsServers", PrimitiveType.ListType, 7879261, true, false));
            allFields.Add(new Fdef("distByModTime", PrimitiveType.ListType, 7632274, true, false));
            allFields.Add(new Fdef("mountPoints", PrimitiveType.ListType, 6573660, true, false));
            allFields.Add(new Fdef("history", PrimitiveType.ListType, 4187284, true, false));
            allFields.Add(new Fdef("vdm", PrimitiveType.ListType, 116607, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This uses the same last-digit routing as getFieldValue; within a matched field each
            // supported attribute kind returns a new instance and any other kind returns null.
            int _switchVar4 = fieldId % 10;
            switch (_switchVar4) {
                case 0:
                if ((fieldId == 6573660)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        // The element names match the XmlElementAttribute names on the properties
                        // and the names accepted by getNameToFieldId.
                        return new System.Xml.Serialization.XmlElementAttribute("mountPoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        // The list type names given here use the QSMGuiMsg namespace, while the
                        // attributes on the properties use ElleRix.
                        return new ListAttribute("QSMGuiMsg.NASMountPoint");
                        case AttributeEnum.IMWSDataMember:
                        // DataMemberAttribute on each property is reported as IMWSDataMember.
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 1:
                if ((fieldId == 7879261)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("cifsServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.CIFSServer");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 4:
                if ((fieldId == 7632274)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 4187284)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("history") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.NASFileSystemCapacityHistory");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 6:
                if ((fieldId == 11272766)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 7:
                if ((fieldId == 116607)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        // This is unnamed like the attribute on the vdm property, and there is no
                        // ListAttribute case, so a request for that kind returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 8:
                if ((fieldId == 10414798)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 9:
                if ((fieldId == 2514439)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("cifsShares") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("QSMGuiMsg.CIFSShare");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            // Ids in buckets 2, 3 and 5 reach this line and get no attribute.
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // The root name and settings must repeat the attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VDMSummaryPageResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
