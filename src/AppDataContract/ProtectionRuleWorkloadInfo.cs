/*
 * Carries two optional lists of ProtectionRuleWorkload, workloads and filterWorkloads, in a
 * serializable message. It mirrors ProtectionGroupWorkloadInfo field for field, with the same
 * names and the same ids 11850716 and 4165444, and differs in element type, root name and class
 * number. Setters raise public Specified flags, is...Set properties read them, and the
 * CSMessageBase overrides reach each list by id. getNameToFieldId maps names to ids, getFieldValue
 * and setFieldValue move the lists, getElementInstance makes new items, and getFieldDef,
 * getAllFields and getFieldAttribute describe them. Lookups switch on the id's last decimal digit
 * before comparing the full id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionRuleWorkloadInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; only the setter stores a list here, and getFieldValue never writes back the
        /// empty list it may return.
        /// </summary>
        private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
        
        private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;
        
        /// <summary>
        /// Public flags that start false and are raised by the list setters; mutating a stored list
        /// in place leaves them unchanged.
        /// </summary>
        public bool workloadsFieldSpecified = false;
        
        public bool filterWorkloadsFieldSpecified = false;
        
        /// <summary>
        /// Each item serializes as a repeated workloads element with no wrapper element, because
        /// XmlElement is applied directly to the list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionRuleWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                // Raised even when value is null, so a null assignment still reads as set through
                // isworkloadsSet.
                this.workloadsFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionRuleWorkload")]
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assignments to this property are ignored.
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
        /// Returns a new descriptor each call; the class number differs from
        /// ProtectionGroupWorkloadInfo's while the field ids do not.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProtectionRuleWorkloadInfo", "AppDataContract", 503929594);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4165444 % 10 = 4 reaches filterWorkloads and 11850716 % 10 = 6 reaches workloads. A
            // full-id mismatch inside a case returns false at once, and any other digit, 0 or a
            // negative id falls to the last return false.
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        if ((null == this.filterWorkloads)) {
                            // A null list yields a new empty list that is not kept, paired with
                            // false, so the caller never receives null.
                            fieldValue = (new System.Collections.Generic.List<ProtectionRuleWorkload>());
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
                            fieldValue = (new System.Collections.Generic.List<ProtectionRuleWorkload>());
                            return false;
                        }
                        else {
                            // Hands out the stored list by reference, so caller edits show up in
                            // this object.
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
                        // Throws InvalidCastException unless fieldValue is a
                        // List<ProtectionRuleWorkload> or null; null is stored and the flag is
                        // raised.
                        this.filterWorkloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        this.workloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a fresh ProtectionRuleWorkload for either list id without touching the stored
        /// lists; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        return new ProtectionRuleWorkload();
                    }
                    break;
                case 6:
                    if ((fieldId == 11850716)) {
                        return new ProtectionRuleWorkload();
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
            // Unmatched names, including case variants, return 0, which selects no case in the id
            // lookups.
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as CLASS with the fourth argument true, the same as
        /// getAllFields; the two must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 4165444)) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.CLASS, 4165444, true, false);
                    }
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
            // Listed in declaration order, workloads before filterWorkloads, unlike the digit
            // order of the switches.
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
                                // The XmlElement is rebuilt with its explicit element name,
                                // matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload");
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
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionRuleWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids and unlisted attribute kinds end here with null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleWorkloadInfo") { Namespace = "", IsNullable = false };
            }
            return default(System.Attribute);
        }
    }
}
#pragma warning restore 1591
