/*
 * Bundles a list of DeviceInfo targets with a single Notification payload, each tracked by a flag
 * raised in its property setter. The id-based overrides let generic code reach both fields:
 * 1827214 ends in 4 and selects payload, and 12807585 ends in 5 and selects devicesToNotify.
 * getFieldValue substitutes a new empty object for a null field and reports false.
 * getElementInstance supplies a blank DeviceInfo for building list items, and getFieldDef marks
 * the list field through its fourth argument. Both fields hold references, so objects handed out
 * by getFieldValue are shared with the request.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendNotificationReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Because the list is held by reference, adding items to it
        /// later does not touch devicesToNotifyFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DeviceInfo> devicesToNotifyField;
        
        private Notification payloadField;
        
        [System.Xml.Serialization.XmlElementAttribute("devicesToNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DeviceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeviceInfo> devicesToNotify {
            get {
                return this.devicesToNotifyField;
            }
            set {
                // Assigning replaces the whole list; the flag goes true even for null or an empty
                // list.
                this.devicesToNotifyField = value;
                this.devicesToNotifyFieldSpecified = true;
            }
        }
        
        public bool isdevicesToNotifySet {
            get {
                return this.devicesToNotifyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Notification payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        
        public bool ispayloadSet {
            get {
                return this.payloadFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendNotificationReq", "AppDataContract", 517683947);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the bucket, and the exact id then confirms the field; other ids,
            // including negative ones, return false.
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 1827214)) {
                    // A null payload comes back as a new Notification with false, which requires
                    // Notification to have a parameterless constructor; the stored field stays
                    // null.
                    if ((this.payload == null)) {
                        fieldValue = new Notification();
                        return false;
                    }
                    fieldValue = this.payload;
                    return this.payloadFieldSpecified;
                }
                return false;
            }
            if ((fieldM10 == 5)) {
                if ((fieldId == 12807585)) {
                    // Likewise, a null list comes back as a new empty List<DeviceInfo> with false.
                    // That new list is not stored, so items added to it are lost.
                    if ((this.devicesToNotify == null)) {
                        fieldValue = new System.Collections.Generic.List<DeviceInfo>();
                        return false;
                    }
                    // Returns the stored list itself, so edits made through fieldValue change this
                    // request.
                    fieldValue = this.devicesToNotify;
                    return this.devicesToNotifyFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 1827214)) {
                    this.payload = ((Notification)(fieldValue));
                }
            }
            else {
                if ((fieldM10 == 5)) {
                    if ((fieldId == 12807585)) {
                        // The cast needs exactly a List<DeviceInfo> or null; another collection
                        // type throws InvalidCastException.
                        this.devicesToNotify = ((System.Collections.Generic.List<DeviceInfo>)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldM10 = fieldId % 10;
            // Only devicesToNotify is a list, so only its id gets a new blank DeviceInfo for each
            // item to be filled; payload and unknown ids get null.
            if ((fieldM10 == 5)) {
                if ((fieldId == 12807585)) {
                    return new DeviceInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive matching; any other name returns 0, which matches no bucket
        /// in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("devicesToNotify" == fieldName)) {
                return 12807585;
            }
            else {
                if (("payload" == fieldName)) {
                    return 1827214;
                }
                else {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 1827214)) {
                    return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 1827214, false, false);
                }
                return null;
            }
            if ((fieldM10 == 5)) {
                if ((fieldId == 12807585)) {
                    // The fourth argument is true only for devicesToNotify, the one field declared
                    // as a List, and false for payload.
                    return new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 12807585, true, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, listing devicesToNotify before payload as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("devicesToNotify", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 12807585, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 1827214, false, false));
            return retVal;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 1827214)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            // devicesToNotify answers three attribute kinds, the extra one being a ListAttribute
            // carrying an element type name. payload answers only XmlElementAttribute and
            // IMWSDataMemberAttribute.
            if ((fieldM10 == 5)) {
                if ((fieldId == 12807585)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("devicesToNotify") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on each call; kinds not listed return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SendNotificationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Kept apart from the list contents: emptying the list leaves this flag true.
        /// </summary>
        public bool devicesToNotifyFieldSpecified;
        
        public bool payloadFieldSpecified;
    }
}
