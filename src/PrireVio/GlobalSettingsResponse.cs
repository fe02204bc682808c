/*
 * Wraps a list of GlobalSettingsItem messages as one serializable response, with the same
 * backing-field and Specified-flag pattern as the item class. Its accessor overrides expose the
 * single list under id 2478310. getElementInstance supplies a blank GlobalSettingsItem for that
 * id, so generic code can build each element before filling it through the item's own
 * setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class GlobalSettingsResponse : CSMessageBase
{

    
    /// <summary>
    /// Null until assigned; getFieldValue then reports an empty list and false.
    /// </summary>
    private List<GlobalSettingsItem> globalSettingsField;
    
    
    /// <summary>
    /// XmlElement on the list makes XmlSerializer write each item as a repeated globalSettings
    /// element with no wrapper element, each serialized as a GlobalSettingsItem.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.GlobalSettingsItem")]
    [DataMember]

    public List<GlobalSettingsItem> globalSettings {
        get {
            return this.globalSettingsField;
        }
        // Keeps the caller's list reference and marks it as set, even for null.
        set {
            this.globalSettingsField = value;
            this.globalSettingsFieldSpecified = true;
        }
    }
    public bool isglobalSettingsSet {
        get {
            return globalSettingsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Public, starts false and is never reset here; the empty setter on isglobalSettingsSet cannot
    /// change it.
    /// </summary>
    public bool globalSettingsFieldSpecified = false;
        #region CsMsgUtl accessors
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalSettingsResponse",
                "PrireVio", 2024517479);
        }

        /// <summary>
        /// 2478310 ends in 0, so it is the only match in bucket 0. A null list returns a new empty
        /// list with false, even when the flag was raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                ref Object fieldValue) {
                    switch (fieldId % 10) {
                        case 0:
                            switch (fieldId) {
                                case 2478310/*globalSettings*/:
                                    if (this.globalSettings == null) {
                                        fieldValue = new List<GlobalSettingsItem>();
                                        return false;
                                    }
                                    fieldValue = this.globalSettings;
                                    return this.globalSettingsFieldSpecified;
                                default:
                                    return false;
                            }
                        default:
                            return false;
                    }
        }
        /// <summary>
        /// Casts to List of GlobalSettingsItem and throws InvalidCastException for other list
        /// types; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2478310/*globalSettings*/:
                            this.globalSettings = (List<GlobalSettingsItem>) fieldValue;
                            break;
                    } // switch
                    break;
            }; // switch
        }
        /// <summary>
        /// Returns a new empty GlobalSettingsItem for the list id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2478310/*globalSettings*/:
                            return new GlobalSettingsItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalSettings":
                    return 2478310; // globalSettings
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Declared as TypedMessage, with the fourth argument true as for the list field in the
        /// item class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2478310/*globalSettings*/:
                            return new XmlManagedMsg.Fdef("globalSettings",
                                PrimitiveType.TypedMessage, 2478310,
                                true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("globalSettings", PrimitiveType.TypedMessage, 2478310, true, false));
            return al;
        }

        /// <summary>
        /// Answers XmlElement, List and DataMember for the list id and returns null for anything
        /// else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2478310/*globalSettings*/:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("globalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem");
                                case AttributeEnum.DataMember:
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
        /// Mirrors the class-level DataContract, Serializable and XmlRoot declarations; other
        /// requests return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion // CsMsgUtl accessors
}
}
