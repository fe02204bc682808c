/*
 * Holds one named string value for trend data as a pair: val and name, both written as XML
 * attributes. LMTrendMetaDataList keeps a list of these and uses getElementInstance to create
 * them. Each setter raises a public …FieldSpecified flag, which the is…Set properties and
 * getFieldValue report. The id-based methods find a member by the last digit of its fixed id and
 * then confirm the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMTrendMetaData : CSMessageBase {
        
        /// <summary>
        /// Both members are strings, so an unset one reads as null.
        /// </summary>
        private string valField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                // An assignment of null still counts as set.
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of valFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raises the flag that isnameSet and getFieldValue report.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"LMTrendMetaData", @"AppDataContract", 510707723);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 116513 % 10 is 3, so val is checked in case 3, and 3373707 % 10 is 7
            // for name. Ids ending in other digits, negative ids and 0 all fall to false.
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 116513) {
                // Returns the stored string, possibly null, along with whether it was ever
                // assigned.
                fieldValue = this.val;
                return this.valFieldSpecified;
            }
            break;
        case 7:
                            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
}
            return false;
        }
        
        /// <summary>
        /// Ids that match neither member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 116513) {
                    // null is accepted and marks val set; a non-string throws
                    // InvalidCastException.
                    this.val = ((string)(fieldValue));
                }
                 break; 
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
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
        /// Only the exact names "val" and "name" resolve; everything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "val":
                return 116513;
            case "name":
                return 3373707;
            }
            return 0;
        }
        
        /// <summary>
        /// Both definitions are str with both flags false, and they must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 116513) {
                return new XmlManagedMsg.Fdef(@"val", PrimitiveType.str, 116513, false, false);
            }
            break;
        case 7:
                            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef(@"name", PrimitiveType.str, 3373707, false, false);
            }
            break;
}
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, with val first and name second, as declared.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields() {
            var fList = new List <XmlManagedMsg.Fdef> ();
                fList.Add(new XmlManagedMsg.Fdef(@"val", PrimitiveType.str, 116513, false, false));
                fList.Add(new XmlManagedMsg.Fdef(@"name", PrimitiveType.str, 3373707, false, false));
                        return fList;
        }
        
        /// <summary>
        /// Both members report XmlAttribute and IMWSDataMember; xmlElement and any other kind
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                        case 3:
                            if (fieldId == 116513) {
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
                            if (fieldId == 3373707) {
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
        /// Mirrors the class declaration: the App_LMTrendMetaData root with an empty namespace, not
        /// nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.imwsDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                                    case AttributeEnum.serializable:
                            return new System.SerializableAttribute();
                                    case AttributeEnum.xmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData") {
                                Namespace="", IsNullable=false};
                            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags that start false.
        /// </summary>
        public bool valFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
    }
}
