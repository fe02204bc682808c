namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTLocation", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class QVTLocation : CSMessageBase {
        private string locNameField;
        
        private int locTypeField;
        
        private int locIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string locName {
            get {
                return this.locNameField;
            }
            set {
                this.locNameField = value;
                this.locNameFieldSpecified = true;
            }
        }
        
        public bool islocNameSet {
            get {
                return this.locNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int locType {
            get {
                return this.locTypeField;
            }
            set {
                this.locTypeField = value;
                this.locTypeFieldSpecified = true;
            }
        }
        
        public bool islocTypeSet {
            get {
                return this.locTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int locId {
            get {
                return this.locIdField;
            }
            set {
                this.locIdField = value;
                this.locIdFieldSpecified = true;
            }
        }
        
        public bool islocIdSet {
            get {
                return this.locIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool locNameFieldSpecified = false;
        public bool locTypeFieldSpecified = false;
        public bool locIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("QVTLocation", "GalaxyUtilitiesDataContract", 111607716); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2290155:			// QVTLocation.locName
                            fieldValue = this.locName;
                            return this.locNameFieldSpecified;
                        case 2481275:			// QVTLocation.locId
                            fieldValue = this.locId;
                            return this.locIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 2492058:			// QVTLocation.locType
                            fieldValue = this.locType;
                            return this.locTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 2290155:			// QVTLocation.locName
                            this.locName = (string)fieldValue;
                            break;
                        case 2481275:			// QVTLocation.locId
                            this.locId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2492058:			// QVTLocation.locType
                            this.locType = (int)fieldValue;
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
                case "locName": 
                    return 2290155;	// QVTLocation.locName
                case "locType": 
                    return 2492058;	// QVTLocation.locType
                case "locId": 
                    return 2481275;	// QVTLocation.locId
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2290155:		// QVTLocation.locName
                            return new Fdef("locName", PrimitiveType.String, 2290155, false, false);
                        case 2481275:		// QVTLocation.locId
                            return new Fdef("locId", PrimitiveType.Int, 2481275, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2492058:		// QVTLocation.locType
                            return new Fdef("locType", PrimitiveType.Int, 2492058, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("locName", PrimitiveType.String, 2290155, false, false)); // QVTLocation.locName
            fdefList.Add(new XmlManagedMsg.Fdef("locType", PrimitiveType.Int, 2492058, false, false)); // QVTLocation.locType
            fdefList.Add(new XmlManagedMsg.Fdef("locId", PrimitiveType.Int, 2481275, false, false)); // QVTLocation.locId
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 2290155:		// QVTLocation.locName
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2481275:		// QVTLocation.locId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2492058:		// QVTLocation.locType
                            switch (attributeName) {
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
                case AttributeEnum.XmlRootAttribute: { var attribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTLocation"); attribute.Namespace = ""; attribute.IsNullable = false; return attribute; }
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
