/*
 * Carries a single optional bucketName string, exposed both as an XML-attribute property and
 * through the numeric-id accessors inherited from CSMessageBase. Assigning the property sets
 * bucketNameFieldSpecified, which isbucketNameSet and getFieldValue report back. The id 9712533
 * must stay the same in every override below.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GcpSqlInfo: CSMessageBase {
        
        private string bucketNameField;
    /// <summary>
    /// Starts false, and any assignment to bucketName, null included, sets it true. Being public,
    /// it can also be changed directly without touching the value.
    /// </summary>
    public bool bucketNameFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// The setter body is empty, so writing this property leaves the flag as it was.
        /// </summary>
        public Boolean isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            int classHash = 518424072;  // v1.0.0.0 AppDataContract.GcpSqlInfo
            return new XmlManagedMsg.Cdef("GcpSqlInfo", "AppDataContract", classHash);
        }

        /// <summary>
        /// 9712533 % 10 = 3, so case 3 is the only bucket. The result is the Specified flag. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 9712533: // v1.0.0.0 AppDataContract.GcpSqlInfo.bucketName
                            fieldValue = this.bucketName;
                            return this.bucketNameFieldSpecified;
                        default: 
                            return false;
                    }
         
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Assigns through bucketName, so a matched id also marks the field specified. A non-string
        /// value throws InvalidCastException; a null is stored as null and still counts as
        /// specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 9712533: // v1.0.0.0 AppDataContract.GcpSqlInfo.bucketName
                            this.bucketName = (string) fieldValue;
                            break;
                    }
                    break;
                default: 
                    return;
            }
        }

        /// <summary>
        /// Only a default arm exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// An unknown name maps to 0, and 0 % 10 = 0 falls to the default arm of every id switch in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName": 
                    return 9712533; 
                default: 
                    return 0; 
            }
        }

        /// <summary>
        /// Returns the same name, XsdString type and id as the entry in getAllFields, or null for
        /// any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 9712533: // AppDataContract.GcpSqlInfo.bucketName
                            return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.XsdString, 9712533, false, false);
                        default: 
                            return null;
                    }
         
                default: 
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.XsdString, 9712533, false, false));  // AppDataContract.GcpSqlInfo.bucketName
            return fdefList;
        }

        /// <summary>
        /// Matches the XmlAttribute declared on bucketName and also reports IMWSDataMember. Any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 9712533: // AppDataContract.GcpSqlInfo.bucketName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                default: 
                    return null;
            }
        }

        /// <summary>
        /// The root name App_GcpSqlInfo, empty namespace and IsNullable=false match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }
    }
}
