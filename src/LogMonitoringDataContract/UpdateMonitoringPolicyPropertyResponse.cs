/*
 * Answers an update of monitoring policy properties by carrying a single nested
 * GenericEntityResponse in the error field, with a flag set when that field is assigned. The
 * id-based CSMessageBase overrides expose that one field to a generic serializer under an id
 * ending in 4, so every dispatch switch has a single case.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace LogMonitoringDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateMonitoringPolicyPropertyResponse : CSMessageBase {
        /// <summary>
        /// Written as an unqualified child element holding a whole GenericEntityResponse, so its
        /// error and warning details nest inside this message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once error has been assigned through its setter, even to null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        private GenericEntityResponse errorField;

        public bool errorFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("UpdateMonitoringPolicyPropertyResponse","LogMonitoringDataContract", 596420089);
        }
        /// <summary>
        /// 12898824 % 10 is 4, the only case here; any other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId ==  12898824) {
                        // A null error yields a new empty GenericEntityResponse and false, so a
                        // caller reading the field always gets an object but learns it was absent,
                        // even if null was explicitly assigned.
                        if (this.error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the error setter, which also raises errorFieldSpecified. Other ids are
        /// ignored, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId ==  12898824) {
                        this.error = (GenericEntityResponse)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list field exists, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error" :
                    return  12898824;
            }
            // Unknown names return 0, which no id-based method here recognizes.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case  12898824 :
                            return new Fdef("error", PrimitiveType.PTOBJECT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("error", PrimitiveType.PTOBJECT, 12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// Only attributeXmlElement and attributeDataMember are answered for the error field;
        /// everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case  12898824 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlElement:
                                    XmlElementAttribute elementAttribute4 = new XmlElementAttribute();
                                    elementAttribute4.Form = XmlSchemaForm.Unqualified;
                                    return elementAttribute4;
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level XmlRoot with its empty namespace, plus Serializable, and returns
        /// IMWSDataContract where DataContract is declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attributeXmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyPropertyResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root; 
            }
            return null;
        }
    }
}
