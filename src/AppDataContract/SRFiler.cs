/*
 * Pairs a filer name with a UserPassword credentials object, the name written as an XML attribute
 * and the credentials as a child element of the App_SRFiler root. Id-based code reaches the fields
 * through getNameToFieldId (filerName is 8748577 and arrayCredentials is 16619235). It then uses
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each of which switches on the
 * id's last digit, 7 or 5, before comparing the full id. The public Specified flags, raised by the
 * property setters, are what getFieldValue reports as whether a value was assigned.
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
    ///Object containing wms shared repository information.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_SRFiler", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRFiler : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue passes a null name through unchanged.
        /// </summary>
        private string filerNameField;
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty
        /// UserPassword.
        /// </summary>
        private UserPassword arrayCredentialsField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filerName
        {
            get
            {
                return this.filerNameField;
            }
            set
            {
                this.filerNameField = value;
                // Any assignment, including null or an empty string, marks the field as set.
                this.filerNameFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool isfilerNameSet { get{ return filerNameFieldSpecified; } set{} } 
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword arrayCredentials
        {
            get
            {
                return this.arrayCredentialsField;
            }
            set
            {
                this.arrayCredentialsField = value;
                // Any assignment, including null, marks the credentials as set.
                this.arrayCredentialsFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool isarrayCredentialsSet { get{ return arrayCredentialsFieldSpecified; } set{} } 
        
        /// <summary>
        /// Both are public and initially false. The isXXXSet setters discard values, so writing
        /// these fields directly is how a flag is cleared.
        /// </summary>
        public bool filerNameFieldSpecified = false;
        public bool arrayCredentialsFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "SRFiler";
            int snVid = 513696599;
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16619235 % 10 = 5 picks case 5 (arrayCredentials), and 8748577 % 10 = 7
            // picks case 7 (filerName); any other id returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16619235)
                    {
                        if (this.arrayCredentials == null) {
                            // The empty UserPassword is handed out without being stored, so
                            // arrayCredentials stays null and the result is false.
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = this.arrayCredentials;
                            return this.arrayCredentialsFieldSpecified;
                        }
                    }else
                    
                    return false;
                    
                case 7:
                    if (fieldId == 8748577)
                    {
                        // A null filerName is returned as null rather than replaced, unlike the
                        // credentials above.
                        fieldValue = this.filerName;
                        return this.filerNameFieldSpecified;
                    }else
                    
                    return false;
                    
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16619235) {
                        // Goes through the property so the flag is set; a value that is not a
                        // UserPassword throws InvalidCastException.
                        this.arrayCredentials = (UserPassword)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8748577) {
                        // A null argument is accepted and still marks filerName as set; unknown
                        // ids are ignored.
                        this.filerName = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null, because neither field is a list.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filerName":
                    // The match is exact and case-sensitive; any other name gives 0, which fails
                    // every id check.
                    return 8748577;
                case "arrayCredentials":
                    return 16619235;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16619235)
                    {
                        string fn = "arrayCredentials";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_Complex, 
                            16619235, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
                case 7:
                    if (fieldId == 8748577)
                    {
                        string fn = "filerName";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_String, 
                            8748577, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Entries follow property order, with filerName first; getFieldDef yields the same
            // definitions, so keep both in step.
            fdefList.Add(
                new Fdef(
                    "filerName", 
                    PrimitiveType.T_String, 
                    8748577,false, false));
            fdefList.Add(
                new Fdef(
                    "arrayCredentials", 
                    PrimitiveType.T_Complex, 
                    16619235,false, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16619235) {
                        switch (attributeName) {
                            // arrayCredentials answers the XmlElement request and filerName the
                            // XmlAttribute one, each matching its property's declaration; a
                            // request of the wrong kind gets null.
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
                case 7:
                    if (fieldId == 8748577) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    XmlRootAttribute xra = new XmlRootAttribute("App_SRFiler");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
