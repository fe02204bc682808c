/*
 * Holds a list of GResultItem messages and exposes it to the XmlManagedMsg message layer in two
 * ways: by numeric field id, and through XML and data-contract attributes. The list has one field,
 * id 15032528. Every id-based override first switches on fieldId % 10, which is 8 for that id, and
 * then compares the full id, so any other id ends in false or null. Assigning through the
 * resultItem property raises resultItemFieldSpecified, and getFieldValue hands that flag back as
 * its result. getNameToFieldId maps the element name to the id the other overrides accept.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItems", Namespace="", IsNullable=false)]
    [DataContract]
    public class GResultItems : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; no member here creates
        /// an empty list up front.
        /// </summary>
        private System.Collections.Generic.List<GResultItem> resultItemField;
        
        /// <summary>
        /// False on a new object and set true by every assignment through resultItem, including an
        /// assignment of null; being public, it can also be changed directly without touching the
        /// list.
        /// </summary>
        public bool resultItemFieldSpecified;
        
        /// <summary>
        /// The ListAttribute here names the element type as
        /// MireRel.GResultItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.GResultItem")]
        [DataMember]
        public System.Collections.Generic.List<GResultItem> resultItem {
            get {
                return this.resultItemField;
            }
            set {
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads resultItemFieldSpecified; anything assigned here is discarded, so this property
        /// can neither raise nor clear the flag.
        /// </summary>
        public bool isresultItemSet {
            get {
                return this.resultItemFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GResultItems", /* Cdef.mdefClassNameString */  "MireRel", /* Cdef.mdefClassId */  234881140);
        }
        
        public override Boolean getFieldValue(int fieldId, ref  Object fieldValue) {
            // First filter on the last digit: 15032528 % 10 = 8, so only ids ending in 8 reach the
            // full comparison; an id such as 15032518 also lands here but fails the equality test
            // and returns false.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528) {
                        // A null list hands back a fresh empty list with false, so callers never
                        // get null; this holds even when the flag was raised by assigning null.
                        if ((resultItem == null)) {
                            fieldValue = new System.Collections.Generic.List<GResultItem>();
                            return false;
                        }
                        fieldValue = this.resultItem;
                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue show up in this message.
                        return resultItemFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528) {
                        // Goes through the property, so the flag is raised; a null fieldValue
                        // passes the cast, an object of another type throws InvalidCastException,
                        // and unknown ids are ignored without error.
                        this.resultItem = ((System.Collections.Generic.List<GResultItem>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528) {
                        // Gives a new, empty GResultItem as the element type of the list field;
                        // any other id yields null.
                        return new GResultItem();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Exact, case-sensitive match; any other name, or null, yields 0, and 0 % 10 = 0
                // matches no case in the id-based overrides.
                case "resultItem":
                    return /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528) {
                        // Must agree in name, type and id with the entry built in getAllFields.
                        // The fourth argument is true here, as for the list fields of ShareEntity.
                        return new Fdef("resultItem", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("resultItem", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// The ListAttribute returned here names DM2ContentIndexingMsg.GResultItem, while the
        /// property attribute names MireRel.GResultItem.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == /* Dm2ContentIndexing_GResultItems.mdefResultItemId */ 15032528) {
                        // Only the XmlElement, List and IMWSDataMember kinds are described for
                        // this field; any other AttributeEnum value yields null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resultItem") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.GResultItem");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute object is built on each call, with the root name, empty namespace
            // and IsNullable false matching the class declaration; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItems"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
