/*
 * Carries two optional lists of ProtectionGroupWorkload, workloads and filterWorkloads, as a
 * serializable message whose lists serialize as repeated XML elements. Each list property raises a
 * public Specified flag when assigned, and the is...Set properties read those flags. The
 * CSMessageBase overrides reach the lists by integer id. getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue pass the list objects by reference, getElementInstance supplies
 * a new item for either list, and getFieldDef, getAllFields and getFieldAttribute describe them.
 * Lookups switch on the id's last decimal digit, then compare the full id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroupWorkloadInfo : CSMessageBase {
        
        /// <summary>
        /// Both lists start null; the class creates lists only as throwaway results in
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;
        
        /// <summary>
        /// Public flags, false until the matching setter runs; adding items to or removing them
        /// from a list already stored does not touch them.
        /// </summary>
        public bool workloadsFieldSpecified = false;
        
        public bool filterWorkloadsFieldSpecified = false;
        
        /// <summary>
        /// XmlElement with a fixed name and no wrapper makes XmlSerializer write each item as its
        /// own workloads element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Raised even for a null list, so the flag records the assignment rather than the
                // presence of items.
                this.workloadsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; anything assigned here is discarded.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        public bool isfilterWorkloadsSet {
            get {
                return this.filterWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new descriptor on each call with the class name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionGroupWorkloadInfo", "AppDataContract", 503537387);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11850716 % 10 = 6 selects workloads and 4165444 % 10 = 4 selects filterWorkloads.
            // Each case returns false directly when the full id differs, and other digits, 0 and
            // negative ids reach the final return false.
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        if ((null == this.filterWorkloads)) {
                            // The new empty list is not stored, so items a caller adds to it are
                            // lost unless the list is passed back through setFieldValue.
                            fieldValue = (new System.Collections.Generic.List<ProtectionGroupWorkload>());
                            return false;
                        }
                        else {
                            fieldValue = this.filterWorkloads;
                            return this.filterWorkloadsFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 11850716)) {
                        if ((null == this.workloads)) {
                            fieldValue = (new System.Collections.Generic.List<ProtectionGroupWorkload>());
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this object.
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        // The cast throws InvalidCastException for anything but a
                        // List<ProtectionGroupWorkload>; null is stored and still raises the flag.
                        this.filterWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        this.workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Either list id yields a fresh ProtectionGroupWorkload that is not added to any list;
        /// other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new ProtectionGroupWorkload();
                    }
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloads":
                    return 11850716;

                case "filterWorkloads":
                    return 4165444;
            }
            // Unknown or differently cased names return 0, which no id lookup matches.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        // The fourth argument is true for both list fields here, while the
                        // non-list fields in ProtectionGroup pass false.
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.CLASS, 4165444, true, false);
                    }
                    // A mismatched id returns null inside its case rather than breaking out; the
                    // result is the same.
                    return null;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, 11850716, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same definitions as getFieldDef, in declaration order; keep both in step when a
            // field changes.
            fdefs.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, 11850716, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.CLASS, 4165444, true, false));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The rebuilt XmlElement carries the explicit element name,
                                // matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids other than the two list ids, and attribute kinds not listed, return null.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot declaration; other attribute kinds return
                    // null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            return default(System.Attribute);
        }
    }
}
#pragma warning restore 1591
