/*
 * Defines a request message with a single integer backupJobId, rendered as an XML attribute, on
 * CSMessageBase. The property setter records presence in backupJobIdFieldSpecified. The id-based
 * getFieldValue and setFieldValue go through the same property, so a value set either way is
 * reported as present. The remaining overrides return fixed metadata for that one field and for
 * the class.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetWorkloadIdFromJobReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetWorkloadIdFromJobReq : CSMessageBase {
        
        /// <summary>
        /// An unset id reads as 0, the same as an explicit 0; only backupJobIdFieldSpecified tells
        /// them apart.
        /// </summary>
        private int backupJobIdField;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="backupJobId")]
        // Non-Generic CODEGEN: This property immediately wraps field: backupJobId
        public int backupJobId {
            get {
                return backupJobIdField;
            }
            set {
                backupJobIdField = value;
                // Setting 0 still marks the field present.
                backupJobIdFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetWorkloadIdFromJobReq", "AppDataContract", 508909779);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 9669910 % 10 is 0, so this field sits in case 0. The exact comparison then rejects
            // other ids ending in 0, including the 0 that getNameToFieldId returns for unknown
            // names.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 0: 
                    if ((fieldId == 9669910)) {
                        // The int is boxed into fieldValue whether or not it was set; the return
                        // value carries presence.
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
        }
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 0: 
                if ((fieldId == 9669910)) {
                    // Expects a boxed int. Null throws NullReferenceException, and a boxed long or
                    // any other type throws InvalidCastException, since unboxing needs the exact
                    // type.
                    this.backupJobId = ((int)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        switch (field_id) {
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "backupJobId": {
                return 9669910;
            }
            default: {
                // Lookup is case-sensitive, as a C# string switch is, so "BackupJobId" returns 0.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 0: {
                if ((fieldId == 9669910)) {
                    // The fourth argument is false, as for every non-list field in these messages.
                    return new Fdef("backupJobId", PrimitiveType.Int, 9669910, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("backupJobId", PrimitiveType.Int, 9669910, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 0: {
                if ((fieldId == 9669910)) {
                    switch (attributeName) {
                        // Only the attribute kinds declared on the property are answered; any
                        // other kind gets null.
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DataMemberAttribute: {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_GetWorkloadIdFromJobReq") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    public bool backupJobIdFieldSpecified = false;

    public GetWorkloadIdFromJobReq() {
    }
}
}
