/*
 * Wraps a single list of AlertDetail entries and follows the same id-keyed accessor pattern as the
 * other CSMessageBase messages. Setting alertDetailList raises its Specified flag, and
 * getFieldValue returns that flag. getElementInstance supplies new AlertDetail objects for filling
 * the list one entry at a time.
 */
namespace GalteRen {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CCMAlertCaptureInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCMAlertCaptureInfo : CSMessageBase {
        
        private System.Collections.Generic.List<AlertDetail> alertDetailListField;
        
        /// <summary>
        /// Raised on any assignment to alertDetailList, null included, and never cleared here.
        /// </summary>
        public bool alertDetailListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("alertDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertDetail")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertDetail> alertDetailList {
            get {
                return this.alertDetailListField;
            }
            set {
                this.alertDetailListField = value;
                this.alertDetailListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reads the flag.
        /// </summary>
        public bool isalertDetailListSet {
            get {
                return this.alertDetailListFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMAlertCaptureInfo", "GalteRen",16778247);
        }
        
        /// <summary>
        /// 2887435 % 10 is 5, so case 5 is the only branch that can match. A null list yields a
        /// fresh empty list with false; otherwise the method returns the current list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 2887435)) {
                    if ((this.alertDetailList == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertDetail>();
                        return false;
                    }
                    fieldValue = this.alertDetailList;
                    return this.alertDetailListFieldSpecified;
                }
                else {
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast to List&lt;AlertDetail&gt; throws InvalidCastException for any other type, and
        /// assigning through the property raises the flag. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 2887435)) {
                    this.alertDetailList = ((System.Collections.Generic.List<AlertDetail>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new AlertDetail for the list's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 2887435)) {
                    return new AlertDetail();
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name alertDetailList maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "alertDetailList")) {
                return 2887435;
            }
            else {
                return 0;
            }
        }            

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 2887435)) {
                    return new XmlManagedMsg.Fdef("alertDetailList", ((XmlManagedMsg.PrimitiveType) 13), 2887435, true, false);
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, containing the one Fdef that getFieldDef also returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("alertDetailList", ((XmlManagedMsg.PrimitiveType) 13), 2887435, true, false));
            return def;
        }
        
        /// <summary>
        /// xmlElement, listAttribute and imwsDataMember are answered for the one field; other kinds
        /// and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 2887435)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("alertDetailList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertDetail");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute for each of three kinds; the xmlRoot result repeats the class's
        /// declared root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_CCMAlertCaptureInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
