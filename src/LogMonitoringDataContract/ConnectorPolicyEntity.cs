/*
 * Holds one connector policy record of six values, and pairs each value with a public flag that
 * its property setter raises, so callers can tell an assigned value from a type default. The same
 * values can be reached in two ways: through the properties, as used by XML and data-contract
 * serialization, or through numeric field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id
 * lookup first switches on the id's last decimal digit and then compares the full id, so ids
 * sharing a digit share a case. getAllFields, getClassDef and getClassAttribute describe the whole
 * type and build new objects on every call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// These class-level attributes are repeated by getClassAttribute further down, which builds
    /// fresh instances with the same XmlRoot name and settings, so a change here must be made there
    /// as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectorPolicyEntity : CSMessageBase {
            
        /// <summary>
        /// Backing fields keep their type defaults until a setter runs; the matching flags declared
        /// at the end of the class record whether that has happened.
        /// </summary>
        private string templateField;
        
        private ConnectorIntegrationType integrationTypeField;
        
        private bool isAutoResolveEnabledField;
        
        private DataTypeEntity dataTypeField;
        
        private bool enabledField;
        
        private string syslogTemplateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string template {
            get {
                return this.templateField;
            }
            // Every setter raises its flag unconditionally, even when the value is null or equal
            // to the current one; nothing in this class lowers it again, though the flag is a
            // public field a caller can reset.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing to istemplateSet never
        /// changes templateFieldSpecified; only the template setter or a direct write to the flag
        /// does.
        /// </summary>
        public bool istemplateSet
        {
            get { return templateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Both getFieldDef and getAllFields describe this property as PrimitiveType.Enum with the
        /// last Fdef argument true, and the same holds for dataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConnectorIntegrationType integrationType {
            get {
                return this.integrationTypeField;
            }
            set {
                this.integrationTypeField = value;
                this.integrationTypeFieldSpecified = true;
            }
        }
        
        public bool isintegrationTypeSet
        {
            get { return integrationTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAutoResolveEnabled {
            get {
                return this.isAutoResolveEnabledField;
            }
            set {
                this.isAutoResolveEnabledField = value;
                this.isAutoResolveEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isAutoResolveEnabled, following
        /// the same pattern as the other isXSet properties.
        /// </summary>
        public bool isisAutoResolveEnabledSet
        {
            get { return isAutoResolveEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Until assigned, this holds the default of DataTypeEntity and dataTypeFieldSpecified
        /// stays false, so getFieldValue still hands out that default but returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DataTypeEntity dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get { return dataTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string syslogTemplate {
            get {
                return this.syslogTemplateField;
            }
            set {
                this.syslogTemplateField = value;
                this.syslogTemplateFieldSpecified = true;
            }
        }
        
        public bool issyslogTemplateSet
        {
            get { return syslogTemplateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Method to return the class definition.
        /// </summary>
        /// <returns>Returns the class Definition. </returns>
        public override Cdef getClassDef() {
            return new Cdef("ConnectorPolicyEntity", "LogMonitoringDataContract", 588895362);
        }

        /// <summary>
        /// Method to return a field value for a given field name.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be get.</param>
        /// <param name="fieldValue">Value of the field will be retured in the object.</param>
        /// <returns>Returns true if field value exist other  false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch example: 8220462 % 10 = 2, which selects case 2, and the full comparison
            // then matches integrationType. An id such as 8220472 also lands in case 2 but fails
            // the comparison and returns false. The result is the field's specified flag, not a
            // null check, so a template explicitly set to null returns true with a null value. For
            // the bool and enum fields the current value is boxed into fieldValue even when the
            // flag is false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5127921)) {
                        fieldValue = this.syslogTemplate;
                        return syslogTemplateFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8220462)) {
                        fieldValue = this.integrationType;
                        return integrationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3853434)) {
                        fieldValue = this.template;
                        return templateFieldSpecified;
                    }
                    return false;
                // Case 6 holds two ids, 2883086 and 10685956, because both end in 6. Adding a
                // field whose id ends in a digit already used means adding another test inside
                // that case in every id-based method.
                case 6:
                    if ((fieldId == 2883086)) {
                        fieldValue = this.isAutoResolveEnabled;
                        return isAutoResolveEnabledFieldSpecified;
                    }
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return dataTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Method to set a field value for a given field name.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be set.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Assignments go through the properties, so a successful set also raises the specified
            // flag. An id that matches no field is ignored without error. A fieldValue of the
            // wrong type makes the cast throw InvalidCastException, and a null fieldValue makes
            // the unboxing casts for the bool and enum fields throw NullReferenceException.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5127921)) {
                        this.syslogTemplate = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        this.integrationType = ((LogMonitoringDataContract.ConnectorIntegrationType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        this.template = ((string)(fieldValue));
                    }
                    break;
                // An else-if is used here because the two ids in this case are mutually exclusive,
                // so at most one field is set per call.
                case 6:
                    if ((fieldId == 2883086)) {
                        this.isAutoResolveEnabled = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 10685956)) {
                        this.dataType = ((LogMonitoringDataContract.DataTypeEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Method to return the class object instance based on the field id. 
        /// </summary>
        /// <param name="fieldId">Field id of the field whose class instance is required.</param>
        /// <returns>Returns class instance for list data type.</returns>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because none of this class's fields is a list, so every id
            // yields null.
            int mod = fieldId % 10;
            switch (mod) {
            }
            return null;
        }

        /// <summary>
        /// Method to return the field id of the input field name.
        /// </summary>
        /// <param name="fieldName">Name of the field whose field id is required.</param>
        /// <returns>Returns the field id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. Any other name returns
            // 0, which belongs to no field: 0 % 10 = 0 has no case in getFieldValue, so that call
            // falls to default and returns false.
            switch (fieldName) {
                case "template":
                    return 3853434;
                case "integrationType":
                    return 8220462;
                case "isAutoResolveEnabled":
                    return 2883086;
                case "dataType":
                    return 10685956;
                case "enabled":
                    return 1018689;
                case "syslogTemplate":
                    return 5127921;
            }
            return 0;
        }

        /// <summary>
        /// Method to return the field definition for a given field id.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose definition is required.</param>
        /// <returns>Returns field definition object.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call, using the same arguments as the matching entry in
            // getAllFields. Only the two enum fields pass true as the last argument.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5127921)) {
                        return new Fdef("syslogTemplate", PrimitiveType.String, 5127921, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8220462)) {
                        return new Fdef("integrationType", PrimitiveType.Enum, 8220462, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3853434)) {
                        return new Fdef("template", PrimitiveType.String, 3853434, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2883086)) {
                        return new Fdef("isAutoResolveEnabled", PrimitiveType.Boolean, 2883086, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new Fdef("dataType", PrimitiveType.Enum, 10685956, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Method to return the field definition for all the fields.
        /// </summary>
        /// <returns>Returns list of the field definition for each field.</returns>
        public override List<Fdef> getAllFields() {
            // Entries follow the property declaration order, not id or digit order. Each Fdef must
            // stay identical to the one getFieldDef returns for the same id.
            List<Fdef> tmpList = new List<Fdef>();
            tmpList.Add(new Fdef("template", PrimitiveType.String, 3853434, false, false));
            tmpList.Add(new Fdef("integrationType", PrimitiveType.Enum, 8220462, false, true));
            tmpList.Add(new Fdef("isAutoResolveEnabled", PrimitiveType.Boolean, 2883086, false, false));
            tmpList.Add(new Fdef("dataType", PrimitiveType.Enum, 10685956, false, true));
            tmpList.Add(new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false));
            tmpList.Add(new Fdef("syslogTemplate", PrimitiveType.String, 5127921, false, false));
            return tmpList;
        }

        /// <summary>
        /// Method to get the attribute object running on the particular field.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose attribute object is required.</param>
        /// <param name="attributeName">Name of the attributes which is required.</param>
        /// <returns>Returns attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every field answers only XmlAttribute and IMWSDataMember. Any other AttributeEnum
            // value leaves the inner switch without returning, reaches break, and gets null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5127921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2883086)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // When the first id test fails, or its inner switch finds no match, control
                    // reaches this test. It cannot also match, because the id was already compared
                    // against 2883086, so an unknown attributeName still ends in null.
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the attribute object running on the class level.
        /// </summary>
        /// <param name="attributeName">Name of the class level attribute which is required.</param>
        /// <returns>Returns attribute object.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false
            // as the class declaration. Attribute kinds other than the three listed return null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorPolicyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// XmlIgnore keeps each flag out of the XML form. These flags are the values getFieldValue
        /// returns and the isXSet properties report.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templateFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool integrationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoResolveEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syslogTemplateFieldSpecified = false;
    }
}
