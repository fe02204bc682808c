/*
 * Holds a request message with one optional provider entity under the element name company,
 * serializable through XmlSerializer attributes and through the field-id interface overridden from
 * CSMessageBase. The company setter raises companyFieldSpecified. getNameToFieldId turns "company"
 * into its id, and the other overrides match that id by its last digit and then exactly. Any other
 * id reads as false, describes as null and is ignored on write.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_SwitchCompanyReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SwitchCompanyReq : 
            CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ProviderEntity company {
            get { return companyField; }
            // Any assignment, null included, sets the flag to true, and nothing in this class
            // clears it again.
            set { companyField = value; companyFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter means that writing this property has no effect.
        /// </summary>
        public bool iscompanySet {get { return companyFieldSpecified; } set{} }
        public override Cdef getClassDef()  { return new Cdef("SwitchCompanyReq", "AppDataContract", 512146773); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // 10959997 % 10 is 7, so only case 7 can match, and the exact comparison then rejects
            // other ids ending in 7, such as 17.
            switch(fieldId%10) {
                case 7:
                    if( fieldId == 10959997 ) { // company field
                        // A missing company yields a new empty ProviderEntity with a false return,
                        // so callers get an object either way but must check the return to know
                        // whether it was set.
                        if(company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
                        fieldValue = company; return companyFieldSpecified; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch(fieldId%10) {
                case 7:
                    if( fieldId == 10959997 ) { // company field
                        // Going through the property sets companyFieldSpecified; a value that is
                        // not a ProviderEntity makes the cast throw InvalidCastException.
                        company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)  {
            return null;
        }
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "company":
                    return 10959997;
            }
            // Any other name, matched case-sensitively, gives 0, which no id-based method here
            // accepts.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)  {
            switch(fieldId%10) {
                case 7:
                    if( fieldId == 10959997 ) { // company field
                         return new Fdef ("company", PrimitiveType.Empty, 10959997, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()  {
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef ("company", PrimitiveType.Empty, 10959997, false, false));
            return result;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)  {
            switch(fieldId%10) {
                case 7:
                    if( fieldId == 10959997 ) { // company field
                        switch(attributeName) {
                            // Only these two attribute kinds produce a value for company; every
                            // other kind returns null.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Mirrors the XmlRoot declared on the class, with element name
                    // App_SwitchCompanyReq, an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_SwitchCompanyReq") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
