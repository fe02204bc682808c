/*
 * Describes one property of a monitoring policy as a name, a string value and an LMDataType tag,
 * each kept alongside a Specified flag that its setter raises. The CSMessageBase overrides expose
 * the three fields to an id-based serializer. getNameToFieldId gives the id, getFieldDef and
 * getAllFields describe it, and getFieldValue and setFieldValue move values, all dispatching first
 * on the id's last digit. The three ids end in 5, 6 and 7, so each case holds exactly one field.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace LogMonitoringDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertyProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class MonitoringPolicyPropertyProperty : CSMessageBase {
        /// <summary>
        /// The enum is written as an XML attribute; its Specified flag lets a caller tell an unset
        /// dataType from the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public LMDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }


        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        /// Inside the setter of a property named value, the value keyword refers to the incoming
        /// argument, so the assignment below stores the argument; getFieldValue uses this.value to
        /// read the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once the value setter has run, including with null or an empty string.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        private LMDataType dataTypeField;

        /// <summary>
        /// Public so that serializers can read or reset it directly; starts false.
        /// </summary>
        public bool dataTypeFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("MonitoringPolicyPropertyProperty","LogMonitoringDataContract", 594816676);
        }
        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns its Specified flag. dataType is
        /// boxed as LMDataType, and an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11309425 % 10 is 5 and selects value, 10685956 % 10 is 6 and selects
            // dataType, and 3373707 % 10 is 7 and selects name.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId ==  11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId ==  10685956) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==  3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each match writes through a setter, so it also marks the field as specified; an
        /// unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId ==  11309425) {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId ==  10685956) {
                        // A null fieldValue throws NullReferenceException when unboxed here,
                        // whereas the two string fields accept null.
                        this.dataType = (LMDataType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId ==  3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list-typed field there is nothing to instantiate, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataType" :
                    return  10685956;
                case "name" :
                    return  3373707;
                case "value" :
                    return  11309425;
            }
            // 0 ends in digit 0, which no id-based method handles, so an unknown name leads to
            // reads returning false and writes being ignored.
            return 0;
        }

        /// <summary>
        /// Only the enum field, dataType, passes true as the last Fdef argument; the copy in
        /// getAllFields must carry the same flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case  11309425 :
                            return new Fdef("value", PrimitiveType.PTSTRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  10685956 :
                            return new Fdef("dataType", PrimitiveType.PTENUM, 10685956, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case  3373707 :
                            return new Fdef("name", PrimitiveType.PTSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order follows the property declarations, and each call returns a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("dataType", PrimitiveType.PTENUM, 10685956, false, true));
            allFields.Add(new Fdef("name", PrimitiveType.PTSTRING, 3373707, false, false));
            allFields.Add(new Fdef("value", PrimitiveType.PTSTRING, 11309425, false, false));
            return allFields;
        }
        /// <summary>
        /// All three fields are XML attributes with IMWSDataMember; any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case  11309425 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  10685956 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case  3373707 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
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
        /// Returns the class-level attributes matching the declarations above the class, with
        /// IMWSDataContract returned where DataContract is declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attributeXmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertyProperty");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root; 
            }
            return null;
        }
    }
}
