/*
 * Defines a message with two XML-attribute fields, a boolean isEnabled and a string region, on top
 * of CSMessageBase. Each property setter raises a matching Specified flag. The id-based accessors
 * getFieldValue and setFieldValue read and write through those properties, so both access paths
 * share the same presence state. getNameToFieldId converts a name into the id the other methods
 * expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return metadata that
 * mirrors the declared attributes.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_AutoRecoveryHostedTarget", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AutoRecoveryHostedTarget : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// isEnabledFieldSpecified.
        /// </summary>
        private bool isEnabledField;
        
        private string regionField;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="isEnabled")]
        // Non-Generic CODEGEN: This property immediately wraps field: isEnabled
        public bool isEnabled {
            get {
                return isEnabledField;
            }
            set {
                isEnabledField = value;
                // Assigning false still counts as set, which is how an explicit false is told
                // apart from the default.
                isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes isEnabledFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="region")]
        // Non-Generic CODEGEN: This property immediately wraps field: region
        public string region {
            get {
                return regionField;
            }
            set {
                regionField = value;
                // Null assignments also mark region as set.
                regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AutoRecoveryHostedTarget", "AppDataContract", 509913436);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are grouped by last digit: 8442551 % 10 is 1 and 4728564 % 10 is 4. Each case
            // holds one candidate, which is still compared exactly.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 1: 
                    if ((fieldId == 8442551)) {
                        // The current value is written out even when unset, so an unset isEnabled
                        // yields false with a false return. The return value, not fieldValue,
                        // tells whether the field is present.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: 
                    if ((fieldId == 4728564)) {
                        // Unlike the list fields of other messages, a null region is passed
                        // through as null rather than replaced.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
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
                if ((fieldId == 8442551)) {
                    // Unboxing requires a boxed bool: a null value throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    this.isEnabled = ((bool)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 4728564)) {
                    // A string cast accepts null, which then marks region as set with a null
                    // value.
                    this.region = ((string)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        // Neither field is a repeated element, so no element instance is produced for any id.
        switch (field_id) {
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "isEnabled": {
                return 8442551;
            }
            case "region": {
                return 4728564;
            }
            default: {
                // Unknown names map to 0. Since 0 % 10 is 0 and no case here handles it, passing 0
                // on returns false or null.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 1: {
                if ((fieldId == 8442551)) {
                    return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false);
                }
                return null;
            }
            case 4: {
                if ((fieldId == 4728564)) {
                    // region is described as WString, while string fields in the other messages
                    // here use String.
                    return new Fdef("region", PrimitiveType.WString, 4728564, false, false);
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
        allFields.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));
        allFields.Add(new Fdef("region", PrimitiveType.WString, 4728564, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 1: {
                if ((fieldId == 8442551)) {
                    switch (attributeName) {
                        // Both fields are XML attributes, so only XmlAttributeAttribute and
                        // DataMemberAttribute are answered; other attribute kinds return null.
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
                if ((fieldId == 4728564)) {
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
            default: {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            // The class-level DataContract is reported as IMWSDataContract rather than the
            // standard attribute.
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_AutoRecoveryHostedTarget") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    public bool isEnabledFieldSpecified = false;

    public bool regionFieldSpecified = false;

    public AutoRecoveryHostedTarget() {
    }
}
}
