/*
 * Defines a response message that pairs an integer workloadType, serialized as an XML attribute,
 * with a nested GenericResp error element, on CSMessageBase. Both properties record presence
 * through their own Specified flags when assigned. The id-based getFieldValue and setFieldValue
 * reuse those properties, so presence is shared between the typed and id-based paths.
 * getFieldValue hands back a fresh GenericResp when error is null, so callers receive an object
 * but must rely on the returned flag. The metadata overrides describe error as a PartNode and
 * workloadType as an Int.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetWorkloadIdFromJobResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetWorkloadIdFromJobResp : CSMessageBase {
        
        /// <summary>
        /// Nested response object; it stays null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        private int workloadTypeField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="error")]
        // Non-Generic CODEGEN: This property immediately wraps field: error
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                // Assigning null still marks error present.
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="workloadType")]
        // Non-Generic CODEGEN: This property immediately wraps field: workloadType
        public int workloadType {
            get {
                return workloadTypeField;
            }
            set {
                workloadTypeField = value;
                // An explicit 0 is marked present, unlike the default 0.
                workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetWorkloadIdFromJobResp", "AppDataContract", 508936763);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // workloadType's id 920401 ends in 1 and error's id 12898824 ends in 4; the last digit
            // picks the case before the exact check.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 1: 
                    if ((fieldId == 920401)) {
                        // The default 0 is returned for an unset field too; the return value says
                        // whether it was assigned.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: 
                    if ((fieldId == 12898824)) {
                        // Comparing as object uses reference equality, so any == operator
                        // GenericResp may define is not involved.
                        if ((((object)(this.error)) == null)) {
                            // A new empty GenericResp is handed back in place of null and false is
                            // returned. This happens even when errorFieldSpecified is true because
                            // null was assigned.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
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
            case 1: 
                if ((fieldId == 920401)) {
                    // Unboxing null throws NullReferenceException, and a non-int throws
                    // InvalidCastException.
                    this.workloadType = ((int)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 12898824)) {
                    // A reference cast: null passes and marks error present, while other types
                    // throw InvalidCastException.
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        // error is a single nested element, not a list, so no element instance is produced.
        switch (field_id) {
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "error": {
                return 12898824;
            }
            case "workloadType": {
                return 920401;
            }
            default: {
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 1: {
                if ((fieldId == 920401)) {
                    return new Fdef("workloadType", PrimitiveType.Int, 920401, false, false);
                }
                return null;
            }
            case 4: {
                if ((fieldId == 12898824)) {
                    // PartNode is used here and for the SoftwareInstanceDetails list, the two
                    // fields whose type is another message class.
                    return new Fdef("error", PrimitiveType.PartNode, 12898824, false, false);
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
        // workloadType is listed before error, the same order as the id cases rather than the
        // declaration order.
        allFields.Add(new Fdef("workloadType", PrimitiveType.Int, 920401, false, false));
        allFields.Add(new Fdef("error", PrimitiveType.PartNode, 12898824, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 1: {
                if ((fieldId == 920401)) {
                    switch (attributeName) {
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
            case 4: {
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            // No element name is given, unlike the list fields elsewhere, so this
                            // XmlElementAttribute carries only the unqualified form.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                return new XmlRootAttribute("App_GetWorkloadIdFromJobResp") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Public and writable, so presence can be cleared here directly, which the iserrorSet setter
    /// cannot do.
    /// </summary>
    public bool errorFieldSpecified = false;

    public bool workloadTypeFieldSpecified = false;

    public GetWorkloadIdFromJobResp() {
    }
}
}
