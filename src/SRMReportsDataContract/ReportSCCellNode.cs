/*
 * Carries groupPosition, name, id and position, each with a public flag that its property setter
 * sets to true. The fields are exposed by numeric id through the same overrides as
 * ReportOBCellNode, with groupPosition in place of sortOrder. name, id and position keep the ids
 * used there (3373707, 3355, 9607465), while groupPosition has its own. getNameToFieldId resolves
 * a name to the id that the value, definition and attribute methods accept. Each of those methods
 * switches on the id rounded down to a multiple of ten and then checks the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace SRMReportsDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSCCellNode : CSMessageBase {
        
        /// <summary>
        /// Has no initializer, so it starts at the int default of 0; groupPositionFieldSpecified is
        /// what distinguishes that default from a stored 0.
        /// </summary>
        private int groupPositionField;
        
        public bool groupPositionFieldSpecified = false;
        
        /// <summary>
        /// Starts as "", so name reads as non-null until null is assigned explicitly.
        /// </summary>
        private string nameField = "";
        
        public bool nameFieldSpecified = false;
        
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        private int positionField = 0;
        
        public bool positionFieldSpecified = false;
        
        public ReportSCCellNode() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupPosition {
            get {
                return this.groupPositionField;
            }
            set {
                // The flag is raised after the store regardless of the value, so assigning 0 still
                // counts as set.
                this.groupPositionField = value;
                this.groupPositionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only reports groupPositionFieldSpecified.
        /// </summary>
        public bool isgroupPositionSet {
            get {
                return this.groupPositionFieldSpecified;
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
        /// Creates a new Cdef on every call with this class's name, namespace and numeric class id,
        /// so results should be compared by content rather than by reference.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ReportSCCellNode", "SRMReportsDataContract", 50332649);
            return cdef;
        }
        
        /// <summary>
        /// Example: groupPosition's id 15402184 gives fieldNo 4 and typeNo 15402180, which selects
        /// the first case. The exact id then matches, the boxed int goes into fieldValue, and
        /// groupPositionFieldSpecified is returned. For ids outside the four cases, fieldValue
        /// keeps what the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 15402180:
                    if ((fieldId == 15402184)) {
                        // Even when never set, groupPosition yields 0 here, so the returned flag
                        // is the only sign of that.
                        fieldValue = this.groupPosition;
                        return this.groupPositionFieldSpecified;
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
        /// Writes go through the property setters, so a successful call marks the field specified;
        /// ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 15402180:
                    if ((fieldId == 15402184)) {
                        // fieldValue must be a boxed int. A null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException, so callers must
                        // convert first.
                        this.groupPosition = ((int)(fieldValue));
                    }
                    break;
                case 3373700:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 3350:
                    if ((fieldId == 3355)) {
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
        /// Always returns null: the switch has no case, so the computed field number never affects
        /// the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, returns
        /// 0, which the id-based methods here reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupPosition":
                    return 15402184;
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
        /// Returns a new Fdef with the field's name, primitive type and id, or null when the id
        /// matches no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 15402180:
                    if ((fieldId == 15402184)) {
                        return new Fdef("groupPosition", PrimitiveType.INT, 15402184, false, false);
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
        /// Lists the four definitions with groupPosition first, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFieldsListType = new List<Fdef>();
            allFieldsListType.Add(new Fdef("groupPosition", PrimitiveType.INT, 15402184, false, false));
            allFieldsListType.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFieldsListType.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            allFieldsListType.Add(new Fdef("position", PrimitiveType.INT, 9607465, false, false));
            return allFieldsListType;
        }
        
        /// <summary>
        /// Gives the same answers for all four fields: a new XmlAttributeAttribute or
        /// IMWSDataMember for those two queries. Any other query, including an element-field query,
        /// gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 15402180:
                    if ((fieldId == 15402184)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Only reached when the exact-id check fails; execution continues to the null
                    // return below.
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
        /// Answers class-level queries with new attribute objects whose XmlRoot name and settings
        /// match the attribute declared on the class; unsupported queries return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CsharpDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CsharpSerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsharpXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSCCellNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
