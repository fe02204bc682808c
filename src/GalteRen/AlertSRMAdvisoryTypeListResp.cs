/*
 * Defines a response message that carries a list of AlertSRMAdvisoryTypeItem objects under the XML
 * root CVGui_AlertSRMAdvisoryTypeListResp. The list is reachable as the srmAsdvisoryTypes property
 * or by field id 247583, which getNameToFieldId returns for that name. The id-based accessors
 * switch on fieldId % 10, here 3, before checking the full id. The property setter raises
 * srmAsdvisoryTypesFieldSpecified, and getFieldValue reports it. The field name and id are the
 * same as in AlertSRMAdvisoryTypeUpdateReq, so code keyed by id treats the two lists alike.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class AlertSRMAdvisoryTypeListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;

        /// <summary>
        /// Turns true on any assignment through srmAsdvisoryTypes, null included, and nothing here
        /// resets it.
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
                // setFieldValue writes through this setter too, so both paths mark the field as
                // specified.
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
            // Builds a new Cdef per call; its numeric id differs from the other classes in this
            // document, including the update request that shares this list's shape.
            Cdef thisClassDef = new Cdef("AlertSRMAdvisoryTypeListResp", "GalteRen", 16778231);
            return thisClassDef;
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 247583 % 10 is 3, so only case 3 can match; other ids ending in 3 fail the exact
            // comparison and return false.
            switch(fieldId % 10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // A null list yields a new empty list and false, even when the flag is
                            // true because null was assigned.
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
                            // A value of any other type makes the cast throw InvalidCastException.
                            // Null passes, stores null and sets the flag.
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
                            // Returns a new AlertSRMAdvisoryTypeItem, the list's element type, on
                            // each call for this id.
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
                    // Unknown names return 0. Since 0 % 10 is 0 and there is no case 0, later
                    // lookups with that id give null or false.
                    return 0;
            }
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    {
                        if ((fieldId == 247583)) {
                            // Keep this entry identical to the one in getAllFields.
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
                    // Must name the same root as the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSRMAdvisoryTypeListResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
