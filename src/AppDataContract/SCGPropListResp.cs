/*
 * Defines a response message holding a list of SCGProperty items, written as repeated unqualified
 * "props" elements, with a flag recording whether the list was assigned. The CSMessageBase
 * overrides expose the list under one numeric id. getElementInstance creates a new SCGProperty for
 * that id, and getFieldValue and setFieldValue read or replace the whole list.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SCGPropListResp : CSMessageBase 
    {
        /// <summary>
        /// Stays null until assigned; nothing creates it up front.
        /// </summary>
        private List<SCGProperty> propsField;
        
        
        /// <summary>
        /// Each list item becomes its own "props" element with no wrapper; the List attribute names
        /// the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SCGProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SCGProperty> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGPropListResp", "AppDataContract", 515395496);
        }
        
        /// <summary>
        /// 6277488 % 10 is 8, so only case 8 can match. A null list yields a new empty list and
        /// false, and that list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // It's a m-field
                    if ((fieldId == 6277488)) {
                        // field id: 6277488
                        if ((this.props == null)) {
                            fieldValue = new List<SCGProperty>();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the caller's list by reference. A null still sets propsFieldSpecified; a wrong
        /// type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    // It's a m-field
                    if ((fieldId == 6277488)) {
                        // field id: 6277488
                        this.props = ((List<SCGProperty>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a fresh SCGProperty per call for the props id, so callers can build list entries
        /// one by one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // It's a m-field
                    if ((fieldId == 6277488)) {
                        // field id: 6277488
                        return new SCGProperty();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only "props", with exact case, maps to an id; anything else gives 0, which every id
        /// switch rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }
        
        
        /// <summary>
        /// The first trailing flag is true, matching the other list field; the descriptor is
        /// rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // It's a m-field
                    if ((fieldId == 6277488)) {
                        // field id: 6277488
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Message, 6277488, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Message, 6277488, true, false));
            return flist;
        }
        
        
        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for props; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    // It's a m-field
                    if ((fieldId == 6277488)) {
                        // field id: 6277488
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("props") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SCGProperty");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and starts false; the props setter raises it.
        /// </summary>
        public bool propsFieldSpecified = false;
        
        public SCGPropListResp() {
        }
    }
}
