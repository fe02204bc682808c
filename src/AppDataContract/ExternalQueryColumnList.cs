/*
 * Holds a list of column-name strings as one message for XML and data-contract serialization, and
 * also exposes it through a numeric field-id interface. Assigning the property stores the list and
 * raises a public flag. The id-based getter, setter and descriptor methods all key on the single
 * id 8267521, which getNameToFieldId returns for the name "columnName". A caller can look up the
 * id by name and then read, write or describe the field through that id, with no reflection
 * needed.
 */
namespace AppDataContract{
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalQueryColumnList : CSMessageBase {

        /// <summary>
        /// Stays null until something is assigned through columnName or setFieldValue.
        /// </summary>
        private List<string> columnNameField;

        /// <summary>
        /// Turns true on any assignment through columnName, null included, and nothing in this
        /// class resets it; as a public field it can also be written directly.
        /// </summary>
        public bool columnNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("columnName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards writes, so assigning false here
        /// leaves columnNameFieldSpecified unchanged.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return columnNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns a descriptor holding the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalQueryColumnList", "AppDataContract", 514503825);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are sorted by their last decimal digit first and then matched exactly: 8267521 %
            // 10 is 1, so it reaches case 1. Any other remainder returns false, including the 0
            // that an unknown name yields.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        // A null list yields a new empty list and false, even if the flag is set,
                        // so fieldValue is never left null; otherwise the stored list is returned
                        // and the flag becomes the result.
                        if (columnName==null) { fieldValue=new List<string>(); return false; }
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        // Assigns through the property, so the flag turns true even for null; a
                        // value of another type throws InvalidCastException, and unmatched ids are
                        // ignored.
                        columnName = (List<string>)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Rounds the id down to a multiple of ten, but with only a default branch every id
            // returns null.
            switch (10*(fieldId/10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columnName":
                    return 8267521;
                default:
                    // 0 is the not-found id; it ends in 0, matches no case in the other lookups,
                    // and so gives false or null there.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        // The fourth argument is true here; in these messages the list-valued
                        // fields pass true and the single-valued ones pass false.
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, true, false));
            return defList;
        }
        
        /// <summary>
        /// Builds new copies of the attributes declared on columnName, picked by kind; any other
        /// kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8267521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute("columnName") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attributes by kind; the XML root is App_ExternalQueryColumnList,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryColumnList") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
