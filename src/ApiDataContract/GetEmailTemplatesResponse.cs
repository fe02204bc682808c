/*
 * Returns a list of email templates plus an optional error result, serializable as XML or as a
 * data contract, and exposes both fields by numeric id through CSMessageBase. Each property setter
 * raises a Specified flag that getFieldValue returns, and a null field is reported as a fresh
 * empty value with false. The list field alone is marked as a list in its Fdef, answers
 * VectorAttribute, and has an element factory in getElementInstance that produces
 * EmailTemplateInfo items one at a time. The error field uses the same id as the error field of
 * EmailTemplateInfoResponse.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    #pragma warning disable 1591
    [Serializable]
    [XmlRootAttribute("Api_GetEmailTemplatesResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetEmailTemplatesResponse
        :CSMessageBase
    {
        /// <summary>
        /// Items are written as repeated emailTemplatesList elements without a wrapping element;
        /// the ListAttribute names EmailTemplateInfo as the item type.
        /// </summary>
        [XmlElementAttribute("emailTemplatesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.EmailTemplateInfo")]
        [DataMemberAttribute()]
        public List<EmailTemplateInfo> emailTemplatesList { get { return this.emailTemplatesListField;  } set { this.emailTemplatesListField = value; this.emailTemplatesListFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value; only the list property or the public flag changes it.
        /// </summary>
        public bool isemailTemplatesListSet { get { return emailTemplatesListFieldSpecified; } set { } }
        
        /// <summary>
        /// Assigning any GenericResp, or null, marks the error as set.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error { get { return this.errorField;  } set { this.errorField = value; this.errorFieldSpecified = true; } }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        
        public override Cdef getClassDef() 
        { 
            return new Cdef ("GetEmailTemplatesResponse", @"ApiDataContract", 0x76A5E934); 
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by Globals._FIELD_ID_KEY picks a branch, then the full id must match;
            // a different id with the same remainder returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 5: // emailTemplatesList
                    if (fieldId == 0xA2453B)
                    {  // emailTemplatesList
                        // A null list, whether assigned or not, comes back as a new empty
                        // List<EmailTemplateInfo> with false.
                        if (this.emailTemplatesList == null) { fieldValue = new List<EmailTemplateInfo>(); return false; }
                        else
                        {   fieldValue = this.emailTemplatesList;
                            // The stored list reference is returned, so a caller that adds items
                            // changes this response.
                            return this.emailTemplatesListFieldSpecified;
                        }
                    }
                    else
                        return false;
    
                case 4: // error
                    if (fieldId == 0xC4D208)
                    {  // error
                        // With no error stored the caller receives an empty GenericResp and false,
                        // so a response carrying only templates reports the error as absent.
                        if (this.error == null) { fieldValue = new GenericResp(); return false; }
                        else
                        {   fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                        return false;
    
            }
            return false;
        }
    
        /// <summary>
        /// Backing fields; both start null with their Specified flags false.
        /// </summary>
        private List<EmailTemplateInfo> emailTemplatesListField;
        public bool emailTemplatesListFieldSpecified = false;
        private GenericResp errorField;
        public bool errorFieldSpecified = false;
    
        
        /// <summary>
        /// Assigns by reference through the properties; a value of the wrong type throws
        /// InvalidCastException, null is accepted and still marks the field set, and an unmatched
        /// id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 5: // emailTemplatesList
                    if (fieldId == 0xA2453B)
                        this.emailTemplatesList = (List<EmailTemplateInfo>)fieldValue;
                    break;
                case 4: // error
                    if (fieldId == 0xC4D208)
                        this.error = ((GenericResp)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// Only the list field has elements, so only its id yields a new empty EmailTemplateInfo;
        /// the error id and any other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 5: // emailTemplatesList
                    if (fieldId == 0xA2453B)
                    {  // emailTemplatesList
                        return new EmailTemplateInfo();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"emailTemplatesList":
                    return 0xA2453B;
                case @"error":
                    return 0xC4D208;
            }
            return 0;
        }
    
        /// <summary>
        /// The list is defined with true as the fourth Fdef argument and error with false, the same
        /// values getAllFields gives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 5: // emailTemplatesList
                    switch (fieldId)
                    {
                        case 0xA2453B: return new Fdef(@"emailTemplatesList", PrimitiveType.ptComplex, 0xA2453B, true, false);
                    }
                    break;
                case 4: // error
                    switch (fieldId)
                    {
                        case 0xC4D208: return new Fdef(@"error", PrimitiveType.ptComplex, 0xC4D208, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A new list on each call, list field first and error second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"emailTemplatesList", PrimitiveType.ptComplex, 0xA2453B, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"error", PrimitiveType.ptComplex, 0xC4D208, false, false));
            return fields;
        }
    
    
        /// <summary>
        /// The list answers three attribute kinds, including VectorAttribute with a ListAttribute,
        /// while error answers only the element and data-member kinds; any other kind or id returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 5: // emailTemplatesList
                    switch (fieldId)
                    {
                        case 0xA2453B: // emailTemplatesList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(@"emailTemplatesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.VectorAttribute: return new ListAttribute(@"ApiMsg.EmailTemplateInfo");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4: // error
                    switch (fieldId)
                    {
                        case 0xC4D208: // error
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Recreates the class attributes with root name Api_GetEmailTemplatesResponse, empty
        /// namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Api_GetEmailTemplatesResponse") { Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
