/*
 * Wraps a list of IndexServerGroup objects, serialized as repeated cgEntity elements. The property
 * setter records presence in a Specified flag. The CSMessageBase overrides reach the same list by
 * the id getNameToFieldId returns for "cgEntity": getFieldValue reads it, setFieldValue replaces
 * it, and getElementInstance supplies a new IndexServerGroup as a blank list element. In each
 * id-based method, dispatch tests the last decimal digit before the full id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    /// <summary>
    ///  IndexServerGroupResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerGroupResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created here.
        /// </summary>
        private System.Collections.Generic.List<IndexServerGroup> cgEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("cgEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IndexServerGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexServerGroup> cgEntity {
            get {
                return this.cgEntityField;
            }
            set {
                this.cgEntityField = value;
                // A null assignment also raises the flag.
                this.cgEntityFieldSpecified = true;
            }
        }
        
        public bool cgEntityFieldSpecified = false;
        
        /// <summary>
        /// Reflects the flag only; writes are discarded.
        /// </summary>
        public bool iscgEntitySet {
            get {
                return this.cgEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IndexServerGroupResp", "AppDataContract", 513253338);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 12124519 % 10 is 9, the only digit handled here; any other id returns false.
                case 9:
                    switch (fieldId) {
                        case 12124519:
                            // For a null list the caller receives a new empty list that is not
                            // kept, and false, so the field reads as absent even when the flag is
                            // set.
                            if ((this.cgEntity == null)) {
                                fieldValue = new System.Collections.Generic.List<IndexServerGroup>();
                                return false;
                            }
                            fieldValue = this.cgEntity;
                            return cgEntityFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12124519:
                            // The passed list itself becomes the member. A value of another type
                            // makes the cast throw, while null is accepted and still marks the
                            // field set.
                            this.cgEntity = ((System.Collections.Generic.List<IndexServerGroup>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        // Blank item for the cgEntity list; each call builds a separate object.
                        case 12124519:
                            return new IndexServerGroup();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "cgEntity":
                    return 12124519;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12124519:
                            // Uses the same arguments as the getAllFields entry, so change both
                            // together.
                            return new Fdef("cgEntity", PrimitiveType.List, 12124519, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("cgEntity", PrimitiveType.List, 12124519, true, false));
            return fieldDef;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 12124519:
                            // XmlElement rebuilds the cgEntity name and unqualified form given on
                            // the property declaration. Kinds other than the three handled here
                            // return null.
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("cgEntity") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.IndexServerGroup");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh instances matching the class-level declaration; unknown kinds return
            // null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
