/*
 * Describes a system by three optional strings, a vendor, a model number and a serial number,
 * packaged as a CSMessageBase message. Each property setter stores its string and raises a public
 * flag, which getFieldValue returns as the presence result. The id-based methods take id % 10
 * first and then compare full ids. Unlike the other message classes here, two ids (2008392 and
 * 2219722) share remainder 2, so that case tests both in turn. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters must all agree on the same three ids.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSSystem : CSMessageBase {
        /// <summary>
        /// Backing strings start null with flags false; within this class a flag is raised only by
        /// assigning through the matching property.
        /// </summary>
        private string vendorField;
        public bool vendorFieldSpecified = false;
        private string modelNoField;
        public bool modelNoFieldSpecified = false;
        private string serialNoField;
        public bool serialNoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            // Null is accepted and still counts as set.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            // Empty setter: assigning isvendorSet does nothing to vendorFieldSpecified.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }
        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WSSystem", "MediaManagerDataContract", 179098667);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Example: vendor's 2008392 and modelNo's 2219722 both give % 10 = 2, so this case
                // tries vendor first and modelNo second. An id such as 2000002 also lands here,
                // matches neither and returns false.
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 2219722)) {
                        fieldValue = this.modelNo;
                        return this.modelNoFieldSpecified;
                    }
                    return false;
                case 5:
                    // Same id, 8018645, that WSChipSet uses for its serialNo.
                    if ((fieldId == 8018645)) {
                        fieldValue = this.serialNo;
                        return this.serialNoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // The else chain mirrors the two checks in getFieldValue. The matching id's string
                // is cast and assigned, and a non-string throws InvalidCastException. Any other id
                // ending in 2 is ignored.
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2219722)) {
                            this.modelNo = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8018645)) {
                        this.serialNo = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No field here is complex, so the empty switch returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names give 0, which no case in the id-based methods
            // accepts.
            switch (fieldName) {
                case "vendor": return 2008392;
                case "modelNo": return 2219722;
                case "serialNo": return 8018645;
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Both remainder-2 definitions share this case. Adding a field whose id ends in 2
                // means adding another check here and in every other switch on id % 10.
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PT_string, 2008392, false, false);
                    }
                    if ((fieldId == 2219722)) {
                        return new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.PT_string, 2219722, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8018645)) {
                        return new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PT_string, 8018645, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds the three definitions to a new list in declaration order; the ids must match
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PT_string, 2008392, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("modelNo", XmlManagedMsg.PrimitiveType.PT_string, 2219722, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("serialNo", XmlManagedMsg.PrimitiveType.PT_string, 8018645, false, false));
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each id only XmlAttributeAttribute and IMWSDataMember are answered. For vendor
            // with any other attribute kind, the inner default falls through to the modelNo check,
            // which fails, and then to return null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2219722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 8018645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects. XmlRootAttribute carries the root name
            // MediaManager_WSSystem with an empty namespace and IsNullable false, and unlisted
            // enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSystem") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
