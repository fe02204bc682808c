/*
 * Defines a response message holding a list of SCGFilter items, written as repeated unqualified
 * "filters" elements, with a flag recording whether the list was assigned. The CSMessageBase
 * overrides expose the list under one numeric id. getElementInstance supplies a new SCGFilter for
 * that id, and setFieldValue stores a whole list.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SCGFiltersResp : CSMessageBase 
    {
        /// <summary>
        /// Not created in advance, so it stays null until assigned.
        /// </summary>
        private List<SCGFilter> filtersField;
        
        
        /// <summary>
        /// A named XmlElement on a List makes each item its own "filters" element with no wrapping
        /// element. The List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SCGFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SCGFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGFiltersResp", "AppDataContract", 518034932);
        }
        
        /// <summary>
        /// 1090555 % 10 is 5. A null list yields a new empty list and false, and that list is not
        /// stored back. Otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    // It's a m-field
                    if ((fieldId == 1090555)) {
                        // field id: 1090555
                        if ((this.filters == null)) {
                            fieldValue = new List<SCGFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the caller's list reference, so later changes to that list show up here. A null
        /// marks the field specified; a non-list value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    // It's a m-field
                    if ((fieldId == 1090555)) {
                        // field id: 1090555
                        this.filters = ((List<SCGFilter>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The only id with an element type returns a fresh SCGFilter on each call; all others give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    // It's a m-field
                    if ((fieldId == 1090555)) {
                        // field id: 1090555
                        return new SCGFilter();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filters":
                    return 1090555;
                default:
                    return 0;
            }
        }
        
        
        /// <summary>
        /// The first trailing flag is true here, where the single-object fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    // It's a m-field
                    if ((fieldId == 1090555)) {
                        // field id: 1090555
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            return flist;
        }
        
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers the List kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    // It's a m-field
                    if ((fieldId == 1090555)) {
                        // field id: 1090555
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SCGFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and starts false; set by the filters setter.
        /// </summary>
        public bool filtersFieldSpecified = false;
        
        public SCGFiltersResp() {
        }
    }
}
