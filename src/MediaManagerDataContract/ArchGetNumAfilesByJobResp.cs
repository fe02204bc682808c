/*
 * Carries a reply with two optional values, an error object and an integer count, and exposes them
 * to XML serialization and to an id-based message framework through the CSMessageBase overrides.
 * Each setter stores its value and raises the matching public Specified flag that the isXSet
 * properties and getFieldValue report. Both field ids end in 4, so getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all route through one case 4 and then tell the two fields
 * apart by exact comparison.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute, so both places
    /// need the same edit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobResp", Namespace="", IsNullable=false)]
    public class ArchGetNumAfilesByJobResp : CSMessageBase {
        
        private QErrorMsg errorField;
        
        private int numAfilesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// numAfiles is an XML attribute. Its default 0 is reported as unset until assigned, and
        /// assigning 0 marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAfiles {
            get {
                return this.numAfilesField;
            }
            set {
                this.numAfilesField = value;
                this.numAfilesFieldSpecified = true;
            }
        }
        
        
        public bool isnumAfilesSet {
            get {
                return numAfilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Both flags start false and are public; clearing one makes getFieldValue return false
        /// even though the value is kept.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool numAfilesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobResp","MediaManagerDataContract", 179556730);            
        }
        
        /// <summary>
        /// Worked example: 1190364 % 10 is 4, so case 4 compares it with error's id 12898824 first,
        /// then matches numAfiles and returns its boxed value with numAfilesFieldSpecified. A null
        /// error yields a new empty QErrorMsg with false. Any id not ending in 4 returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null))
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 1190364)) {
                        fieldValue = this.numAfiles;
                        return this.numAfilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A value of the wrong runtime type throws InvalidCastException, and null for numAfiles
        /// throws NullReferenceException on unboxing. A null error is stored and marked specified,
        /// and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1190364)) {
                            this.numAfiles = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which no id-based case
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "numAfiles":
                    return 1190364;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12898824, false, false);
                    }
                    if ((fieldId == 1190364)) {
                        return new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.PRIM_INT, 1190364, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, with the int field listed before the class-typed
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.PRIM_INT, 1190364, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// numAfiles answers XmlAttributeType and error answers XmlElementType with unqualified
        /// form, and both answer IMWSDataMember. A mismatched request or an unknown id ends at the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1190364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Rebuilds the class-level attributes by key, with the same root element name, empty
        /// namespace and IsNullable=false as on the class; other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
