/*
 * Carries a single optional notes string, which can be set through the notes property or through
 * the XmlManagedMsg field-id methods using id 4345537. Because 4345537 % 10 is 7, every id-based
 * method routes through case 7 before matching the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateTriggeredAlertsNotes : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; XmlSerializer writes the value as an XML attribute.
        /// </summary>
        private string notesField;

        /// <summary>
        /// Set to true by any assignment, null included, so getFieldValue can return a null notes
        /// value together with true.
        /// </summary>
        public bool notesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; writes to this property are dropped.
        /// </summary>
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }


        //---------  Framework Boilerplate Below:  Do Not Remove  -------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateTriggeredAlertsNotes", "PrireVio", 2017989660);
        }

        /// <summary>
        /// Any id other than 4345537 leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4345537:
                            fieldValue = notes;
                            return notesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string value throws InvalidCastException, null is stored and marks the field as
        /// set, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4345537:
                            notes = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no collection field, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int collectionClassIndex = fieldId % 10;
            switch (collectionClassIndex) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name but notes gives 0, which the other methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notes":
                    return 4345537;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4345537:
                            return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldNames.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false));
            return fieldNames;
        }

        /// <summary>
        /// notes answers only XmlAttribute and IMWSDataMember; every other attribute kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 4345537:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes above, with XmlRoot element
        /// CVModels_UpdateTriggeredAlertsNotes and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
