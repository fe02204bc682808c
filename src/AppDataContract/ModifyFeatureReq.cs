/*
 * Requests a change to a list of feature entries for one client entity. The list and the client
 * are stored with specified flags, and the id-keyed overrides from CSMessageBase let generic code
 * read, write and describe them. Unlike the single-object fields, the list field has an element
 * factory: getElementInstance returns a fresh FeatureDetails for the list's id, so a reader can
 * make items one at a time and add them to the list that it sets through setFieldValue. Its
 * definition is also the only one here built with true as the fourth argument.
 */
namespace AppDataContract {
    
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root name is repeated in getClassAttribute; keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class ModifyFeatureReq : CSMessageBase {
        
        /// <summary>
        /// Holds the list by reference; adding to or removing from it later changes this message
        /// without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<FeatureDetails> featuresField;
        
        /// <summary>
        /// Client entity; it has the same id, 1242059, as client in PlanClientDetails.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Set when the list reference is assigned, even to null or an empty list; changes to the
        /// list's contents never affect it.
        /// </summary>
        public bool featuresFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Each item is written as its own unqualified "features" element, because
        /// XmlElementAttribute on a list gives repeated elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FeatureDetails")]
        [DataMember()]
        public System.Collections.Generic.List<FeatureDetails> features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
                // A null list still counts as specified once it is assigned.
                this.featuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; the flag follows only the features setter and the public field.
        /// </summary>
        public bool isfeaturesSet {
            get {
                return this.featuresFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assignment marks the client as specified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// New descriptor on each call from name, namespace and the fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ModifyFeatureReq", "AppDataContract", 505008706);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 11330621 % 10 is 1 and 1242059 % 10 is 9, so each id is reached in its own digit
            // bucket before the exact match.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11330621:
                            // No list stored: returns a new empty list and false, so callers can
                            // enumerate without a null check, but items added to that list are not
                            // kept by this message.
                            if (this.features == null) {
                                fieldValue = new System.Collections.Generic.List<FeatureDetails>();
                                return false;
                            }
                            else {
                                // Returns the live list, not a copy, and the flag, which is true
                                // once a list has been assigned.
                                fieldValue = this.features;
                                return this.featuresFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // No client stored: a new empty ClientEntity is returned with false.
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so the flags are set. The list must be a List
        /// of FeatureDetails exactly, or InvalidCastException is thrown; null is stored and marked
        /// as specified, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11330621:
                            this.features = ((System.Collections.Generic.List<FeatureDetails>)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 1242059:
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                break;
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// Factory for list items: only the features id yields an object; the client id and unknown
        /// ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    switch (fieldId) {
                        case 11330621:
                            // A new item on every call; the caller owns it and must add it to the
                            // list itself.
                            return new FeatureDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the two exact, case-sensitive names to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "features":
                    return 11330621;
                case "client":
                    return 1242059;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11330621:
                            // The true fourth argument sets this field apart from client, which
                            // passes false; the same values appear in getAllFields.
                            return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.OBJECT, 11330621, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists features before client, in declaration order, with new objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.OBJECT, 11330621, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each field, returns a new attribute object that mirrors its declaration; the
        /// features field alone also answers for ListAttribute. An unknown id, or a kind that is
        /// not declared, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11330621:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                         "features"
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                // Only list fields answer this kind; for client it falls through
                                // to null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, each newly built; this request names no stored
        /// procedure, so that kind and any other undeclared kind give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_ModifyFeatureReq"
                        ) {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
}
