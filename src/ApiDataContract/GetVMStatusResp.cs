/*
 * Response message holding a list of VMStatusInfo entries and a flag recording whether the list
 * was assigned. The list property's setter raises the flag, and setFieldValue replaces the whole
 * list through it. getFieldValue returns the list itself, or a new empty list when none is set.
 * For the list's id, getElementInstance returns a fresh VMStatusInfo rather than a field value.
 * Every id lookup tests fieldId % 10 == 5 and then the full id 14127575.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    #pragma warning disable 1591
    
    [Serializable]
    [XmlRoot("Api_GetVMStatusResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetVMStatusResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; nothing here creates the list, so a list must be assigned before
        /// items can be added.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VMStatusInfo> vmStatusInfoField;
        
        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write each entry as a
        /// repeated vmStatusInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmStatusInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMStatusInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.VMStatusInfo> vmStatusInfo {
            get {
                return this.vmStatusInfoField;
            }
            set {
                // The setter stores the reference as given, so later changes to that list show up
                // in this message. Assigning null still raises the flag.
                this.vmStatusInfoField = value;
                this.vmStatusInfoFieldSpecified = true;
            }
        }
        
        public bool isvmStatusInfoSet {
            get {
                return this.vmStatusInfoFieldSpecified;
            }
            // Assignments are discarded; the flag follows vmStatusInfo's setter or the public
            // field.
            set {}
        }
        
        public bool vmStatusInfoFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMStatusResp", "ApiDataContract", 1992981295);
        }
        
        /// <summary>
        /// Example: 14127575 % 10 = 5 selects the only case. When a list is set, fieldValue
        /// receives the same list object, so editing it edits this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 5: 
                        if ((fieldId == 14127575)) {
                            // A null list yields a new empty list and false regardless of the
                            // flag. The empty list is not stored, so the property stays null.
                            if ((vmStatusInfo == null)) { fieldValue = new System.Collections.Generic.List<AppDataContract.VMStatusInfo>(); return false; }
                            else {
                                fieldValue = vmStatusInfo;
                                return this.vmStatusInfoFieldSpecified;
                            }
                        }
                        return false;
                }
                return false;
        }
        
        /// <summary>
        /// The cast needs a List of VMStatusInfo exactly; a list of another element type throws.
        /// Null is accepted, stored, and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 5: 
                        if ((fieldId == 14127575)) {
                            vmStatusInfo = ((System.Collections.Generic.List<AppDataContract.VMStatusInfo>)(fieldValue) );
                        }
                        break;
                }
        }
        /// <summary>
        /// Returns a new VMStatusInfo on every call for the list id and does not add it to the
        /// list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 5: 
                        if ((fieldId == 14127575)) {
                            return new AppDataContract.VMStatusInfo();
                        }
                        return null;
                }
                return null;
        }
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "vmStatusInfo": return 14127575;
                default: return 0;
                }
        }
        /// <summary>
        /// The fourth argument is true here, the list-typed field, while every non-list field in
        /// these files passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 5: 
                        if ((fieldId == 14127575)) {
                            return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.CLASS, 14127575, true, false);
                        }
                        return null;
                }
                return null;
        }
        
        /// <summary>
        /// A new single-entry list on each call, with the same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
                List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> ();
                flist.Add(new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.CLASS, 14127575, true, false));
                return flist;
        }
        
        /// <summary>
        /// For this list field, LIST_TYPE is answered besides XML_ELEMENT and DATA_MEMBER. Any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 5: 
                        if ((fieldId == 14127575)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_TYPE: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VMStatusInfo");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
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
        /// Class-level attributes by kind; this class declares no stored-procedure attribute, so
        /// that kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
