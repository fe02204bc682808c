/*
 * Carries a response holding a list of VMDetails objects and exposes it to the generic message
 * layer by numeric field id. The setter raises a public specified flag, and getFieldValue returns
 * that flag with the list. getElementInstance supplies new VMDetails objects for the list field.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the single field
 * under id 4470699.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
 
namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public  class VMDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset and returns an empty
        /// list in its place.
        /// </summary>
        private System.Collections.Generic.List<VMDetails> vmdetailsField;

        /// <summary>
        /// Raised by any assignment to vmdetails, null included, and never cleared by this class.
        /// </summary>
        public bool vmdetailsFieldSpecified = false;

        /// <summary>
        /// Written as one repeated vmdetails child element per entry, with no wrapping element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMDetails")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VMDetails> vmdetails {
            get {
                return this.vmdetailsField;
            }
            set {
                this.vmdetailsField = value;
                vmdetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only vmdetailsFieldSpecified decides the result.
        /// </summary>
        public bool isvmdetailsSet
        {
            get
            {
                return vmdetailsFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("VMDetailsResp", "AppDataContract", 515204603);
        }

        /// <summary>
        /// 4470699 % 10 = 9 selects the only group; other ids return false and leave fieldValue
        /// unchanged. A non-null list is handed back by reference together with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                switch (fieldId) {
                    case 4470699:
                        // A null list becomes a new empty list, so no null reaches the caller, and
                        // false is returned even if the flag is set.
                        if(vmdetails == null){
                        fieldValue = new System.Collections.Generic.List<VMDetails>();
                        return false;
                        }
                        fieldValue = vmdetails;
                        return vmdetailsFieldSpecified;
                        default: return false;
                    }
                    default: return false;
                }

        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. The value must be a
        /// List&lt;VMDetails&gt; or null; anything else makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4470699:
                        vmdetails = (System.Collections.Generic.List<VMDetails>)fieldValue;
                        break;
                        default: break;
            }
                    break;
                default: break;
            }

        }

        /// <summary>
        /// For the vmdetails id this returns a new VMDetails, the list's element type; any other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4470699:
                        return new VMDetails();
                        default: return null;
                }
                    default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "vmdetails":  return 4470699;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes vmdetails as PRIMITIVE_TYPE_OBJ with the first trailing flag true and the
        /// second false; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9: switch (fieldId) {
                        case 4470699: 
                        return new XmlManagedMsg.Fdef("vmdetails", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJ, 4470699, true, false);
                        default: return null;
                    }
                    default: return null;
            }
            
        }

        /// <summary>
        /// Returns a new list on each call holding the same single descriptor as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmdetails", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJ, 4470699, true, false));
            return fields;
        }

        /// <summary>
        /// vmdetails answers XMLREF_ATTR with its element name, LIST_ATTR and DATAMEMBER_ATTR;
        /// other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9: switch(fieldId){
                    case 4470699: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLREF_ATTR: 
                            return new System.Xml.Serialization.XmlElementAttribute("vmdetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR: 
                            return new XmlManagedMsg.ListAttribute("AppMsg.VMDetails");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }               default: return null;

            }
        }

        /// <summary>
        /// Has no STOREDPROCEDURE_ATTR case, so that query returns null, as does any kind not
        /// listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }
    }
}
