/*
 * Holds one alert-token rule made of two strings and four uint values, in the same message pattern
 * as AlertCriteria. Each property setter also turns on a public FieldSpecified flag, so assigned
 * values can be told apart from defaults. The CSMessageBase overrides map names to numeric IDs,
 * read and write fields by ID, and describe the field types and serialization attributes. The
 * class has no collection field, so getElementInstance never creates anything.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element "CVGui_AlertTokenRule" with an empty namespace. getClassAttribute returns
    /// equivalent attribute objects on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTokenRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertTokenRule : CSMessageBase {
        
        /// <summary>
        /// The two string fields, tokenMessageField and valueField, start as null. A null can still
        /// be marked specified if it is assigned through its property.
        /// </summary>
        private string tokenMessageField;
        
        /// <summary>
        /// The uint fields start at 0, and only the matching flag tells an explicit 0 from an unset
        /// value.
        /// </summary>
        private uint tokenIdField;
        
        private uint tokenTypeField;
        
        private uint tokenFormatField;
        
        private string valueField;
        
        private uint tokenOperatorField;

        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field specified whatever string,
        /// null included, is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenMessage {
            get {
                return this.tokenMessageField;
            }
            set {
                this.tokenMessageField = value;
                this.tokenMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so tokenMessageFieldSpecified must be assigned
        /// directly to clear the state.
        /// </summary>
        public bool istokenMessageSet {
            get {
                return this.tokenMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        public bool istokenIdSet {
            get {
                return this.tokenIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tokenFormat {
            get {
                return this.tokenFormatField;
            }
            set {
                this.tokenFormatField = value;
                this.tokenFormatFieldSpecified = true;
            }
        }
        
        public bool istokenFormatSet {
            get {
                return this.tokenFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In this setter, value is the setter's parameter rather than the property, so the
        /// incoming string is what gets stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tokenOperator {
            get {
                return this.tokenOperatorField;
            }
            set {
                this.tokenOperatorField = value;
                this.tokenOperatorFieldSpecified = true;
            }
        }
        
        public bool istokenOperatorSet {
            get {
                return this.tokenOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each flag starts false and is set only by its setter or by direct assignment. Without
        /// DataMember they are not part of the data contract.
        /// </summary>
        public bool tokenMessageFieldSpecified = false;
        
        public bool tokenIdFieldSpecified = false;
        
        public bool tokenTypeFieldSpecified = false;
        
        public bool tokenFormatFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public bool tokenOperatorFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed class ID.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef retdef = new Cdef("AlertTokenRule", "GalteRen", 28068537);
            return retdef;
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then the exact ID. For example, 4154318 and 10256208 both
        /// end in 8, so case 8 tests both before returning false. A matched field always writes its
        /// current value, even when unset, and returns its flag. Unmatched IDs return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        fieldValue = tokenType;
                        return tokenTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13641972)) {
                        fieldValue = tokenId;
                        return tokenIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6438333)) {
                        fieldValue = tokenOperator;
                        return tokenOperatorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4154318)) {
                        fieldValue = tokenMessage;
                        return tokenMessageFieldSpecified;
                    }
                    if ((fieldId == 10256208)) {
                        fieldValue = tokenFormat;
                        return tokenFormatFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The uint cases are unboxing conversions, so a boxed int, long or null throws
        /// InvalidCastException. The string cases accept null. Each assignment goes through the
        /// property, so the flag becomes true, and an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        this.tokenType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13641972)) {
                        this.tokenId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6438333)) {
                        this.tokenOperator = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4154318)) {
                        this.tokenMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10256208)) {
                        this.tokenFormat = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds a collection, so the switch has no cases and every ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            switch (tempVar) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the property names. An unknown name gives 0, which none of the
        /// ID-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenMessage":
                    return 4154318;
                case "tokenId":
                    return 13641972;
                case "tokenType":
                    return 7280851;
                case "tokenFormat":
                    return 10256208;
                case "value":
                    return 11309425;
                case "tokenOperator":
                    return 6438333;
            }
            return 0;
        }
        
        /// <summary>
        /// Both strings are described as STRING, whereas AlertCriteria describes its value field
        /// with the same ID 11309425 as WSTRING. Both boolean arguments are false for every field
        /// in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        return new Fdef("tokenType", PrimitiveType.UInt32, 7280851, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13641972)) {
                        return new Fdef("tokenId", PrimitiveType.UInt32, 13641972, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6438333)) {
                        return new Fdef("tokenOperator", PrimitiveType.UInt32, 6438333, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4154318)) {
                        return new Fdef("tokenMessage", PrimitiveType.STRING, 4154318, false, false);
                    }
                    if ((fieldId == 10256208)) {
                        return new Fdef("tokenFormat", PrimitiveType.UInt32, 10256208, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of six definitions in field declaration order, matching what
        /// getFieldDef returns per ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("tokenMessage", PrimitiveType.STRING, 4154318, false, false));
            retVal.Add(new Fdef("tokenId", PrimitiveType.UInt32, 13641972, false, false));
            retVal.Add(new Fdef("tokenType", PrimitiveType.UInt32, 7280851, false, false));
            retVal.Add(new Fdef("tokenFormat", PrimitiveType.UInt32, 10256208, false, false));
            retVal.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            retVal.Add(new Fdef("tokenOperator", PrimitiveType.UInt32, 6438333, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every field is an XML attribute, so each known ID answers only XmlAttribute and
        /// DataMember. Other attribute kinds and unknown IDs give null, and each call creates new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13641972)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6438333)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4154318)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10256208)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot with new instances, where the root name
        /// matches the class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTokenRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
