/*
 * Holds tabular data as two flat string lists, columns and rows, with the same assignment flags
 * and field-id dispatch as the other message classes. Unlike their scalar fields, both lists are
 * marked as list fields: they carry ListAttribute("String"), their Fdef has a fourth argument of
 * true, and getFieldAttribute also answers XmlList. Nothing here ties the length of rows to the
 * number of columns, so any layout of row values within the flat rows list is left to the code
 * that fills and reads it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ValroRen {
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class TableData :CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        private System.Collections.Generic.List<string> rowsField;

        public bool columnsFieldSpecified = false;

        public bool rowsFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one "columns" element per item and no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(Name="columns")]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            // Assigning null still marks columns as specified, although getFieldValue then reports
            // it as unset.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(Name="rows")]
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only rowsFieldSpecified holds the state.
        /// </summary>
        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("TableData", "ValroRen", 216279160);
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so a caller that edits it changes this
        /// object. A null list yields a new empty list and false, and that list is not stored. Id
        /// 10196957 has remainder 7 and 3506649 has remainder 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10196957)) {
                        if ((this.columns == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506649)) {
                        if ((this.rows == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.rows;
                        return this.rowsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast requires a List&lt;string&gt;; a string[] or another collection type throws.
        /// Null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10196957)) {
                        this.columns = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3506649)) {
                        this.rows = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, whose remainder 0 has no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "columns":
                    return 10196957;
                case "rows":
                    return 3506649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The type given is Text, the element type, and the fourth argument is true for both
        /// fields, which sets these list fields apart from every Fdef in the other message classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10196957)) {
                        return new Fdef("columns", PrimitiveType.Text, 10196957, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3506649)) {
                        return new Fdef("rows", PrimitiveType.Text, 3506649, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, columns first, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("columns", PrimitiveType.Text, 10196957, true, false));
            fl.Add(new Fdef("rows", PrimitiveType.Text, 3506649, true, false));
            return fl;
        }
        
        /// <summary>
        /// Each list answers XmlElement with its element name, XmlList with the same
        /// ListAttribute("String") as the property, and DataMember with IMWSDataMember. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10196957)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3506649)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values must be kept equal to the class declaration's attribute, since both
        /// are maintained separately.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}

#pragma warning restore 1591
