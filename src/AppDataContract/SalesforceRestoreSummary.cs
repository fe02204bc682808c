/*
 * Holds one list of nested messages, objects, with a flag that its property setter raises. The
 * generic accessors map the name objects to its id, switch on the id's last digit (case 6), then
 * compare the full id. getFieldDef marks the field as a repeated message. getElementInstance
 * returns a new empty element only for that id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRestoreSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRestoreSummary : CSMessageBase {
        
        private System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceSubRestore")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet {
            get {
                return this.objectsFieldSpecified;
            }
            set { }
        }

        public bool objectsFieldSpecified = false;

        /// <summary>
        /// Only 1295636 is known; 1295636 % 10 is 6, so any other remainder returns false at once.
        /// A null objects list comes back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 6:
        if ((fieldId == 1295636)) {
        if ((this.objects == null)) {
        fieldValue = new List<SalesforceSubRestore>();
        return false;
        }
        fieldValue = this.objects;
        return this.objectsFieldSpecified;
        }
        return false;
        default:
        return false;
        }
        }
        
        /// <summary>
        /// Unknown ids fall out of the switch and are ignored. For the known id, fieldValue must be
        /// a List of the element type or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 6:
        if ((fieldId == 1295636)) {
        this.objects = ((List<SalesforceSubRestore>)(fieldValue));
        return;
        }
        return;
        }
        }
        
        /// <summary>
        /// Returns a new element for the objects id and null for any other id, including 0.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch (fieldIdMod10) {
        case 6:
        if ((fieldId == 1295636)) {
        return new SalesforceSubRestore();
        }
        break;
        }
        return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "objects":
        return 1295636;
        default: return 0;
        };
        }
        
        /// <summary>
        /// The descriptor gives cMessage as type and true as fourth argument, the same values
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 6:
        if ((fieldId == 1295636)) {
        return new Fdef("objects", PrimitiveType.cMessage, 1295636, true, false);
        }
        return null;
        default:
        return null;
        }
        
        }
        
        public override List<Fdef> getAllFields() {
            
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("objects", PrimitiveType.cMessage, 1295636, true, false));
        return fdefs;
        }
        
        /// <summary>
        /// Answers only for the objects id, with data-member, unqualified XmlElement and cList
        /// attributes; any other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 6:
        if ((fieldId == 1295636)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("objects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        
        case AttributeEnum.cList:
        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");;
        
        default: return null;
        };
        }
        break;
        };
        return null;
        }
        
        /// <summary>
        /// Enum values other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.cSDataContract:
        return new XmlManagedMsg.MiraTo();
        
        case AttributeEnum.cSSerializable:
        return new System.SerializableAttribute();
        
        case AttributeEnum.cSXmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRestoreSummary") { Namespace="", IsNullable=false };
        
        default: return null;
        };
        }
        
        public override Cdef getClassDef() {
        return new Cdef("SalesforceRestoreSummary", "AppDataContract", 509065367);
        }
    }
}
