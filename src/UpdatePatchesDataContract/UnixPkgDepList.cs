/*
 * Carries a list of UnixPkgDepends entries as the UpdatePatches_UnixPkgDepList message, writing
 * one pkgDepInfo element per entry. The list property raises its specified flag when assigned. The
 * CSMessageBase overrides reach it by id 2311665: getNameToFieldId maps the name to the id, and
 * the value methods read and write the list. getElementInstance creates UnixPkgDepends entries,
 * and the descriptor and attribute methods describe the field. Each lookup first switches on the
 * last digit, 5, then checks the whole id.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UnixPkgDepList : CSMessageBase {
        private System.Collections.Generic.List<UnixPkgDepends> pkgDepInfoField;

        /// <summary>
        /// Set by the pkgDepInfo setter whatever the value, null included, and never reset in this
        /// class.
        /// </summary>
        public bool pkgDepInfoFieldSpecified = false;

        [XmlElement("pkgDepInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.UnixPkgDepends")]
        [DataMember()]
        public System.Collections.Generic.List<UnixPkgDepends> pkgDepInfo {
            get {
                return this.pkgDepInfoField;
            }
            set {
                this.pkgDepInfoField = value;
                pkgDepInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so this reflects only pkgDepInfoFieldSpecified.
        /// </summary>
        public bool ispkgDepInfoSet {
            get {
                return pkgDepInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixPkgDepList", "UpdatePatchesDataContract", 402114985);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2311665 % 10 is 5, so only case 5 can hold the full compare.
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 2311665)) {
                    // A null list gives a new empty list and false without storing it, so the
                    // property stays null.
                    if ((this.pkgDepInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<UnixPkgDepends>();
                        return false;
                    }
                    fieldValue = this.pkgDepInfo;
                    return this.pkgDepInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 2311665)) {
                    // Null passes the cast and still sets the flag. Any other type than
                    // List<UnixPkgDepends> throws InvalidCastException, and unknown ids do
                    // nothing.
                    this.pkgDepInfo = ((System.Collections.Generic.List<UnixPkgDepends>)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 2311665)) {
                    // Returns a new UnixPkgDepends for each call, the list's element type; other
                    // ids give null.
                    return new UnixPkgDepends();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; any other name returns 0.
            switch (fieldName) {
            case "pkgDepInfo":
                return 2311665;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 2311665)) {
                    return new XmlManagedMsg.Fdef("pkgDepInfo", XmlManagedMsg.PrimitiveType.Class, 2311665, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same descriptor as getFieldDef for 2311665, with PrimitiveType.Class and the list
            // flag true.
            tmp.Add(new XmlManagedMsg.Fdef("pkgDepInfo", XmlManagedMsg.PrimitiveType.Class, 2311665, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 5:
                if ((fieldId == 2311665)) {
                    // Only XmlElement, List and DataMember are answered; other kinds return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("pkgDepInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("UpdatePatchesMsg.UnixPkgDepends");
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
            // Answers DataContract, IMWSXml and XmlType with new attribute objects; any other kind
            // returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IMWSXml:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPkgDepList") { Namespace = "", IsNullable = false };
            }
            return null;
        }    
    }
}
