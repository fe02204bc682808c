/*
 * Models the reply to a content-management request: a GenericResp status element (response) plus a
 * list of VCDContentDetail items (content), under an Api_VCloudDirectorContentManageResponse root.
 * Fields are read and written through integer IDs. getNameToFieldId converts names, and the
 * get/set, definition and attribute methods switch on the ID's last digit before an exact compare.
 * getElementInstance gives a new VCDContentDetail when items of content are built one by one. Each
 * setter raises a specified flag, and for null values getFieldValue returns a fresh empty object
 * with false.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class VCloudDirectorContentManageResponse : CSMessageBase {
        /// <summary>
        /// The nested GenericResp is written as an unqualified child element.
        /// </summary>
        private GenericResp responseField;
        private System.Collections.Generic.List<VCDContentDetail> contentField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool responseFieldSpecified = false;
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Each list item becomes its own repeated content element, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.VCDContentDetail")]
        [DataMember]
        public System.Collections.Generic.List<VCDContentDetail> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                // Replacing the list raises the flag; changing the existing list's items does not.
                this.contentFieldSpecified = true;
            }
        }
        public bool contentFieldSpecified = false;
        public bool iscontentSet {
            get { return contentFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("VCloudDirectorContentManageResponse", "ApiDataContract", 1983628852);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // content (12006521) ends in 1 and response (11998273) ends in 3, so each sits alone
            // in its case; any other ID returns false.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12006521) {
                        // A null list gives a new empty list and false. The new list is not kept,
                        // so items added to it are not seen later through content.
                        if(content == null) {
                            fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                            return false;
                        }
                        fieldValue = this.content;
                        return contentFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 11998273) {
                        // A null response gives a new GenericResp and false, even if the flag was
                        // raised by assigning null.
                        if(response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12006521) {
                        // The caller's list reference is stored directly; a null fieldValue is
                        // accepted and marks content as set.
                        this.content = ((System.Collections.Generic.List<VCDContentDetail>)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 11998273) {
                        // A value that is not a GenericResp makes this cast throw; an unknown ID
                        // is silently ignored.
                        this.response = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // Only the content list yields a new element; response and unknown IDs get null.
            int p = fieldId % 10;
            switch(p) {
                case 1:
                    if(fieldId == 12006521) {
                        return new VCDContentDetail();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            int p = 0;
            switch(fieldName) {
                case "response":
                    return 11998273;
                case "content":
                    return 12006521;
            }
            // Unknown names return 0, and 0 matches no case in the ID switches.
            return p;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12006521) {
                        // content is the only definition here with the fourth Fdef argument true;
                        // both fields are typed Ndt.
                        return new Fdef("content", PrimitiveType.Ndt, 12006521, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.Ndt, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries are created anew per call and must stay in step with getFieldDef.
            fieldDef.Add(new Fdef("response", PrimitiveType.Ndt, 11998273, false, false));
            fieldDef.Add(new Fdef("content", PrimitiveType.Ndt, 12006521, true, false));
            return fieldDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12006521) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The list's XmlElement copy carries the explicit name content,
                                // and a ListAttribute is also answered for it.
                                return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail");
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11998273) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // response answers only XmlElement and DataMember; other kinds end
                                // in null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    // The class-level attributes are created per call; the XmlRoot copy repeats
                    // the root name and the empty namespace from the class declaration.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("Api_VCloudDirectorContentManageResponse") { Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
