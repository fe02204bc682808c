/*
 * Describes one disk in a snapshot transfer: two change ids, a replication-completed flag, a
 * destination disk id and the last extent received. As in the other message classes, each value
 * property's setter raises a public Specified flag, and getFieldValue returns that flag beside the
 * value, so callers can tell untouched defaults from assigned ones. Lookups switch on fieldId % 10
 * and then match the exact id. Residue 1 is shared by two fields, so that branch tests both ids in
 * turn. getNameToFieldId, getFieldDef and getAllFields all use the same five ids, and there is no
 * list field.
 */
namespace VirtualServerDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public partial class SnapDiskInfo : CSMessageBase {
        
        /// <summary>
        /// The string fields default to null, so a null value with a false Specified flag means
        /// never assigned, while null with a true flag means null was assigned.
        /// </summary>
        private string newChangeIDField;        
        private string currentChangeIDField;

        private bool replicationCompletedField;

        private string destDiskIdField;

        /// <summary>
        /// A 64-bit value; setFieldValue unboxes it with (long), so callers must pass a boxed long,
        /// not an int.
        /// </summary>
        private long lastExtentReceivedField;
        
        /// <summary>
        /// These public flags are set only by the property setters or by direct writes; nothing in
        /// this class clears them.
        /// </summary>
        public bool newChangeIDFieldSpecified;
        
        public bool currentChangeIDFieldSpecified;
        
        public bool replicationCompletedFieldSpecified;
        
        public bool destDiskIdFieldSpecified;
        
        public bool lastExtentReceivedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newChangeID {
            get {
                return this.newChangeIDField;
            }
            // Marks the field as specified even when value is null or empty.
            set {
                this.newChangeIDField = value;
                this.newChangeIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag reflects only newChangeID's setter or
        /// a direct write to newChangeIDFieldSpecified.
        /// </summary>
        public bool isnewChangeIDSet {
            get {
                return this.newChangeIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string currentChangeID {
            get {
                return this.currentChangeIDField;
            }
            set {
                this.currentChangeIDField = value;
                this.currentChangeIDFieldSpecified = true;
            }
        }
        
        public bool iscurrentChangeIDSet {
            get {
                return this.currentChangeIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool replicationCompleted {
            get {
                return this.replicationCompletedField;
            }
            set {
                this.replicationCompletedField = value;
                this.replicationCompletedFieldSpecified = true;
            }
        }
        
        public bool isreplicationCompletedSet {
            get {
                return this.replicationCompletedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destDiskId {
            get {
                return this.destDiskIdField;
            }
            set {
                this.destDiskIdField = value;
                this.destDiskIdFieldSpecified = true;
            }
        }
        
        public bool isdestDiskIdSet {
            get {
                return this.destDiskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastExtentReceived {
            get {
                return this.lastExtentReceivedField;
            }
            set {
                this.lastExtentReceivedField = value;
                this.lastExtentReceivedFieldSpecified = true;
            }
        }
        
        public bool islastExtentReceivedSet {
            get {
                return this.lastExtentReceivedFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { 
        return (new XmlManagedMsg.Cdef("SnapDiskInfo", "VirtualServerDataContract", 438570485));
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. Example:
        /// 3214554 % 10 is 4, so case 4 returns destDiskId with destDiskIdFieldSpecified. The
        /// unknown-name id 0 lands in case 0, fails the 11700580 test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 11700580)) {
                    fieldValue = this.currentChangeID;
                    return currentChangeIDFieldSpecified;
                }
                return false;
            // Both 4808331 and 4527071 end in 1, so this branch has to compare against each id; a
            // new field with a colliding residue needs its own test here and in every other
            // switch.
            case 1:
                if ((fieldId == 4808331)) {
                    fieldValue = this.newChangeID;
                    return newChangeIDFieldSpecified;
                }
                // Reached only if the first test failed; if this one fails too, the method falls
                // to return false.
                if ((fieldId == 4527071)) {
                    fieldValue = this.replicationCompleted;
                    return replicationCompletedFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 3214554)) {
                    fieldValue = this.destDiskId;
                    return destDiskIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 16671585)) {
                    fieldValue = this.lastExtentReceived;
                    return lastExtentReceivedFieldSpecified;
                }
                return false;
            default:
                 return false;
            }
        } 
        /// <summary>
        /// A null string is accepted and marks the field as specified. A null or wrongly typed
        /// value for replicationCompleted or lastExtentReceived throws on unboxing. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
     		switch (fieldId%10) {
            case 0:
                if ((fieldId == 11700580)) {
                    this.currentChangeID = ((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 4808331)) {
                    this.newChangeID = ((string)(fieldValue));
                }
                else if ((fieldId == 4527071)) {
                    this.replicationCompleted = ((bool)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 3214554)) {
                    this.destDiskId = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 16671585)) {
                    this.lastExtentReceived = ((long)(fieldValue));
                }
                break;
            default:
                break;
            }
        } 
        /// <summary>
        /// There is no collection field, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        } 
        /// <summary>
        /// Names are matched case-sensitively. Anything unlisted returns 0, which no override here
        /// recognises as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName ) {
            switch (fieldName) {        
            case "newChangeID":
                return 4808331;
            case "currentChangeID":
                return 11700580;
            case "replicationCompleted":
                return 4527071;
            case "destDiskId":
                return 3214554;
            case "lastExtentReceived":
                return 16671585;
            default: 
                return 0;
            }
        } 
        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id triples listed in
        /// getAllFields. A residue hit with the wrong id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 11700580)) {
                    return (new XmlManagedMsg.Fdef("currentChangeID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11700580, false, false));
                }
                return null;
            case 1:
                if ((fieldId == 4808331)) {
                    return (new XmlManagedMsg.Fdef("newChangeID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4808331, false, false));
                }
                if ((fieldId == 4527071)) {
                    return (new XmlManagedMsg.Fdef("replicationCompleted", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4527071, false, false));
                }
                return null;
            case 4:
                if ((fieldId == 3214554)) {
                    return (new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3214554, false, false));
                }
                return null;
            case 5:
                if ((fieldId == 16671585)) {
                    return (new XmlManagedMsg.Fdef("lastExtentReceived", XmlManagedMsg.PrimitiveType.INT64_TYPE, 16671585, false, false));
                }
                return null;
            default:
                return null;
            }
        } 
        /// <summary>
        /// Returns all five definitions in declaration order, in a list built new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("newChangeID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4808331, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("currentChangeID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11700580, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationCompleted", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4527071, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destDiskId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3214554, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastExtentReceived", XmlManagedMsg.PrimitiveType.INT64_TYPE, 16671585, false, false));
            return fieldDefs;
        } 
        /// <summary>
        /// Every field here is an XML attribute, so each matching id answers only Xml_attribute and
        /// IMWS_Member. Other attribute kinds return null immediately, without trying the rest of
        /// the branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 11700580)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 4808331)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // Checked only when the id was not 4808331, because that test either returns or
                // falls through to here.
                if ((fieldId == 4527071)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 3214554)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 16671585)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_attribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWS_Member:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            default:
                return null;
            }
            // Reached when a residue branch matched but none of its exact ids did.
            return null;
            }

        /// <summary>
        /// Xml_root returns a new XmlRootAttribute matching the class's own declaration; unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_Contract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Mbase_Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.Xml_root:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfo") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
    }
}
