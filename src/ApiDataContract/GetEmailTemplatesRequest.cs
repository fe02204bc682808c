/*
 * Carries a single boolean flag of a request for email templates, serialized as an XML attribute,
 * with the numeric field-id access that CSMessageBase requires. The property setter records
 * assignment in isGlobalConfigRequestFieldSpecified, so getFieldValue can tell a false left by
 * default from a false that was assigned. All lookups key on the one field id that
 * getNameToFieldId returns.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
    #pragma warning disable 1591
    [Serializable]
    [XmlRootAttribute("Api_GetEmailTemplatesRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetEmailTemplatesRequest
        :CSMessageBase
    {
        /// <summary>
        /// Setting false still marks the field as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isGlobalConfigRequest { get { return this.isGlobalConfigRequestField;  } set { this.isGlobalConfigRequestField = value; this.isGlobalConfigRequestFieldSpecified = true; } }
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isisGlobalConfigRequestSet { get { return isGlobalConfigRequestFieldSpecified; } set { } }
        /// <summary>
        /// The initializer gives false, the same as the bool default, and the Specified flag starts
        /// false too.
        /// </summary>
        private bool isGlobalConfigRequestField = false;
        public bool isGlobalConfigRequestFieldSpecified = false;
        
        public override Cdef getClassDef() 
        { 
            return new Cdef ("GetEmailTemplatesRequest", @"ApiDataContract", 0x7688333C); 
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 8: // isGlobalConfigRequest
                    if (fieldId == 0x7A6C80)
                    {  // isGlobalConfigRequest
                        // The value is always copied out: a fresh request yields false and returns
                        // false, while after isGlobalConfigRequest = false it yields false and
                        // returns true.
                        fieldValue = this.isGlobalConfigRequest;
                        return this.isGlobalConfigRequestFieldSpecified;
                    }
                    else
                        return false;
    
            }
            return false;
        }
    
        
        /// <summary>
        /// Unboxes to bool through the property; null throws NullReferenceException, another boxed
        /// type throws InvalidCastException, and an unmatched id is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 8: // isGlobalConfigRequest
                    if (fieldId == 0x7A6C80)
                        this.isGlobalConfigRequest = ((bool)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// The single field is not a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive; any other name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"isGlobalConfigRequest":
                    return 0x7A6C80;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a Boolean-typed definition for the exact id, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 8: // isGlobalConfigRequest
                    switch (fieldId)
                    {
                        case 0x7A6C80: return new Fdef(@"isGlobalConfigRequest", PrimitiveType.ptBoolean, 0x7A6C80, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A new single-entry list on each call, with the same definition getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"isGlobalConfigRequest", PrimitiveType.ptBoolean, 0x7A6C80, false, false));
            return fields;
        }
    
    
        /// <summary>
        /// Reports XmlAttributeAttribute, matching the property declaration, and IMWSDataMember;
        /// other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 8: // isGlobalConfigRequest
                    switch (fieldId)
                    {
                        case 0x7A6C80: // isGlobalConfigRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Recreates the class attributes with root name Api_GetEmailTemplatesRequest, empty
        /// namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Api_GetEmailTemplatesRequest") { Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
