/*
 * Wraps one list of GlobalSettingInfo messages as a CSMessageBase message, reachable through the
 * globalSettings property or by the field id 2478310. Assigning the property sets
 * globalSettingsFieldSpecified, and getFieldValue returns that flag along with the list, or a
 * fresh empty list when nothing is stored. getElementInstance hands out a new GlobalSettingInfo
 * for that id. The metadata methods describe the single field and the class.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedGlobalSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListAddedGlobalSettings : CSMessageBase {
        
        /// <summary>
        /// Null until the property is assigned; it then holds the caller's list reference itself.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.GlobalSettingInfo> globalSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalSettingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.GlobalSettingInfo> globalSettings {
            get {
                return this.globalSettingsField;
            }
            set {
                this.globalSettingsField = value;
                this.globalSettingsFieldSpecified = true;
            }
        }
        public bool globalSettingsFieldSpecified = false;

public bool isglobalSettingsSet {
            get {
                return this.globalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAddedGlobalSettings", "PrireVio", 2028403816);
        }
        
        /// <summary>
        /// 2478310 % 10 is 0, so only case 0 can match. An unknown name maps to 0, which also lands
        /// in case 0 but fails the full comparison and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 2478310)) {
                    // A stored null is reported as a new empty list with false; a stored list,
                    // even an empty one, is returned as is with its flag.
                    if ((this.globalSettings == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.GlobalSettingInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.globalSettings;
                        return globalSettingsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 2478310)) {
                    // Null or a List<GlobalSettingInfo> is accepted, and any other object throws
                    // InvalidCastException. Because the write goes through the property, even null
                    // sets the flag.
                    this.globalSettings = ((System.Collections.Generic.List<PrireVio.GlobalSettingInfo>)(fieldValue));
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Gives a caller a new, empty GlobalSettingInfo matching the list's item type for id
        /// 2478310, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 2478310)) {
                    return new PrireVio.GlobalSettingInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSettings":
                    return 2478310;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 2478310)) {
                    return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.Msg,  2478310,  true,  false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, holding the same single definition getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.Msg,  2478310,  true,  false));
            return fields;
        }
        
        /// <summary>
        /// Creates fresh attribute objects for the one field: an unqualified globalSettings
        /// XmlElement, a ListAttribute for MessageAttribute and an IMWSDataMember marker. Any other
        /// kind, and any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 2478310)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("globalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MessageAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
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
        /// Rebuilds the class attributes on request; the root attribute names
        /// CVModels_ListAddedGlobalSettings with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedGlobalSettings") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
    }
}
