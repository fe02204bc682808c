/*
 * Defines a message object that carries twelve settings values (seven strings, a port number, an
 * on/off flag, an enum and three nested objects) and records, for each value, whether it has been
 * assigned. Each property setter stores its value and raises the matching FieldSpecified flag, and
 * the is...Set properties read those flags back. The overrides below let other code reach the same
 * values by numeric field id instead of by property name. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe each field's type and its declared serialization
 * attributes. Ids are matched by switching on their last decimal digit and then comparing the full
 * number, so every id table in the class must stay in step with the others.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to these attributes has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChinaMobileOnestBucketContent : CSMessageBase
    {   

        /// <summary>
        /// Backing fields keep their language defaults (null, 0, false or the enum's zero value)
        /// until a setter runs. The separate FieldSpecified flags near the end of the class are
        /// what tell "never assigned" apart from "assigned the default".
        /// </summary>
        private string containerField;
    
        private string passwordField;
    
        private IdName mediaAgentField;
    
        private AccessType accessField;
    
        private string serviceHostField;
    
        /// <summary>
        /// An int cannot be null, so an unset port reads as 0. Only isportSet (false) shows that 0
        /// was never assigned.
        /// </summary>
        private int portField;
    
        private CloudBucketConfiguration configurationField;
    
        private IdName credentialsField;
    
        /// <summary>
        /// Defaults to false. isenableSet is the only way to tell an explicit false from an unset
        /// value.
        /// </summary>
        private bool enableField;
    
        private string cloudTypeField;
    
        private string proxyAddressField;
    
        private string usernameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            // Every setter follows this pattern: store the value, then mark it specified.
            // Assigning null still sets the flag to true. No property path returns a flag to
            // false; only a direct write to the public FieldSpecified field does that.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the container setter or the public containerFieldSpecified field.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
            return this.containerFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
            return this.passwordFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested objects (mediaAgent, configuration, credentials) are mapped to unqualified child
        /// elements, while every simple value is mapped to an XML attribute. getFieldAttribute
        /// returns the matching attribute kind for each field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified =true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
            return this.mediaAgentFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get
            {
            return this.accessFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get
            {
            return this.serviceHostFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No range check is applied, so any int, including 0 or a negative number, is stored and
        /// marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
            return this.portFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified =true;
            }
        }
        public bool isconfigurationSet
        {
            get
            {
            return this.configurationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified =true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
            return this.credentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning false still raises enableFieldSpecified, so an explicit false is kept distinct
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get
            {
            return this.enableFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
            return this.cloudTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get
            {
            return this.proxyAddressFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
            return this.usernameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call. Its name and namespace strings match this class, and
        /// the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ChinaMobileOnestBucketContent", "PrireVio", 2027652033); }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag, so
        /// the caller gets both the value and whether it was assigned. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder narrows the search before the full ids are compared. For example,
            // 3446913 % 10 = 3 selects case 3, fails the 9026203 test, matches 3446913 and returns
            // port. Any new id must be placed under the case for its own last digit.
            switch (fieldId % 10) { // switch on last digit
                case 0:
                    if (fieldId == 2602340) { fieldValue = access; return accessFieldSpecified; }
                    if (fieldId == 12218790) { fieldValue = proxyAddress; return proxyAddressFieldSpecified; }  
                break;
                case 1:
                    // For a null object field, a new empty IdName is handed back with false, so
                    // the caller never receives null for this field.
                    if (fieldId == 15937921) { if (this.mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified; }  
                break;
                case 3:
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    // Value-type fields are returned even when unset. An unassigned port yields 0
                    // together with false.
                    if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified; }  
                break;
                case 6:
                    if (fieldId == 2722006) { fieldValue = username; return usernameFieldSpecified; }  
                break;
                case 7:
                    if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; }
                    if (fieldId == 9774467) { fieldValue = enable; return enableFieldSpecified; }  
                break;
                case 8:
                    // configuration and credentials share the null rule from mediaAgent: a fresh
                    // empty instance of the field's type is returned, with false.
                    if (fieldId == 3372278) { if (this.configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; } fieldValue = configuration; return configurationFieldSpecified; }
                    if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified; }  
                break;
                case 9:
                    if (fieldId == 8473729) { fieldValue = container; return containerFieldSpecified; }
                    if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; }  
                break;
            }
            // Reached for any id not listed above. That includes 0, which getNameToFieldId returns
            // for unknown names, and negative ids, whose C# remainder is negative and so matches
            // no case.
            return false;
        }
    
        /// <summary>
        /// Writes through the public properties, so each successful assignment also marks its field
        /// as specified. An id that matches nothing is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // switch on last digit
                case 0:
                    // The explicit cast throws InvalidCastException when the boxed value is not an
                    // AccessType.
                    if (fieldId == 2602340) access = (AccessType) fieldValue;
                    else if (fieldId == 12218790) proxyAddress = (string) fieldValue;  
                break;
                case 1:
                    // A null object passes the reference cast, is stored and is marked specified.
                    // After that, getFieldValue for this id returns an empty IdName with false.
                    if (fieldId == 15937921) mediaAgent = (IdName) fieldValue;  
                break;
                case 3:
                    if (fieldId == 9026203) password = (string) fieldValue;
                    else if (fieldId == 3446913) port = (int) fieldValue;  
                break;
                case 6:
                    if (fieldId == 2722006) username = (string) fieldValue;  
                break;
                case 7:
                    if (fieldId == 642557) serviceHost = (string) fieldValue;
                    else if (fieldId == 9774467) enable = (bool) fieldValue;  
                break;
                case 8:
                    if (fieldId == 3372278) configuration = (CloudBucketConfiguration) fieldValue;
                    else if (fieldId == 3744508) credentials = (IdName) fieldValue;  
                break;
                case 9:
                    if (fieldId == 8473729) container = (string) fieldValue;
                    else if (fieldId == 10075919) cloudType = (string) fieldValue;  
                break;
            }
        }
    
        /// <summary>
        /// Returns null for every id. No field of this class holds a list of elements that would
        /// need a new instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        } // getElementInstance

        /// <summary>
        /// Maps each property name to its field id. The match is exact and case-sensitive, so
        /// "Port" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container" : return 8473729;
                case "password" : return 9026203;
                case "mediaAgent" : return 15937921;
                case "access" : return 2602340;
                case "serviceHost" : return 642557;
                case "port" : return 3446913;
                case "configuration" : return 3372278;
                case "credentials" : return 3744508;
                case "enable" : return 9774467;
                case "cloudType" : return 10075919;
                case "proxyAddress" : return 12218790;
                case "username" : return 2722006;
            }
            // 0 signals an unknown name. It matches no id anywhere in the class, so
            // getFieldValue(0, ...) returns false and setFieldValue(0, ...) does nothing.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// These flags are public and can be written directly, which bypasses the setters. Setting
        /// one back to false makes getFieldValue and the is...Set property report the field as
        /// unset, while the stored value stays in place.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool proxyAddressFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Builds a new Fdef for a single id using the same last-digit dispatch as getFieldValue.
        /// Returns null for ids that match nothing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // switch on last digit
                case 0:
                    // access is the only field built with its last Fdef argument set to true. That
                    // entry has to stay identical to the one in getAllFields.
                    if (fieldId == 2602340) return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
                    if (fieldId == 12218790) return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);  
                break;
                case 1:
                    if (fieldId == 15937921) return new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false);  
                break;
                case 3:
                    if (fieldId == 9026203) return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    if (fieldId == 3446913) return new Fdef("port", PrimitiveType.Int32, 3446913, false, false);  
                break;
                case 6:
                    if (fieldId == 2722006) return new Fdef("username", PrimitiveType.String, 2722006, false, false);  
                break;
                case 7:
                    if (fieldId == 642557) return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
                    if (fieldId == 9774467) return new Fdef("enable", PrimitiveType.Boolean, 9774467, false, false);  
                break;
                case 8:
                    if (fieldId == 3372278) return new Fdef("configuration", PrimitiveType.Object, 3372278, false, false);
                    if (fieldId == 3744508) return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);  
                break;
                case 9:
                    if (fieldId == 8473729) return new Fdef("container", PrimitiveType.String, 8473729, false, false);
                    if (fieldId == 10075919) return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);  
                break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds one entry for
        /// each of the twelve ids, with the simple fields first and the three object fields last,
        /// which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
             List<Fdef> l = new List<Fdef>();
             l.Add(new Fdef("container", PrimitiveType.String, 8473729, false, false));
             l.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
             l.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
             l.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
             l.Add(new Fdef("port", PrimitiveType.Int32, 3446913, false, false));
             l.Add(new Fdef("enable", PrimitiveType.Boolean, 9774467, false, false));
             l.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
             l.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
             l.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
             l.Add(new Fdef("mediaAgent", PrimitiveType.Object, 15937921, false, false));
             l.Add(new Fdef("configuration", PrimitiveType.Object, 3372278, false, false));
             l.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
             return l;            
        } // getAllFields

        #region Attributes

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on its property. It returns a
        /// fresh instance for XmlAttributeAttribute or XmlElementAttribute, whichever the property
        /// actually carries, and for IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // Asking for an attribute kind the field does not carry returns null. For
                        // example, XmlElementAttribute for access returns null, because access is
                        // declared as an XML attribute.
                        return null;
                    }
                    else if (fieldId == 12218790) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                          // Form is set to Unqualified here to match the mediaAgent property
                          // declaration, so both descriptions of the field agree.
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3446913) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9774467) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3744508) {
                        switch (attributeName) {
                          case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10075919) {
                        switch (attributeName) {
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                break;
            }
            // Reached for ids that match no case, giving the same null result as a field asked for
            // an attribute it lacks.
            return null;          
        }  // getFieldAttribute

        /// <summary>
        /// Returns a new instance for each class-level attribute kind this class supports. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              // Root name, Namespace and IsNullable repeat the XmlRoot attribute on the class
              // declaration. Both must change together.
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContent") {Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

        #endregion
    }
}
