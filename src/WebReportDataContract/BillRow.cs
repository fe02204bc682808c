/*
 * Wraps a list of TableCell objects and exposes it both to XML or data-contract serialization and
 * to the CSMessageBase field-id interface. Setting cellValue raises cellValueFieldSpecified.
 * getFieldValue reports that flag, setFieldValue writes through the property, and
 * getElementInstance supplies a fresh TableCell when a caller needs an element for the list. The
 * single id 10724655, which ends in 5, ties these methods together.
 */
using System;
using WebReportDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace WebReportDataContract {
    [System.Serializable]
    [XmlRootAttribute("WebReport_BillRow", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillRow : CSMessageBase {
        
        /// <summary>
        /// Starts null and nothing here creates a list, so readers of cellValue must handle null.
        /// </summary>
        private System.Collections.Generic.List<TableCell> cellValueField;
        
        public bool cellValueFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on the list itself writes each TableCell as a repeated cellValue element with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cellValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.TableCell")]
        [DataMember()]
        public System.Collections.Generic.List<TableCell> cellValue
        {
            get
            {
                return this.cellValueField;
            }
            set
            {
                this.cellValueField = value;
                this.cellValueFieldSpecified = true;
            }
        }
        
        public bool iscellValueSet
        {
            get
            {
                return (this.cellValueFieldSpecified);
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("BillRow", "WebReportDataContract", 1940677683);
        }
        
        /// <summary>
        /// When the list is null, returns a new empty list and false, so callers can iterate
        /// without a null check. That empty list is not stored, so adding to it leaves this row
        /// unchanged. Otherwise it returns the stored list itself, so changes made through it show
        /// up in the row.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 10724655)) {
                        if ((this.cellValue == null)) {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.TableCell>();
                            return false;
                        }
                        fieldValue = this.cellValue;
                        return this.cellValueFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 10724655)) {
                        // A value that is not a List<TableCell> throws InvalidCastException. Null
                        // passes the cast and still marks the field set.
                        this.cellValue = ((System.Collections.Generic.List<WebReportDataContract.TableCell>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new TableCell for the list field, since 10724655 % 10 = 5 and the exact match
        /// succeeds; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 10724655)) {
                        return new TableCell();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cellValue":
                    return 10724655;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The COLLECTION type and a first flag of true set this list field apart from the string
        /// fields, which use STRING and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 10724655)) {
                        return new Fdef("cellValue", PrimitiveType.COLLECTION, 10724655, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("cellValue", PrimitiveType.COLLECTION, 10724655, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers three kinds for the list field: xmlElementAttribute rebuilt with the name
        /// cellValue and unqualified form, listAttribute, and dataMemberAttribute. Unknown ids or
        /// kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 10724655)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cellValue"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listAttribute:
                                return new  ListAttribute("WebReportMsg.TableCell");
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, rebuilding the root as WebReport_BillRow with an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillRow"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
