/*
 * Holds tabular output: a row count and a list of rows, each row a ListOfString of strings,
 * serialized as a count attribute and repeated rows elements. Setters raise per-field Specified
 * flags that the id-based CSMessageBase methods report, and getElementInstance returns a new
 * ListOfString for the rows id. The count is stored on its own, and assigning rows does not change
 * rowsCnt, so a writer that wants them to agree must set both. Ids are sorted by last decimal
 * digit: rowsCnt's 0xb28cd0 is 11701456 (case 6) and rows's 0x3581d9 is 3506649 (case 9).
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEOutputInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEOutputInfo : CSMessageBase {
        
        /// <summary>
        /// The class never derives this from rows; it holds whatever was last assigned.
        /// </summary>
        private int rowsCntField;
        
        private List<ListOfString> rowsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowsCnt{
            get {
                return this.rowsCntField;
            }
            set {
                // Assigning 0 still marks rowsCnt as set, so a count of zero can be told apart
                // from no count.
                this.rowsCntField = value;
                this.rowsCntFieldSpecified = true;
            }
        }
        public bool isrowsCntSet {
            get {
                return this.rowsCntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ListOfString is written as its own unqualified rows element, with no wrapper around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ListOfString")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ListOfString> rows{
            get {
                return this.rowsField;
            }
            set {
                // Only replacing the list raises the flag; adding rows to the list already held
                // does not.
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors rowsFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEOutputInfo","MireRel",0xe1c3141);
        }
        /// <summary>
        /// Public flags; setting one by hand changes what getFieldValue reports without changing
        /// the value.
        /// </summary>
        public bool rowsCntFieldSpecified = false;
        public bool rowsFieldSpecified = false;
        /// <summary>
        /// The count comes back boxed. A null rows gives a new empty list and false, even after
        /// rows = null had raised its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId==0xb28cd0)) {
                    fieldValue = this.rowsCnt;
                    return this.rowsCntFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId==0x3581d9)) {
                    if ((this.rows==null)) {
                        fieldValue = new System.Collections.Generic.List<ListOfString>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<ListOfString>)(this.rows));
                    return this.rowsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Passing null for rowsCnt throws NullReferenceException on unboxing; a wrong type throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId==0xb28cd0)) {
                    this.rowsCnt = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId==0x3581d9)) {
                    this.rows = ((System.Collections.Generic.List<ListOfString>)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Only the rows id yields a new, empty ListOfString; the count id and all others give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                if ((fieldId==0x3581d9)) {
                    return new ListOfString();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rowsCnt":
                return 0xb28cd0;
            case "rows":
                return 0x3581d9;
            }
            return 0;
        }
        /// <summary>
        /// rows is the only field here with a true fourth argument, matching the list fields of the
        /// other classes.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId==0xb28cd0)) {
                    return new XmlManagedMsg.Fdef("rowsCnt",(XmlManagedMsg.PrimitiveType)1,0xb28cd0,false,false);
                }
                return null;
            case 9:
                if ((fieldId==0x3581d9)) {
                    return new XmlManagedMsg.Fdef("rows",(XmlManagedMsg.PrimitiveType)13,0x3581d9,true,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Same two definitions as getFieldDef, with the count first.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("rowsCnt",(XmlManagedMsg.PrimitiveType)1,0xb28cd0,false,false),
                    new XmlManagedMsg.Fdef("rows",(XmlManagedMsg.PrimitiveType)13,0x3581d9,true,false)};
        }
        /// <summary>
        /// rowsCnt answers only for XmlAttributeAttribute and IMWSDataMember; rows answers for
        /// XmlElementAttribute, ListAttribute and IMWSDataMember; all else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId==0xb28cd0)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId==0x3581d9)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Same name and unqualified form as on the rows property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("rows");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ListOfString");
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
        /// Rebuilds the class-level attributes with the same root element name as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEOutputInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
