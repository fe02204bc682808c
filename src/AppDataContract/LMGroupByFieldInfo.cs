/*
 * Describes the field a result is grouped by: fieldName, displayName and solrFieldName, all
 * strings written as XML attributes. LMAggregateFieldInfo holds an instance of it in groupByField,
 * and the two classes use the same ids for the names they share. Each setter raises a public
 * …FieldSpecified flag that the is…Set properties and getFieldValue expose. The id-based methods
 * select a case by the id's last digit and then compare the whole id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMGroupByFieldInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMGroupByFieldInfo : CSMessageBase {
        
        /// <summary>
        /// Null until set; there are no value-type members here, so every unset member reads as
        /// null.
        /// </summary>
        private string fieldNameField;
        
        private string displayNameField;
        
        private string solrFieldNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                // Assigning null still marks fieldName as present, so presence and non-null are
                // separate facts.
                this.fieldNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Raises the presence flag that isdisplayNameSet and getFieldValue report.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrFieldName {
            get {
                return this.solrFieldNameField;
            }
            set {
                this.solrFieldNameField = value;
                // The setter is the only path, besides writing the public flag, that marks
                // solrFieldName present.
                this.solrFieldNameFieldSpecified = true;
            }
        }

        public bool issolrFieldNameSet {
            get {
                return this.solrFieldNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"LMGroupByFieldInfo", @"AppDataContract", 517511635);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The digits spread the ids apart: 2872941 % 10 is 1 for displayName, 15404003 % 10 is
            // 3 for solrFieldName and 6718117 % 10 is 7 for fieldName. Any other id, including 0
            // from an unknown name, returns false with fieldValue untouched.
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                // Unlike a complex member, no placeholder is substituted, so an unset string
                // returns null with false.
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                fieldValue = this.solrFieldName;
                return this.solrFieldNameFieldSpecified;
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                fieldValue = this.fieldName;
                return this.fieldNameFieldSpecified;
            }
            break;
}
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. Known ids cast to string, where null passes and marks the
        /// member set and a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 2872941) {
                    this.displayName = ((string)(fieldValue));
                }
                 break; 
            case 3:
                if (fieldId == 15404003) {
                    this.solrFieldName = ((string)(fieldValue));
                }
                 break; 
            case 7:
                if (fieldId == 6718117) {
                    this.fieldName = ((string)(fieldValue));
                }
                 break; 
            }
        }
        
        /// <summary>
        /// No list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                        }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; other names and null map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "fieldName":
                return 6718117;
            case "displayName":
                return 2872941;
            case "solrFieldName":
                return 15404003;
            }
            return 0;
        }
        
        /// <summary>
        /// Definitions must stay identical to those built in getAllFields; all three are str with
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                return new XmlManagedMsg.Fdef(@"displayName", PrimitiveType.str, 2872941, false, false);
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                return new XmlManagedMsg.Fdef(@"solrFieldName", PrimitiveType.str, 15404003, false, false);
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                return new XmlManagedMsg.Fdef(@"fieldName", PrimitiveType.str, 6718117, false, false);
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// A fresh list in the order fieldName, displayName, solrFieldName, which is the
        /// declaration order.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List <XmlManagedMsg.Fdef> ();
                fList.Add(new XmlManagedMsg.Fdef(@"fieldName", PrimitiveType.str, 6718117, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"displayName", PrimitiveType.str, 2872941, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"solrFieldName", PrimitiveType.str, 15404003, false, false));
                        return fList;
        }
        
        /// <summary>
        /// Each member reports XmlAttribute and IMWSDataMember, matching its property attributes;
        /// any other kind, including xmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                        case 1:
                            if (fieldId == 2872941) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 3:
                            if (fieldId == 15404003) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
        case 7:
                            if (fieldId == 6718117) {
                switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                    }
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration: the App_LMGroupByFieldInfo root, an empty namespace, and
        /// not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.imwsDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                                    case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                                    case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_LMGroupByFieldInfo") {
                                Namespace="", IsNullable=false};
                            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, false at construction and raised by the matching setters.
        /// </summary>
        public bool fieldNameFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool solrFieldNameFieldSpecified = false;
    }
}
