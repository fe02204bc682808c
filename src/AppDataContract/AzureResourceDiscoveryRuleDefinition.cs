/*
 * Holds a rule definition as five optional values, each paired with a public flag that records
 * whether it was ever assigned. Besides the XML and data-contract attributes, the class answers an
 * id-based metadata protocol inherited from its base class. getNameToFieldId turns a property name
 * into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id
 * back to the property or its description. Each id lookup branches first on the id's last decimal
 * digit and then on the full id. Every id-based method must therefore keep the same name-to-id
 * table as getNameToFieldId and getAllFields.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryRuleDefinition : CSMessageBase {
        
        /// <summary>
        /// Backing fields are reached only through the public properties, including from
        /// getFieldValue and setFieldValue, so every write by id also sets the matching Specified
        /// flag.
        /// </summary>
        private string displayNameField;
        
        private RuleItemMatchType matchTypeField;
        
        private string descriptionField;
        
        private CloudInventoryType typeField;
        
        private string valueField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true on the first assignment through its
        /// property, even when the value is null or the enum's default. Nothing in this class sets
        /// a flag back to false, and the flags are public, so outside code can also change them
        /// directly.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool matchTypeFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // The field is marked as specified without any check of the value, so assigning
            // displayName = null still leaves displayNameFieldSpecified true, and getFieldValue
            // then reports the field as present.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag: the empty setter discards assignments, so the flag
        /// changes only through the displayName setter or a direct write to the public field.
        /// </summary>
        public bool isdisplayNameSet {
            get{ return displayNameFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleItemMatchType matchType {
            get {
                return this.matchTypeField;
            }
            set {
                this.matchTypeField = value;
                this.matchTypeFieldSpecified = true;
            }
        }
        
        public bool ismatchTypeSet {
            get{ return matchTypeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get{ return descriptionFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get{ return typeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get{ return valueFieldSpecified; }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryRuleDefinition", "AppDataContract", 518018786);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag, so a caller
        /// can tell an assigned value from a default one. On an untouched instance, id 3575610
        /// yields the enum's default value and false. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is matched: 10056351 % 10 is 1,
            // so it is compared only against the ids ending in 1, alongside 2872941. The id 0 that
            // getNameToFieldId returns for an unknown name lands in case 0, matches nothing there
            // and returns false.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 2872941:
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                case 10056351:
                    fieldValue = this.matchType;
                    return this.matchTypeFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so a known id also marks its field as specified,
        /// and an unknown id is silently ignored. The casts are unchecked: a value of the wrong
        /// type throws InvalidCastException. Null passes for the three string fields but throws
        /// NullReferenceException when unboxed for matchType or type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    this.type = ((CloudInventoryType)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 2872941:
                    this.displayName = ((string)(fieldValue));
                    break;
                case 10056351:
                    this.matchType = ((RuleItemMatchType)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11309425:
                    this.value = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3507196:
                    this.description = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the five fields is a list, so there is no element type to create, and every id,
        /// known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches the five property names exactly and case-sensitively. Any other name, including
        /// a differently cased one, returns 0, which no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "displayName":
                return 2872941;
            case "matchType":
                return 10056351;
            case "description":
                return 3507196;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call for a known id and returns null otherwise. The last
        /// argument is true only for the two enum fields, matchType and type; the fourth argument
        /// is false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 2872941:
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                case 10056351:
                    return new XmlManagedMsg.Fdef("matchType", XmlManagedMsg.PrimitiveType.ENUM, 10056351, false, true);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 11309425:
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the same five fields and ids as getFieldDef, in property declaration order. A
        /// field added to the class needs matching entries here, in getFieldDef and in
        /// getNameToFieldId, all using one id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("matchType", XmlManagedMsg.PrimitiveType.ENUM, 10056351, false, true));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the five fields answers XmlAttributeAttribute, matching its property's
        /// declaration as an XML attribute, and IMWSDataMember, with a new instance each time. Any
        /// other attribute name or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 1:
                switch (fieldId) {
                case 2872941:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10056351:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 11309425:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 3507196:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRootAttribute repeats the
        /// element name, empty namespace and IsNullable false from the declaration on the class, so
        /// the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRuleDefinition") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
}
