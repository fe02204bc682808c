/*
 * Defines a message type holding bucket settings. It shares six fields with HPECatalyst under the
 * same ids and names: mediaAgent, password, cloudType, store, storeOnceHost and username. It has
 * no name field, and it adds an AccessType access, a CloudBucketConfiguration configuration and a
 * bool enable. Each property setter stores its value and raises a public Specified flag, and the
 * is…Set properties read that flag back. The id-based overrides of CSMessageBase select a field by
 * fieldId % 10 and then by the exact id, and getNameToFieldId supplies those ids from property
 * names. getAllFields, getFieldAttribute and getClassAttribute restate, as runtime objects, the
 * metadata declared by the attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and settings here are built again in getClassAttribute, and the two should
    /// be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HPECatalystBucketContent", Namespace="", IsNullable=false)]
    public class HPECatalystBucketContent : CSMessageBase {
        
        /// <summary>
        /// mediaAgent and configuration are the two fields holding other messages. getFieldValue
        /// substitutes an empty instance for either one when it is null.
        /// </summary>
        private IdName mediaAgentField;

        private string passwordField;

        /// <summary>
        /// access has an enum type, so an unassigned value is the enum's default (zero) and cannot
        /// be told apart from a deliberate zero except through accessFieldSpecified.
        /// </summary>
        private AccessType accessField;

        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// enable is a value type and starts false. Whether false was chosen or simply never set is
        /// known only from enableFieldSpecified.
        /// </summary>
        private bool enableField;

        private string cloudTypeField;

        private string storeField;

        private string storeOnceHostField;

        private string usernameField;

        /// <summary>
        /// These nine flags start false and, within this class, are only ever set to true, by the
        /// matching property setter. Assigning null or false therefore still marks a field as set.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool accessFieldSpecified = false;
        public bool configurationFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool storeFieldSpecified = false;
        public bool storeOnceHostFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// This property is written as a child element with an unqualified name. configuration is
        /// the only other property written as an element; the rest are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The flag is raised even for a null value, so getFieldValue adds its own null check
            // for this field.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor has an empty body, so assigning to this property changes nothing. The
        /// flag moves only through the mediaAgent setter or direct writes to
        /// mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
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
        
        /// <summary>
        /// The enum is written as an XML attribute. Its Fdef is the only one in this class whose
        /// last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            // Any assignment, including the default enum value, marks access as set.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element like mediaAgent, because its value is a nested message rather
        /// than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The bool is written as an XML attribute. The setter marks it set whether the new value
        /// is true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }

        public bool isstoreSet {
            get {
                return this.storeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string storeOnceHost {
            get {
                return this.storeOnceHostField;
            }
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }

        public bool isstoreOnceHostSet {
            get {
                return this.storeOnceHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        #region base methods
            /// <summary>
            /// Describes this class by class name, namespace and a fixed number that is passed as
            /// written.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("HPECatalystBucketContent", "PrireVio", 2022705401);
            }

            /// <summary>
            /// Copies the field chosen by fieldId into fieldValue and returns its Specified flag.
            /// access and storeOnceHost share remainder 0 (2602340 and 4475850), so case 0 has two
            /// inner cases. mediaAgent and store both end in 1. An id with no matching case returns
            /// false without touching fieldValue. An unset enable yields false and returns false,
            /// and an unset access yields the enum default.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 2602340: { fieldValue = access; return accessFieldSpecified; }
                            case 4475850: { fieldValue = storeOnceHost; return storeOnceHostFieldSpecified; }
                            default: return false;
                        }
                    
                    case 1:
                        switch(fieldId)
                        {
                            // A null mediaAgent gives back a new empty IdName and returns false
                            // even if its flag is true, so callers never receive null here.
                            case 15937921: { if(null == mediaAgent) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified; }
                            case 9107681: { fieldValue = store; return storeFieldSpecified; }
                            default: return false;
                        }
                    
                    case 3:
                        switch(fieldId)
                        {
                            case 9026203: { fieldValue = password; return passwordFieldSpecified; }
                            default: return false;
                        }
                    
                    case 6:
                        switch(fieldId)
                        {
                            case 2722006: { fieldValue = username; return usernameFieldSpecified; }
                            default: return false;
                        }
                    
                    case 7:
                        switch(fieldId)
                        {
                            case 9774467: { fieldValue = enable; return enableFieldSpecified; }
                            default: return false;
                        }
                    
                    // Only configuration ends in 8 (3372278), a remainder that HPECatalyst has no
                    // branch for.
                    case 8:
                        switch(fieldId)
                        {
                            // configuration is handled the same way as mediaAgent: when it is
                            // null, a new empty CloudBucketConfiguration is returned along with
                            // false, whatever configurationFieldSpecified says.
                            case 3372278: { if(null == configuration) { fieldValue = new CloudBucketConfiguration(); return false; } fieldValue = configuration; return configurationFieldSpecified; }
                            default: return false;
                        }
                    
                    case 9:
                        switch(fieldId)
                        {
                            case 10075919: { fieldValue = cloudType; return cloudTypeFieldSpecified; }
                            default: return false;
                        }
                    
                }
                return false;
            }

            /// <summary>
            /// Stores fieldValue in the field chosen by fieldId through its property, which raises
            /// that field's Specified flag. Each value is cast directly, so a value of the wrong
            /// type throws InvalidCastException. An id that matches no case changes nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        
                        switch(fieldId)
                        {
                            // This cast unboxes to the value type AccessType, so a null fieldValue
                            // throws NullReferenceException instead of clearing the field.
                            case 2602340: access = (AccessType)fieldValue; break;
                            case 4475850: storeOnceHost = (string)fieldValue; break;
                        }
                        break;
                    
                    case 1:
                        
                        switch(fieldId)
                        {
                            case 15937921: mediaAgent = (IdName)fieldValue; break;
                            case 9107681: store = (string)fieldValue; break;
                        }
                        break;
                    
                    case 3:
                        
                        switch(fieldId)
                        {
                            case 9026203: password = (string)fieldValue; break;
                        }
                        break;
                    
                    case 6:
                        
                        switch(fieldId)
                        {
                            case 2722006: username = (string)fieldValue; break;
                        }
                        break;
                    
                    case 7:
                        
                        switch(fieldId)
                        {
                            // As with access, unboxing a null fieldValue to bool throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException.
                            case 9774467: enable = (bool)fieldValue; break;
                        }
                        break;
                    
                    case 8:
                        
                        switch(fieldId)
                        {
                            // A null fieldValue is accepted and marks configuration as set.
                            // getFieldValue then still reports it unset and returns an empty
                            // CloudBucketConfiguration.
                            case 3372278: configuration = (CloudBucketConfiguration)fieldValue; break;
                        }
                        break;
                    
                    case 9:
                        
                        switch(fieldId)
                        {
                            case 10075919: cloudType = (string)fieldValue; break;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch has no cases, so every fieldId yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Maps each of the nine property names to its id with a case-sensitive string switch.
            /// An unknown or null name returns 0, which matches no field in the other methods.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "mediaAgent": return 15937921;
                    case "password": return 9026203;
                    case "access": return 2602340;
                    case "configuration": return 3372278;
                    case "enable": return 9774467;
                    case "cloudType": return 10075919;
                    case "store": return 9107681;
                    case "storeOnceHost": return 4475850;
                    case "username": return 2722006;
                    default: return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef per call, or null for an unknown id, using the same two-level
            /// dispatch as getFieldValue. access is typed ptEnum, enable ptBoolean, mediaAgent and
            /// configuration ptInstance, and the rest ptString.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 2602340: return new Fdef("access", PrimitiveType.ptEnum, 2602340, false, true);
                            case 4475850: return new Fdef("storeOnceHost", PrimitiveType.ptString, 4475850, false, false);
                            default: return null;
                        }
                    
                    case 1:
                        switch(fieldId)
                        {
                            case 15937921: return new Fdef("mediaAgent", PrimitiveType.ptInstance, 15937921, false, false);
                            case 9107681: return new Fdef("store", PrimitiveType.ptString, 9107681, false, false);
                            default: return null;
                        }
                    
                    case 3:
                        switch(fieldId)
                        {
                            case 9026203: return new Fdef("password", PrimitiveType.ptString, 9026203, false, false);
                            default: return null;
                        }
                    
                    case 6:
                        switch(fieldId)
                        {
                            case 2722006: return new Fdef("username", PrimitiveType.ptString, 2722006, false, false);
                            default: return null;
                        }
                    
                    case 7:
                        switch(fieldId)
                        {
                            case 9774467: return new Fdef("enable", PrimitiveType.ptBoolean, 9774467, false, false);
                            default: return null;
                        }
                    
                    case 8:
                        switch(fieldId)
                        {
                            case 3372278: return new Fdef("configuration", PrimitiveType.ptInstance, 3372278, false, false);
                            default: return null;
                        }
                    
                    case 9:
                        switch(fieldId)
                        {
                            case 10075919: return new Fdef("cloudType", PrimitiveType.ptString, 10075919, false, false);
                            default: return null;
                        }
                    
                }
                return null;
            }

            /// <summary>
            /// Builds a new list of all nine definitions on each call, equal to what getFieldDef
            /// returns for each id. The scalar, enum and bool entries come first and the two
            /// ptInstance entries last, not in declaration order. A field added to the class needs
            /// entries here, in getFieldDef, in getNameToFieldId and in both value methods.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("password", PrimitiveType.ptString, 9026203, false, false));
                fields.Add(new Fdef("access", PrimitiveType.ptEnum, 2602340, false, true));
                fields.Add(new Fdef("enable", PrimitiveType.ptBoolean, 9774467, false, false));
                fields.Add(new Fdef("cloudType", PrimitiveType.ptString, 10075919, false, false));
                fields.Add(new Fdef("store", PrimitiveType.ptString, 9107681, false, false));
                fields.Add(new Fdef("storeOnceHost", PrimitiveType.ptString, 4475850, false, false));
                fields.Add(new Fdef("username", PrimitiveType.ptString, 2722006, false, false));
                fields.Add(new Fdef("mediaAgent", PrimitiveType.ptInstance, 15937921, false, false));
                fields.Add(new Fdef("configuration", PrimitiveType.ptInstance, 3372278, false, false));
                return fields;
            }

            /// <summary>
            /// Mirrors the attributes declared on each property. mediaAgent and configuration
            /// answer attrXmlElement with Unqualified form, the other seven answer
            /// attrXmlAttribute, and all nine answer attrDataMember with an IMWSDataMember. For
            /// example, attrXmlElement for enable (id 9774467, remainder 7) matches no inner case,
            /// leaves the switches and returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 2602340:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                            
                            case 4475850:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 1:
                        switch(fieldId)
                        {
                            case 15937921:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                            
                            case 9107681:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 3:
                        switch(fieldId)
                        {
                            case 9026203:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 6:
                        switch(fieldId)
                        {
                            case 2722006:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 7:
                        switch(fieldId)
                        {
                            case 9774467:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 8:
                        switch(fieldId)
                        {
                            case 3372278:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                    case 9:
                        switch(fieldId)
                        {
                            case 10075919:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.attrDataMember: return new IMWSDataMember();
                                    default: break;
                                }
                                break;
                        }
                        break;
                    
                }
                return null;
            }

            /// <summary>
            /// Answers the data contract, serializable and XML root kinds declared on the class.
            /// Any other AttributeEnum value falls through and returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.attrDataContract : return new IMWSDataContract();
                    case AttributeEnum.attrSerializable : return new System.SerializableAttribute();
                    // The root name and its Namespace and IsNullable settings repeat the XmlRoot
                    // attribute on the class, so a change to either should be made to both.
                    case AttributeEnum.attrXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HPECatalystBucketContent") { Namespace="", IsNullable=false };
                }
                return null;
            }
        #endregion
    }
}
