/*
 * Wraps a list of ModifyAdditionalSetting items, serialized as repeated globalSettings elements,
 * as a CSMessageBase message. Its one field follows the flat message pattern: the setter raises
 * globalSettingsFieldSpecified, and the id methods dispatch on 2478310, whose last digit 0 selects
 * case 0. As a list, it is the field for which getElementInstance creates an item and getFieldDef
 * passes true as its fourth argument.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRoot("CVModels_ModifyGlobalSettings",Namespace="",IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class ModifyGlobalSettings : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so code reading globalSettings
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<ModifyAdditionalSetting> globalSettingsField;
        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.ModifyAdditionalSetting")]
        public System.Collections.Generic.List<ModifyAdditionalSetting> globalSettings {
            get {
                return this.globalSettingsField;
            }
            set {
                this.globalSettingsField = value;
                // The flag goes true even when null is assigned, which setFieldValue can do.
                this.globalSettingsFieldSpecified = true;
            }
        }
        
        public bool isglobalSettingsSet {
            get {
                return this.globalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ModifyGlobalSettings", "PrireVio", 2021031008); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2478310)) {
                        // A null list is reported as not specified even when
                        // globalSettingsFieldSpecified is true, and the caller gets a new empty
                        // list instead of null; that list is not stored, so adding to it leaves
                        // this object unchanged.
                        if ((this.globalSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<ModifyAdditionalSetting>();
                            return false;
                        }
                        // The caller receives the object's own list reference, so changes made
                        // through fieldValue show up in globalSettings.
                        fieldValue = this.globalSettings;
                        return this.globalSettingsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2478310)) {
                        // A reference cast: null is accepted and marks the field specified, while
                        // any other list or object type throws InvalidCastException.
                        this.globalSettings = ((System.Collections.Generic.List<ModifyAdditionalSetting>)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2478310)) {
                        // Returns a new ModifyAdditionalSetting for the list id; it is not added
                        // to globalSettings here.
                        return new ModifyAdditionalSetting();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSettings": return 2478310;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2478310)) {
                        // The list field is described with InmByteString and true as the fourth
                        // argument, where the attribute fields of the other message classes pass
                        // false.
                        return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.InmByteString, 2478310, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.InmByteString, 2478310, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the list id, answers XmlElement, List and IMWSDataMember, each as a new instance;
        /// XmlAttribute is not among them because this field is an element, so that kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2478310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalSettings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyAdditionalSetting");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyGlobalSettings"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        public bool globalSettingsFieldSpecified = false;
    }
}
