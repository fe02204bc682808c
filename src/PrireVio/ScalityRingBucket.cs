/*
 * Carries one bucket connection record (bucket, service host, port, proxy address, user name,
 * password, cloud type and two IdName references) and exposes it both as typed properties and
 * through the generic field-id methods overridden from CSMessageBase. Each property setter stores
 * its value and raises a public Specified flag, and getFieldValue returns that flag so callers can
 * tell assigned values from defaults. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute all use one numbering, and each id-keyed method branches on
 * fieldId % 10 before comparing the full id. The ids of the fields this class shares with
 * ScalityRing are the same numbers there, and this class has no list field, so getElementInstance
 * always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute hands out new copies of these three attributes with the same root name, so
    /// both places have to change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
public class ScalityRingBucket : CSMessageBase
    {
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private string serviceHostField;
        /// <summary>
        /// Defaults to 0; portFieldSpecified is what tells an explicit 0 apart from a port that was
        /// never assigned.
        /// </summary>
        private int portField;
        private IdName credentialsField;
        private string cloudTypeField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter. The flags are public
        /// fields, so outside code can also change them, which changes what getFieldValue reports
        /// for the stored value.
        /// </summary>
        public bool bucketFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Leaves every reference field null, port 0 and every flag false, so getFieldValue reports
        /// false for every id until a setter or setFieldValue runs.
        /// </summary>
        public ScalityRingBucket() {}
        /// <summary>
        /// Serialized as an XML attribute; the id 14305770 is the same as bucket's in ScalityRing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket
        {
            get { return this.bucketField; }
            // A null assignment still raises the flag, so getFieldValue returns null with true
            // afterwards.
            set { this.bucketField = (string)value;
                  this.bucketFieldSpecified= true;  }
        }

        /// <summary>
        /// The setter body is empty: assignments are discarded, and the flag changes only through
        /// the bucket setter or the public field.
        /// </summary>
        public Boolean isbucketSet
        {
            get {return bucketFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Serialized as an XML attribute like the other strings, and read and written through the
        /// generic methods in the same way as any other string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get { return this.passwordField; }
            set { this.passwordField = (string)value;
                  this.passwordFieldSpecified= true;  }
        }

        public Boolean ispasswordSet
        {
            get {return passwordFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An unqualified element; getFieldAttribute returns the same form under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent
        {
            get { return this.mediaAgentField; }
            // Raises the flag even for null, but getFieldValue tests for null first and then
            // reports the field as absent.
            set { this.mediaAgentField = (IdName)value;
                  this.mediaAgentFieldSpecified = true; }
        }

        public Boolean ismediaAgentSet
        {
            get {return mediaAgentFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceHost
        {
            get { return this.serviceHostField; }
            set { this.serviceHostField = (string)value;
                  this.serviceHostFieldSpecified= true;  }
        }

        public Boolean isserviceHostSet
        {
            get {return serviceHostFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute holding an int; it is the only field in this class with type code 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port
        {
            get { return this.portField; }
            // Setting 0 raises the flag, so getFieldValue(3446913) then returns a boxed 0 with
            // true, while an untouched instance returns a boxed 0 with false.
            set { this.portField = (int)value;
                  this.portFieldSpecified= true;  }
        }

        public Boolean isportSet
        {
            get {return portFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An unqualified element, matched by getFieldAttribute under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credentials
        {
            get { return this.credentialsField; }
            // Same null rule as mediaAgent: flagged on assignment, but reported as absent while
            // null.
            set { this.credentialsField = (IdName)value;
                  this.credentialsFieldSpecified = true; }
        }

        public Boolean iscredentialsSet
        {
            get {return credentialsFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudType
        {
            get { return this.cloudTypeField; }
            set { this.cloudTypeField = (string)value;
                  this.cloudTypeFieldSpecified= true;  }
        }

        public Boolean iscloudTypeSet
        {
            get {return cloudTypeFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute; its id 12218790 ends in 0 and so shares case 0 with bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress
        {
            get { return this.proxyAddressField; }
            set { this.proxyAddressField = (string)value;
                  this.proxyAddressFieldSpecified= true;  }
        }

        public Boolean isproxyAddressSet
        {
            get {return proxyAddressFieldSpecified; }
            set {}
        }


        /// <summary>
        /// An XML attribute; its id 2722006 is the only one in this class that ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username
        {
            get { return this.usernameField; }
            set { this.usernameField = (string)value;
                  this.usernameFieldSpecified= true;  }
        }

        public Boolean isusernameSet
        {
            get {return usernameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Implementation for CSMessageBase interface to get class definition - returns the Cdef for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, which is taken as given.
            Cdef cdef = new Cdef("ScalityRingBucket", "PrireVio", 2025801933);
            
            return cdef;
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - routine to return the value for a specified field - fieldValue is set to the value.
        /// Returns true if data exists, false otherwise.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to get.</param>
        /// <param name="fieldValue">Reference parameter to return value.  In heterogenous case this would be the actual primitive value or a reference to a complex type.</param>
        /// <returns>True: if value exists, false otherwise.</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search and the full id settles it. For example, 3446913 %
            // 10 is 3, so port is found under case 3 after the password id 9026203 fails to match.
            switch(fieldId % 10)
            {
            case 0:
                // bucket (14305770) and proxyAddress (12218790) both end in 0 and are tested in
                // turn.
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return bucketFieldSpecified;
                }
                if (fieldId == 12218790) {
                    fieldValue = this.proxyAddress;
                    return proxyAddressFieldSpecified;
                }
                // An unmatched id leaves fieldValue as the caller passed it and returns false.
                return false;


            case 1:
                if (fieldId == 15937921) {
                    // A null mediaAgent yields a new empty IdName and false regardless of its
                    // flag, so callers never receive null for this id.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
                return false;


            case 3:
                // password (9026203) and port (3446913) share case 3.
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    // The int is boxed into fieldValue and has to be unboxed as int by the caller.
                    fieldValue = this.port;
                    return portFieldSpecified;
                }
                return false;


            case 6:
                // username is the only field under digit 6.
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return usernameFieldSpecified;
                }
                return false;


            case 7:
                if (fieldId == 642557) {
                    fieldValue = this.serviceHost;
                    return serviceHostFieldSpecified;
                }
                return false;


            case 8:
                if (fieldId == 3744508) {
                    // Same null handling as mediaAgent: a new empty IdName and false.
                    if (this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                }
                return false;


            case 9:
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return cloudTypeFieldSpecified;
                }
                return false;

            // No id in this class ends in 2, 4 or 5, so those digits always return false.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Implementation for CSMessageBase interface - routine to set the value for a specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to set.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. An unknown id is ignored without error, and every
            // match goes through the property, which raises its Specified flag.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770) {
                    // The cast throws InvalidCastException for a non-string value; null passes the
                    // cast and is stored as a specified value.
                    this.bucket = (string)fieldValue;
                }
                if (fieldId == 12218790) {
                    this.proxyAddress = (string)fieldValue;
                }
                break;

            case 1:
                if (fieldId == 15937921) {
                    this.mediaAgent = (IdName)fieldValue;
                }
                break;

            case 3:
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                }
                if (fieldId == 3446913) {
                    // Unboxing: null throws NullReferenceException, and a boxed long or other
                    // non-int type throws InvalidCastException even when the number would fit.
                    this.port = (int)fieldValue;
                }
                break;

            case 6:
                if (fieldId == 2722006) {
                    this.username = (string)fieldValue;
                }
                break;

            case 7:
                if (fieldId == 642557) {
                    this.serviceHost = (string)fieldValue;
                }
                break;

            case 8:
                if (fieldId == 3744508) {
                    // The IdName reference is stored as given, so the caller and this message
                    // share the object.
                    this.credentials = (IdName)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 10075919) {
                    this.cloudType = (string)fieldValue;
                }
                break;

            }
        }
        
        /// <summary>
        /// Implementation for CSMessageBase interface - routine to supply list element instances.
        /// </summary>
        /// <param name="fieldId">Field Id of the list for which to return an element instance.</param>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field in this class is a list, so every id
            // returns null.
            int v;
            switch (v = fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the field id for a given field name
        /// </summary>
        /// <param name="fieldName">field name to get field id for</param>
        /// <returns>the field id or 0 for unrecognized field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The comparisons use ordinal, case-sensitive equality; a null or unknown name returns
            // 0, which no field uses.
            if (fieldName == "bucket") return 14305770;
            if (fieldName == "password") return 9026203;
            if (fieldName == "mediaAgent") return 15937921;
            if (fieldName == "serviceHost") return 642557;
            if (fieldName == "port") return 3446913;
            if (fieldName == "credentials") return 3744508;
            if (fieldName == "cloudType") return 10075919;
            if (fieldName == "proxyAddress") return 12218790;
            if (fieldName == "username") return 2722006;
            return 0; // 0 is an invalid field id
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - gets the field def (return type) for a specified field.
        /// </summary>
        /// <param name="fieldId">Field Id of the field to get.</param>
        /// <returns>The field def for the specified field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each known id and null otherwise; each entry has to agree
            // with getAllFields in name, type code and id.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770) {
                    return new Fdef("bucket", (XmlManagedMsg.PrimitiveType)8, 14305770, false, false);
                }
                if (fieldId == 12218790) {
                    return new Fdef("proxyAddress", (XmlManagedMsg.PrimitiveType)8, 12218790, false, false);
                }
                return null;

            case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false);
                }
                return null;

            case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    // The only entry with type code 1; the code is passed through as given.
                    return new Fdef("port", (XmlManagedMsg.PrimitiveType)1, 3446913, false, false);
                }
                return null;

            case 6:
                if (fieldId == 2722006) {
                    return new Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false);
                }
                return null;

            case 7:
                if (fieldId == 642557) {
                    return new Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)8, 642557, false, false);
                }
                return null;

            case 8:
                if (fieldId == 3744508) {
                    return new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
                }
                return null;

            case 9:
                if (fieldId == 10075919) {
                    return new Fdef("cloudType", (XmlManagedMsg.PrimitiveType)8, 10075919, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get all field definitions for the class.
        /// </summary>
        /// <returns>A list containing all field defs for the class.</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of nine entries on each call. Fields with type codes 8 and 1 come
            // first and the two with code 13 come last, so the order differs from both the
            // declarations and getNameToFieldId.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("bucket", (XmlManagedMsg.PrimitiveType)8, 14305770, false, false));
            fdefList.Add(new Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));
            fdefList.Add(new Fdef("serviceHost", (XmlManagedMsg.PrimitiveType)8, 642557, false, false));
            fdefList.Add(new Fdef("port", (XmlManagedMsg.PrimitiveType)1, 3446913, false, false));
            fdefList.Add(new Fdef("cloudType", (XmlManagedMsg.PrimitiveType)8, 10075919, false, false));
            fdefList.Add(new Fdef("proxyAddress", (XmlManagedMsg.PrimitiveType)8, 12218790, false, false));
            fdefList.Add(new Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false));
            fdefList.Add(new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType)13, 15937921, false, false));
            fdefList.Add(new Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false));
            return fdefList;
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get requested .NET attribute for a given field.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the attribute type enum</param>
        /// <returns>an instance of the requested field attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each id, returns a new instance of the kind of attribute its property carries
            // and null for any other kind, so an XmlElementAttribute request for port or password
            // gives null.
            switch(fieldId % 10 )
            {
            case 0:
                if (fieldId == 14305770) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            // A DataMember request yields IMWSDataMember, not the
                            // System.Runtime.Serialization.DataMemberAttribute on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12218790) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 1:
                if (fieldId == 15937921) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element attribute carries only the unqualified form and no name,
                            // matching the attribute declared on mediaAgent.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 3:
                if (fieldId == 9026203) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3446913) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 6:
                if (fieldId == 2722006) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 7:
                if (fieldId == 642557) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 8:
                if (fieldId == 3744508) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Same element form as mediaAgent, matching the attribute on
                            // credentials.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;

            case 9:
                if (fieldId == 10075919) {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Implementation for CSMessageBase interface - get requested .NET attribute for the class.
        /// </summary>
        /// <param name="attributeName">the attribute type enum</param>
        /// <returns>an instance of the requested class attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the three class-level kinds are answered; any other request returns null.
            switch(attributeName)
            {
            case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Repeats the root name, empty namespace and IsNullable setting declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
