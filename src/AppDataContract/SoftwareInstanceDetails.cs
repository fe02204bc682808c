/*
 * Defines a message holding one software instance's install path and version as two string XML
 * attributes, on CSMessageBase; SoftwareDetails keeps a list of these. Each property setter marks
 * its own Specified flag. The id-based getFieldValue and setFieldValue read and write through
 * those properties, so both paths agree on which fields are present. getNameToFieldId turns a
 * field name into the id those methods expect. The metadata overrides return descriptions that
 * match the declared attributes.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_SoftwareInstanceDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SoftwareInstanceDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and getFieldValue passes it through as null.
        /// </summary>
        private string installPathField;
        
        private string versionField;
        
        [XmlAttributeAttribute()]
        [DataMember(Name="installPath")]
        // Non-Generic CODEGEN: This property immediately wraps field: installPath
        public string installPath {
            get {
                return installPathField;
            }
            set {
                installPathField = value;
                // Assigning any value, null included, marks installPath present, and none of this
                // class's methods reset the flag.
                installPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; presence changes only through the installPath setter or
        /// the public flag field.
        /// </summary>
        public bool isinstallPathSet {
            get {
                return this.installPathFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember(Name="version")]
        // Non-Generic CODEGEN: This property immediately wraps field: version
        public string version {
            get {
                return versionField;
            }
            set {
                versionField = value;
                // Same rule as installPath: any assignment marks version present.
                versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SoftwareInstanceDetails", "AppDataContract", 517037862);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // version's id 16063704 ends in 4 and installPath's id 12695648 ends in 8. The exact
            // comparison inside each case rejects other ids with those digits.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 4: 
                    if ((fieldId == 16063704)) {
                        // Unset or null both yield a null fieldValue; only the return value tells
                        // an explicit null apart from a field never assigned.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8: 
                    if ((fieldId == 12695648)) {
                        fieldValue = this.installPath;
                        return this.installPathFieldSpecified;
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
            case 4: 
                if ((fieldId == 16063704)) {
                    // A string cast accepts null but throws InvalidCastException for any other
                    // type. Ids outside the two cases fall through without effect.
                    this.version = ((string)(fieldValue));
                }
                break;
            case 8: 
                if ((fieldId == 12695648)) {
                    this.installPath = ((string)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        // Both fields are scalar attributes, so no element instance exists for any id.
        switch (field_id) {
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "installPath": {
                return 12695648;
            }
            case "version": {
                return 16063704;
            }
            default: {
                // 0 is the not-found result. No case above handles a last digit of 0, so passing
                // it on gets false or null.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 4: {
                if ((fieldId == 16063704)) {
                    return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                }
                return null;
            }
            case 8: {
                if ((fieldId == 12695648)) {
                    return new Fdef("installPath", PrimitiveType.String, 12695648, false, false);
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
        // installPath is listed first here, while the id-based switches test version's case first.
        allFields.Add(new Fdef("installPath", PrimitiveType.String, 12695648, false, false));
        allFields.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 4: {
                if ((fieldId == 16063704)) {
                    switch (attributeName) {
                        // Only XmlAttributeAttribute and DataMemberAttribute are answered, the
                        // same pair for both fields.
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
            case 8: {
                if ((fieldId == 12695648)) {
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
            // Each call builds a new attribute object, mirroring the class-level DataContract,
            // Serializable and XmlRoot attributes.
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_SoftwareInstanceDetails") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Public and writable. Resetting one to false makes getFieldValue report the field as unset
    /// without clearing the stored value.
    /// </summary>
    public bool installPathFieldSpecified = false;

    public bool versionFieldSpecified = false;

    public SoftwareInstanceDetails() {
    }
}
}
