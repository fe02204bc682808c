/*
 * Wraps a single list of VTPolicyToCopy entries as a CSMessageBase message, with a flag raised
 * whenever the list property is assigned. The id-based methods treat this one field, id 8198910,
 * as complex: getFieldValue hands out the list, setFieldValue replaces it whole, and
 * getElementInstance supplies a new VTPolicyToCopy for a caller building the list entry by entry.
 * getFieldDef, getAllFields and the attribute getters describe the field and the class for generic
 * handling.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopyList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VTPolicyToCopyList : CSMessageBase {
        /// <summary>
        /// Starts null, not empty; code reading vtPolicyToCopyList directly must handle null, while
        /// getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.VTPolicyToCopy> vtPolicyToCopyListField;
        public bool vtPolicyToCopyListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("vtPolicyToCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.VTPolicyToCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.VTPolicyToCopy> vtPolicyToCopyList {
            get {
                return this.vtPolicyToCopyListField;
            }
            // Assigning null still raises the flag, so a true flag does not guarantee a non-null
            // list.
            set {
                this.vtPolicyToCopyListField = value;
                this.vtPolicyToCopyListFieldSpecified = true;
            }
        }
        public bool isvtPolicyToCopyListSet {
            get {
                return this.vtPolicyToCopyListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VTPolicyToCopyList", "MediaManagerDataContract", 168105726);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8198910 % 10 is 0, so case 0 is the only one; an id of 0, which getNameToFieldId
            // returns for unknown names, also enters it but fails the full comparison and returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8198910)) {
                        // A null list is reported as absent whatever the flag says, and the caller
                        // gets a new empty list it can iterate without a null check; that list is
                        // not stored, so adding to it leaves this message unchanged.
                        if ((this.vtPolicyToCopyList == null)) {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.VTPolicyToCopy>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // appear in this message.
                        fieldValue = this.vtPolicyToCopyList;
                        return this.vtPolicyToCopyListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8198910)) {
                        // The cast accepts a List<VTPolicyToCopy> or null; null clears the list
                        // yet still marks it specified, and any other type throws
                        // InvalidCastException.
                        this.vtPolicyToCopyList = ((System.Collections.Generic.List<MediaManagerDataContract.VTPolicyToCopy>)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Returns a new, unattached element on each call; adding it to the list is up
                    // to the caller.
                    if ((fieldId == 8198910)) {
                        return new MediaManagerDataContract.VTPolicyToCopy();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vtPolicyToCopyList": return 8198910;
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8198910)) {
                        // Unlike the int and string fields of the other message classes here, this
                        // definition uses PT_COMPLEX and passes true as its fourth argument.
                        return new XmlManagedMsg.Fdef("vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 8198910, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 8198910, true, false));
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8198910)) {
                        // Answers for the element name with unqualified form, the list attribute
                        // and IMWSDataMember; other attribute kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vtPolicyToCopyList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.VTPolicyToCopy");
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopyList") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
