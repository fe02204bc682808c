/*
 * Defines a message type with seven settings: a media agent reference (IdName) and six string
 * attributes, namely password, cloud type, name, store, store-once host and username. The
 * properties carry serializer attributes, and the same values can also be read and written by
 * integer field id through methods that override CSMessageBase. Each property setter stores its
 * value and raises a matching Specified flag, and the is…Set properties read that flag back.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick the field by branching on id % 10 first and the exact id second.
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
    /// The XmlRoot element name and its settings are built again in getClassAttribute. If one is
    /// changed without the other, the attribute and the runtime description no longer agree.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HPECatalyst", Namespace="", IsNullable=false)]
    public class HPECatalyst : CSMessageBase {
        
        /// <summary>
        /// mediaAgent is the only field here whose type is another message (IdName) rather than a
        /// string. For this reason getFieldValue checks it for null separately.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// The password is kept as the plain string it was given, and it is written as an XML
        /// attribute like the other strings.
        /// </summary>
        private string passwordField;

        private string cloudTypeField;

        private string nameField;

        private string storeField;

        private string storeOnceHostField;

        private string usernameField;

        /// <summary>
        /// These flags record which properties have been assigned through their setters. All start
        /// false, and within this class they are only ever set to true, so assigning null still
        /// counts as set. Because they are public fields, outside code can also change them
        /// directly.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool storeFieldSpecified = false;
        public bool storeOnceHostFieldSpecified = false;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// This property is written as a child element with an unqualified name, while every string
        /// property in this class is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // The flag is raised even when value is null. That is why getFieldValue cannot rely on
            // mediaAgentFieldSpecified alone.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgent has been assigned. The set accessor has an empty body, so
        /// assigning to this property changes nothing, and the flag follows only the mediaAgent
        /// setter or direct writes to the public field.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string properties from here down all follow the same pattern: an XML attribute, a
        /// setter that raises its own Specified flag, and an is…Set companion that reads that flag.
        /// </summary>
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
            /// Describes this class to the id-based methods by class name, namespace and a fixed
            /// number. The number is passed as written and is not derived from anything in this
            /// class.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("HPECatalyst", "PrireVio", 2019473878);
            }

            /// <summary>
            /// Copies the field chosen by fieldId into fieldValue and returns whether that field
            /// counts as set. For example, 4475850 % 10 is 0, which selects case 0, whose inner
            /// switch matches storeOnceHost. An unknown id returns false and leaves fieldValue as
            /// it was. A negative id gives a negative remainder in C#, matches no case and also
            /// returns false. The 0 that getNameToFieldId returns for an unknown name lands in case
            /// 0 and reaches its default.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
                            case 4475850: { fieldValue = storeOnceHost; return storeOnceHostFieldSpecified; }
                            default: return false;
                        }
                    
                    // Two ids end in 1, 15937921 (mediaAgent) and 9107681 (store), so this group
                    // is the only one with two inner cases.
                    case 1:
                        switch(fieldId)
                        {
                            // A null mediaAgent hands back a new empty IdName and returns false,
                            // even when the flag is true because null was assigned. Callers
                            // therefore never receive null for this field.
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
                            case 3373707: { fieldValue = name; return nameFieldSpecified; }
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
            /// Writes fieldValue into the field chosen by fieldId by going through the public
            /// property, so the matching Specified flag is raised as a side effect. The value is
            /// cast directly, so an object of another type throws InvalidCastException. An id with
            /// no matching case leaves everything unchanged and raises no error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        
                        switch(fieldId)
                        {
                            case 4475850: storeOnceHost = (string)fieldValue; break;
                        }
                        break;
                    
                    case 1:
                        
                        switch(fieldId)
                        {
                            // A null fieldValue is stored and still marks mediaAgent as set. After
                            // that, getFieldValue returns an empty IdName and false for this
                            // field.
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
                            case 3373707: name = (string)fieldValue; break;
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
            /// The switch has no cases, so null is returned for every fieldId.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Maps a property name to the id used by the other methods, using the ordinal,
            /// case-sensitive match of a C# string switch. An unknown or null name returns 0, which
            /// no field here uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "mediaAgent": return 15937921;
                    case "password": return 9026203;
                    case "cloudType": return 10075919;
                    case "name": return 3373707;
                    case "store": return 9107681;
                    case "storeOnceHost": return 4475850;
                    case "username": return 2722006;
                    default: return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef on each call, found with the same remainder-then-id dispatch as
            /// getFieldValue, and returns null for an unknown id. mediaAgent is typed ptInstance,
            /// and the six strings are typed ptString.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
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
                            case 3373707: return new Fdef("name", PrimitiveType.ptString, 3373707, false, false);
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
            /// Builds a new list of all seven definitions on each call, with the same values that
            /// getFieldDef returns. The order differs from the declaration order: the ptInstance
            /// mediaAgent entry comes after the strings. A new field needs matching entries here,
            /// in getFieldDef, in getNameToFieldId and in both value methods.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("password", PrimitiveType.ptString, 9026203, false, false));
                fields.Add(new Fdef("cloudType", PrimitiveType.ptString, 10075919, false, false));
                fields.Add(new Fdef("name", PrimitiveType.ptString, 3373707, false, false));
                fields.Add(new Fdef("store", PrimitiveType.ptString, 9107681, false, false));
                fields.Add(new Fdef("storeOnceHost", PrimitiveType.ptString, 4475850, false, false));
                fields.Add(new Fdef("username", PrimitiveType.ptString, 2722006, false, false));
                fields.Add(new Fdef("mediaAgent", PrimitiveType.ptInstance, 15937921, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property. mediaAgent answers attrXmlElement
            /// with Unqualified form, the strings answer attrXmlAttribute, and every field answers
            /// attrDataMember with an IMWSDataMember. Asking for an attribute a field does not
            /// carry, such as attrXmlElement for password, leaves the switches and returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch(fieldId)
                        {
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
                            case 3373707:
                        
                                switch(attributeName)
                                {
                                    case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            /// Answers only the three class-level kinds declared on the class: data contract,
            /// serializable and XML root. Any other AttributeEnum value returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.attrDataContract : return new IMWSDataContract();
                    case AttributeEnum.attrSerializable : return new System.SerializableAttribute();
                    case AttributeEnum.attrXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HPECatalyst") { Namespace="", IsNullable=false };
                }
                return null;
            }
        #endregion
    }
}
