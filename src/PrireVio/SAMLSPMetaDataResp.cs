/*
 * Carries four values: single logout and single sign-on URLs, an entity id, and a list of alias
 * strings. Each has a property whose setter raises a Specified flag and an id through which the
 * id-based methods read and write it. The three strings are written as XML attributes. spAliases
 * is a list written as repeated spAliases elements and described with a list flag in its Fdef. Ids
 * are resolved by switching on id % 10, and two of the URL ids share a last digit, so that case
 * compares both.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SAMLSPMetaDataResp : CSMessageBase
    {
        
        private string singleLogoutUrlField;
        
        /// <summary>
        /// The property stores the caller's own list reference, not a copy, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private List<string> spAliasesField;
        
        private string singleSignOnUrlField;
        
        private string entityIdField;

        public bool singleLogoutUrlFieldSpecified = false;
        
        /// <summary>
        /// Raised only when spAliases itself is assigned. Adding items to the list returned by the
        /// getter leaves it false.
        /// </summary>
        public bool spAliasesFieldSpecified = false;
        
        public bool singleSignOnUrlFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singleLogoutUrl
        {
            get
            {
                return this.singleLogoutUrlField;
            }
            set
            {
                this.singleLogoutUrlField = value;
                 singleLogoutUrlFieldSpecified = true; 
            }
        }
        
        public bool issingleLogoutUrlSet { get { return singleLogoutUrlFieldSpecified; } set { } }        

        /// <summary>
        /// The XmlElement name puts each list item in its own spAliases element. getFieldAttribute
        /// returns these same three attributes for the spAliases id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> spAliases
        {
            get
            {
                return this.spAliasesField;
            }
            set
            {
                this.spAliasesField = value;
                 spAliasesFieldSpecified = true; 
            }
        }
        
        public bool isspAliasesSet { get { return spAliasesFieldSpecified; } set { } }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singleSignOnUrl
        {
            get
            {
                return this.singleSignOnUrlField;
            }
            set
            {
                this.singleSignOnUrlField = value;
                 singleSignOnUrlFieldSpecified = true; 
            }
        }
        
        public bool issingleSignOnUrlSet { get { return singleSignOnUrlFieldSpecified; } set { } }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                 entityIdFieldSpecified = true; 
            }
        }
        
        public bool isentityIdSet { get { return entityIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SAMLSPMetaDataResp", "PrireVio", 2024157289);
        }

        /// <summary>
        /// 6930461 % 10 and 3320811 % 10 are both 1, so that case holds two full-id tests. 16213473
        /// % 10 = 3 picks spAliases, and 11829342 % 10 = 2 picks entityId. Strings come back as
        /// stored, null included, together with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 1:
                    if (fieldId == 6930461) // CSField "singleLogoutUrl"
                    {
                        fieldValue = singleLogoutUrl;
                        return singleLogoutUrlFieldSpecified;
                    }
                    if (fieldId == 3320811) // CSField "singleSignOnUrl"
                    {
                        fieldValue = singleSignOnUrl;
                        return singleSignOnUrlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16213473) // CSField "spAliases"
                    {
                        // A null list is replaced by a new empty list plus false, so callers can
                        // iterate the result without a null check.
                        if (spAliases == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = spAliases;
                        return spAliasesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) // CSField "entityId"
                    {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every write goes through a property, so it raises that field's flag. The casts throw on
        /// a wrong type, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 1:
                    if (fieldId == 6930461) // CSField "singleLogoutUrl"
                    {
                        singleLogoutUrl = (String)fieldValue;
                    }
                    else if (fieldId == 3320811) // CSField "singleSignOnUrl"
                    {
                        singleSignOnUrl = (String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16213473) // CSField "spAliases"
                    {
                        // The list object passed in is stored as is, so the caller and this
                        // message share it.
                        this.spAliases = (List<string>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) // CSField "entityId"
                    {
                        entityId = (String)fieldValue;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name not listed returns 0, which no lookup here resolves.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "singleLogoutUrl":
                    return 6930461; // CSField "singleLogoutUrl"
                case "spAliases":
                    return 16213473; // CSField "spAliases"
                case "singleSignOnUrl":
                    return 3320811; // CSField "singleSignOnUrl"
                case "entityId":
                    return 11829342; // CSField "entityId"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// spAliases is described by its element type PT_STRING, with the fourth argument true,
        /// unlike the single strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    if (fieldId == 6930461) // CSField "singleLogoutUrl"
                    {
                        return new Fdef("singleLogoutUrl", PrimitiveType.PT_STRING, 6930461, false, false);
                    }
                    if (fieldId == 3320811) // CSField "singleSignOnUrl"
                    {
                        return new Fdef("singleSignOnUrl", PrimitiveType.PT_STRING, 3320811, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16213473) // CSField "spAliases"
                    {
                        return new Fdef("spAliases", PrimitiveType.PT_STRING, 16213473, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) // CSField "entityId"
                    {
                        return new Fdef("entityId", PrimitiveType.PT_STRING, 11829342, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order puts spAliases last, not in declaration order. Callers that depend on the
        /// order see strings first and the list after.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("singleLogoutUrl", PrimitiveType.PT_STRING, 6930461, false, false)); 
            flist.Add(new Fdef("singleSignOnUrl", PrimitiveType.PT_STRING, 3320811, false, false)); 
            flist.Add(new Fdef("entityId", PrimitiveType.PT_STRING, 11829342, false, false)); 
            flist.Add(new Fdef("spAliases", PrimitiveType.PT_STRING, 16213473, true, false)); 
            return flist;
        }

        /// <summary>
        /// The URL and entityId fields answer XmlAttribute and IMWSDataMember. spAliases answers
        /// XmlElement, List and IMWSDataMember instead. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 1:
                    if (fieldId == 6930461) // CSField "singleLogoutUrl"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3320811) // CSField "singleSignOnUrl"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // These return values must match the attributes on the spAliases property,
                    // including the element name and the "String" list item type.
                    if (fieldId == 16213473) // CSField "spAliases"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("spAliases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11829342) // CSField "entityId"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned values mirror the class declaration; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_SAMLSPMetaDataResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
