namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class QDeleteMediaShelfReqMsg : CSMessageBase {
        private int shelfIdField;
        
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;

        private String shelfNameField; 
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
            }
        }

        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool shelfIdFieldSpecified = false;
        public bool commcellNoFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool shelfNameFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("QDeleteMediaShelfReqMsg", "GalaxyUtilitiesDataContract", 112602053); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:			// QDeleteMediaShelfReqMsg.session
                            if (session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = session;
                            return this.sessionFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 11270351:			// QDeleteMediaShelfReqMsg.commcellNo
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10912997:			// QDeleteMediaShelfReqMsg.shelfId
                            fieldValue = this.shelfId;
                            return this.shelfIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3465869:			// QDeleteMediaShelfReqMsg.header
                            if (header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return this.headerFieldSpecified;
                        case 1779669:            // QDeleteMediaShelfReqMsg.shelfName
                             fieldValue = this.shelfName;
                             return this.shelfNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 5276310:			// QDeleteMediaShelfReqMsg.session
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11270351:			// QDeleteMediaShelfReqMsg.commcellNo
                            this.commcellNo = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10912997:			// QDeleteMediaShelfReqMsg.shelfId
                            this.shelfId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3465869:			// QDeleteMediaShelfReqMsg.header
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        case 1779669:           // QDeleteMediaShelfReqMsg.shelfName
                            this.shelfName = (String)fieldValue;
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
                    return 10912997;	// QDeleteMediaShelfReqMsg.shelfId
                case "commcellNo": 
                    return 11270351;	// QDeleteMediaShelfReqMsg.commcellNo
                case "session": 
                    return 5276310;	// QDeleteMediaShelfReqMsg.session
                case "header": 
                    return 3465869;	// QDeleteMediaShelfReqMsg.header
                case "shelfName":
                     return 1779669;  // QDeleteMediaShelfReqMsg.shelfName

            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:		// QDeleteMediaShelfReqMsg.session
                            return new Fdef("session", PrimitiveType.XmlManagedMsgBase, 5276310, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11270351:		// QDeleteMediaShelfReqMsg.commcellNo
                            return new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10912997:		// QDeleteMediaShelfReqMsg.shelfId
                            return new Fdef("shelfId", PrimitiveType.Int, 10912997, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:		// QDeleteMediaShelfReqMsg.header
                            return new Fdef("header", PrimitiveType.XmlManagedMsgBase, 3465869, false, false);
                        case 1779669:           // QDeleteMediaShelfReqMsg.shelfName
                            return new Fdef("shelfName", PrimitiveType.String, 1779669, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("shelfId", PrimitiveType.Int, 10912997, false, false)); // QDeleteMediaShelfReqMsg.shelfId
            fdefList.Add(new XmlManagedMsg.Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false)); // QDeleteMediaShelfReqMsg.commcellNo
            fdefList.Add(new XmlManagedMsg.Fdef("shelfName", PrimitiveType.String, 1779669, false, false)); // QDeleteMediaShelfReqMsg.shelfName
            fdefList.Add(new XmlManagedMsg.Fdef("session", PrimitiveType.XmlManagedMsgBase, 5276310, false, false)); // QDeleteMediaShelfReqMsg.session
            fdefList.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.XmlManagedMsgBase, 3465869, false, false)); // QDeleteMediaShelfReqMsg.header
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5276310:		// QDeleteMediaShelfReqMsg.session
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: { var attribute = new System.Xml.Serialization.XmlElementAttribute(); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute; }
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11270351:		// QDeleteMediaShelfReqMsg.commcellNo
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10912997:		// QDeleteMediaShelfReqMsg.shelfId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3465869:		// QDeleteMediaShelfReqMsg.header
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: { var attribute = new System.Xml.Serialization.XmlElementAttribute(); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute; }
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1779669:            // QDeleteMediaShelfReqMsg.shelfName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case AttributeEnum.XmlRootAttribute: { var attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteMediaShelfReqMsg"); attribute.Namespace = ""; attribute.IsNullable = false; return attribute; }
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
