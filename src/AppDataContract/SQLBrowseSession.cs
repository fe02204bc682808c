/*
 * Carries one string, sessionId, as an XML attribute of the App_SQLBrowseSession root, and exposes
 * it to id-based code through the CSMessageBase overrides. getNameToFieldId maps "sessionId" to
 * 3817041, whose last digit 1 selects the switch case in getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute. The sessionIdFieldSpecified flag, raised by the property setter, is what
 * getFieldValue reports as whether a value exists.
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
    ///Object returned from SQL Vss Browse Session.
    ///</summary>
    [Serializable()]
    [XmlRoot("App_SQLBrowseSession", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLBrowseSession : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sessionIdField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                // Even assigning null or an empty string raises the flag.
                this.sessionIdFieldSpecified = true;
            }
        }
        // define IsXXXSet property used for interchange protocol in message class
        public bool issessionIdSet { get{ return sessionIdFieldSpecified; } set{} } 
        
        /// <summary>
        /// Public, so code may reset it to false to make getFieldValue report the field as unset
        /// without clearing the string; the issessionIdSet setter ignores assignments.
        /// </summary>
        public bool sessionIdFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            string ns = "AppDataContract"; 
            string cn = "SQLBrowseSession";
            int snVid = 517832094;
            return new Cdef(cn , ns, snVid);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3817041 % 10 = 1, so case 1 runs; every other id, including 0 from an
            // unknown name, returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        // Unlike a complex-type field, a null string is passed out as null rather
                        // than replaced, so the caller must check the returned flag or the value
                        // itself.
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }else
                    
                    return false;
                    
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041) {
                        // A non-string argument throws InvalidCastException. A null argument is
                        // accepted and still marks the field as set, and an unknown id is ignored.
                        this.sessionId = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Always null, because sessionId is not a list.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessionId":
                    // The match is exact and case-sensitive; any other name gives 0.
                    return 3817041;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        string fn = "sessionId";
                        Fdef fd = new Fdef(
                            fn, PrimitiveType.T_String, 
                            3817041, false, false);
                        return fd;
                    }else
                    
                    return null;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Holds the same definition that getFieldDef returns for 3817041, so keep both in
            // step.
            fdefList.Add(
                new Fdef(
                    "sessionId", 
                    PrimitiveType.T_String, 
                    3817041,false, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041) {
                        switch (attributeName) {
                            // The field is written as an XML attribute, so an XmlElement request
                            // gets null here, matching the property's XmlAttribute declaration.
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
                    XmlRootAttribute xra = new XmlRootAttribute("App_SQLBrowseSession");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra; 
                default: 
                    return null;
            }
        }
    }
}
