/*
 * Describes one user-chosen filter for selective sync as four parts: a criterion type, a
 * comparison operator, a unit, and a value kept as a string. The property setters store each part
 * and raise a public "Specified" flag, and getFieldValue returns that flag alongside the value.
 * The remaining overrides expose the four fields to a generic message layer by integer id. They
 * route by the id's last decimal digit and then compare the exact id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree on the same ids.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents various filters seleected by an end user that control the selective syncing process.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_SyncFilterCriteria", Namespace="", IsNullable=false)]
    [Serializable()]
    public class SyncFilterCriteria : CSMessageBase {
        
        /// <summary>
        /// Backing fields: three enums that start at their default members and one string that
        /// starts null.
        /// </summary>
        private DataUnits unitField;
        
        private DataOperator dataOperatorField;
        
        private SyncFiltertype typeField;
        
        private string valueField;
        
        /// <summary>
        /// Unit of identified by the user. E.g 1 Gigabyte/Megabyte/Kilobyte
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataUnits unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                // Any assignment raises the flag, including the enum's default member, so an
                // explicit default is still reported as set.
                this.unitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false until the unit setter runs or the field is written directly; no shown
        /// code lowers it again.
        /// </summary>
        public bool unitFieldSpecified = false;
        
        public bool isunitSet {
            get {
                return unitFieldSpecified;
            }
            // The empty setter means writing isunitSet has no effect on the flag.
            set {}
        }
        
        /// <summary>
        /// Operator for the selected datatype E.g GraterThan
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataOperator dataOperator {
            get {
                return this.dataOperatorField;
            }
            set {
                this.dataOperatorField = value;
                this.dataOperatorFieldSpecified = true;
            }
        }
        
        public bool dataOperatorFieldSpecified = false;
        
        public bool isdataOperatorSet {
            get {
                return dataOperatorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Criteria type E.g modified_date/created_date/file_size
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncFiltertype type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified = false;
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Value of the criteria filter defined by the criteria type. E.g 12345/5/C:\
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, "value" is the property's implicit parameter; a null or
                // empty string still raises valueFieldSpecified.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool valueFieldSpecified = false;
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the class to the generic layer by name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncFilterCriteria", "AppDataContract", 515542674);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. For example 11309425 %
        /// 10 = 5 selects value and 3594628 % 10 = 8 selects unit. The enums are boxed even when
        /// unset, giving their default member with a false result. Unknown or negative ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4600430)) {
                        fieldValue = this.dataOperator;
                        return dataOperatorFieldSpecified;
                    }
                    // dataOperator and type both end in 0, so they share this bucket and are told
                    // apart only by the exact comparison.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3594628)) {
                        fieldValue = this.unit;
                        return unitFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets a field through its property, which also raises the flag. A null fieldValue for any
        /// of the enum ids throws NullReferenceException on unboxing, while the string id accepts
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4600430)) {
                        this.dataOperator = ((DataOperator)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((SyncFiltertype)(fieldValue));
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
                    if ((fieldId == 3594628)) {
                        this.unit = ((DataUnits)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no List fields, so there is never an element to create and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from property name to id; any other name returns 0, which
        /// matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unit":
                    return 3594628;
                case "dataOperator":
                    return 4600430;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only the three enum fields pass true as the final Fdef argument; the string value field
        /// passes false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4600430)) {
                        return new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.Enum, 4600430, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.Enum, 3594628, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order: unit, dataOperator, type, value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.Enum, 3594628, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.Enum, 4600430, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the four fields is mapped as an XML attribute, so only the xmlAttribute and
        /// data-member kinds return an attribute; any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4600430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes on request, and null for kinds this class does not
        /// carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SyncFilterCriteria") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
