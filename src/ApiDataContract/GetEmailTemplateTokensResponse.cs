/*
 * Wraps a list of email template token descriptions for both XML and data-contract serialization
 * and exposes it to generic message code through the numeric field-id overrides of CSMessageBase.
 * As the class's only field, the list is marked as a list in its Fdef, and getElementInstance
 * creates an EmailTemplateTokenInfo for it, so list items can be constructed one at a time.
 * Setting the list through its property raises the Specified flag that getFieldValue reports.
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
    [XmlRootAttribute("Api_GetEmailTemplateTokensResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetEmailTemplateTokensResponse
        :CSMessageBase
    {
        /// <summary>
        /// Each item is written as a repeated emailTemplateTokensList element without a wrapping
        /// element; the ListAttribute names the item type.
        /// </summary>
        [XmlElementAttribute("emailTemplateTokensList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.EmailTemplateTokenInfo")]
        [DataMemberAttribute()]
        public List<EmailTemplateTokenInfo> emailTemplateTokensList { get { return this.emailTemplateTokensListField;  } set { this.emailTemplateTokensListField = value; this.emailTemplateTokensListFieldSpecified = true; } }
        /// <summary>
        /// Assignments to this property are discarded; the flag changes through the list property
        /// or the public field.
        /// </summary>
        public bool isemailTemplateTokensListSet { get { return emailTemplateTokensListFieldSpecified; } set { } }
        
        public override Cdef getClassDef() 
        { 
            return new Cdef ("GetEmailTemplateTokensResponse", @"ApiDataContract", 0x768D18BB); 
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 4: // emailTemplateTokensList
                    if (fieldId == 0x8BFE2E)
                    {  // emailTemplateTokensList
                        // A missing list is reported as a new empty list with false, so a caller
                        // always receives a usable list; assigning null through the property still
                        // lands here and returns false.
                        if (this.emailTemplateTokensList == null) { fieldValue = new List<EmailTemplateTokenInfo>(); return false; }
                        else
                        {   fieldValue = this.emailTemplateTokensList;
                            // The stored list itself is handed out, so items the caller adds to it
                            // change this response.
                            return this.emailTemplateTokensListFieldSpecified;
                        }
                    }
                    else
                        return false;
    
            }
            return false;
        }
    
        private List<EmailTemplateTokenInfo> emailTemplateTokensListField;
        public bool emailTemplateTokensListFieldSpecified = false;
    
        
        /// <summary>
        /// Assigns the caller's list by reference through the property, raising the flag; a
        /// non-list value throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 4: // emailTemplateTokensList
                    if (fieldId == 0x8BFE2E)
                        this.emailTemplateTokensList = (List<EmailTemplateTokenInfo>)fieldValue;
                    break;
            }
        }
    
        /// <summary>
        /// For the list id this returns a new EmailTemplateTokenInfo with none of its fields set,
        /// the element type the list holds; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 4: // emailTemplateTokensList
                    if (fieldId == 0x8BFE2E)
                    {  // emailTemplateTokensList
                        return new EmailTemplateTokenInfo();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Only the exact name emailTemplateTokensList resolves; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"emailTemplateTokensList":
                    return 0x8BFE2E;
            }
            return 0;
        }
    
        /// <summary>
        /// The fourth Fdef argument is true here, unlike the non-list fields elsewhere in this
        /// namespace, and matches the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 4: // emailTemplateTokensList
                    switch (fieldId)
                    {
                        case 0x8BFE2E: return new Fdef(@"emailTemplateTokensList", PrimitiveType.ptComplex, 0x8BFE2E, true, false);
                    }
                    break;
            }
            return null;
        }
    
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"emailTemplateTokensList", PrimitiveType.ptComplex, 0x8BFE2E, true, false));
            return fields;
        }
    
    
        /// <summary>
        /// Besides the element and data-member kinds, this field also answers VectorAttribute with
        /// a ListAttribute; unknown kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 4: // emailTemplateTokensList
                    switch (fieldId)
                    {
                        case 0x8BFE2E: // emailTemplateTokensList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(@"emailTemplateTokensList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.VectorAttribute: return new ListAttribute(@"ApiMsg.EmailTemplateTokenInfo");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Recreates the class attributes with root name Api_GetEmailTemplateTokensResponse, empty
        /// namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Api_GetEmailTemplateTokensResponse") { Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
