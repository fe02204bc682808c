/*
 * Holds a list of alert definitions together with one shared configuration object, readable and
 * writable by field id like the other message classes. The alertDefinitions property stores the
 * list by reference and raises its Specified flag; getFieldValue hands back that same list, or a
 * fresh empty list with false when none is stored. getElementInstance gives a caller that is
 * filling the list a new AlertDefinition for each element. getNameToFieldId turns a property name
 * into the id the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {

    /// <summary>
    /// The root element name here is the same one that getClassAttribute builds, so both must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TorlaTia_AlertDefinitionsList", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class AlertDefinitionsList : CSMessageBase {

        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so code that adds items
        /// must assign a list first.
        /// </summary>
        private List<AlertDefinition> alertDefinitionsField;
        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute("alertDefinitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AlertDefinition")]
        [DataMember]
        public List<AlertDefinition> alertDefinitions {
            get {
                return this.alertDefinitionsField;
            }
            set {
                // The list is stored by reference, so later changes to it by the caller show up
                // here. Assigning an empty list, or null, still raises the flag.
                this.alertDefinitionsField = value;
                this.alertDefinitionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the alertDefinitions setter; assigning to this property does
        /// nothing.
        /// </summary>
        public bool isalertDefinitionsSet {
            get {
                return this.alertDefinitionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Raises the flag even for null, as in AlertDefinition.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }//#end Allfields

        //#region Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new descriptor is built on each call; the number is passed through unchanged.
            return new Cdef("AlertDefinitionsList", "PrireVio", 2028067170);
        }

        /// <summary>
        /// Only two ids are known: 3498628 (last digit 8) and 12311315 (last digit 5). Any other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8 : {
                    switch (fieldId) {
                        case 3498628: {
                            if (this.alertDefinitions == null) {
                                // The fresh empty list is not stored, so items added to it by the
                                // caller are lost; the false return says the field is unset.
                                fieldValue = new List<AlertDefinition>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes affect
                            // this object.
                            fieldValue = this.alertDefinitions;
                            return alertDefinitionsFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            // A null globalConfigInfo yields a new empty GlobalConfigInfo and
                            // false, even if the flag was raised.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                            break;
                        }
                        default: {
                            return false;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8 : {
                    switch (fieldId) {
                        case 3498628: {
                            // The value must be a List<AlertDefinition> (or null); an array or a
                            // List<object> holding alert definitions throws InvalidCastException.
                            this.alertDefinitions = (List<AlertDefinition>) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                }
            } //#End switch
        }
        /// <summary>
        /// Gives a caller building the list a new empty AlertDefinition to fill; the element is not
        /// added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8 : {
                    switch (fieldId) {
                        case 3498628: {
                            return new AlertDefinition();
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                // Any other id, including 12311315, has no element type and yields null.
                default: {
                    switch (fieldId) {
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name yields 0, which none of the id-based
        /// methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertDefinitions": {
                    return 3498628;
                    break;
                }
                case "globalConfigInfo": {
                    return 12311315;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8 : {
                    switch (fieldId) {
                        case 3498628: {
                            // The fourth argument is true only for this field, the one list-valued
                            // field in the file.
                            return new Fdef("alertDefinitions", (XmlManagedMsg.PrimitiveType) 13, 3498628, true, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            return new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false);
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new Fdef("alertDefinitions", (XmlManagedMsg.PrimitiveType) 13, 3498628, true, false));
            fdefList.Add(new Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType) 13, 12311315, false, false));
            return fdefList;
        }
        /// <summary>
        /// The outer cases are checked by value, so listing group 5 before group 8 changes nothing.
        /// Unknown ids and unlisted attribute kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 : {
                    switch (fieldId) {
                        case 12311315: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
                case 8 : {
                    switch (fieldId) {
                        case 3498628: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    // Passes the element name explicitly, as the property
                                    // attribute does, rather than relying on the property name.
                                    return new XmlElementAttribute("alertDefinitions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    break;
                                }
                                case AttributeEnum.ListAttribute: {
                                    // Only the list field answers a ListAttribute request; it is
                                    // built from the string given here, and asking for it with
                                    // 12311315 returns null.
                                    return new ListAttribute ("TorlaTiaMsg.AlertDefinition");
                                    break;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                        default: {
                            return null;
                            break;
                        }
                    }
                    break;
                }
            }//#end switch overall
            return null;
        }
        /// <summary>
        /// Each call returns a new attribute instance; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    break;
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_AlertDefinitionsList") {
                        Namespace = "",IsNullable = false
                    };
                    break;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
        //#endregion methods
        public bool alertDefinitionsFieldSpecified = false;
        /// <summary>
        /// Public flags, false at construction and raised only by the property setters or by direct
        /// writes; getFieldValue returns them as-is.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;
    }
}
