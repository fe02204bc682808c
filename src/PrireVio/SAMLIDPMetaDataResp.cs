/*
 * Carries three strings, redirectUrl, logoutUrl and entityId, each written as an XML attribute on
 * the root element. Typed property setters store a value and raise that field's Specified flag.
 * The id-based methods route through the same properties, so both ways of writing keep the flags
 * in step. Each field id has a different last digit, so every id-based method finds a field with
 * one switch on id % 10 followed by an exact id check.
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
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SAMLIDPMetaDataResp : CSMessageBase
    {
        
        private string redirectUrlField;
        
        private string logoutUrlField;
        
        private string entityIdField;

        /// <summary>
        /// Each flag turns true on any assignment to its property, null included, and is never
        /// cleared here. It lets getFieldValue tell a value deliberately set to null from one never
        /// given.
        /// </summary>
        public bool redirectUrlFieldSpecified = false;
        
        public bool logoutUrlFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                 redirectUrlFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the property setter or the public flag
        /// field changes what this returns.
        /// </summary>
        public bool isredirectUrlSet { get { return redirectUrlFieldSpecified; } set { } }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            set
            {
                this.logoutUrlField = value;
                 logoutUrlFieldSpecified = true; 
            }
        }
        
        public bool islogoutUrlSet { get { return logoutUrlFieldSpecified; } set { } }        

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
            return new Cdef("SAMLIDPMetaDataResp", "PrireVio", 2020964071);
        }

        /// <summary>
        /// 7403507 % 10 = 7 picks redirectUrl, 3396485 % 10 = 5 picks logoutUrl, and 11829342 % 10
        /// = 2 picks entityId. An id with a matching last digit but a different value, such as 12,
        /// hits the case, fails the full compare and returns false. For a known field, fieldValue
        /// gets the stored string, null if never set, and the result is that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 7:
                    if (fieldId == 7403507) // CSField "redirectUrl"
                    {
                        fieldValue = redirectUrl;
                        return redirectUrlFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3396485) // CSField "logoutUrl"
                    {
                        fieldValue = logoutUrl;
                        return logoutUrlFieldSpecified;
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
        /// Assigns through the properties so the Specified flag is raised, even when fieldValue is
        /// null. A non-string object makes the cast throw, and ids matching no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 7:
                    if (fieldId == 7403507) // CSField "redirectUrl"
                    {
                        redirectUrl = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3396485) // CSField "logoutUrl"
                    {
                        logoutUrl = (String)fieldValue;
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
        /// The returned ids must stay equal to the literals in the switches above.
        /// SAMLSPMetaDataResp uses the same 11829342 for its own entityId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "redirectUrl":
                    return 7403507; // CSField "redirectUrl"
                case "logoutUrl":
                    return 3396485; // CSField "logoutUrl"
                case "entityId":
                    return 11829342; // CSField "entityId"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, marking each field as PT_STRING. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 7:
                    if (fieldId == 7403507) // CSField "redirectUrl"
                    {
                        return new Fdef("redirectUrl", PrimitiveType.PT_STRING, 7403507, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3396485) // CSField "logoutUrl"
                    {
                        return new Fdef("logoutUrl", PrimitiveType.PT_STRING, 3396485, false, false);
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
        /// The list follows declaration order and must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("redirectUrl", PrimitiveType.PT_STRING, 7403507, false, false)); 
            flist.Add(new Fdef("logoutUrl", PrimitiveType.PT_STRING, 3396485, false, false)); 
            flist.Add(new Fdef("entityId", PrimitiveType.PT_STRING, 11829342, false, false)); 
            return flist;
        }

        /// <summary>
        /// Every field here answers only XmlAttribute and IMWSDataMember, matching the property
        /// attributes. Other kinds, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 7:
                    if (fieldId == 7403507) // CSField "redirectUrl"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3396485) // CSField "logoutUrl"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
        /// XmlRoot repeats the name, empty namespace and IsNullable false from the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_SAMLIDPMetaDataResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
