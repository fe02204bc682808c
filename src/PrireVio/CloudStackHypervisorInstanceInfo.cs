/*
 * Carries three optional string settings as a message object that can be read and written directly
 * through its properties or generically by field id and name. Every property setter stores its
 * value and raises a public Specified flag, and the generic getFieldValue returns that flag to say
 * whether the field is present. setFieldValue writes through the same properties, so both paths
 * flag fields alike. Id lookups bucket by last decimal digit and then compare the whole id.
 * userName shares its id with AzureLocalHypervisorInstanceInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio {
    
    /// <summary>
    /// These attributes are repeated as new objects in getClassAttribute, so the two places must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStackHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null. Because null is also a storable value, hostNameFieldSpecified alone records
        /// whether hostName was given.
        /// </summary>
        private string hostNameField;
        
        private string cloudStackDomainField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Any assignment marks the field as set, even a null or unchanged value.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
        /// through hostName or the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudStackDomain {
            get {
                return this.cloudStackDomainField;
            }
            set {
                this.cloudStackDomainField = value;
                this.cloudStackDomainFieldSpecified = true;
            }
        }

        public bool iscloudStackDomainSet
        {
            get
            {
                return this.cloudStackDomainFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flags, each false on construction. getFieldValue returns them, so clearing one
        /// makes the field read as absent while the value remains stored.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool cloudStackDomainFieldSpecified = false;
        public bool userNameFieldSpecified = false;

        
        /// <summary>
        /// Supplies the type name, namespace and a fixed class id, passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStackHypervisorInstanceInfo", "PrireVio", 2016077037);
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's flag. For example,
        /// 1232979 % 10 = 9 enters case 9, matches hostName, and returns hostNameFieldSpecified. An
        /// unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases exist only for digits 1, 4 and 9. Other digits and negative ids, whose
            // remainder is negative, fall through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 7193591)
                    {
                        fieldValue = this.cloudStackDomain;
                        return this.cloudStackDomainFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if(fieldId == 1232979)
                    {
                        // An unset hostName still writes its stored value, normally null, so
                        // presence must be read from the return value.
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties so the flag is raised. A null object stores null and
        /// marks the field as set, a non-string object throws InvalidCastException, and an unknown
        /// id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 7193591)
                    {
                        this.cloudStackDomain = (string) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        this.hostName = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no cases, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. An unknown name returns 0, and since 0 ends in digit 0 the
        /// id-based methods then return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                    return 1232979;
                case "cloudStackDomain":
                    return 7193591;
                case "userName":
                    return 1768694;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef whose name, type and id match the getAllFields entry, or null for an
        /// id outside the three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 7193591)
                    {
                        return new XmlManagedMsg.Fdef("cloudStackDomain", XmlManagedMsg.PrimitiveType.VALUE_STRING, 7193591, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1768694, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1232979, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// New list per call in declaration order, hostName, cloudStackDomain and then userName, so
        /// callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudStackDomain", XmlManagedMsg.PrimitiveType.VALUE_STRING, 7193591, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1768694, false, false));
            return fields;
        }

        /// <summary>
        /// Each known id answers XmlAttribute with a new XmlAttributeAttribute and DataMember with
        /// IMWSDataMember, as on its property. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 7193591)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, and XmlRoot is rebuilt with the same root
        /// name, an empty namespace and IsNullable false. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CloudStackHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
