/*
 * Describes one email template token by an integer id and a name, both written as XML attributes,
 * and lets generic message code read and write them by numeric field id through the CSMessageBase
 * overrides. Property setters record assignment in public Specified flags, and getFieldValue
 * returns those flags, which is how an unset tokenId is told apart from a tokenId of 0. Names map
 * to ids in getNameToFieldId, and the same two ids drive the value, definition and attribute
 * lookups.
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
    [XmlRootAttribute("Api_EmailTemplateTokenInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class EmailTemplateTokenInfo
        :CSMessageBase
    {
        /// <summary>
        /// Assigning any value, including 0, marks tokenId as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int tokenId { get { return this.tokenIdField;  } set { this.tokenIdField = value; this.tokenIdFieldSpecified = true; } }
        /// <summary>
        /// The setter ignores its value; the flag changes only through tokenId or the public
        /// tokenIdFieldSpecified field.
        /// </summary>
        public bool istokenIdSet { get { return tokenIdFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name { get { return this.nameField;  } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        
        public override Cdef getClassDef() 
        { 
            return new Cdef ("EmailTemplateTokenInfo", @"ApiDataContract", 0x76B676D1); 
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id by Globals._FIELD_ID_KEY selects a branch, and the exact id
            // check inside it rejects other ids with the same remainder, leaving fieldValue
            // unchanged.
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 2: // tokenId
                    if (fieldId == 0xD028F4)
                    {  // tokenId
                        // The value is copied out even when unset, so a fresh instance yields 0
                        // and returns false, while after tokenId = 0 it yields 0 and returns true.
                        fieldValue = this.tokenId;
                        return this.tokenIdFieldSpecified;
                    }
                    else
                        return false;
    
                case 7: // name
                    if (fieldId == 0x337A8B)
                    {  // name
                        // A null name is passed back as null; after name = null this returns true,
                        // since assignment alone raises the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        return false;
    
            }
            return false;
        }
    
        /// <summary>
        /// Backing fields; tokenIdField defaults to 0 and nameField to null, with both Specified
        /// flags false until a property is assigned.
        /// </summary>
        private int tokenIdField;
        public bool tokenIdFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
    
        
        /// <summary>
        /// Casts and assigns through the properties; unboxing to int throws NullReferenceException
        /// on null and InvalidCastException on a boxed value of another type such as long, whereas
        /// a null name is accepted. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 2: // tokenId
                    if (fieldId == 0xD028F4)
                        this.tokenId = ((int)(fieldValue));
                    break;
                case 7: // name
                    if (fieldId == 0x337A8B)
                        this.name = ((string)(fieldValue));
                    break;
            }
        }
    
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive; an unknown or null name maps to 0, an id neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"tokenId":
                    return 0xD028F4;
                case @"name":
                    return 0x337A8B;
            }
            return 0;
        }
    
        /// <summary>
        /// Gives tokenId the Int32 primitive type and name the String type, matching the property
        /// types, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 2: // tokenId
                    switch (fieldId)
                    {
                        case 0xD028F4: return new Fdef(@"tokenId", PrimitiveType.ptInt32, 0xD028F4, false, false);
                    }
                    break;
                case 7: // name
                    switch (fieldId)
                    {
                        case 0x337A8B: return new Fdef(@"name", PrimitiveType.ptString, 0x337A8B, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A fresh list in declaration order on each call, holding the same definitions getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"tokenId", PrimitiveType.ptInt32, 0xD028F4, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"name", PrimitiveType.ptString, 0x337A8B, false, false));
            return fields;
        }
    
    
        /// <summary>
        /// Both fields report XmlAttributeAttribute rather than XmlElementAttribute, matching their
        /// declarations, and IMWSDataMember for the data-member kind; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % Globals._FIELD_ID_KEY)
            {
                case 2: // tokenId
                    switch (fieldId)
                    {
                        case 0xD028F4: // tokenId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7: // name
                    switch (fieldId)
                    {
                        case 0x337A8B: // name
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
        /// Recreates the class attributes, with root name Api_EmailTemplateTokenInfo, empty
        /// namespace and not nullable.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(@"Api_EmailTemplateTokenInfo") { Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
