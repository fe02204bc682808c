using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Message contract for one alert filter entry: an alert type and an alert criteria, each given
    /// by id and by name. Each field records whether it was set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterListItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectorAlertFilterListItem : CSMessageBase {
            
        private int alertTypeIdField;
        
        private string alertTypeNameField;
        
        private string alertCriteriaNameField;
        
        private int alertCriteriaIdField;
        
        /// <summary>
        /// For an int, an unset field and one set to 0 both read as 0. Only isalertTypeIdSet tells
        /// them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            set {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when the property is assigned or
        /// the public Specified field is written.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get { return alertTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alertTypeName {
            get {
                return this.alertTypeNameField;
            }
            set {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }
        
        public bool isalertTypeNameSet
        {
            get { return alertTypeNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alertCriteriaName {
            get {
                return this.alertCriteriaNameField;
            }
            set {
                this.alertCriteriaNameField = value;
                this.alertCriteriaNameFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaNameSet
        {
            get { return alertCriteriaNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same rule as alertTypeId: 0 is ambiguous until isalertCriteriaIdSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int alertCriteriaId {
            get {
                return this.alertCriteriaIdField;
            }
            set {
                this.alertCriteriaIdField = value;
                this.alertCriteriaIdFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaIdSet
        {
            get { return alertCriteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Method to return the class definition.
        /// </summary>
        /// <returns>Returns the class Definition. </returns>
        public override Cdef getClassDef() {
            // The class identifier sent to the messaging layer. It must stay stable between peers.
            return new Cdef("ConnectorAlertFilterListItem", "LogMonitoringDataContract", 594345848);
        }

        /// <summary>
        /// Method to return a field value for a given field name.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be get.</param>
        /// <param name="fieldValue">Value of the field will be retured in the object.</param>
        /// <returns>Returns true if field value exist other  false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 1554950 % 10 = 0, 7385713 % 10 = 3, 1057377 % 10 = 7, 5500758
            // % 10 = 8. Each bucket holds one id, and any mismatch returns false.
            switch (fieldId % 10) {
                // The 0 that getNameToFieldId returns for an unknown name lands in this case, but
                // fails the exact comparison and returns false.
                case 0:
                    if ((fieldId == 1554950)) {
                        fieldValue = this.alertCriteriaName;
                        return alertCriteriaNameFieldSpecified;
                    }
                    return false;
                case 3:
                    // fieldValue receives the current int even when the field is unset, so the
                    // returned flag, not the value, shows whether it was assigned.
                    if ((fieldId == 7385713)) {
                        fieldValue = this.alertTypeId;
                        return alertTypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1057377)) {
                        fieldValue = this.alertTypeName;
                        return alertTypeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5500758)) {
                        fieldValue = this.alertCriteriaId;
                        return alertCriteriaIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Method to set a field value for a given field name.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be set.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Assigns through the properties, which raises the Specified flags. Ids that are not
            // recognised are ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        this.alertCriteriaName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        // Unboxing a null or non-int value, such as a boxed long, throws here.
                        this.alertTypeId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        this.alertTypeName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
                        this.alertCriteriaId = ((int)(fieldValue));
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
            // No list fields, so this always returns null.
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
            // Must stay in step with the ids in the other lookup methods. An unknown name gives 0.
            switch (fieldName) {
                case "alertTypeId":
                    return 7385713;
                case "alertTypeName":
                    return 1057377;
                case "alertCriteriaName":
                    return 1554950;
                case "alertCriteriaId":
                    return 5500758;
            }
            return 0;
        }

        /// <summary>
        /// Method to return the field definition for a given field id.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose definition is required.</param>
        /// <returns>Returns field definition object.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Must agree with getAllFields. The two int fields use PrimitiveType.Int and the two
            // names use String.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        return new Fdef("alertCriteriaName", PrimitiveType.String, 1554950, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 7385713)) {
                        return new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1057377)) {
                        return new Fdef("alertTypeName", PrimitiveType.String, 1057377, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5500758)) {
                        return new Fdef("alertCriteriaId", PrimitiveType.Int, 5500758, false, false);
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
            // A new list is built on each call. The order follows the property declarations.
            List<Fdef> tmpList = new List<Fdef>();
            tmpList.Add(new Fdef("alertTypeId", PrimitiveType.Int, 7385713, false, false));
            tmpList.Add(new Fdef("alertTypeName", PrimitiveType.String, 1057377, false, false));
            tmpList.Add(new Fdef("alertCriteriaName", PrimitiveType.String, 1554950, false, false));
            tmpList.Add(new Fdef("alertCriteriaId", PrimitiveType.Int, 5500758, false, false));
            return tmpList;
        }

        /// <summary>
        /// Method to get the attribute object running on the particular field.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose attribute object is required.</param>
        /// <param name="attributeName">Name of the attributes which is required.</param>
        /// <returns>Returns attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only XmlAttribute and IMWSDataMember are answered. Other attribute kinds and unknown
            // ids give null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1554950)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7385713)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1057377)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5500758)) {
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
            // The XmlRoot values must match the class-level XmlRootAttribute so both serialisation
            // paths produce the same root element.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterListItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. They are public so the messaging layer can read or clear
        /// them without going through the properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertTypeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertTypeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertCriteriaNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertCriteriaIdFieldSpecified = false;
    }
}
