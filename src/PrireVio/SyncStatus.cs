/*
 * Reports a synchronization state as an integer, a status string and a list of NameMessage entries
 * called errorMessage, using the same property-plus-Specified-flag pattern and id-based accessors
 * as the other message classes. The integer and string are XML attributes and the list is written
 * as repeated errorMessage elements. Every switch groups ids by last digit, so each lookup passes
 * through one case and then an exact comparison. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same three ids and must stay in step.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyncStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncStatus : CSMessageBase {
        
        /// <summary>
        /// An int, so an unset value reads as 0; only lastSyncedWithIDPFieldSpecified tells whether
        /// 0 was assigned or never set.
        /// </summary>
        private int lastSyncedWithIDPField;

        public bool lastSyncedWithIDPFieldSpecified = false;

        /// <summary>
        /// May be null until assigned; editing the list in place does not set
        /// errorMessageFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<NameMessage> errorMessageField;

        public bool errorMessageFieldSpecified = false;

        private string statusField;

        public bool statusFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncedWithIDP {
            get {
                return this.lastSyncedWithIDPField;
            }
            set {
                // Every assignment sets the flag, including assigning 0.
                this.lastSyncedWithIDPField = value;
                this.lastSyncedWithIDPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter discards its value.
        /// </summary>
        public bool islastSyncedWithIDPSet {
            get {
                return this.lastSyncedWithIDPFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute("errorMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameMessage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameMessage> errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Setting status, even to null, marks it specified.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncStatus", "PrireVio", 2015695501);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits under its last digit: 13488114 under 4, 12053727 under 7, 1047359 under
            // 9. An id that shares a last digit but not the exact value, such as 13488124, reaches
            // break and returns false.
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 12053727)) {
                        // A null list yields a new empty list and false even when the flag is set,
                        // so callers never see null for this field.
                        if (this.errorMessage == null) {
                            fieldValue = new System.Collections.Generic.List<NameMessage>();
                            return false;
                        }
                        else {
                            fieldValue = this.errorMessage;
                        }
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 1047359)) {
                        // The int is boxed into fieldValue; when never set this is 0 and false is
                        // returned.
                        fieldValue = this.lastSyncedWithIDP;
                        return this.lastSyncedWithIDPFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 12053727)) {
                        // The cast needs a List<NameMessage>; other types throw
                        // InvalidCastException.
                        this.errorMessage = ((System.Collections.Generic.List<NameMessage>)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId == 1047359)) {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastSyncedWithIDP = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if((fieldId == 12053727)) {
                        // Supplies new items for the errorMessage list; the item is not added to
                        // the list here.
                        return new NameMessage();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; unknown names return 0.
            switch (fieldName) {
                case "lastSyncedWithIDP":
                    return 1047359;
                case "errorMessage":
                    return 12053727;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 13488114)) {
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
                    }
                    break;
                case 7:
                    if((fieldId == 12053727)) {
                        // Only errorMessage is ELEMENT with the fourth argument true; the scalar
                        // fields pass false.
                        return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ELEMENT, 12053727, true, false));
                    }
                    break;
                case 9:
                    if((fieldId == 1047359)) {
                        // lastSyncedWithIDP is described as INT, matching the unboxing in
                        // setFieldValue.
                        return (new XmlManagedMsg.Fdef("lastSyncedWithIDP", XmlManagedMsg.PrimitiveType.INT, 1047359, false, false));
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields as lastSyncedWithIDP, status, errorMessage in a list rebuilt on
            // each call, so code relying on position must follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("lastSyncedWithIDP", XmlManagedMsg.PrimitiveType.INT, 1047359, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ELEMENT, 12053727, true, false));
            return tmpList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if((fieldId == 13488114)) {
                        // status and lastSyncedWithIDP are XML attributes, so Xml gives an
                        // XmlAttributeAttribute for them; the list field answers XmlE instead.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 12053727)) {
                        switch (attributeName) {
                            // XmlE rebuilds the element name with unqualified form, matching the
                            // declared XmlElement; XmlList gives a ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlE:
                                return new System.Xml.Serialization.XmlElementAttribute("errorMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameMessage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 1047359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declarations: DataContract appears as IMWSDataContract, and XmlRoot
        /// keeps the CVModels_SyncStatus name with an empty namespace; unmatched kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyncStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
