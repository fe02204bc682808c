#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// The root name "Api_MorpheusDestinationInfo" and the empty namespace given here are repeated
    /// by hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MorpheusDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields are touched only by their property getters and setters in this class, so
        /// the generic accessors, which also go through the properties, keep each value and its
        /// Specified flag in step.
        /// </summary>
        private string cloudField;
        
        private string sourceVMGuidField;
        
        private string clusterField;
        
        private string vmNameField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until something is assigned; getFieldValue hands out an empty list in that
        /// case rather than null.
        /// </summary>
        private System.Collections.Generic.List<MorpheusDestinationInfoDisk> disksField;
        
        private string hostField;
        
        private string servicePlanCodeField;
        
        private System.Collections.Generic.List<MorpheusDestinationInfoNic> nicsField;
        
        private string storageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloud {
            get {
                return this.cloudField;
            }
            // The flag is raised on every assignment, even of null, so a field set to null still
            // reports as set; this setter never lowers it again.
            set {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped, so it cannot clear or raise the flag; only
        /// writing cloudFieldSpecified directly or assigning cloud changes what it returns.
        /// </summary>
        public bool iscloudSet {
            get {
                return cloudFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Same rule as cloud: any assignment, null included, marks sourceVMGuid as set for
            // good.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return sourceVMGuidFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return clusterFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        /// <summary>
        /// XmlElement on a List without XmlArray makes XmlSerializer write each item as its own
        /// &lt;disks&gt; element directly under the root, with no wrapping element; the string
        /// values above and below become attributes of the root instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.MorpheusDestinationInfoDisk")]
        public System.Collections.Generic.List<MorpheusDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes made through
                // that reference show up here as well.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return disksFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return hostFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string servicePlanCode {
            get {
                return this.servicePlanCodeField;
            }
            set {
                this.servicePlanCodeField = value;
                this.servicePlanCodeFieldSpecified = true;
            }
        }
        
        public bool isservicePlanCodeSet {
            get {
                return servicePlanCodeFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        /// <summary>
        /// Like disks, each NIC item is written as a separate &lt;nics&gt; child element of the
        /// root, with no wrapper.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.MorpheusDestinationInfoNic")]
        public System.Collections.Generic.List<MorpheusDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                // Keeps the caller's list reference and marks nics as set even when the list is
                // null or empty.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
                //ignore
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfo", "ApiDataContract", 1983925377);
        }
        /// <summary>
        /// Switching on fieldId % 10 only narrows the choice; each case still compares the full id.
        /// Example: vmName is 8440290, 8440290 % 10 = 0, so case 0 matches it and returns the value
        /// with its flag. The id 0, which getNameToFieldId gives for an unknown name, also lands in
        /// case 0, fails the comparison and returns false. A negative id gives a negative remainder
        /// in C# (-5 % 10 = -5) and falls to default. On any false result from an unmatched id,
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 8440290) { /* vmName */
                            fieldValue = this.vmName;
                            // The result is the Specified flag, not a null test: after vmName =
                            // null this yields a null value with true.
                            return this.vmNameFieldSpecified;
                        } else return false;
                case 2: if (fieldId == 11708022) { /* disks */
                            // A null list is replaced by a new empty one in fieldValue and
                            // reported as false, even if disks was explicitly set to null, so
                            // callers never receive null for a list field here.
                            if (this.disks == null) {
                                fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoDisk>();
                                return false;
                            }
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        } else return false;
                // newName (16304203) and servicePlanCode (11769483) both end in 3, so the if-else
                // chain inside this case tells them apart.
                case 3: if (fieldId == 16304203) { /* newName */
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        } else if (fieldId == 11769483) { /* servicePlanCode */
                            fieldValue = this.servicePlanCode;
                            return this.servicePlanCodeFieldSpecified;
                        } else return false;
                // cloud and storage share last digit 5 and are separated by exact comparison.
                case 5: if (fieldId == 10870325) { /* cloud */
                            fieldValue = this.cloud;
                            return this.cloudFieldSpecified;
                        } else if (fieldId == 11551355) { /* storage */
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        } else return false;
                case 6: if (fieldId == 3208616) { /* host */
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        } else return false;
                case 8: if (fieldId == 16454138) { /* cluster */
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        } else return false;
                // sourceVMGuid and nics both end in 9; nics gets the same null-to-empty-list
                // handling as disks.
                case 9: if (fieldId == 690619) { /* sourceVMGuid */
                            fieldValue = this.sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        } else if (fieldId == 3381099) { /* nics */
                            if (this.nics == null) {
                                fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        } else return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so every successful write raises the field's Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException before
        /// anything changes. A null value passes the cast and marks the field as set. An id that
        /// matches no field, including 0, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 8440290) { /* vmName */
                            this.vmName = (string)fieldValue;
                        } break;
                case 2: if (fieldId == 11708022) { /* disks */
                            // The list is stored as given, so the caller's instance becomes the
                            // one this object holds.
                            this.disks = (System.Collections.Generic.List<MorpheusDestinationInfoDisk>)fieldValue;
                        } break;
                case 3: if (fieldId == 16304203) { /* newName */
                            this.newName = (string)fieldValue;
                        } else if (fieldId == 11769483) { /* servicePlanCode */
                            this.servicePlanCode = (string)fieldValue;
                        } break;
                case 5: if (fieldId == 10870325) { /* cloud */
                            this.cloud = (string)fieldValue;
                        } else if (fieldId == 11551355) { /* storage */
                            this.storage = (string)fieldValue;
                        } break;
                case 6: if (fieldId == 3208616) { /* host */
                            this.host = (string)fieldValue;
                        } break;
                case 8: if (fieldId == 16454138) { /* cluster */
                            this.cluster = (string)fieldValue;
                        } break;
                case 9: if (fieldId == 690619) { /* sourceVMGuid */
                            this.sourceVMGuid = (string)fieldValue;
                        } else if (fieldId == 3381099) { /* nics */
                            this.nics = (System.Collections.Generic.List<MorpheusDestinationInfoNic>)fieldValue;
                        } break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty item of the element type for the two list ids only (disks gives a
        /// MorpheusDestinationInfoDisk, nics gives a MorpheusDestinationInfoNic); every string
        /// field and every unknown id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: if (fieldId == 11708022) { /* disks */
                            return new MorpheusDestinationInfoDisk();
                        } else return null;
                case 9: if (fieldId == 3381099) { /* nics */
                            return new MorpheusDestinationInfoNic();
                        } else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Names must match the property names exactly, including case: "vmname" or "VmName"
        /// returns 0, and 0 matches no field in any of the id-based methods. The numbers here must
        /// agree with those used in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloud" : return 10870325;
                case "sourceVMGuid" : return 690619;
                case "cluster" : return 16454138;
                case "vmName" : return 8440290;
                case "newName" : return 16304203;
                case "disks" : return 11708022;
                case "host" : return 3208616;
                case "servicePlanCode" : return 11769483;
                case "nics" : return 3381099;
                case "storage" : return 11551355;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on every call; the third argument repeats the id, and the fourth is
        /// true only for the two CELEMENT_LIST fields. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: if (fieldId == 8440290) { /* vmName */
                            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CSTRING, 8440290, false, false);
                        } else return null;
                case 2: if (fieldId == 11708022) { /* disks */
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CELEMENT_LIST, 11708022, true, false);
                        } else return null;
                case 3: if (fieldId == 16304203) { /* newName */
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTRING, 16304203, false, false);
                        } else if (fieldId == 11769483) { /* servicePlanCode */
                            return new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.CSTRING, 11769483, false, false);
                        } else return null;
                case 5: if (fieldId == 10870325) { /* cloud */
                            return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.CSTRING, 10870325, false, false);
                        } else if (fieldId == 11551355) { /* storage */
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSTRING, 11551355, false, false);
                        } else return null;
                case 6: if (fieldId == 3208616) { /* host */
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CSTRING, 3208616, false, false);
                        } else return null;
                case 8: if (fieldId == 16454138) { /* cluster */
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CSTRING, 16454138, false, false);
                        } else return null;
                case 9: if (fieldId == 690619) { /* sourceVMGuid */
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.CSTRING, 690619, false, false);
                        } else if (fieldId == 3381099) { /* nics */
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CELEMENT_LIST, 3381099, true, false);
                        } else return null;
                default: return null;
            }
        }
        /// <summary>
        /// Lists all ten fields with the eight strings first and the two lists last, which is not
        /// the order the properties are declared in. Each call returns a new list, so a caller may
        /// change it without affecting later calls. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.CSTRING, 10870325, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.CSTRING, 690619, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CSTRING, 16454138, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CSTRING, 8440290, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CSTRING, 3208616, false, false));
            ret.Add(new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.CSTRING, 11769483, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CSTRING, 11551355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CELEMENT_LIST, 11708022, true, false));
            ret.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CELEMENT_LIST, 3381099, true, false));
            return ret;
        }
        /// <summary>
        /// Mirrors the attributes on the properties at run time. String fields answer XmlAttribute
        /// and IMWSDataMember, and the list fields answer XmlElement, List and IMWSDataMember. Any
        /// other attribute kind returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: if (fieldId == 8440290) { /* vmName */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 2: if (fieldId == 11708022) { /* disks */
                            switch (attributeName) {
                                // The XmlElement name and Unqualified form repeat the ones on the
                                // disks property and must be kept equal to them by hand.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case  XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoDisk");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 3: if (fieldId == 16304203) { /* newName */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } else if (fieldId == 11769483) { /* servicePlanCode */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 5: if (fieldId == 10870325) { /* cloud */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } else if (fieldId == 11551355) { /* storage */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 6: if (fieldId == 3208616) { /* host */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 8: if (fieldId == 16454138) { /* cluster */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
                case 9: if (fieldId == 690619) { /* sourceVMGuid */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } else if (fieldId == 3381099) { /* nics */
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case  XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.MorpheusDestinationInfoNic");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } break;
            }
            // Reached when a case's digit matched but the full id did not (each case breaks out),
            // or when the last digit is one no field uses, since this switch has no default.
            return null;
        }
        /// <summary>
        /// Class-level attributes for IMWSDataContract, Serializable and XmlRoot; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg. AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfo"){Namespace="", IsNullable=false};//XmlRootAttribute
                default: return null;
            }
        }
        /// <summary>
        /// Public and writable, so code outside can lower or raise a flag directly, unlike the
        /// is…Set properties. Each flag starts false, and the only code here that changes it is the
        /// matching property setter, which raises it.
        /// </summary>
        public bool cloudFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool clusterFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool servicePlanCodeFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
        
    }
}
