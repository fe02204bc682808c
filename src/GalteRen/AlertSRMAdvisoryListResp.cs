/*
 * Holds one list of SRM advisory items and exposes it through the same id-keyed accessor pattern
 * as the other CSMessageBase messages. getNameToFieldId turns the name into an id, and the other
 * overrides use that id to read, write, create elements for and describe the field. Assigning the
 * list raises srmAsdvisoriesFieldSpecified, which getFieldValue returns as its result.
 */
namespace GalteRen {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryListResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMAdvisoryListResp : CSMessageBase {
        
        private System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisoriesField;

        /// <summary>
        /// Raised by any assignment to srmAsdvisories, null included; nothing shown clears it.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertSRMAdvisoryItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisories {
            get {
                return this.srmAsdvisoriesField;
            }
            set {
                this.srmAsdvisoriesField = value;
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so this only reports the flag.
        /// </summary>
        public bool issrmAsdvisoriesSet {
            get {
                return this.srmAsdvisoriesFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertSRMAdvisoryListResp", "GalteRen",16778234);
        }
        
        /// <summary>
        /// Only one candidate exists: 3168152 % 10 is 2, so only case 2 can match, and any other id
        /// returns false without touching fieldValue. A null list comes back as a new empty list
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3168152)) {
                    if ((this.srmAsdvisories == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryItem>();
                        return false;
                    }
                    fieldValue = this.srmAsdvisories;
                    return this.srmAsdvisoriesFieldSpecified;
                }
                else {
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts to the list type and assigns through the property so the flag is raised. A wrong
        /// type throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3168152)) {
                    this.srmAsdvisories = ((System.Collections.Generic.List<AlertSRMAdvisoryItem>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new AlertSRMAdvisoryItem for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3168152)) {
                    return new AlertSRMAdvisoryItem();
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact-match lookup; any other name yields 0, which every switch here sends to its
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "srmAsdvisories")) {
                return 3168152;
            }
            else {
                return 0;
            }
        }            

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3168152)) {
                    return new XmlManagedMsg.Fdef("srmAsdvisories", ((XmlManagedMsg.PrimitiveType) 13), 3168152, true, false);
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, holding the same single Fdef that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("srmAsdvisories", ((XmlManagedMsg.PrimitiveType) 13), 3168152, true, false));
            return def;
        }
        
        /// <summary>
        /// Only the list's id answers. xmlElement, listAttribute and imwsDataMember produce new
        /// attribute objects, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3168152)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisories") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMAdvisoryItem");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances and returns null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
