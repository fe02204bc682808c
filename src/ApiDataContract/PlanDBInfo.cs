/*
 * Holds seven optional values, three integers and four object references, in a message object that
 * can be read and written through typed properties or by integer field id through the
 * CSMessageBase overrides. Each data property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and both the is...Set properties and getFieldValue report that flag, so
 * callers can tell an assigned value from a default. The id-based methods share one dispatch:
 * switch on fieldId % 10, then compare the full id. getNameToFieldId turns a property name into
 * the id those methods expect, and the metadata methods describe the same seven fields again.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// With XmlSerializer this type becomes the root element Api_PlanDBInfo in no namespace. The
    /// integer properties become XML attributes on that root, and the object properties become
    /// unqualified child elements.
    /// </summary>
    [XmlRootAttribute("Api_PlanDBInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanDBInfo : CSMessageBase {
        private ValroRen.TaskInfo scheduleLogField;
        
        private AppDataContract.StoragePolicyInfoResp storageLogField;
        
        private int slaInMinutesField;
        
        private int rpoInMinutesField;
        
        private int daysBetweenAutoConvertBackupField;
        
        private EntityProperties definesScheduleLogField;
        
        private EntityProperties definesStorageLogField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValroRen.TaskInfo scheduleLog {
            get {
                return this.scheduleLogField;
            }
            // Assigning null still marks the field as specified, so the flag records that a set
            // happened, not that a value is present.
            set {
                this.scheduleLogField = value;
                this.scheduleLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the scheduleLog setter raises. The setter discards its value, so
        /// the flag changes only through the data property setter or by writing
        /// scheduleLogFieldSpecified directly. The other is...Set properties in this class follow
        /// the same pattern.
        /// </summary>
        public bool isscheduleLogSet {
            get {
                return this.scheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.StoragePolicyInfoResp storageLog {
            get {
                return this.storageLogField;
            }
            set {
                this.storageLogField = value;
                this.storageLogFieldSpecified = true;
            }
        }
        
        public bool isstorageLogSet {
            get {
                return this.storageLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int cannot tell "never set" from 0, so isslaInMinutesSet is the only way to see
        /// whether a 0 here was assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                this.slaInMinutesFieldSpecified = true;
            }
        }
        
        public bool isslaInMinutesSet {
            get {
                return this.slaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                this.rpoInMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoInMinutesSet {
            get {
                return this.rpoInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int daysBetweenAutoConvertBackup {
            get {
                return this.daysBetweenAutoConvertBackupField;
            }
            set {
                this.daysBetweenAutoConvertBackupField = value;
                this.daysBetweenAutoConvertBackupFieldSpecified = true;
            }
        }
        
        public bool isdaysBetweenAutoConvertBackupSet {
            get {
                return this.daysBetweenAutoConvertBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesScheduleLog {
            get {
                return this.definesScheduleLogField;
            }
            set {
                this.definesScheduleLogField = value;
                this.definesScheduleLogFieldSpecified = true;
            }
        }
        
        public bool isdefinesScheduleLogSet {
            get {
                return this.definesScheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesStorageLog {
            get {
                return this.definesStorageLogField;
            }
            set {
                this.definesStorageLogField = value;
                this.definesStorageLogFieldSpecified = true;
            }
        }
        
        public bool isdefinesStorageLogSet {
            get {
                return this.definesStorageLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All seven flags start false, so a new instance reports every field unset. Nothing in
        /// this class sets a flag back to false, so clearing one means writing the public field
        /// directly.
        /// </summary>
        public bool scheduleLogFieldSpecified = false;
        
        public bool storageLogFieldSpecified = false;
        
        public bool slaInMinutesFieldSpecified = false;
        
        public bool rpoInMinutesFieldSpecified = false;
        
        public bool daysBetweenAutoConvertBackupFieldSpecified = false;
        
        public bool definesScheduleLogFieldSpecified = false;
        
        public bool definesStorageLogFieldSpecified = false;
        
        /// <summary>
        /// Names this class and its namespace for the message framework, along with a fixed class
        /// id that is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanDBInfo", "ApiDataContract", 1994397397);
        }
        
        /// <summary>
        /// Returns true only when the field is known and its flag is set; fieldValue is always
        /// assigned for a known id. Unknown ids, including the 0 that getNameToFieldId gives for an
        /// unknown name, leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full compare. For example,
            // 16288009 % 10 is 9, so it lands in case 9, misses 9016009 and matches the second
            // test, rpoInMinutes. Any new field id must go under the case for its last digit, in
            // this method and in setFieldValue, getFieldDef and getFieldAttribute alike.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId== 13699061)) {
                        // A null reference yields a fresh empty instance and false even if the
                        // flag is set (null was assigned). Callers therefore never receive null
                        // for a known object field.
                        if ((this.definesScheduleLog == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesScheduleLog;
                        return this.definesScheduleLogFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId== 8256813)) {
                        if ((this.scheduleLog == null)) {
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        fieldValue = this.scheduleLog;
                        return this.scheduleLogFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId== 12982325)) {
                        // Integer fields are boxed and returned with their flag, so an unset field
                        // gives 0 and false.
                        fieldValue = this.daysBetweenAutoConvertBackup;
                        return this.daysBetweenAutoConvertBackupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId== 1258418)) {
                        fieldValue = this.slaInMinutes;
                        return this.slaInMinutesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId== 9016009)) {
                        if ((this.storageLog == null)) {
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storageLog;
                        return this.storageLogFieldSpecified;
                    }
                    // Three ids end in 9, so this case tests them one after another. Each match
                    // returns, so the tests do not overlap.
                    if ((fieldId== 16288009)) {
                        fieldValue = this.rpoInMinutes;
                        return this.rpoInMinutesFieldSpecified;
                    }
                    if ((fieldId== 12979969)) {
                        if ((this.definesStorageLog == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesStorageLog;
                        return this.definesStorageLogFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful set also raises the field's
        /// flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId== 13699061)) {
                        this.definesScheduleLog = ((EntityProperties)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId== 8256813)) {
                        this.scheduleLog = ((ValroRen.TaskInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId== 12982325)) {
                        // Unboxing needs a boxed int exactly. A null fieldValue or a boxed value
                        // of another type throws here before anything is assigned.
                        this.daysBetweenAutoConvertBackup = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId== 1258418)) {
                        this.slaInMinutes = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId== 9016009)) {
                        // A reference cast lets null through, which sets storageLog to null and
                        // still marks it specified. A value of a different type throws
                        // InvalidCastException.
                        this.storageLog = ((AppDataContract.StoragePolicyInfoResp)(fieldValue));
                    }
                    if ((fieldId== 16288009)) {
                        this.rpoInMinutes = ((int)(fieldValue));
                    }
                    if ((fieldId== 12979969)) {
                        this.definesStorageLog = ((EntityProperties)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names match the property names exactly and are case-sensitive. Any other string,
        /// including a differently cased one, falls to the default of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleLog":
                    return 8256813;
                case "storageLog":
                    return 9016009;
                case "slaInMinutes":
                    return 1258418;
                case "rpoInMinutes":
                    return 16288009;
                case "daysBetweenAutoConvertBackup":
                    return 12982325;
                case "definesScheduleLog":
                    return 13699061;
                case "definesStorageLog":
                    return 12979969;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives the name, primitive kind and id for one field. pt_int marks the three integers and
        /// pt_class the four object references, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId== 13699061)) {
                        return new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.pt_class, 13699061, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId== 8256813)) {
                        return new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.pt_class, 8256813, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId== 12982325)) {
                        return new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.pt_int, 12982325, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId== 1258418)) {
                        return new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.pt_int, 1258418, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId== 9016009)) {
                        return new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.pt_class, 9016009, false, false);
                    }
                    if ((fieldId== 16288009)) {
                        return new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.pt_int, 16288009, false, false);
                    }
                    if ((fieldId== 12979969)) {
                        return new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.pt_class, 12979969, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is integers
        /// first, then object fields, which differs from the declaration order and from
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.pt_int, 1258418, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.pt_int, 16288009, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.pt_int, 12982325, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.pt_class, 8256813, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.pt_class, 9016009, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.pt_class, 13699061, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.pt_class, 12979969, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds as attribute objects the serialization attributes on each property. Object
        /// fields answer to the element attribute and integer fields to the attribute attribute, so
        /// asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId== 13699061)) {
                        switch (attributeName) {
                            // The Unqualified form mirrors the XmlElementAttribute on the matching
                            // property, so these two must change together.
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId== 8256813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId== 12982325)) {
                        switch (attributeName) {
                            // Integer fields give a plain XmlAttributeAttribute, matching the
                            // XmlAttributeAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.Generic_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId== 1258418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId== 9016009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId== 16288009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId== 12979969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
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
        /// Returns new instances of the class-level attributes. The root name, empty namespace and
        /// IsNullable=false here must stay in step with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Generic_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Generic_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Generic_XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanDBInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
