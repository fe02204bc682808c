/*
 * Groups networkSettings, networkTopologySettings, a nested TargetAdvancedSettings and the int
 * maxNoOfAccessNodes into one CSMessageBase message, usable through typed properties or by integer
 * field id. It follows the same conventions as TargetAdvancedSettings. Setters raise public
 * Specified flags, getNameToFieldId maps a name to an id, each id-based method dispatches on the
 * id's last digit, and the metadata methods repeat the declared attributes. maxNoOfAccessNodes
 * differs from the other members: it is serialized as an XML attribute, has no null state, and is
 * read back without a placeholder object.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetInfrastructure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetInfrastructure : CSMessageBase {
        
        private TargetNetworkSettings networkSettingsField;
        
        /// <summary>
        /// A value type, so it defaults to 0 and cannot be null. Only
        /// maxNoOfAccessNodesFieldSpecified tells "never set" apart from an explicit 0.
        /// </summary>
        private int maxNoOfAccessNodesField;
        
        /// <summary>
        /// Holds a nested message whose own six Specified flags are kept apart from
        /// advancedSettingsFieldSpecified here.
        /// </summary>
        private TargetAdvancedSettings advancedSettingsField;
        
        private TargetNetworkTopologySettings networkTopologySettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetNetworkSettings networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads networkSettingsFieldSpecified; assignment is ignored, so clearing the flag needs
        /// the public field.
        /// </summary>
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which is
        /// why getFieldAttribute answers XmlAttributeAttrib for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNoOfAccessNodes {
            get {
                return this.maxNoOfAccessNodesField;
            }
            set {
                this.maxNoOfAccessNodesField = value;
                this.maxNoOfAccessNodesFieldSpecified = true;
            }
        }
        
        public bool ismaxNoOfAccessNodesSet {
            get {
                return this.maxNoOfAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetAdvancedSettings advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
                this.advancedSettingsFieldSpecified = true;
            }
        }
        
        public bool isadvancedSettingsSet {
            get {
                return this.advancedSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetNetworkTopologySettings networkTopologySettings {
            get {
                return this.networkTopologySettingsField;
            }
            set {
                this.networkTopologySettingsField = value;
                this.networkTopologySettingsFieldSpecified = true;
            }
        }
        
        public bool isnetworkTopologySettingsSet {
            get {
                return this.networkTopologySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All four flags start false, are raised by the property setters, and can also be changed
        /// directly because they are public.
        /// </summary>
        public bool networkSettingsFieldSpecified = false;
        
        public bool maxNoOfAccessNodesFieldSpecified = false;
        
        public bool advancedSettingsFieldSpecified = false;
        
        public bool networkTopologySettingsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetInfrastructure", "PrireVio", 2022499764);
        }
        
        /// <summary>
        /// Uses the same dispatch as elsewhere: 322321 % 10 = 1 and 11044352 % 10 = 2, while
        /// 9464945 and 11748965 both end in 5, so bucket 5 needs two exact compares. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 322321)) {
                        // An int cannot be null, so the boxed value is returned even when the
                        // field is unset. A caller must go by the returned flag; for example, 0
                        // with false means the field was never assigned.
                        fieldValue = this.maxNoOfAccessNodes;
                        return this.maxNoOfAccessNodesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11044352)) {
                        if (((object)this.networkTopologySettings == null)) {
                            // The placeholder is handed out but not stored, so
                            // networkTopologySettings stays null.
                            fieldValue = new TargetNetworkTopologySettings();
                            return false;
                        }
                        fieldValue = this.networkTopologySettings;
                        return this.networkTopologySettingsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9464945)) {
                        if (((object)this.networkSettings == null)) {
                            fieldValue = new TargetNetworkSettings();
                            return false;
                        }
                        fieldValue = this.networkSettings;
                        return this.networkSettingsFieldSpecified;
                    }
                    if ((fieldId == 11748965)) {
                        if (((object)this.advancedSettings == null)) {
                            // The placeholder TargetAdvancedSettings has all six of its flags
                            // false.
                            fieldValue = new TargetAdvancedSettings();
                            return false;
                        }
                        fieldValue = this.advancedSettings;
                        return this.advancedSettingsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each matching id raises its Specified flag. A
        /// reference value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 322321)) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.maxNoOfAccessNodes = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 11044352)) {
                        this.networkTopologySettings = ((TargetNetworkTopologySettings)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        this.networkSettings = ((TargetNetworkSettings)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11748965)) {
                        this.advancedSettings = ((TargetAdvancedSettings)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches exact, case-sensitive member names. Any other string gives 0, which reaches only
        /// the default branches of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkSettings":
                    return 9464945;
                case "maxNoOfAccessNodes":
                    return 322321;
                case "advancedSettings":
                    return 11748965;
                case "networkTopologySettings":
                    return 11044352;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only maxNoOfAccessNodes is described as XsdTypeInt, and no entry has the fourth argument
        /// true because no member is a list. Each entry here repeats one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 322321)) {
                        return new XmlManagedMsg.Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.XsdTypeInt, 322321, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11044352)) {
                        return new XmlManagedMsg.Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 11044352, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9464945)) {
                        return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 9464945, false, false);
                    }
                    if ((fieldId == 11748965)) {
                        return new XmlManagedMsg.Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 11748965, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with maxNoOfAccessNodes first, followed by the three
        /// reference members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("maxNoOfAccessNodes", XmlManagedMsg.PrimitiveType.XsdTypeInt, 322321, false, false));
            temp.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 9464945, false, false));
            temp.Add(new XmlManagedMsg.Fdef("advancedSettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 11748965, false, false));
            temp.Add(new XmlManagedMsg.Fdef("networkTopologySettings", XmlManagedMsg.PrimitiveType.XMLTypeGuidNameType, 11044352, false, false));
            return temp;
        }
        
        /// <summary>
        /// For maxNoOfAccessNodes, asking for XmlElementAttrib returns null, because that field
        /// answers only XmlAttributeAttrib and IMWSDataMemberAttrib. An unknown id breaks out to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 322321)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11044352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    if ((fieldId == 11748965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as a new object on each call, with the root name
        /// TorlaTia_TargetInfrastructure; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetInfrastructure") {
                            Namespace = "", IsNullable = false
                        };
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
