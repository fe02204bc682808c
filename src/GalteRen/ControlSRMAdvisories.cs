/*
 * Defines a message that carries a list of AlertSRMAdvisoryTypeItem objects, named advisoryTypes,
 * under the XML root CVGui_ControlSRMAdvisories. The list is reachable as a typed property or by
 * field id 13458240, which getNameToFieldId returns for that name. Because 13458240 % 10 is 0, the
 * id-based accessors dispatch through case 0 and then compare the full id. Assigning the property
 * raises advisoryTypesFieldSpecified, and getFieldValue returns that flag as its result.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen {

    [System.Xml.Serialization.XmlRootAttribute("CVGui_ControlSRMAdvisories", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute()]
    public class ControlSRMAdvisories : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that state.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> advisoryTypesField;

        /// <summary>
        /// Turns true on any assignment through advisoryTypes, including null, and nothing in the
        /// class clears it.
        /// </summary>
        public bool advisoryTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AlertSRMAdvisoryTypeItem> advisoryTypes {
            get {
                return this.advisoryTypesField;
            }
            set {
                // setFieldValue assigns through this setter as well, so both paths set the flag.
                this.advisoryTypesField = value;
                advisoryTypesFieldSpecified = true;
            }
        }

        public bool isadvisoryTypesSet {
            get {
                return this.advisoryTypesFieldSpecified;
            }
            // The setter is empty, so assigning isadvisoryTypesSet changes nothing.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call, with a numeric id distinct from the other classes in
            // this document.
            Cdef thisClassDef = new Cdef("ControlSRMAdvisories", "GalteRen", 16778238);
            return thisClassDef;
        }
        
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id 0 that getNameToFieldId returns for unknown names also lands in case 0, but
            // it fails the exact comparison below and the method returns false.
            switch(fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 13458240)) {
                            // A null list yields a new empty list and false, even when the flag is
                            // true because null was assigned.
                            if ((this.advisoryTypes == null)) {
                                fieldValue = new List<AlertSRMAdvisoryTypeItem>();
                                return false;
                            }
                            fieldValue = this.advisoryTypes;
                            return advisoryTypesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
        
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 13458240)) {
                            // The cast throws InvalidCastException for any other type. Null
                            // passes, is stored and sets the flag.
                            this.advisoryTypes = ((List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                            break;
                        }
                        break;
                    }
            }
        }
        
        public  override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch(fid) {
                case 0:
                    {
                        if ((fieldId == 13458240)) {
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
                case "advisoryTypes":
                    return 13458240;
                default:
                    return 0;
            }
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    {
                        if ((fieldId == 13458240)) {
                            // Keep this entry identical to the one in getAllFields.
                            return new Fdef("advisoryTypes", PrimitiveType.None, 13458240, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add((new Fdef("advisoryTypes", PrimitiveType.None, 13458240, true, false)));
            return fields;
        }
        
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    {
                        if ((fieldId == 13458240)) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Returns new attributes mirroring the property declarations;
                                    // kinds not listed give null.
                                    return new XmlElementAttribute("advisoryTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    // Must match the XmlRoot name declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ControlSRMAdvisories"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
