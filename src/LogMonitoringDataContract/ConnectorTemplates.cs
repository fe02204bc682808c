/*
 * Declares the list-carrying side of ConnectorTemplates: a templates list of
 * ConnectorTemplateEntity items, using the same property-plus-flag pattern and the numeric
 * field-id overrides of CSMessageBase. The single field id 2016057 ends in 7, so every id-based
 * method checks case 7 and then the full id. getElementInstance hands callers a fresh
 * ConnectorTemplateEntity to fill for each list item. getFieldValue turns a missing list into an
 * empty one reported as unset.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConnectorTemplates : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned through the templates property.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.ConnectorTemplateEntity> templatesField;
        
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.ConnectorTemplateEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.ConnectorTemplateEntity> templates {
            get {
                return this.templatesField;
            }
            set {
                // Assigning a list, or null, raises templatesFieldSpecified. Adding items to the
                // returned list does not change the flag.
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports templatesFieldSpecified. Assigned values are discarded.
        /// </summary>
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and numeric class id on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConnectorTemplates", "LogMonitoringDataContract", 602157452);
        }
        
        /// <summary>
        /// 2016057 % 10 is 7, so case 7 handles the templates id. Any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 7:
                    if ((fieldId == 2016057)) {
                        // Callers never receive null for this field. They get a new empty list,
                        // and false marks it as unset.
                        if ((this.templates == null)) {
                            fieldValue = new List<ConnectorTemplateEntity>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The value must be a List&lt;ConnectorTemplateEntity&gt; or null. Another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (id) {
                case 7:
                    if ((fieldId == 2016057)) {
                        this.templates = ((List<ConnectorTemplateEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 7:
                    // Provides an empty ConnectorTemplateEntity for each element being read into
                    // the templates list.
                    if ((fieldId == 2016057)) {
                        return new ConnectorTemplateEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names return 0, which fails the full-id check in
        /// case 7 and every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "templates":
                    return 2016057;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 7:
                    if ((fieldId == 2016057)) {
                        // Uses PrimitiveType code 13 and true as the fourth argument, the same
                        // shape as the list field in MTags.
                        return new Fdef("templates", ((global::XmlManagedMsg.PrimitiveType) 13), 2016057, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call, matching the descriptor from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fs = new List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("templates", ((global::XmlManagedMsg.PrimitiveType) 13), 2016057, true, false));
            return fs;
        }
        
        /// <summary>
        /// templates serializes as repeated unqualified "templates" elements. XmlElementAttribute,
        /// ListAttribute and IMWSDataMember are answered, and anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 7:
                    if ((fieldId == 2016057)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LogMonitoringMsg.ConnectorTemplateEntity");
                            case AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes, with an XmlRoot name matching the declaration on
        /// ConnectorTemplates.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplates") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
