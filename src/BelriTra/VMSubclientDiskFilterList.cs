/*
 * Wraps a list of VMSubclientDiskFilter objects as a single root message with one field, filters,
 * serialized as repeated filters elements. It follows the same pattern as the filter class. The
 * property setter raises filtersFieldSpecified, the id-based accessors report that flag, and
 * getElementInstance supplies empty filter objects while a reader fills the list. Its one field
 * id, 1090555, ends in 5, so every id switch here has only case 5.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubclientDiskFilterList : CSMessageBase {
        
        private List<VMSubclientDiskFilter> filtersField;
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMSubclientDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMSubclientDiskFilter> filters {
            get {
                return this.filtersField;
            }
            // Stores the caller's list reference as is and marks it specified, even when it is
            // null.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. The flag follows only the filters setter or the public field.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool filtersFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilterList", "BelriTra", 220548071);
        }
        
        /// <summary>
        /// A null list comes back as a new empty list with false, and filters itself stays null.
        /// Otherwise the stored list is returned, so changes made through it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 1090555)) {
                    if ((this.filters == null)) {
                        fieldValue = new List<VMSubclientDiskFilter>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return filtersFieldSpecified;
                }
                else {
                    return false;
                }
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so the flag is raised. A null fieldValue casts cleanly and
        /// stores null, and other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 1090555)) {
                    this.filters = ((System.Collections.Generic.List<VMSubclientDiskFilter>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new filter for each item of filters being read. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 1090555)) {
                    return new VMSubclientDiskFilter();
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, whose last digit has no case in the id methods, so they resolve to
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "filters": 
                return 1090555;
            default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 1090555)) {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.DomainClass, 1090555, true, false);
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh one-entry list. The fourth Fdef argument is true here, as it is for the
        /// children list in the filter class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.DomainClass, 1090555, true, false));
            return attributes;
        }
        
        /// <summary>
        /// filters answers XmlElementAttribute, ListAttribute and IMWSDataMember. A request for
        /// XmlAttributeAttribute, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: 
                if ((fieldId == 1090555)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract for DataContract and the same root
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
