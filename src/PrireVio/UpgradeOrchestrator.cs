/*
 * Holds a list of UpgradeTask entries as a message and exposes it both through a normal property
 * and through the numeric field-id methods overridden from CSMessageBase. The property setter
 * marks the list as assigned in a public flag, and getFieldValue reads that flag to tell a set
 * list from an unset one. The id-based methods each split first on fieldId % 10 and then match the
 * exact id 11330258, so getNameToFieldId must be called first by any caller that starts from the
 * name "upgradeTasks". The class-level methods return new attribute objects matching the
 * attributes declared on the class.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeOrchestrator", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeOrchestrator : CSMessageBase {
        /// <summary>
        /// Starts null; until it is assigned, getFieldValue reports a new empty list together with
        /// a false flag.
        /// </summary>
        private System.Collections.Generic.List<UpgradeTask> upgradeTasksField;
        
        [System.Xml.Serialization.XmlElementAttribute("upgradeTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpgradeTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpgradeTask> upgradeTasks {
            get {
                return this.upgradeTasksField;
            }
            // Any assignment, null included, sets the flag to true; apart from writing the public
            // field directly, this setter is the only way the flag changes.
            set {
                this.upgradeTasksField = value;
                this.upgradeTasksFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this property can only report the
        /// flag, never change it.
        /// </summary>
        public bool isupgradeTasksSet
        {
            get { return upgradeTasksFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        /// <summary>
        /// Public and writable, so outside code can clear it to mark the list unset without
        /// touching the stored list.
        /// </summary>
        public bool upgradeTasksFieldSpecified = false;
#endregion
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeOrchestrator", "PrireVio", 2024889510);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
            // the field; 11330258 % 10 is 8. Any other id leaves fieldValue unchanged and returns
            // false.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11330258:
                            // A null list yields a fresh empty list and false even if the flag is
                            // true, for example after the setter was given null, so callers never
                            // get null here. The new list is not stored back.
                            if ((upgradeTasks == null)) {
                                fieldValue = new System.Collections.Generic.List<UpgradeTask>();
                                return false;
                            } else {
                                fieldValue = upgradeTasks;
                                return this.upgradeTasksFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11330258:
                            // Goes through the property, so the flag becomes true; a value that is
                            // not a List<UpgradeTask> throws InvalidCastException, and null is
                            // stored and still counts as set. Unknown ids are ignored without
                            // error.
                            this.upgradeTasks = ((System.Collections.Generic.List<UpgradeTask>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty UpgradeTask for the list field id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11330258:
                            return new UpgradeTask();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "upgradeTasks":
                    return 11330258;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11330258:
                            // getAllFields builds an identical descriptor, so the two must be
                            // changed together; the true fourth argument sits on the list field.
                            return new XmlManagedMsg.Fdef("upgradeTasks", XmlManagedMsg.PrimitiveType.eMsg, 11330258, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("upgradeTasks", XmlManagedMsg.PrimitiveType.eMsg, 11330258, true, false));
            return fields;
        }
        /// <summary>
        /// Answers only for the list field, with new element, list and data member attributes; any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11330258:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("upgradeTasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enIMWSListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpgradeTask");
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.enSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enXmlRootAttribute:
                    const string xmlRootAttribute_elementName = "CVModels_UpgradeOrchestrator";
                    return new System.Xml.Serialization.XmlRootAttribute(xmlRootAttribute_elementName) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
