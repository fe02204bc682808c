/*
 * Holds a TableData value and a total row count as a message object, using the same assignment
 * flags and field-id dispatch as DBArchiveDataPreviewOptions. Each field has its own remainder of
 * fieldId % 10, so every case checks a single id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ValroRen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class DBArchiveDataPreviewResponse : CSMessageBase {
        
        private TableData tableDataField;
        
        /// <summary>
        /// Stays 0 until assigned and is not derived from tableData, so the count and the rows
        /// carried can disagree unless the code filling the message keeps them in step.
        /// </summary>
        private int totalRowsField;

        public bool tableDataFieldSpecified = false;

        public bool totalRowsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="tableData")]
        public TableData tableData {
            get {
                return this.tableDataField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports tableData as
            // unset and hands back an empty TableData.
            set {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        public bool istableDataSet {
            get {
                return this.tableDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="totalRows")]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only totalRowsFieldSpecified holds the state.
        /// </summary>
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("DBArchiveDataPreviewResponse", "ValroRen", 216568347);
        }
        
        /// <summary>
        /// Id 7473304 has remainder 4 and 9867069 has remainder 9. A null tableData yields a new
        /// empty TableData and false, and the empty instance is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7473304)) {
                        if ((this.tableData == null)) {
                            fieldValue = new TableData();
                            return false;
                        }
                        fieldValue = this.tableData;
                        return this.tableDataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        fieldValue = this.totalRows;
                        return this.totalRowsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing a null or non-int value for totalRows throws. A null TableData is accepted and
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7473304)) {
                        this.tableData = ((TableData)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        this.totalRows = ((int)(fieldValue));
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
        /// Unknown or differently cased names return 0. Since 0 % 10 = 0 has no case here, every
        /// id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableData":
                    return 7473304;
                case "totalRows":
                    return 9867069;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7473304)) {
                        return new Fdef("tableData", PrimitiveType.Class, 7473304, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        return new Fdef("totalRows", PrimitiveType.Int, 9867069, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists totalRows before tableData, the reverse of the declaration order, so code that
        /// relies on this list's order sees a different order from the class body.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("totalRows", PrimitiveType.Int, 9867069, false, false));
            fl.Add(new Fdef("tableData", PrimitiveType.Class, 7473304, false, false));
            return fl;
        }
        
        /// <summary>
        /// tableData answers XmlElement and totalRows answers XmlAttribute, matching the property
        /// attributes. Both answer DataMember with IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7473304)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9867069)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values here must match the attribute on the class declaration, since both
        /// are maintained separately.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}

#pragma warning restore 1591
