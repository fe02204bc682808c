/*
 * Defines a request message that carries a list of AlertSRMAdvisoryTypeItem objects under the XML
 * root CVGui_AlertSRMAdvisoryTypeUpdateReq. Apart from the root name and the class id, its members
 * match AlertSRMAdvisoryTypeListResp, including field name srmAsdvisoryTypes and id 247583. The
 * id-based accessors switch on fieldId % 10, here 3, then compare the full id, so unknown ids give
 * null, false or no change. Writing the list through its property raises
 * srmAsdvisoryTypesFieldSpecified, which getFieldValue returns as its result.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeUpdateReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class AlertSRMAdvisoryTypeUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; readers through getFieldValue get an empty list instead of null.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;

        /// <summary>
        /// Turns true on any assignment through srmAsdvisoryTypes, null included, and is never
        /// reset here.
        /// </summary>
        public bool srmAsdvisoryTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypes {
            get {
                return this.srmAsdvisoryTypesField;
            }
            set {
                // Both direct assignment and setFieldValue reach this setter, so both mark the
                // field specified.
                this.srmAsdvisoryTypesField = value;
                srmAsdvisoryTypesFieldSpecified = true;
            }
        }

        public bool issrmAsdvisoryTypesSet {
            get {
                return this.srmAsdvisoryTypesFieldSpecified;
            }
            // The setter is empty, so assigning issrmAsdvisoryTypesSet has no effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call; the numeric id is what separates this class from the
            // response class with the same field layout.
            Cdef thisClassDef = new Cdef("AlertSRMAdvisoryTypeUpdateReq", "GalteRen", 16778232);
            return thisClassDef;
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 247583 % 10 is 3, so dispatch reaches case 3 only, and the exact comparison rejects
            // other ids ending in 3.
            switch(fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // A null list produces a new empty list and false, even if the flag
                            // was raised by assigning null.
                            if ((this.srmAsdvisoryTypes == null)) {
                                fieldValue = new List<AlertSRMAdvisoryTypeItem>();
                                return false;
                            }
                            fieldValue = this.srmAsdvisoryTypes;
                            return srmAsdvisoryTypesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // A value that is not a List<AlertSRMAdvisoryTypeItem> makes the cast
                            // throw InvalidCastException. Null passes the cast, is stored and sets
                            // the flag.
                            this.srmAsdvisoryTypes = ((List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                            break;
                        }
                        break;
                    }
            }
        }
        
        public  override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch(fid) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // Returns a fresh AlertSRMAdvisoryTypeItem, the list's element type,
                            // for each call with this id.
                            return new AlertSRMAdvisoryTypeItem();
                        }
                        break;
                    }
            }
            return null;
        }
        
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "srmAsdvisoryTypes":
                    return 247583;
                default:
                    // Unknown names yield 0, which reaches no case here, so later id lookups
                    // return null or false.
                    return 0;
            }
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // Keep this entry identical to the one built in getAllFields.
                            return new Fdef("srmAsdvisoryTypes", PrimitiveType.None, 247583, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add((new Fdef("srmAsdvisoryTypes", PrimitiveType.None, 247583, true, false)));
            return fields;
        }
        
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Returns new attributes mirroring the property declarations;
                                    // kinds not listed give null.
                                    return new XmlElementAttribute("srmAsdvisoryTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeUpdateReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
