/*
 * Describes one entry with a name, a record count, removed and modified flags, a list of related
 * field name strings, and child and parent lists of this same type, so instances can nest to any
 * depth. Each property setter raises its own specified flag, and the generic accessors reach
 * fields by id, switching on the id's last digit. Two digits are shared here: children and name
 * both land in case 7, and relatedFieldNames and parents both land in case 9. Each such case tests
 * its ids one after the other. getElementInstance returns new entries only for the two nested list
 * fields.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSubRestore : CSMessageBase {
        
        /// <summary>
        /// Holds instances of this same class, as parentsField does; the two lists are independent,
        /// and this class does nothing to keep them consistent with each other.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> childrenField;
        
        private string nameField;
        
        /// <summary>
        /// The default 0 can be told apart from an explicit 0 only through
        /// numRecordsFieldSpecified.
        /// </summary>
        private int numRecordsField;
        
        private System.Collections.Generic.List<string> relatedFieldNamesField;
        
        private System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> parentsField;
        
        /// <summary>
        /// For the bool fields, false is both the default and a valid value, so only
        /// isRemovedFieldSpecified shows whether the value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRemoved {
            get {
                return this.isRemovedField;
            }
            set {
                this.isRemovedField = value;
                this.isRemovedFieldSpecified = true;
            }
        }
        
        public bool isisRemovedSet {
            get {
                return this.isRemovedFieldSpecified;
            }
            // Writes to isisRemovedSet are dropped; only the isRemoved setter or the public flag
            // field changes the flag.
            set { }
        }

        /// <summary>
        /// The two bool backing fields sit next to their properties with an explicit false
        /// initializer, which equals their default.
        /// </summary>
        private bool isRemovedField = false;

        public bool isRemovedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        public bool isisModifiedSet {
            get {
                return this.isModifiedFieldSpecified;
            }
            set { }
        }

        private bool isModifiedField = false;

        public bool isModifiedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceSubRestore")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                // The list reference is stored as given and marked specified, even when it is
                // null.
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
                this.numRecordsFieldSpecified = true;
            }
        }
        
        public bool isnumRecordsSet {
            get {
                return this.numRecordsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedFieldNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> relatedFieldNames {
            get {
                return this.relatedFieldNamesField;
            }
            set {
                this.relatedFieldNamesField = value;
                this.relatedFieldNamesFieldSpecified = true;
            }
        }
        
        public bool isrelatedFieldNamesSet {
            get {
                return this.relatedFieldNamesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceSubRestore")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.SalesforceSubRestore> parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
                this.parentsFieldSpecified = true;
            }
        }
        
        public bool isparentsSet {
            get {
                return this.parentsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All flags start false, so a new instance reports no field as set.
        /// </summary>
        public bool childrenFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool numRecordsFieldSpecified = false;

        public bool relatedFieldNamesFieldSpecified = false;

        public bool parentsFieldSpecified = false;

        /// <summary>
        /// Ids are grouped by fieldId % 10. The ids of children (15359487) and name (3373707) both
        /// end in 7, so case 7 tries children first, then name. A new field whose id ends in an
        /// already used digit needs its own test inside that case here and in setFieldValue,
        /// getFieldDef, getFieldAttribute and, for message lists, getElementInstance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 1:
        if ((fieldId == 502291)) {
        fieldValue = this.isModified;
        return this.isModifiedFieldSpecified;
        }
        return false;
        case 2:
        if ((fieldId == 8740822)) {
        fieldValue = this.isRemoved;
        return this.isRemovedFieldSpecified;
        }
        return false;
        case 6:
        if ((fieldId == 7677916)) {
        fieldValue = this.numRecords;
        return this.numRecordsFieldSpecified;
        }
        return false;
        case 7:
        if ((fieldId == 15359487)) {
        // The three list fields report null as a new empty list with false, so this method never
        // hands back a null list.
        if ((this.children == null)) {
        fieldValue = new List<SalesforceSubRestore>();
        return false;
        }
        fieldValue = this.children;
        return this.childrenFieldSpecified;
        }
        if ((fieldId == 3373707)) {
        fieldValue = this.name;
        return this.nameFieldSpecified;
        }
        return false;
        case 9:
        if ((fieldId == 13783289)) {
        if ((this.relatedFieldNames == null)) {
        fieldValue = new List<string>();
        return false;
        }
        fieldValue = this.relatedFieldNames;
        return this.relatedFieldNamesFieldSpecified;
        }
        if ((fieldId == 11930889)) {
        if ((this.parents == null)) {
        fieldValue = new List<SalesforceSubRestore>();
        return false;
        }
        fieldValue = this.parents;
        return this.parentsFieldSpecified;
        }
        return false;
        default:
        return false;
        }
        }
        
        /// <summary>
        /// Cases 1, 2 and 6 leave by break and the rest by return; either way an unmatched id
        /// changes nothing. Unboxing into isModified, isRemoved or numRecords throws if fieldValue
        /// is null or another boxed type, such as a long for numRecords.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 1:
        if ((fieldId == 502291)) {
        this.isModified = ((bool)(fieldValue));
        }
        break;
        case 2:
        if ((fieldId == 8740822)) {
        this.isRemoved = ((bool)(fieldValue));
        }
        break;
        case 6:
        if ((fieldId == 7677916)) {
        this.numRecords = ((int)(fieldValue));
        }
        break;
        case 7:
        if ((fieldId == 15359487)) {
        this.children = ((List<SalesforceSubRestore>)(fieldValue));
        return;
        }
        if ((fieldId == 3373707)) {
        this.name = ((string)(fieldValue));
        return;
        }
        return;
        case 9:
        if ((fieldId == 13783289)) {
        this.relatedFieldNames = ((List<string>)(fieldValue));
        return;
        }
        if ((fieldId == 11930889)) {
        this.parents = ((List<SalesforceSubRestore>)(fieldValue));
        return;
        }
        return;
        }
        }
        
        /// <summary>
        /// Returns a new entry only for children (15359487, remainder 7) and parents (11930889,
        /// remainder 9). relatedFieldNames also ends in 9 but holds strings, so it falls through to
        /// null, as name does in case 7.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch (fieldIdMod10) {
        case 7:
        if ((fieldId == 15359487)) {
        return new SalesforceSubRestore();
        }
        break;
        case 9:
        if ((fieldId == 11930889)) {
        return new SalesforceSubRestore();
        }
        break;
        }
        return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and any other name gives 0. 0 % 10 is 0, which no
        /// case here handles, so the id lookups return false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "isRemoved":
        return 8740822;
        case "isModified":
        return 502291;
        case "children":
        return 15359487;
        case "name":
        return 3373707;
        case "numRecords":
        return 7677916;
        case "relatedFieldNames":
        return 13783289;
        case "parents":
        return 11930889;
        default: return 0;
        };
        }
        
        /// <summary>
        /// Scalars get false as the fourth argument and the three lists get true; children and
        /// parents are typed cMessage, and relatedFieldNames is typed by its element type cString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1:
        if ((fieldId == 502291)) {
        return new Fdef("isModified", PrimitiveType.cBool, 502291, false, false);
        }
        return null;
        case 2:
        if ((fieldId == 8740822)) {
        return new Fdef("isRemoved", PrimitiveType.cBool, 8740822, false, false);
        }
        return null;
        case 6:
        if ((fieldId == 7677916)) {
        return new Fdef("numRecords", PrimitiveType.cInt, 7677916, false, false);
        }
        return null;
        case 7:
        if ((fieldId == 15359487)) {
        return new Fdef("children", PrimitiveType.cMessage, 15359487, true, false);
        }
        if ((fieldId == 3373707)) {
        return new Fdef("name", PrimitiveType.cString, 3373707, false, false);
        }
        return null;
        case 9:
        if ((fieldId == 13783289)) {
        return new Fdef("relatedFieldNames", PrimitiveType.cString, 13783289, true, false);
        }
        if ((fieldId == 11930889)) {
        return new Fdef("parents", PrimitiveType.cMessage, 11930889, true, false);
        }
        return null;
        default:
        return null;
        }
        
        }
        
        /// <summary>
        /// Builds a new list on each call, with the four scalar fields first and then the three
        /// lists, which is not the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("isRemoved", PrimitiveType.cBool, 8740822, false, false));
        fdefs.Add(new Fdef("isModified", PrimitiveType.cBool, 502291, false, false));
        fdefs.Add(new Fdef("name", PrimitiveType.cString, 3373707, false, false));
        fdefs.Add(new Fdef("numRecords", PrimitiveType.cInt, 7677916, false, false));
        fdefs.Add(new Fdef("children", PrimitiveType.cMessage, 15359487, true, false));
        fdefs.Add(new Fdef("relatedFieldNames", PrimitiveType.cString, 13783289, true, false));
        fdefs.Add(new Fdef("parents", PrimitiveType.cMessage, 11930889, true, false));
        return fdefs;
        }
        
        /// <summary>
        /// Scalar ids answer cSDataMember and cSXmlAttribute; list ids answer cSDataMember, an
        /// unqualified XmlElement named after the field, and cList. In cases 7 and 9 a matched
        /// first id returns from its inner switch, so the second id test runs only when the first
        /// fails. Unknown ids reach break and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1:
        if ((fieldId == 502291)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 2:
        if ((fieldId == 8740822)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 6:
        if ((fieldId == 7677916)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 7:
        if ((fieldId == 15359487)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        
        case AttributeEnum.cList:
        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSubRestore");;
        
        default: return null;
        };
        }
        if ((fieldId == 3373707)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 9:
        if ((fieldId == 13783289)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("relatedFieldNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        
        case AttributeEnum.cList:
        return new XmlManagedMsg.ListAttribute("String");;
        
        default: return null;
        };
        }
        if ((fieldId == 11930889)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("parents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        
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
        return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubRestore") { Namespace="", IsNullable=false };
        
        default: return null;
        };
        }
        
        public override Cdef getClassDef() {
        return new Cdef("SalesforceSubRestore", "AppDataContract", 518542093);
        }
    }
}
