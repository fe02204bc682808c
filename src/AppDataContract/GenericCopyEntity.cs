/*
 * Carries four optional integer identifiers, copyId, eventId, policyId and sidbStoreId, written as
 * XML attributes and also reachable by numeric field id. An int cannot be null, so the public
 * Specified flags raised by each setter are the only record of whether a value was supplied. An
 * unset field reads as 0 both through its property and through getFieldValue, which then returns
 * false. The four ids end in different digits (policyId 1, sidbStoreId 4, eventId 5, copyId 6), so
 * the last digit alone leads each id-based method to a branch holding one field. No field is a
 * list, so getElementInstance has nothing to build.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Copy metadata entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericCopyEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An unset copyId can be told apart from an explicit 0 only through
        /// copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Defaults to 0, and follows the same unset-versus-zero rule through
        /// eventIdFieldSpecified.
        /// </summary>
        private int eventIdField;
        
        /// <summary>
        /// Defaults to 0, and follows the same unset-versus-zero rule through
        /// policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Defaults to 0, and follows the same unset-versus-zero rule through
        /// sidbStoreIdFieldSpecified.
        /// </summary>
        private int sidbStoreIdField;
       
        /// <summary>
        /// Set by copyId's setter even when 0 is assigned. This is what separates an explicit 0
        /// from an absent value.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool eventIdFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool sidbStoreIdFieldSpecified = false;
    
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute of this
        /// entity's element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if copyId is set
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments are discarded. The flag follows the copyId setter or a direct write to
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if eventId is set
        /// </summary>
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            // Assignments are discarded. The flag follows the eventId setter or a direct write to
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if policyId is set
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            // Assignments are discarded. The flag follows the policyId setter or a direct write to
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if sidbStoreId is set
        /// </summary>
        public bool issidbStoreIdSet {
            get {
                return this.sidbStoreIdFieldSpecified;
            }
            // Assignments are discarded. The flag follows the sidbStoreId setter or a direct write
            // to the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericCopyEntity", "AppDataContract",508909775);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 16006485 % 10 = 5 reaches case 5, where the inner switch matches eventId,
            // boxes its value and returns eventIdFieldSpecified. 16006481 instead reaches case 1,
            // fails to match 10037741 and returns false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741:
                            // The int is boxed into fieldValue even when unset, so the caller gets
                            // 0 with a false result. Unlike the object-valued fields elsewhere, no
                            // placeholder instance is needed.
                            fieldValue = this.policyId; 
                            return this.policyIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11739624:
                            fieldValue = this.sidbStoreId; 
                            return this.sidbStoreIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16006485:
                            fieldValue = this.eventId; 
                            return this.eventIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            fieldValue = this.copyId; 
                            return this.copyIdFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids whose last digit is 0, 2, 3, 7, 8 or 9, including 0 from an unknown
            // name. fieldValue is left as passed.
            return false;
        }

        /// <summary>
        /// Each case assigns through the property, so the flag is raised: after
        /// setFieldValue(4239216, 0), copyId reads 0 and iscopyIdSet is true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741:
                            // Unboxing needs a boxed Int32. Null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException instead of
                            // being converted.
                            this.policyId = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11739624:
                            this.sidbStoreId = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16006485:
                            this.eventId = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            this.copyId = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, case included. Each returned id's last digit picks the branch
        /// that the other methods use for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "eventId":
                    return 16006485;
                case "policyId":
                    return 10037741;
                case "sidbStoreId":
                    return 11739624;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds, for an id, the same Fdef that getAllFields lists for it. The type is INT32 and
        /// both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741:
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11739624:
                            return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.INT32, 11739624, false, false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16006485:
                            return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT32, 16006485, false, false);
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in alphabetical name order, not in id or last-digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT32, 16006485, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.INT32, 11739624, false, false));
            return allFields;
        }

        /// <summary>
        /// For each field, XML_ATTRIBUTE_ATTRIBUTE returns a new XmlAttributeAttribute and
        /// IMWS_DATAMEMBER_ATTRIBUTE returns an IMWSDataMember. Any other attribute kind, or an id
        /// not in this class, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10037741:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11739624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 16006485:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4239216:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericCopyEntity"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    
}
}
