namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class QSetMediaShelfRespMsg : CSMessageBase {
        private int shelfIdField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int shelfId {
            get {
                return this.shelfIdField;
            }
            set {
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        public bool isshelfIdSet {
            get {
                return this.shelfIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool shelfIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("QSetMediaShelfRespMsg", "GalaxyUtilitiesDataContract", 115006394); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:			// QSetMediaShelfRespMsg.error
                            if (error == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10912997:			// QSetMediaShelfRespMsg.shelfId
                            fieldValue = this.shelfId;
                            return this.shelfIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:			// QSetMediaShelfRespMsg.header
                            if (header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:			// QSetMediaShelfRespMsg.error
                            this.error = (QErrorMsg)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10912997:			// QSetMediaShelfRespMsg.shelfId
                            this.shelfId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3465869:			// QSetMediaShelfRespMsg.header
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int typeId = fieldId % 10;
            switch (typeId) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shelfId": 
                    return 10912997;	// QSetMediaShelfRespMsg.shelfId
                case "header": 
                    return 3465869;	// QSetMediaShelfRespMsg.header
                case "error": 
                    return 12898824;	// QSetMediaShelfRespMsg.error
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:		// QSetMediaShelfRespMsg.error
                            return new Fdef("error", PrimitiveType.XmlManagedMsgBase, 12898824, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10912997:		// QSetMediaShelfRespMsg.shelfId
                            return new Fdef("shelfId", PrimitiveType.Int, 10912997, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:		// QSetMediaShelfRespMsg.header
                            return new Fdef("header", PrimitiveType.XmlManagedMsgBase, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("shelfId", PrimitiveType.Int, 10912997, false, false)); // QSetMediaShelfRespMsg.shelfId
            fdefList.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.XmlManagedMsgBase, 3465869, false, false)); // QSetMediaShelfRespMsg.header
            fdefList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.XmlManagedMsgBase, 12898824, false, false)); // QSetMediaShelfRespMsg.error
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:		// QSetMediaShelfRespMsg.error
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: { var attribute = new System.Xml.Serialization.XmlElementAttribute(); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute; }
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10912997:		// QSetMediaShelfRespMsg.shelfId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:		// QSetMediaShelfRespMsg.header
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: { var attribute = new System.Xml.Serialization.XmlElementAttribute(); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute; }
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: { var attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg"); attribute.Namespace = ""; attribute.IsNullable = false; return attribute; }
            }
            return null;
        }
    }
}


//------------------------------------------------------------------------------
// <auto-generated>
//     This code was generated by a tool.
//
//     Changes to this file may cause incorrect behavior and will be lost if
//     the code is regenerated.
// </auto-generated>
//------------------------------------------------------------------------------
