/*
 * Carries the answer to a job token check: an isTokenValid flag and an optional GenericResp error,
 * on a CSMessageBase message. isTokenValid is written as an XML attribute, while error is a child
 * element. Each setter raises a public ...FieldSpecified flag. The overridden methods expose both
 * fields to generic code by integer id, with the id's last digit choosing the outer switch case.
 * Because false is also the default for isTokenValid, callers should use isisTokenValidSet to tell
 * an explicit false from a missing value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace JobManagerDataContract {
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  ValidateJobTokenResponse : CSMessageBase       
    {

        /// <summary>
        /// Null until assigned. It holds a nested object, so getFieldDef types it as CLASS.
        /// </summary>
        private GenericResp errorField;

        private bool isTokenValidField;

        /// <summary>
        /// No element name is given, so the element takes the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, including null, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { 
            get{return this.errorFieldSpecified; }
            set {} 
	   }

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isTokenValid
        {
            get
            {
                return this.isTokenValidField;
            }
            set
            {
                this.isTokenValidField = value;
                // Assigning false raises the flag too, which is what separates a rejected token
                // from an unset result.
                this.isTokenValidFieldSpecified = true;
            }
        }
        public bool isisTokenValidSet { 
            get{return this.isTokenValidFieldSpecified; }
            set {} 
	   }

        public bool isTokenValidFieldSpecified = false;


        public ValidateJobTokenResponse()
        {
        }
        public override Cdef getClassDef() { return new Cdef("ValidateJobTokenResponse", "JobManagerDataContract", 354487795); }
        /// <summary>
        /// Returns the value and its flag. For an unset isTokenValid, fieldValue is false and the
        /// result is false as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 1:
                        switch (fieldId){
                            case 15742541: fieldValue = this.isTokenValid;return this.isTokenValidFieldSpecified;
                            default: return false;
                        }
                     case 4:
                        switch (fieldId){
                            // A null error yields a new empty GenericResp and a false result, so
                            // fieldValue is never null for this id. The new object is not stored
                            // back on the response.
                            case 12898824: if(this.error == null ){ fieldValue = new GenericResp();return false;}
                                fieldValue = this.error;return this.errorFieldSpecified;
                            default: return false;
                        }
                    default:
                        return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 1:
                        switch (fieldId){
                            // Needs a boxed bool; null or any other type throws on the unboxing
                            // cast.
                            case 15742541: this.isTokenValid = (bool)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 4:
                        switch (fieldId){
                            // The cast accepts null, which clears error yet leaves it flagged set;
                            // an object that is not a GenericResp throws InvalidCastException.
                            case 12898824: this.error = (GenericResp)fieldValue;break; 
                            default: break;
                        }
                        break;
                    default:
                        break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which no id switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)     {
            switch (fieldName){
                   case "error": return 12898824; 
                   case "isTokenValid": return 15742541; 
                    default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 1:
                        switch (fieldId){
                            case 15742541: return new Fdef("isTokenValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 15742541, false, false);
                            default: return null;
                        }
                     case 4:
                        switch (fieldId){
                            case 12898824: return new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                            default: return null;
                        }
                    default:
                        break;
            }
                return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList= new List<Fdef>();

            // Lists isTokenValid before error, the reverse of the order in which the fields are
            // declared.
            fieldList.Add(new Fdef("isTokenValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 15742541, false, false));
            fieldList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 1:
                        switch (fieldId){
                            case 15742541:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 4:
                        switch (fieldId){
                            case 12898824:
                                switch(attributeName){
                                    // Mirrors the property's XmlElement, which has no name and
                                    // uses the Unqualified form, unlike the attribute form used
                                    // for isTokenValid.
                                    case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class declaration, with the same XmlRoot name and
        /// empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                    case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
