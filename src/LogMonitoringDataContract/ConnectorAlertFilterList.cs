using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Message contract holding a list of alert filter entries, serialised as repeated alertFilter
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectorAlertFilterList : CSMessageBase {
            
        private System.Collections.Generic.List<ConnectorAlertFilterListItem> alertFilterField;
        
        /// <summary>
        /// Each list item becomes its own unqualified alertFilter element, with no wrapping
        /// collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorAlertFilterListItem")]
        public System.Collections.Generic.List<ConnectorAlertFilterListItem> alertFilter {
            get {
                return this.alertFilterField;
            }
            // The list reference is stored as given, and the flag is set even when value is null.
            set {
                this.alertFilterField = value;
                this.alertFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning alertFilter or writing
        /// alertFilterFieldSpecified changes the flag.
        /// </summary>
        public bool isalertFilterSet
        {
            get { return alertFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Method to return the class definition.
        /// </summary>
        /// <returns>Returns the class Definition. </returns>
        public override Cdef getClassDef() {
            // The class identifier sent to the messaging layer. It must stay stable between peers.
            return new Cdef("ConnectorAlertFilterList", "LogMonitoringDataContract", 595524293);
        }

        /// <summary>
        /// Method to return a field value for a given field name.
        /// </summary>
        /// <param name="fieldId">Field id of the field to be get.</param>
        /// <param name="fieldValue">Value of the field will be retured in the object.</param>
        /// <returns>Returns true if field value exist other  false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11127796 % 10 = 6 is the only bucket used. Any other id returns false.
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if ((fieldId == 11127796)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null list. This applies even when the list was
                        // explicitly set to null.
                        if (this.alertFilter == null) {
                            fieldValue = new System.Collections.Generic.List<ConnectorAlertFilterListItem>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so changes made by the
                            // caller affect this message.
                            fieldValue = this.alertFilter;
                            return alertFilterFieldSpecified;
                        }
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
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if ((fieldId == 11127796)) {
                        // The cast accepts null, and a list of any other element type throws
                        // InvalidCastException.
                        this.alertFilter = ((System.Collections.Generic.List<LogMonitoringDataContract.ConnectorAlertFilterListItem>)(fieldValue));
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
            // Gives the messaging layer a new empty item of the list's element type, presumably so
            // it can fill in each element it reads.
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if ((fieldId == 11127796)) {
                        // A new instance is returned on every call. It is not added to alertFilter
                        // here.
                        return new LogMonitoringDataContract.ConnectorAlertFilterListItem();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Method to return the field id of the input field name.
        /// </summary>
        /// <param name="fieldName">Name of the field whose field id is required.</param>
        /// <returns>Returns the field id of the field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // An unknown name gives 0, and 0 % 10 matches no case in this class.
            switch (fieldName) {
                case "alertFilter":
                    return 11127796;
            }
            return 0;
        }

        /// <summary>
        /// Method to return the field definition for a given field id.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose definition is required.</param>
        /// <returns>Returns field definition object.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true here, unlike every scalar field in these classes.
            // It must match the entry in getAllFields.
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if ((fieldId == 11127796)) {
                        return new Fdef("alertFilter", PrimitiveType.List, 11127796, true, false);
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
            List<Fdef> tmpList = new List<Fdef>();
            tmpList.Add(new Fdef("alertFilter", PrimitiveType.List, 11127796, true, false));
            return tmpList;
        }

        /// <summary>
        /// Method to get the attribute object running on the particular field.
        /// </summary>
        /// <param name="fieldId">Field id of the field whose attribute object is required.</param>
        /// <param name="attributeName">Name of the attributes which is required.</param>
        /// <returns>Returns attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For the list field, XmlElement, List and IMWSDataMember are answered. XmlAttribute
            // is not, because the list is written as elements.
            int mod = fieldId % 10;
            switch (mod) {
                case 6:
                    if ((fieldId == 11127796)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Must match the XmlElementAttribute on the property: the same
                                // name and the same unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("alertFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("LogMonitoringMsg.ConnectorAlertFilterListItem");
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
            // The XmlRoot values must match the class-level XmlRootAttribute.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorAlertFilterList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. It stays false until alertFilter is assigned, even if
        /// the list is later filled in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertFilterFieldSpecified = false;
    }
}
