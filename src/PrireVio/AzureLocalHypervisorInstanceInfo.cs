/*
 * Carries two optional string settings as a message object that can be read and written through
 * its properties or generically by field id. Each setter stores the value and raises a public
 * Specified flag. getFieldValue and setFieldValue route through the properties, so flags stay in
 * step on both paths. The id-based lookups first switch on the id's last decimal digit and then
 * compare the full id, and the descriptive methods list the same two ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureLocalHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null. clusterNameFieldSpecified, not a null check, shows whether a value was
        /// given.
        /// </summary>
        private string clusterNameField;
        
        private string userNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            // Raises the flag even when value is null.
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The setter body is empty, so assigning through this property
        /// changes nothing.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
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
        /// Both flags start false and are returned by getFieldValue as its result. Clearing one
        /// makes that field read as absent while its value stays stored.
        /// </summary>
        public bool clusterNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureLocalHypervisorInstanceInfo", "PrireVio", 2022422774);
        }
        
        /// <summary>
        /// 1768694 % 10 = 4 selects userName and 15889317 % 10 = 7 selects clusterName. Any other
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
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
                case 7:
                    if(fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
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
        /// marks the field as set. A non-string object throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 15889317)
                    {
                        this.clusterName = (string) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. An unknown name returns 0, whose last digit 0 matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clusterName":
                    return 15889317;
                case "userName":
                    return 1768694;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1768694, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 15889317, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list per call, in declaration order: clusterName first, then userName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 15889317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.VALUE_STRING, 1768694, false, false));
            return fields;
        }

        /// <summary>
        /// Both known ids answer XmlAttribute and DataMember with new attribute objects that mirror
        /// those on the properties. Other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                case 7:
                    if(fieldId == 15889317)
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
        /// Mirrors the three attributes on the class declaration, including the exact XmlRoot name
        /// with an empty namespace and IsNullable false.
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
                    return new XmlRootAttribute("CVModels_AzureLocalHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
