/*
 * Carries an email template entity together with an optional error result, for both XML and
 * data-contract serialization, and exposes those two fields through the integer-id based access
 * that CSMessageBase defines. Each property setter stores the value and raises a matching
 * Specified flag, and getFieldValue reports that flag, so a caller can tell an assigned field from
 * one left at its default. The value, definition and attribute methods all key on the same two
 * field ids, so an id resolved by getNameToFieldId can be passed to any of them. The attribute
 * lookups return objects mirroring the attributes declared on the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    #pragma warning disable 1591
    [Serializable]
    [XmlRootAttribute("Api_EmailTemplateInfoResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class EmailTemplateInfoResponse
        :CSMessageBase
    {
        /// <summary>
        /// Assigning through this property, even assigning null, sets
        /// emailTemplateEntityFieldSpecified to true; nothing in this class clears it again except
        /// writing the public flag directly.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EmailTemplateEntity emailTemplateEntity { get { return this.emailTemplateEntityField;  } set { this.emailTemplateEntityField = value; this.emailTemplateEntityFieldSpecified = true; } }
        /// <summary>
        /// The setter discards whatever is assigned; the flag changes only through the
        /// emailTemplateEntity property or the public emailTemplateEntityFieldSpecified field.
        /// </summary>
        public bool isemailTemplateEntitySet { get { return emailTemplateEntityFieldSpecified; } set { } }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error { get { return this.errorField;  } set { this.errorField = value; this.errorFieldSpecified = true; } }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        
        public override Cdef getClassDef() 
        { 
            return new Cdef ("EmailTemplateInfoResponse", @"ApiDataContract", 0x76E78245); 
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of fieldId modulo Globals._FIELD_ID_KEY picks a branch, and each
            // branch still compares the full id, so an id that shares the remainder but is not
            // exact returns false with fieldValue left untouched.
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 7: // emailTemplateEntity
                    if (fieldId == 0xB6FB9)
                    {  // emailTemplateEntity
                        // When the field is null, whether never set or explicitly set to null, the
                        // caller gets a fresh empty EmailTemplateEntity and false; for example,
                        // after emailTemplateEntity = null the flag is true, yet this branch still
                        // returns false.
                        if (this.emailTemplateEntity == null) { fieldValue = new EmailTemplateEntity(); return false; }
                        else
                        {   fieldValue = this.emailTemplateEntity;
                            // A non-null value is handed back as the same reference, not a copy,
                            // and the result is the Specified flag, which is true whenever the
                            // value came through the property setter and nobody cleared the public
                            // flag.
                            return this.emailTemplateEntityFieldSpecified;
                        }
                    }
                    else
                        return false;
    
                case 4: // error
                    if (fieldId == 0xC4D208)
                    {  // error
                        if (this.error == null) { fieldValue = new GenericResp(); return false; }
                        else
                        {   fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                        return false;
    
            }
            // Ids whose remainder matches no branch fall through to here, so unknown ids report
            // the field as unset and leave fieldValue as it was.
            return false;
        }
    
        /// <summary>
        /// Backing storage for the two properties; the public Specified flags start false, so a
        /// freshly constructed response reports both fields unset.
        /// </summary>
        private EmailTemplateEntity emailTemplateEntityField;
        public bool emailTemplateEntityFieldSpecified = false;
        private GenericResp errorField;
        public bool errorFieldSpecified = false;
    
        
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the Specified
        /// flag; a value of the wrong type throws InvalidCastException, a null value is accepted
        /// and marks the field as set, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 7: // emailTemplateEntity
                    if (fieldId == 0xB6FB9)
                        this.emailTemplateEntity = ((EmailTemplateEntity)(fieldValue));
                    break;
                case 4: // error
                    if (fieldId == 0xC4D208)
                        this.error = ((GenericResp)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// Neither field is a list, so no element instance is produced and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including null, yields
        /// 0, which neither field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"emailTemplateEntity":
                    return 0xB6FB9;
                case @"error":
                    return 0xC4D208;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef for an exact id, describing both fields as complex with false for
        /// both flags; ids that do not match return null rather than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 7: // emailTemplateEntity
                    switch (fieldId)
                    {
                        case 0xB6FB9: return new Fdef(@"emailTemplateEntity", PrimitiveType.ptComplex, 0xB6FB9, false, false);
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
        /// Builds a new list on each call, in declaration order, holding the same definitions
        /// getFieldDef gives for each id, so callers may modify the result without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"emailTemplateEntity", PrimitiveType.ptComplex, 0xB6FB9, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"error", PrimitiveType.ptComplex, 0xC4D208, false, false));
            return fields;
        }
    
    
        /// <summary>
        /// Rebuilds the declared property attributes on demand: XmlElementAttribute with
        /// unqualified form, and IMWSDataMember for the data-member kind; any other attribute kind
        /// or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 7: // emailTemplateEntity
                    switch (fieldId)
                    {
                        case 0xB6FB9: // emailTemplateEntity
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class-level attributes, giving the same root element name, empty namespace
        /// and non-nullable setting as the XmlRootAttribute declared above, and IMWSDataContract
        /// for the data-contract kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Api_EmailTemplateInfoResponse") { Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
