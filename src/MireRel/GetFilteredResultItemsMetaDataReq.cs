/*
 * Defines a request message that carries a GetFilterContainerItemResp input, a UserInfo, a
 * GResultItemMetaData and an engine id string, and exposes them both as XML-serializable
 * properties and through integer field IDs. Each property setter stores the value and raises its
 * matching Specified flag, and the is...Set properties report that flag. The CSMessageBase
 * overrides are used together: getNameToFieldId turns a name into an ID, and the other methods
 * read, write, describe or fetch attributes for that ID. Each of those methods first dispatches on
 * fieldId % 10 and then compares the full ID. The flags start false, and nothing in this class
 * clears them once they are set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq", Namespace = "", IsNullable = false)]
    public class GetFilteredResultItemsMetaDataReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for input. It stays null until assigned, and getFieldValue substitutes a
        /// new empty instance while it is null.
        /// </summary>
        private GetFilterContainerItemResp inputField;

        private UserInfo userInfoField;

        private GResultItemMetaData sharedEntitiesField;

        /// <summary>
        /// engineId is serialized as an XML attribute rather than an element, unlike the other
        /// three fields, as both its property attribute and getFieldAttribute show.
        /// </summary>
        private string engineIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GetFilterContainerItemResp input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
                // The flag is raised even when value is null, so after input = null, isinputSet
                // reports true while getFieldValue still returns false for that field.
                this.inputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so the flag changes only
        /// through the input setter or by writing inputFieldSpecified directly.
        /// </summary>
        public bool isinputSet{
            get
            {
                return this.inputFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        public bool isuserInfoSet{
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GResultItemMetaData sharedEntities
        {
            get
            {
                return this.sharedEntitiesField;
            }
            set
            {
                this.sharedEntitiesField = value;
                this.sharedEntitiesFieldSpecified = true;
            }
        }
        
        public bool issharedEntitiesSet{
            get
            {
                return this.sharedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string engineId
        {
            get
            {
                return this.engineIdField;
            }
            set
            {
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }
        
        public bool isengineIdSet{
            get
            {
                return this.engineIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and initialized to false. Assigning through a property sets it and nothing here
        /// resets it, so clearing it needs a direct write to this field.
        /// </summary>
        public bool inputFieldSpecified = false;
        
        public bool userInfoFieldSpecified = false;
        
        public bool sharedEntitiesFieldSpecified = false;
        
        public bool engineIdFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace; the numeric ID is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetFilteredResultItemsMetaDataReq", "MireRel", 238215417);
        }

        // getter for all fields' types
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing the full ID. For example,
            // 16472010 % 10 is 0, so input is found under case 0, while userInfo (1632025) and
            // engineId (8551165) share case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        // A null complex field yields a freshly built default object plus false.
                        // Callers therefore always get a non-null value for these three IDs, but
                        // they must check the return value to know whether it was set.
                        if(this.input==null) {
                            fieldValue = new GetFilterContainerItemResp();// fetch a default 
                            return false;
                        }
                        fieldValue = input;
                        return inputFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1632025)
                    {
                        if(this.userInfo==null) {
                            fieldValue = new UserInfo();// fetch a default 
                            return false;
                        }
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    else
                    if (fieldId == 8551165)
                    {
                        // The string gets no default substitution: a null engineId is handed back
                        // as null, together with its flag.
                        fieldValue = engineId;
                        return engineIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4662086)
                    {
                        if(this.sharedEntities==null) {
                            fieldValue = new GResultItemMetaData();// fetch a default 
                            return false;
                        }
                        fieldValue = sharedEntities;
                        return sharedEntitiesFieldSpecified;
                    }
                    return false;
                // Any ID whose last digit is not 0, 5 or 6 is unknown here, and fieldValue is left
                // untouched.
                default:
                    return false;
            }
        }

        // setter for all fields' types
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so the Specified flags are raised. Casting a value
            // of the wrong type throws InvalidCastException, while null passes through for these
            // reference types and still sets the flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        input  = (GetFilterContainerItemResp)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        userInfo  = (UserInfo)fieldValue;
                    }
                    else
                    if (fieldId == 8551165)
                    {
                        engineId = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4662086)
                    {
                        sharedEntities  = (GResultItemMetaData)fieldValue;
                    }
                    break;
           }
        }

        // get new instance of class of fields' types
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so every ID, known or not, gets null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // get field ID of fields' name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name gives 0, which falls into case 0
            // of the other methods but never equals 16472010, so reading it returns false, writing
            // it changes nothing, and it has no definition.
            switch (fieldName)
            {
                case "input":
                    return 16472010;
                case "userInfo":
                    return 1632025;
                case "sharedEntities":
                    return 4662086;
                case "engineId":
                    return 8551165;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        // The last two Fdef arguments are false for all four fields of this class.
                        return new Fdef("input", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 16472010, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new Fdef("userInfo", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 1632025, false, false);
                    }
                    else
                    if (fieldId == 8551165)
                    {
                        return new Fdef("engineId", XmlManagedMsg.PrimitiveType.Texttype, 8551165, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4662086)
                    {
                        return new Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 4662086, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // engineId is listed first, so this order differs from the property declaration order;
            // each call builds new Fdef objects.
            fieldList.Add(new Fdef("engineId", XmlManagedMsg.PrimitiveType.Texttype, 8551165, false, false));
            fieldList.Add(new Fdef("input", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 16472010, false, false));
            fieldList.Add(new Fdef("userInfo", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 1632025, false, false));
            fieldList.Add(new Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 4662086, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16472010)
                    {
                        switch(attributeName) {
                            // Returns a fresh attribute matching the one on the property, with
                            // unqualified form; attribute kinds not handled here give null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributetype:
                                return new System.Xml.Serialization.XmlElementAttribute() 
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributetype:
                                return new System.Xml.Serialization.XmlElementAttribute() 
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 8551165)
                    {
                        switch(attributeName) {
                            // engineId answers to the XmlAttribute kind rather than XmlElement,
                            // matching its property, so asking it for XmlElementAttributetype
                            // yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributetype:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4662086)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributetype:
                                return new System.Xml.Serialization.XmlElementAttribute() 
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: the XmlRoot name, empty namespace and IsNullable
            // false repeat those on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContracttype:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributetype:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributetype:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilteredResultItemsMetaDataReq") 
{
Namespace = "", IsNullable = false
};
                default:
                    return null;
            }
        }
    }
}
