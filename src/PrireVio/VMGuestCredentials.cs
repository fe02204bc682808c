/*
 * Carries a guest user name and password as two strings, each written as an XML attribute and each
 * with a Specified flag raised by its setter. The CSMessageBase overrides address the fields by
 * integer id: getNameToFieldId turns a name into an id, and the other methods switch on the id's
 * last digit before comparing the whole id. The password id ends in 3 and the userName id in 4, so
 * each field has its own case. The password is kept and returned as the plain string that was
 * assigned.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class VMGuestCredentials : CSMessageBase {
        
        /// <summary>
        /// Both stay null until assigned, so reading them first gives null.
        /// </summary>
        private string passwordField;
        
        private string userNameField;
        
        /// <summary>
        /// The flags are public; within this class only the setters raise them and nothing lowers
        /// them, so they mean "assigned at least once".
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each as an attribute of the element and skips it when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Raised even when null is assigned.
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGuestCredentials","PrireVio",2018772699);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 9026203 % 10 is 3 and 1768694 % 10 is 4; any other last digit, or the right
            // digit with another id, returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9026203) {
                        // Null is handed back as is; the return value, not fieldValue, tells
                        // whether the field was assigned.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue; ids that match no field are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9026203) {
                        // Assigning through the property raises the flag; a value that is not a
                        // string throws InvalidCastException.
                        password = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        userName = (string)fieldValue;
                    }
                    break;
            }

        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because neither field holds a list or struct, so every id gives
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "username", for example, gives 0.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "userName":
                    return 1768694;
            }
            // 0 has last digit 0, which no switch here handles, so it reads as absent and is
            // ignored on set.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown ids give null rather than an error.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203,false,false);
                    }
                    return null;
                case 4:
                    if(fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, password first, with the same Fdefs getFieldDef
            // builds.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203,false,false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694,false,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only XmlAttribute and IMWSDataMember; other kinds, unknown ids
            // and other last digits give null.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9026203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is made on each call; XmlRoot repeats the declared root name
            // with empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
