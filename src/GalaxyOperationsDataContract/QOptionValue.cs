/*
 * Holds one option/value pair of strings and exposes the pair as properties and through generic
 * accessors keyed by field id or member name. Each setter raises a public *FieldSpecified flag,
 * which getFieldValue returns and the is*Set properties report. Both ids end in 5, so every id
 * lookup has a single bucket, fieldId % 10 == 5, that is split by the exact id. The two ids are
 * repeated in each lookup method, so those methods must be edited together. Warning 1591 is
 * suppressed for the file and restored at its end.
 */
#pragma warning disable 1591

using System;

namespace GalaxyOperationsDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QOptionValue : CSMessageBase {
        /// <summary>
        /// Null until value is assigned; assigning null also counts as set.
        /// </summary>
        private string valueField;
        
        private string optionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name; the property itself is reached as this.value, as getFieldValue
                // does.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified; 
            }
            // Ignores its argument; the flag changes only through the value setter or a direct
            // write to valueFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string option {
            get {
                return this.optionField;
            }
            set {
                // A null option still raises optionFieldSpecified, so isoptionSet can be true
                // while option is null.
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified; 
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QOptionValue", "GalaxyOperationsDataContract", 83886398);
        }

        /// <summary>
        /// Returns the managed field by field id.  Returns bool indicating whether the field had a previously set value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // 11309425 % 10 and 13273205 % 10 are both 5, so both members share one bucket. Any
            // other id returns false and leaves fieldValue untouched, including the 0 that
            // getNameToFieldId gives for an unknown name and any negative id. With no nested
            // messages, a null string is handed back as is.
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        case 13273205:
                            fieldValue = this.option;
                            return this.optionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                        return false;
            }
        }

        /// <summary>
        /// Sets the value of the managed field by field id.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Unknown ids are ignored. The string casts accept null, which then marks the member
            // as set, while a non-string value throws InvalidCastException.
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            this.value = ((string)(fieldValue));
                            break;
                        case 13273205:
                            this.option = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only a default label exists, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the fieldId of the named field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match; any other name yields 0, which the id-based methods
            // treat as unknown.
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "option":
                    return 13273205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the Fdef by its fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Both members are described with PrimitiveType.String, unlike the EnumPrimitiveString
            // used for entityName in QEntityInfo; these descriptors must stay equal to the ones in
            // getAllFields.
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                        case 13273205:
                            return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list of all the Fdefs for the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // value comes before option, matching declaration order; a new list is built on every
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            lst.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a given FieldAttribute by fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both members are XML attributes, so only EnumAttributeXmlAttribute and
            // EnumAttributeDataMemberAttribute give a result; asking for EnumAttributeXmlElement
            // or any other kind returns null.
            switch (fieldId % 10) {
                case 5:
                    switch(fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13273205:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the value of the specified attribute for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // EnumAttributeXmlType returns an XmlRootAttribute copied from the class-level
            // declaration; enum values without a case return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EnumAttributeDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.EnumAttributeSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlType: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, and nothing in the class resets them once a setter has run.
        /// </summary>
        public bool valueFieldSpecified=false;
        
        public bool optionFieldSpecified=false;
    }
}

#pragma warning restore 1591
