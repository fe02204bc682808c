/*
 * Request message holding a list of UpdateUsersGroupRequest entries and a flag recording whether
 * the list was assigned. The list setter raises the flag, and setFieldValue replaces the whole
 * list through it, while getFieldValue returns the list or a new empty one. For the list id,
 * getElementInstance returns a new UpdateUsersGroupRequest. Every id method checks fieldId % 10 ==
 * 1 and then the full id 12304191. Unlike the other requests, getClassAttribute declares no stored
 * procedure.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    #pragma warning disable 1591
    
    [Serializable]
    [XmlRoot("Api_UpdateUsersGroupListRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UpdateUsersGroupListRequest : CSMessageBase {
        /// <summary>
        /// Null until assigned; items can only be added after a list has been assigned.
        /// </summary>
        private System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocListField;
        
        /// <summary>
        /// An XmlElement on a List property makes XmlSerializer write each entry as a repeated
        /// userGroupAssocList element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.UpdateUsersGroupRequest")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocList {
            get {
                return this.userGroupAssocListField;
            }
            set {
                // Keeps the caller's list reference, so later edits to it are seen here. Null also
                // counts as assigned.
                this.userGroupAssocListField = value;
                this.userGroupAssocListFieldSpecified = true;
            }
        }
        
        public bool isuserGroupAssocListSet {
            get {
                return this.userGroupAssocListFieldSpecified;
            }
            // The setter ignores assignments; the flag follows the list setter or the public
            // field.
            set {}
        }
        
        /// <summary>
        /// Public, so clearing it marks the list absent without dropping the stored reference.
        /// </summary>
        public bool userGroupAssocListFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUsersGroupListRequest", "ApiDataContract", 1995165905);
        }
        
        /// <summary>
        /// Example: 12304191 % 10 = 1 selects the only case. When a list is set, fieldValue gets
        /// the same list object and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12304191)) {
                            // A null list gives a fresh empty list and false, whatever the flag.
                            // The empty list is not stored back.
                            if ((userGroupAssocList == null)) { fieldValue = new System.Collections.Generic.List<UpdateUsersGroupRequest>(); return false; }
                            else {
                                fieldValue = userGroupAssocList;
                                return this.userGroupAssocListFieldSpecified;
                            }
                        }
                        return false;
                }
                return false;
        }
        
        /// <summary>
        /// The cast requires a List of UpdateUsersGroupRequest; another element type throws, while
        /// null is stored and sets the flag. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12304191)) {
                            userGroupAssocList = ((System.Collections.Generic.List<UpdateUsersGroupRequest>)(fieldValue) );
                        }
                        break;
                }
        }
        /// <summary>
        /// Each call returns a new, unattached UpdateUsersGroupRequest for the list id; any other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12304191)) {
                            return new UpdateUsersGroupRequest();
                        }
                        return null;
                }
                return null;
        }
        /// <summary>
        /// Other names, and null, return 0, which no id method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "userGroupAssocList": return 12304191;
                default: return 0;
                }
        }
        /// <summary>
        /// The fourth argument is true, as for the other list field in these files; the type tag is
        /// CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12304191)) {
                            return new XmlManagedMsg.Fdef("userGroupAssocList", XmlManagedMsg.PrimitiveType.CLASS, 12304191, true, false);
                        }
                        return null;
                }
                return null;
        }
        
        /// <summary>
        /// A new one-entry list each call, mirroring getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
                List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> ();
                flist.Add(new XmlManagedMsg.Fdef("userGroupAssocList", XmlManagedMsg.PrimitiveType.CLASS, 12304191, true, false));
                return flist;
        }
        
        /// <summary>
        /// The list field answers XML_ELEMENT, LIST_TYPE and DATA_MEMBER; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12304191)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroupAssocList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_TYPE: 
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.UpdateUsersGroupRequest");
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
        /// Class attributes by kind: data contract, serializable and the XmlRoot matching the class
        /// declaration. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupListRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
