#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AWSCloudConnectionConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing store for regions. It holds whatever string the setter was given, null included;
        /// nothing in this class inspects its contents.
        /// </summary>
        private string regionsField;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// instance instead of this field.
        /// </summary>
        private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
        
        private string iamRoleAccountIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                // Any assignment marks the field present, even null. Nothing in this class lowers
                // the flag again, so assigning null after a real value still reports regions as
                // set.
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of regionsFieldSpecified. The setter discards whatever is assigned, so
        /// writing false here does not clear presence; only writing regionsFieldSpecified itself
        /// does.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
            get {
                return this.organizationConfigurationField;
            }
            set {
                this.organizationConfigurationField = value;
                // Same rule as regions: assigning null still flags the element as present.
                this.organizationConfigurationFieldSpecified = true;
            }
        }
        
        public bool isorganizationConfigurationSet {
            get {
                return this.organizationConfigurationFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string iamRoleAccountId {
            get {
                return this.iamRoleAccountIdField;
            }
            set {
                this.iamRoleAccountIdField = value;
                // This flag is the value getFieldValue returns for id 6671357.
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        
        public bool isiamRoleAccountIdSet {
            get {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        // Public method to get cdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, pairing the class name and namespace string with a
            // fixed numeric id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AWSCloudConnectionConfiguration", "PrireVio", 2020532800);
            return def;
        }
            
        // Public method to get value of a field given its Id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact test. For example, 12367871
            // % 10 = 1 selects case 1 and matches regions. An id such as 11 also selects case 1
            // but fails the equality test and breaks out to return false.
            switch(fieldId % 10) {
                case 1: // regions
                    if (fieldId == 12367871) { // regions
                        fieldValue = regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
                case 3: // organizationConfiguration
                    if (fieldId == 15073923) { // organizationConfiguration
                        // A null nested message still yields a non-null empty object for the
                        // caller, but the false result marks the field as unset. The empty object
                        // is not stored back into the field.
                        if (organizationConfiguration == null) {
                            fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                            return false; // AWSCloudConnectionOrganizationConfiguration
                        }
                        else {
                            fieldValue = organizationConfiguration;
                            return this.organizationConfigurationFieldSpecified;
                        }
                    }
                    break;
                case 7: // iamRoleAccountId
                    if (fieldId == 6671357) { // iamRoleAccountId
                        fieldValue = iamRoleAccountId;
                        return this.iamRoleAccountIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        // Public method to set value of a field given its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the property setters, so each match also raises the matching
            // Specified flag. An unknown id changes nothing and reports nothing.
            switch(fieldId % 10) {
                case 1: // regions
                    if (fieldId == 12367871) { // regions
                        regions = (string) fieldValue;
                    }
                    break;
                case 3: // organizationConfiguration
                    if (fieldId == 15073923) { // organizationConfiguration
                        // Throws InvalidCastException if fieldValue is a non-null object of
                        // another type. Null casts cleanly, leaving the field null but flagged as
                        // specified.
                        organizationConfiguration = (AWSCloudConnectionOrganizationConfiguration) fieldValue;
                    }
                    break;
                case 7: // iamRoleAccountId
                    if (fieldId == 6671357) { // iamRoleAccountId
                        iamRoleAccountId = (string) fieldValue;
                    }
                    break;
            }
        }
    
        // Get list element for a field if the field is a XmlManagedMsg.list
        // Recurse if field id refers to element within a list
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so the switch is empty and every id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, or null, reaches
        /// default and returns 0, which equals none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions": // regions
                    return 12367871; // regions
                case "organizationConfiguration": // organizationConfiguration
                    return 15073923; // organizationConfiguration
                case "iamRoleAccountId": // iamRoleAccountId
                    return 6671357; // iamRoleAccountId
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // regions
                    if (fieldId == 12367871) { // regions
                        // The last argument is false for all three fields here. In the other
                        // message classes of this document it is true only for List-typed fields.
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.STRING, 12367871, false);
                    }
                    break;
                case 3: // organizationConfiguration
                    if (fieldId == 15073923) { // organizationConfiguration
                        return new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, 15073923, false);
                    }
                    break;
                case 7: // iamRoleAccountId
                    if (fieldId == 6671357) { // iamRoleAccountId
                        return new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.STRING, 6671357, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. The two string attributes come first and the nested
        /// message last, so this order differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.STRING, 12367871, false)); // regions
            allFields.Add(new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.STRING, 6671357, false)); // iamRoleAccountId
            allFields.Add(new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, 15073923, false)); // organizationConfiguration
            return allFields;
        }

        /// <summary>
        /// Recreates each property's declared attributes on demand. Attribute fields answer
        /// XmlAttribute, the element field answers ParentForm, and all three answer
        /// IMWSDataMemberAttribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // regions
                    if (fieldId == 12367871) { // regions
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // organizationConfiguration
                    if (fieldId == 15073923) { // organizationConfiguration
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ParentForm: // ParentForm
                                // No element name is passed, as on the property's own
                                // XmlElementAttribute, so XML serialization uses the member name
                                // organizationConfiguration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // iamRoleAccountId
                    if (fieldId == 6671357) { // iamRoleAccountId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The DataContract request is answered with
        /// IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionConfiguration") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so outside code can set or clear presence without touching the
        /// value. Each flag starts false, so a new instance reports every field unset.
        /// </summary>
        public bool regionsFieldSpecified = false;

        public bool organizationConfigurationFieldSpecified = false;

        public bool iamRoleAccountIdFieldSpecified = false;
    }
}
#pragma warning restore 1591
