/*
 * Describes one column by two strings, a column name and a data type, and exposes them both as XML
 * attributes and through the id-based methods of CSMessageBase. Each setter raises its field's
 * Specified flag, and setFieldValue writes through those setters, so the flag tells an assigned
 * value, even null, from one never given. The id-based methods branch on the id's last decimal
 * digit: columnName's 0x7e2701 is 8267521 and falls in case 1, and dataType's 0xa30e04 is 10685956
 * and falls in case 6.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEColumnsMetaInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEColumnsMetaInfo : CSMessageBase {
        
        /// <summary>
        /// Read and written only through the properties below, which keep the flags in step.
        /// </summary>
        private string dataTypeField;
        
        private string columnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataType{
            get {
                return this.dataTypeField;
            }
            set {
                // Null or empty still counts as set.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors dataTypeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName{
            get {
                return this.columnNameField;
            }
            set {
                // Same rule as dataType: every assignment raises columnNameFieldSpecified.
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this class and its namespace for CSMessageBase, along with a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEColumnsMetaInfo","MireRel",0xe1ab29e);
        }
        /// <summary>
        /// Public flags; clearing one by hand makes getFieldValue report that field unset while its
        /// property still returns the stored string.
        /// </summary>
        public bool dataTypeFieldSpecified = false;
        public bool columnNameFieldSpecified = false;
        /// <summary>
        /// Returns the flag and writes the string, which may be null, into fieldValue. Ids that
        /// fall in case 1 or 6 but do not match return false, as do ids in all other cases, and
        /// fieldValue is then left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==0x7e2701)) {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId==0xa30e04)) {
                    fieldValue = this.dataType;
                    return this.dataTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// A non-string value throws InvalidCastException, and an unknown id is silently ignored,
        /// so a mistyped id leaves both values and flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==0x7e2701)) {
                    this.columnName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId==0xa30e04)) {
                    this.dataType = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dataType":
                return 0xa30e04;
            case "columnName":
                return 0x7e2701;
            }
            return 0;
        }
        /// <summary>
        /// Both fields share the same type code and have both flags false, differing only in name
        /// and id.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==0x7e2701)) {
                    return new XmlManagedMsg.Fdef("columnName",(XmlManagedMsg.PrimitiveType)8,0x7e2701,false,false);
                }
                return null;
            case 6:
                if ((fieldId==0xa30e04)) {
                    return new XmlManagedMsg.Fdef("dataType",(XmlManagedMsg.PrimitiveType)8,0xa30e04,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Lists dataType before columnName, following the declaration order rather than the order
        /// of the cases above.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dataType",(XmlManagedMsg.PrimitiveType)8,0xa30e04,false,false),
                    new XmlManagedMsg.Fdef("columnName",(XmlManagedMsg.PrimitiveType)8,0x7e2701,false,false)};
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only for XmlAttributeAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId==0x7e2701)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId==0xa30e04)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The root element name must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEColumnsMetaInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
