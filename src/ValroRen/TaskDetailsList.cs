/*
 * Defines a message whose one field is a list of TaskInfo items, written as repeated taskDetails
 * elements. It exposes the same id-based lookup methods as the other messages in this namespace.
 * For the list id, getElementInstance hands out a new TaskInfo, so a caller filling the list by id
 * can create its items one at a time. As elsewhere, the setter raises a public Specified flag, and
 * getFieldValue reports it.
 */
#pragma warning disable 1591

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList", Namespace="", IsNullable=false)]
    public class TaskDetailsList : CSMessageBase {

        /// <summary>
        /// The list has no initializer and stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<TaskInfo> taskDetailsField;

        public bool taskDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("taskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskInfo")]
        public System.Collections.Generic.List<TaskInfo> taskDetails {
            get {
                return this.taskDetailsField;
            }
            set {
                // The list reference itself is stored, so later changes to that list show up in
                // the message. Assigning null still raises the flag.
                this.taskDetailsField = value;
                this.taskDetailsFieldSpecified = true;
            }
        }

        public bool istaskDetailsSet {
            get {
                return this.taskDetailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskDetailsList","ValroRen",207887131);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6423805 % 10 = 5, the only case. Every other id returns false.
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 6423805) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null.
                        if ((this.taskDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<TaskInfo>();
                            return false;
                        }
                        // The stored instance is returned, so anything a caller adds to it changes
                        // this message.
                        fieldValue = this.taskDetails;
                        return this.taskDetailsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 6423805) {
                        // Only a List<TaskInfo> can be cast here; any other list type throws
                        // InvalidCastException. Null is accepted and raises the flag.
                        this.taskDetails = ((System.Collections.Generic.List<TaskInfo>)(fieldValue));
                    }
                    return;
                default: 
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 6423805) {
                        // A new item is created on every call and is not added to taskDetails; the
                        // caller must add it.
                        return new TaskInfo();
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // An unknown or differently cased name returns 0. 0 % 10 = 0 has no case, so every
                // lookup treats it as absent.
                case "taskDetails":
                    return 6423805;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 6423805) {
                        // The fourth argument is true here, for this list-valued field. The
                        // non-list fields in the other messages pass false.
                        return new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.AsiStruct, 6423805, true, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new single-entry list on each call. It must match getFieldDef for 6423805.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("taskDetails", XmlManagedMsg.PrimitiveType.AsiStruct, 6423805, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 6423805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name taskDetails is given explicitly, as on the
                                // property.
                                System.Xml.Serialization.XmlElementAttribute curattr = new System.Xml.Serialization.XmlElementAttribute("taskDetails");
                                curattr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return curattr;
                            // The list attribute names its element type as "EvveTix.TaskInfo".
                            // The property attribute uses "ValroRen.TaskInfo".
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.TaskInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike CheckTaskNameExists, there is no StoredProcedure case, so that request
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute attrval = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskDetailsList");
                    attrval.Namespace="";
                    attrval.IsNullable=false;
                    return attrval;
                default: 
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
