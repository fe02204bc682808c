/*
 * Models a request that pairs a ClientEntity (virtulizationClient) with a list of VCDContentDetail
 * items (contentsAssoc) and an operation type (opType). The client and the list items are written
 * as XML elements, and opType as an attribute of the Api_VCloudDirectorContentManageRequest root.
 * As in the other message classes, values move through integer field IDs: getNameToFieldId maps
 * names to IDs, and the accessor methods switch on the ID's last digit. getElementInstance
 * supplies a new VCDContentDetail for the list field. Null nested values come back from
 * getFieldValue as fresh empty objects flagged false.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
using VirtualServerDataContract;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_VCloudDirectorContentManageRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class VCloudDirectorContentManageRequest : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity virtulizationClientField;
        /// <summary>
        /// The field holds whatever list was assigned; the class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<VCDContentDetail> contentsAssocField;
        private VCDContentOperationType opTypeField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity virtulizationClient {
            get {
                return this.virtulizationClientField;
            }
            set {
                this.virtulizationClientField = value;
                this.virtulizationClientFieldSpecified = true;
            }
        }
        public bool virtulizationClientFieldSpecified = false;
        public bool isvirtulizationClientSet {
            get { return virtulizationClientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own repeated contentsAssoc element with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentsAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.VCDContentDetail")]
        [DataMember]
        public System.Collections.Generic.List<VCDContentDetail> contentsAssoc {
            get {
                return this.contentsAssocField;
            }
            set {
                this.contentsAssocField = value;
                // Only replacing the list raises the flag; adding items through the getter leaves
                // contentsAssocFieldSpecified unchanged.
                this.contentsAssocFieldSpecified = true;
            }
        }
        public bool contentsAssocFieldSpecified = false;
        public bool iscontentsAssocSet {
            get { return contentsAssocFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public VCDContentOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool opTypeFieldSpecified = false;
        public bool isopTypeSet {
            get { return opTypeFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("VCloudDirectorContentManageRequest", "ApiDataContract", 1984083516);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // virtulizationClient (6527811) and opType (12335291) both end in 1, so case 1 tests
            // them one after the other; contentsAssoc (5865755) alone ends in 5.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 6527811) {
                        if(virtulizationClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.virtulizationClient;
                        return virtulizationClientFieldSpecified;
                    }
                    if(fieldId == 12335291) {
                        // opType is boxed; while unset it is the enum's default value and the flag
                        // is false.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 5865755) {
                        // A null list returns a new empty list and false. That list is not stored,
                        // so items a caller adds to it do not reach contentsAssoc.
                        if(contentsAssoc == null) {
                            fieldValue = new System.Collections.Generic.List<VCDContentDetail>();
                            return false;
                        }
                        fieldValue = this.contentsAssoc;
                        return contentsAssocFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 6527811) {
                        this.virtulizationClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    if(fieldId == 12335291) {
                        // This unboxing cast throws on a null fieldValue, while the other two
                        // branches accept null.
                        this.opType = ((VCDContentOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 5865755) {
                        // The caller's list object itself is stored, so later changes made through
                        // that reference show up in contentsAssoc.
                        this.contentsAssoc = ((System.Collections.Generic.List<VCDContentDetail>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // Only contentsAssoc, the single list field, yields a new element; every other ID gets
            // null.
            int p = fieldId % 10;
            switch(p) {
                case 5:
                    if(fieldId == 5865755) {
                        return new VCDContentDetail();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            int p = 0;
            switch(fieldName) {
                case "virtulizationClient":
                    return 6527811;
                case "contentsAssoc":
                    return 5865755;
                case "opType":
                    return 12335291;
            }
            // Unknown names return 0, which has no case in any ID switch here.
            return p;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 6527811) {
                        return new Fdef("virtulizationClient", PrimitiveType.Ndt, 6527811, false, false);
                    }
                    if(fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.EnumNDT, 12335291, false, true);
                    }
                    break;
                case 5:
                    if(fieldId == 5865755) {
                        // contentsAssoc is the only definition with the fourth Fdef argument true,
                        // and opType the only one with the fifth true.
                        return new Fdef("contentsAssoc", PrimitiveType.Ndt, 5865755, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The entries are created fresh per call and must match getFieldDef for the same IDs.
            fieldDef.Add(new Fdef("opType", PrimitiveType.EnumNDT, 12335291, false, true));
            fieldDef.Add(new Fdef("virtulizationClient", PrimitiveType.Ndt, 6527811, false, false));
            fieldDef.Add(new Fdef("contentsAssoc", PrimitiveType.Ndt, 5865755, true, false));
            return fieldDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 6527811) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The client is an element with unqualified form; an XmlAttribute
                                // request for it returns null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12335291) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5865755) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // For the list, the element name contentsAssoc is given
                                // explicitly, and a ListAttribute is answered in addition to
                                // XmlElement and DataMember.
                                return new XmlElementAttribute("contentsAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail");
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
                    // the root name and the empty namespace.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("Api_VCloudDirectorContentManageRequest") { Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
