/*
 * Carries one alert message made of a level, a numeric message id and a text, and exposes those
 * three members to the generic message layer by numeric field id. Setters store the value and
 * raise a public Specified flag, which getFieldValue and the is...Set properties report.
 * getNameToFieldId maps names to ids, and the id-based methods sort an id by its last digit before
 * comparing it in full. All three members are XML attributes, and the name, id and type tables
 * repeated across methods must stay in step.
 */
namespace AppDataContract {
    using AppDataContract;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this same root name and these settings, so the two must match.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365Alert", Namespace="", IsNullable=false)]
    [DataContract()]
    public class O365Alert : CSMessageBase {
        
        private O365AlertLevel alertLevelField;
        
        private int messageIDField;
        
        private string messageField;
        
        /// <summary>
        /// The flags start false, become true when a property is assigned and are never cleared
        /// here. Because they are public, outside code can also change them directly.
        /// </summary>
        public bool alertLevelFieldSpecified = false;
        
        public bool messageIDFieldSpecified = false;
        
        public bool messageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public O365AlertLevel alertLevel {
            get {
                return this.alertLevelField;
            }
            // Any assignment marks alertLevel as set, including one that passes the enum's default
            // value.
            set {
                this.alertLevelField = value;
                this.alertLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignment is ignored. The property also has no DataMember
        /// attribute, so the data contract serializer skips it. ismessageIDSet and ismessageSet
        /// work the same way.
        /// </summary>
        public bool isalertLevelSet {
            get {
                return this.alertLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int messageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
                this.messageIDFieldSpecified = true;
            }
        }
        
        public bool ismessageIDSet {
            get {
                return this.messageIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            // A null string is stored and still counts as set.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365Alert", "AppDataContract", 516039577);
        }
        
        /// <summary>
        /// message has no null check, so a null string that was set through the property comes back
        /// as null with a true result. Example: 15400967 % 10 = 7 selects case 7, and the full id
        /// then matches message. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            
            case 2: 
                if (6331272 == fieldId) {
                    fieldValue = this.alertLevel;
                    return alertLevelFieldSpecified;
                }
                return false;

            case 6: 
                if (2827106 == fieldId) {
                    fieldValue = this.messageID;
                    return messageIDFieldSpecified;
                }
                return false;

            case 7: 
                if (15400967 == fieldId) {
                    fieldValue = this.message;
                    return messageFieldSpecified;
                }
                return false;

             }
             return false;
         }
         
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            
            case 2:
                if (6331272 == fieldId) {
                    // This cast unboxes, so a value of an unrelated type throws
                    // InvalidCastException and a null throws NullReferenceException.
                    this.alertLevel = ((O365AlertLevel)(fieldValue));
                    break;
                }
                break;
            case 6:
                if (2827106 == fieldId) {
                    this.messageID = ((int)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (15400967 == fieldId) {
                    // The string cast accepts null, which is stored and marks message as set.
                    this.message = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively. An unknown name gives 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "alertLevel": return 6331272;
            case "messageID": return 2827106;
            case "message": return 15400967;
            }
            return 0;
        }

        /// <summary>
        /// alertLevel is typed QCENUM and is the only member that passes true as the fifth
        /// argument. messageID is QCI32 and message is QCSTR.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            
            case 2:
                if (6331272 == fieldId) {
                    return new Fdef("alertLevel", XmlManagedMsg.PrimitiveType.QCENUM, 6331272, false, true);
                }
                return null;
            case 6:
                if (2827106 == fieldId) {
                    return new Fdef("messageID", XmlManagedMsg.PrimitiveType.QCI32, 2827106, false, false);
                }
                return null;
            case 7:
                if (15400967 == fieldId) {
                    return new Fdef("message", XmlManagedMsg.PrimitiveType.QCSTR, 15400967, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the three members in declaration order. It must
        /// stay in line with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("alertLevel", XmlManagedMsg.PrimitiveType.QCENUM, 6331272, false, true));
            fields.Add(new Fdef("messageID", XmlManagedMsg.PrimitiveType.QCI32, 2827106, false, false));
            fields.Add(new Fdef("message", XmlManagedMsg.PrimitiveType.QCSTR, 15400967, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every member is attribute-mapped, so QCIXmlAttribute and QCIDataMemberAttribute are the
        /// only kinds answered. Any other kind breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) { 
            
            case 2: 
                if (6331272 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 6: 
                if (2827106 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;

            case 7: 
                if (15400967 == fieldId) { 
                    switch (attributeName) { 
                    case AttributeEnum.QCIXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.QCIDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    break; 
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh class attributes that match the class declaration. Any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
            case AttributeEnum.ClassDataContractAttribute: 
                return new XmlManagedMsg.IMWSDataContract(); 
            case AttributeEnum.ClassSerializableAttribute: 
                 return new System.SerializableAttribute(); 
            case AttributeEnum.ClassXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_O365Alert") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
