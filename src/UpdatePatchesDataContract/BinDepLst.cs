/*
 * Holds a list of BinDepends entries as a CSMessageBase message whose XML root element is
 * UpdatePatches_BinDepLst. The one property, binDepInfo, stores the list and marks it specified
 * each time it is assigned. The override methods reach that same field through the numeric id
 * 12481110, so callers can read it, write it, describe it and create its elements by id.
 * getNameToFieldId turns the element name into that id for the other lookups, and each lookup
 * checks the id's last digit before comparing the full id.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinDepLst", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BinDepLst : CSMessageBase {
        private System.Collections.Generic.List<BinDepends> binDepInfoField;

        /// <summary>
        /// Set to true by every assignment to binDepInfo, even an assignment of null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool binDepInfoFieldSpecified = false;

        [XmlElement("binDepInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.BinDepends")]
        [DataMember()]
        public System.Collections.Generic.List<BinDepends> binDepInfo {
            get {
                return this.binDepInfoField;
            }
            set {
                this.binDepInfoField = value;
                binDepInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away, so this flag changes only through the binDepInfo
        /// setter or the public field.
        /// </summary>
        public bool isbinDepInfoSet {
            get {
                return binDepInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BinDepLst", "UpdatePatchesDataContract", 398090501);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id before the exact compare. 12481110 % 10 is 0, so only
            // case 0 can match it.
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 12481110)) {
                    // A null list gives a new empty list and false, whatever the flag says. The
                    // empty list is not stored, so the property stays null.
                    if ((this.binDepInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<BinDepends>();
                        return false;
                    }
                    fieldValue = this.binDepInfo;
                    return this.binDepInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 12481110)) {
                    // The cast accepts null, and the setter then still marks the field specified.
                    // Any other type throws InvalidCastException, and unknown ids are ignored.
                    this.binDepInfo = ((System.Collections.Generic.List<BinDepends>)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 12481110)) {
                    // Returns a new, empty BinDepends, the list's element type; any other id gives
                    // null.
                    return new BinDepends();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The name must match exactly, including case. Any other name returns 0, which matches no
        /// field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "binDepInfo":
                return 12481110;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 12481110)) {
                    return new XmlManagedMsg.Fdef("binDepInfo", XmlManagedMsg.PrimitiveType.Class, 12481110, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This is the same descriptor getFieldDef builds for 12481110. The fourth argument is
            // true here, as it is for every list field in these classes.
            tmp.Add(new XmlManagedMsg.Fdef("binDepInfo", XmlManagedMsg.PrimitiveType.Class, 12481110, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 12481110)) {
                    // Only XmlElement, List and DataMember get an answer for this field; any other
                    // attribute kind returns null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("binDepInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("UpdatePatchesMsg.BinDepends");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each class-level kind gets a new attribute object: IMWSXml gives
            // SerializableAttribute, and XmlType gives the XmlRootAttribute that matches the class
            // declaration. Any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IMWSXml:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinDepLst") { Namespace = "", IsNullable = false };
            }
            return null;
        }    
    }
}
