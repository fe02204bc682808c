/*
 * Pairs a SubClientEntity with a list of SQLDatabaseInfo entries, and serves as the item type of
 * the response's sqlSubclientContent list. Like the other messages, it can be used as a plain
 * XML-serializable object or through integer field ids. getNameToFieldId gives 4600302 for
 * subClientEntity and 2720183 for sqlDatabaseInfo, whose last digits 2 and 3 choose the switch
 * cases in the id-based methods. getElementInstance supplies new SQLDatabaseInfo items so that
 * id-driven code can build the list one entry at a time. Two public Specified flags, raised by the
 * setters, record which fields were assigned.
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
    ///Contains a list of SQL databases for a subclient.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_SQLSubclientContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLSubclientContent : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// SubClientEntity and reports false.
        /// </summary>
        private SubClientEntity subClientEntityField;
        /// <summary>
        /// Null until assigned; once it is set, getFieldValue returns this same list reference, not
        /// a copy.
        /// </summary>
        private List<SQLDatabaseInfo> sqlDatabaseInfoField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                // Any assignment, including null, marks the field as set.
                this.subClientEntityFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool issubClientEntitySet { get{ return subClientEntityFieldSpecified; } set{} } 
        
        /// <remarks/>
        [XmlElement("sqlDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SQLDatabaseInfo> sqlDatabaseInfo
        {
            get
            {
                return this.sqlDatabaseInfoField;
            }
            set
            {
                this.sqlDatabaseInfoField = value;
                // Replacing the list raises the flag; changing the contents of the current list
                // does not.
                this.sqlDatabaseInfoFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool issqlDatabaseInfoSet { get{ return sqlDatabaseInfoFieldSpecified; } set{} } 
        
        /// <summary>
        /// Public and initially false. The isXXXSet properties read them and their setters discard
        /// values, so writing these fields is the only way to clear the flags.
        /// </summary>
        public bool subClientEntityFieldSpecified = false;
        public bool sqlDatabaseInfoFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "SQLSubclientContent";
            int snVid = 504488380;
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2720183 % 10 = 3, so case 3 runs. An id such as 13 also reaches case 3 but
            // fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4600302)
                    {
                        if (this.subClientEntity == null) {
                            fieldValue = new SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.subClientEntity;
                            return this.subClientEntityFieldSpecified;
                        }
                    }else
                    
                    return false;
                    
                case 3:
                    if (fieldId == 2720183)
                    {
                        if (this.sqlDatabaseInfo == null) {
                            // The new list is not stored back, so sqlDatabaseInfoField stays null
                            // and the flag stays false; items the caller adds to it are not kept
                            // here.
                            fieldValue = new List<SQLDatabaseInfo>();
                            return false;
                        } else {
                            fieldValue = this.sqlDatabaseInfo;
                            return this.sqlDatabaseInfoFieldSpecified;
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
                case 2:
                    if (fieldId == 4600302) {
                        // Uses the property so that subClientEntityFieldSpecified becomes true; a
                        // value of the wrong type throws InvalidCastException.
                        this.subClientEntity = (SubClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2720183) {
                        // The cast needs a List<SQLDatabaseInfo>; any other collection type, even
                        // one holding the same items, throws.
                        this.sqlDatabaseInfo = (List<SQLDatabaseInfo>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Each call returns a fresh SQLDatabaseInfo for the list field; the ids of
                    // non-list fields, including subClientEntity's 4600302, get null.
                    if (fieldId == 2720183)
                        return new SQLDatabaseInfo();
                        
                    return null;
                    
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientEntity":
                    // Names must match exactly and case-sensitively; any other name gives 0, which
                    // fails every id check.
                    return 4600302;
                case "sqlDatabaseInfo":
                    return 2720183;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4600302)
                    {
                        string fn = "subClientEntity";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            4600302, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
                case 3:
                    if (fieldId == 2720183)
                    {
                        string fn = "sqlDatabaseInfo";
                        // The list field is the only one defined here with true as the fourth
                        // argument, and getAllFields does the same.
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            2720183, true, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Entries follow property order; getFieldDef gives the same definitions, so both need
            // updating together.
            fdefList.Add(
                new Fdef(
                    "subClientEntity", 
                    PrimitiveType.T_Complex, 
                    4600302,false, false));
            fdefList.Add(
                new Fdef(
                    "sqlDatabaseInfo", 
                    PrimitiveType.T_Complex, 
                    2720183,true, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4600302) {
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
                case 3:
                    if (fieldId == 2720183) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit element name repeats the property's XmlElement
                                // declaration, while subClientEntity's element takes its default
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDatabaseInfo"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            // Only the list field answers a ListAttribute request; subClientEntity
                            // returns null for it.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.SQLDatabaseInfo");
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
                    XmlRootAttribute xra = new XmlRootAttribute("App_SQLSubclientContent");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
