/*
 * Wraps a list of PlatSupported entries as the UpdatePatches_PlatSupportedList message, writing
 * each entry as a platSuppInfo element. The single list property marks itself specified when
 * assigned. The CSMessageBase overrides address it by id 11564031: getNameToFieldId maps the name
 * to that id, and getFieldValue and setFieldValue read and write the field. getElementInstance
 * creates PlatSupported entries, while getFieldDef, getAllFields and the attribute methods
 * describe the field. Every id lookup checks the last digit, 1 here, before the full value.
 */
namespace UpdatePatchesDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupportedList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PlatSupportedList : CSMessageBase {
        private System.Collections.Generic.List<PlatSupported> platSuppInfoField;

        /// <summary>
        /// Raised by the platSuppInfo setter even for null, and never cleared in this class.
        /// </summary>
        public bool platSuppInfoFieldSpecified = false;

        [XmlElement("platSuppInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.PlatSupported")]
        [DataMember()]
        public System.Collections.Generic.List<PlatSupported> platSuppInfo {
            get {
                return this.platSuppInfoField;
            }
            set {
                this.platSuppInfoField = value;
                platSuppInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only ever reports
        /// platSuppInfoFieldSpecified.
        /// </summary>
        public bool isplatSuppInfoSet {
            get {
                return platSuppInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlatSupportedList", "UpdatePatchesDataContract", 392215389);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11564031 % 10 is 1, so ids ending in any other digit return false without a full
            // compare.
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 11564031)) {
                    // Null gives a new empty list and false. The list is not stored, so later
                    // reads still see null.
                    if ((this.platSuppInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<PlatSupported>();
                        return false;
                    }
                    fieldValue = this.platSuppInfo;
                    return this.platSuppInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 11564031)) {
                    // Null is accepted and still marks the field specified. Any type other than
                    // List<PlatSupported> throws InvalidCastException, and unknown ids are
                    // ignored.
                    this.platSuppInfo = ((System.Collections.Generic.List<PlatSupported>)(fieldValue));
                }
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 11564031)) {
                    // Each call returns a new PlatSupported, the list's element type; other ids
                    // give null.
                    return new PlatSupported();
                }
                return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Unknown names, or names that differ in case, return 0.
            switch (fieldName) {
            case "platSuppInfo":
                return 11564031;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 11564031)) {
                    return new XmlManagedMsg.Fdef("platSuppInfo", XmlManagedMsg.PrimitiveType.Class, 11564031, true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // One descriptor, identical to the one getFieldDef returns for 11564031. It uses
            // PrimitiveType.Class because the elements are objects.
            tmp.Add(new XmlManagedMsg.Fdef("platSuppInfo", XmlManagedMsg.PrimitiveType.Class, 11564031, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if ((fieldId == 11564031)) {
                    // Attribute kinds other than XmlElement, List and DataMember return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("platSuppInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new ListAttribute("UpdatePatchesMsg.PlatSupported");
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
            // Returns a new attribute object on each call; any kind not listed returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.IMWSXml:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PlatSupportedList") { Namespace = "", IsNullable = false };
            }
            return null;
        }    
    }
}
