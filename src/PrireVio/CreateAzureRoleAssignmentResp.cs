/*
 * Exposes one response message, whose only field is a list of AzureRoleAssignment entries, to a
 * field-id driven serializer through the CSMessageBase overrides. getNameToFieldId turns the name
 * "subscriptions" into 7654134. getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute each branch on that id, first on its last digit and then by exact match.
 * Assigning the list through its property also raises subscriptionsFieldSpecified, and
 * getFieldValue returns that flag, so the list counts as present only after an assignment.
 */
using System;
using XmlManagedMsg;

namespace PrireVio {
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureRoleAssignmentResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AzureRoleAssignment> subscriptionsField;

        /// <summary>
        /// Raised by every assignment through the property, null included, and never lowered by
        /// this class. It is public, so writing it directly changes what getFieldValue and
        /// issubscriptionsSet report.
        /// </summary>
        public bool subscriptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AzureRoleAssignment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureRoleAssignment> subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }

        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the list setter or by
            // writing subscriptionsFieldSpecified.
            set{}
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateAzureRoleAssignmentResp", "PrireVio", 2021831302);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks the case (7654134 % 10 = 4), and the exact compare confirms the
            // id. Any other id, including the 0 that getNameToFieldId gives for an unknown name,
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // A null list comes back as a fresh empty list with false. The new list is
                        // not stored, so the field stays null and each call builds another one.
                        if ((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureRoleAssignment>();
                            return false;
                        }
                        else {
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // Assigns through the property, so the flag is raised even when fieldValue
                        // is null. Any other type throws InvalidCastException, and unmatched ids
                        // are ignored without error.
                        this.subscriptions = ((System.Collections.Generic.List<AzureRoleAssignment>)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // Returns a new, blank entry for each item that the caller reads into the
                        // list.
                        return new AzureRoleAssignment();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subscriptions":
                    return 7654134;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // The fourth argument is true for this list field; getAllFields builds the
                        // same definition.
                        return new Fdef("subscriptions", PrimitiveType.MsgCollection, 7654134, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef>  retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("subscriptions", PrimitiveType.MsgCollection, 7654134, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7654134)) {
                        // Attribute kinds that are not listed fall out of this switch and reach
                        // the return null below.
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // Unlike the attribute on the property, the element type named
                                // here is under the TorlaTiaMsg prefix.
                                return new ListAttribute("TorlaTiaMsg.AzureRoleAssignment");
                            case AttributeEnum.imPrimitiveAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    // Returns new instances for three attribute kinds only; every other kind gives
                    // null.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureRoleAssignmentResp") { Namespace="", IsNullable=false };
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.imClassAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
