/*
 * Wraps a single list of AddedEntitySettingInfo messages as a CSMessageBase message, reachable
 * through the entitySettings property or by the field id 1470758. The setter sets
 * entitySettingsFieldSpecified, and getFieldValue returns that flag along with the list, or a new
 * empty list when none is stored. getElementInstance supplies a new AddedEntitySettingInfo for
 * that id. getFieldDef, getAllFields and the two attribute methods describe the one field and the
 * class as metadata.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListAddedEntitySettings : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's own list reference rather than a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AddedEntitySettingInfo> entitySettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AddedEntitySettingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AddedEntitySettingInfo> entitySettings {
            get {
                return this.entitySettingsField;
            }
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }
        public bool entitySettingsFieldSpecified = false;

public bool isentitySettingsSet {
            get {
                return this.entitySettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAddedEntitySettings", "PrireVio", 2027396264);
        }
        
        /// <summary>
        /// 1470758 % 10 is 8, so only case 8 can match. Every other id, including 0 from an unknown
        /// name, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 1470758)) {
                    // An unassigned list comes back as a new empty list with false, while an
                    // assigned but empty list comes back as itself with its flag; the return
                    // value, not the count, tells the two apart.
                    if ((this.entitySettings == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.AddedEntitySettingInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.entitySettings;
                        return entitySettingsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 1470758)) {
                    // The cast accepts null or a List<AddedEntitySettingInfo>, and any other
                    // object throws InvalidCastException. Null still sets the flag, yet
                    // getFieldValue later reports it as empty and unspecified.
                    this.entitySettings = ((System.Collections.Generic.List<PrireVio.AddedEntitySettingInfo>)(fieldValue));
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty AddedEntitySettingInfo for the list's id, giving a caller an item
        /// of the list's element type to fill; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 1470758)) {
                    return new PrireVio.AddedEntitySettingInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entitySettings":
                    return 1470758;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 1470758)) {
                    // PrimitiveType.Msg marks the items as nested messages, and the fourth
                    // argument is true, as for the list field in AdditionalSettingInfo.
                    return new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.Msg,  1470758,  true,  false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.Msg,  1470758,  true,  false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes as new objects. XmlElement yields an unqualified
        /// entitySettings element, MessageAttribute yields a ListAttribute and IMWSDataMember
        /// yields its marker; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 1470758)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MessageAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddedEntitySettingInfo");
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
        /// Class-level counterpart of the above: the root element is
        /// CVModels_ListAddedEntitySettings with an empty namespace and not nullable, and unhandled
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAddedEntitySettings") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
    }
}
