/*
 * Wraps a list of AdditionalSettingInfo messages as a CSMessageBase message, readable through the
 * additionalSettings property or by the field id 3342698. Each element is an
 * AdditionalSettingInfo, whose own id-based members handle that element's fields. The setter sets
 * additionalSettingsFieldSpecified, and getFieldValue reports that flag, returning a new empty
 * list when none is stored. getElementInstance creates a new AdditionalSettingInfo for the list
 * id, and the remaining methods describe the single field and the class as metadata.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListAdditionalSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListAdditionalSettings : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; after that it holds the same list object the caller passed in.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AdditionalSettingInfo> additionalSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AdditionalSettingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AdditionalSettingInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        public bool additionalSettingsFieldSpecified = false;

public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListAdditionalSettings", "PrireVio", 2018406088);
        }
        
        /// <summary>
        /// 3342698 % 10 is 8, so only case 8 can match; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 3342698)) {
                    // When nothing is stored, a new empty list is returned with false, so callers
                    // never get null. A stored list, even an empty one, is returned together with
                    // its flag.
                    if ((this.additionalSettings == null)) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.AdditionalSettingInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.additionalSettings;
                        return additionalSettingsFieldSpecified;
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
                if ((fieldId == 3342698)) {
                    // Accepts null or a List<AdditionalSettingInfo>, and other types throw
                    // InvalidCastException. Null is stored and the flag is still set, but
                    // getFieldValue will report that state as an empty list with false.
                    this.additionalSettings = ((System.Collections.Generic.List<PrireVio.AdditionalSettingInfo>)(fieldValue));
                    break;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// For id 3342698, returns a new AdditionalSettingInfo with every flag false, ready to be
        /// filled as one list item; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 3342698)) {
                    return new PrireVio.AdditionalSettingInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, and 0 % 10 is 0, which no case in
        /// the id methods here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalSettings":
                    return 3342698;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 3342698)) {
                    return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Msg,  3342698,  true,  false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a newly built single-entry list, so callers may modify it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Msg,  3342698,  true,  false));
            return fields;
        }
        
        /// <summary>
        /// Answers only for id 3342698. XmlElement returns an unqualified additionalSettings
        /// element attribute, MessageAttribute returns a ListAttribute and IMWSDataMember returns
        /// its marker; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 3342698)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MessageAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AdditionalSettingInfo");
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
        /// Returns new class attributes by kind, with the root element
        /// CVModels_ListAdditionalSettings, an empty namespace and IsNullable false; unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAdditionalSettings") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
    }
}
