/*
 * Returns a list of SQLSubclientContent entries together with a GenericResp error block as one
 * message, readable both through XML-serializable properties and through integer field ids. A
 * caller maps a name to an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each dispatch switches on
 * the id's last digit and then checks the full id: 11228817 lands in case 7 and 14032348 in case
 * 8. Two public Specified flags, raised by the property setters, record which fields were
 * assigned, and getFieldValue returns them as its result.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    using AppDataContract;
    
    
    /// <summary>
    ///Response object returned for a GetSQLDatabaseConfiguration request.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_GetSQLDatabaseConfigurationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabaseConfigurationResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out an empty list instead of
        /// creating one here.
        /// </summary>
        private List<SQLSubclientContent> sqlSubclientContentField;
        private GenericResp genericerrorField;
        
        /// <remarks/>
        [XmlElement("sqlSubclientContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLSubclientContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLSubclientContent> sqlSubclientContent
        {
            get
            {
                return this.sqlSubclientContentField;
            }
            set
            {
                this.sqlSubclientContentField = value;
                // Assigning the list marks it as set, even when the value is null. Adding items to
                // a list that is already assigned does not touch the flag.
                this.sqlSubclientContentFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool issqlSubclientContentSet { get{ return sqlSubclientContentFieldSpecified; } set{} } 
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                // Any assignment, including null, sets genericerrorFieldSpecified.
                this.genericerrorFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool isgenericerrorSet { get{ return genericerrorFieldSpecified; } set{} } 
        
        /// <summary>
        /// Both flags are public and start false. Writing them directly changes what getFieldValue
        /// and the isXXXSet properties report, while the isXXXSet setters ignore assignments.
        /// </summary>
        public bool sqlSubclientContentFieldSpecified = false;
        public bool genericerrorFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "GetSQLDatabaseConfigurationResponse";
            int snVid = 508187844;
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14032348 % 10 = 8, so case 8 runs and the exact comparison succeeds. An id
            // such as 18 also reaches case 8 but fails the comparison and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        // A null genericerror yields a new empty GenericResp and false, so the
                        // caller always gets an object but learns that nothing was set.
                        if (this.genericerror == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                    }else
                    
                    return false;
                    
                case 8:
                    if (fieldId == 14032348)
                    {
                        if (this.sqlSubclientContent == null) {
                            // The empty list is handed out only. It is not stored in
                            // sqlSubclientContentField, so the field stays null and the flag stays
                            // false.
                            fieldValue = new List<SQLSubclientContent>();
                            return false;
                        } else {
                            fieldValue = this.sqlSubclientContent;
                            return this.sqlSubclientContentFieldSpecified;
                        }
                    }else
                    
                    return false;
                    
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817) {
                        // Goes through the property so the Specified flag is set; a value of the
                        // wrong type throws InvalidCastException from the cast.
                        this.genericerror = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14032348) {
                        // The value must be a List<SQLSubclientContent> to pass the cast. The list
                        // reference is stored, so later changes the caller makes to that list show
                        // up here.
                        this.sqlSubclientContent = (List<SQLSubclientContent>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list field has an element type, so a caller filling sqlSubclientContent
                // item by item gets a fresh SQLSubclientContent on each call. The id of the
                // non-list genericerror field gets null.
                case 8:
                    if (fieldId == 14032348)
                        return new SQLSubclientContent();
                        
                    return null;
                    
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly and case-sensitively; unknown names
                // give 0, which fails every id check.
                case "sqlSubclientContent":
                    return 14032348;
                case "genericerror":
                    return 11228817;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        string fn = "genericerror";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            11228817, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
                case 8:
                    if (fieldId == 14032348)
                    {
                        string fn = "sqlSubclientContent";
                        // The fourth argument is true only for the list field, here and in
                        // getAllFields, and false for genericerror.
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            14032348, true, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Entries follow property order, with sqlSubclientContent first, not the last-digit
            // order the switches use.
            fdefList.Add(
                new Fdef(
                    "sqlSubclientContent", 
                    PrimitiveType.T_Complex, 
                    14032348,true, false));
            fdefList.Add(
                new Fdef(
                    "genericerror", 
                    PrimitiveType.T_Complex, 
                    11228817,false, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14032348) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property's
                                // XmlElement declaration, while genericerror's element takes its
                                // default name.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlSubclientContent"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            // Only the list field answers a ListAttribute request; genericerror
                            // returns null for it.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLSubclientContent");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        // define class attribute by attribute name
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.Serialization:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name repeats the class's XmlRoot declaration, so change both
                    // together.
                    XmlRootAttribute xra = new XmlRootAttribute("App_GetSQLDatabaseConfigurationResponse");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
