/*
 * Wraps a list of strings as one message whose items are written as repeated unqualified row
 * elements, both for XML serialization and for the id-based CSMessageBase access. Setting row
 * raises rowFieldSpecified, and getFieldValue and setFieldValue go through the same property, so
 * both paths see one flag. The single field id 0x1b9da (113114, last digit 4) is the only id these
 * methods accept.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_ListOfString")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListOfString : CSMessageBase {
        
        private List<string> rowField;

        /// <summary>
        /// The strings are written directly as repeated row elements with no wrapper element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> row{
            get {
                return this.rowField;
            }
            set {
                // Only assigning a list raises the flag; adding strings to the list already held
                // leaves it unchanged.
                this.rowField = value;
                this.rowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors rowFieldSpecified; the setter drops whatever is assigned.
        /// </summary>
        public bool isrowSet {
            get {
                return this.rowFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListOfString","MireRel",0xefd47a6);
        }
        public bool rowFieldSpecified = false;
        /// <summary>
        /// A null row comes back as a new empty list with false, so callers never receive null for
        /// this id. Any other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0x1b9da)) {
                    if ((this.row==null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = ((System.Collections.Generic.List<string>)(this.row));
                    return this.rowFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0x1b9da)) {
                    // A value that is not a List<string> throws InvalidCastException. Null is
                    // accepted and marks the field set, yet getFieldValue will then report it
                    // unset.
                    this.row = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, the row list included, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "row":
                return 0x1b9da;
            }
            return 0;
        }
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0x1b9da)) {
                    // The fourth argument is true, as for the list fields of the other message
                    // classes here.
                    return new XmlManagedMsg.Fdef("row",(XmlManagedMsg.PrimitiveType)8,0x1b9da,true,false);
                }
                return null;
            }
            return null;
        }
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("row",(XmlManagedMsg.PrimitiveType)8,0x1b9da,true,false)};
        }
        /// <summary>
        /// Gives new copies of the row property's element, list and data-member attributes; any
        /// other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0x1b9da)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("row");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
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
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ListOfString") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
