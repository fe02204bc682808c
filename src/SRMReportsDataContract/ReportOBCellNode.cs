/*
 * Holds four values, sortOrder, name, id and position, each paired with a public flag that turns
 * true when its property setter runs. The values can be reached by property or by numeric field
 * id. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each take that id, round it down to a multiple of ten to pick
 * a switch case, then require the exact id before acting. getAllFields and getClassDef describe
 * the type as a whole, and getClassAttribute answers class-level serialization queries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace SRMReportsDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOBCellNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportOBCellNode : CSMessageBase {
        
        /// <summary>
        /// Starts as an empty string rather than null, so reading sortOrder before any assignment
        /// yields "" while sortOrderFieldSpecified is still false.
        /// </summary>
        private string sortOrderField = "";
        
        /// <summary>
        /// Public, so other code can also write it directly; getFieldValue returns it as its result
        /// for the sortOrder id.
        /// </summary>
        public bool sortOrderFieldSpecified = false;
        
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which is also a storable value, so only idFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        private int positionField = 0;
        
        public bool positionFieldSpecified = false;
        
        public ReportOBCellNode() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                // Any assignment, including null or an unchanged value, marks sortOrder specified;
                // in this class the flag goes back to false only if the public field is written
                // directly.
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; the flag only
        /// changes through the sortOrder setter or the public field.
        /// </summary>
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id, so two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ReportOBCellNode", "SRMReportsDataContract", 50332650);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so true
        /// means the value was explicitly set. Example: 6779984 % 10 is 4, so typeNo is 6779980.
        /// That picks the sortOrder case, and the exact-id check then passes. An id such as 6779981
        /// lands in the same case but fails the check, returning false with fieldValue untouched;
        /// an id matching no case also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 6779980:
                    if ((fieldId == 6779984)) {
                        // The value is written out even when the flag is false, so callers must
                        // look at the return value, not fieldValue, to learn whether sortOrder was
                        // set.
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }
                    return false;
                case 3373700:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 3350:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue; an unset id still yields 0 here.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 9607460:
                    if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write also raises the matching
        /// specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 6779980:
                    if ((fieldId == 6779984)) {
                        // A null fieldValue casts to a null string, which is stored and still
                        // marks sortOrder specified.
                        this.sortOrder = ((string)(fieldValue));
                    }
                    break;
                case 3373700:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 3350:
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int. A null throws NullReferenceException, and
                        // another boxed type such as long throws InvalidCastException, leaving id
                        // unchanged.
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 9607460:
                    if ((fieldId == 9607465)) {
                        this.position = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because the switch has only a default branch; all four fields
        /// here are strings or ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods accept. Matching is exact and
        /// case-sensitive, and an unknown or null name yields 0, which no case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortOrder":
                    return 6779984;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "position":
                    return 9607465;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and the same id. Any id
        /// that fails the case or exact-id check returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 6779980:
                    if ((fieldId == 6779984)) {
                        return new Fdef("sortOrder", PrimitiveType.STRING, 6779984, false, false);
                    }
                    return null;
                case 3373700:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 3350:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 9607460:
                    if ((fieldId == 9607465)) {
                        return new Fdef("position", PrimitiveType.INT, 9607465, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely; the order is
        /// sortOrder, name, id, position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFieldsListType = new List<Fdef>();
            allFieldsListType.Add(new Fdef("sortOrder", PrimitiveType.STRING, 6779984, false, false));
            allFieldsListType.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFieldsListType.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            allFieldsListType.Add(new Fdef("position", PrimitiveType.INT, 9607465, false, false));
            return allFieldsListType;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how the field is serialized:
        /// XmlAttributeAttribute for the XML-attribute query and IMWSDataMember for the data-member
        /// query, alike for all four fields. Any other query, or an id that fails the checks,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 6779980:
                    if ((fieldId == 6779984)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the exact-id check fails; control then falls through to
                    // the final return null.
                    break;
                case 3373700:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3350:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9607460:
                    if ((fieldId == 9607465)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each supported class-level query, with the XmlRoot
        /// name and settings matching those declared on this class; any other query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CsharpDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CsharpSerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsharpXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOBCellNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
