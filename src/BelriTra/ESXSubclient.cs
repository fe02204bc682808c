/*
 * Holds a message with three optional XML attributes: a server string, an integer subclient and a
 * subclient name. It exposes them both as ordinary properties and, for the CSMessageBase
 * framework, through numeric field ids. Each property setter stores the value and raises a
 * matching Specified flag, and the id-based accessors report that flag, so a reader can tell an
 * assigned value from a default. getNameToFieldId turns a name into an id. Every id-based method
 * first dispatches on the id's last digit and then checks the exact id.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ESXSubclient : CSMessageBase {
        
        private string esxServerField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when it
        /// assigns null, so null counts as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports esxServerFieldSpecified. Assigning to this property has no effect, so the flag
        /// only turns true through the esxServer setter or a direct write to the public field.
        /// </summary>
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Starts false, and no member of this class resets it. Once any value, null included,
        /// passes through the setter, getFieldValue reports the field as present.
        /// </summary>
        public bool esxServerFieldSpecified = false;
        
        private int subclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool subclientFieldSpecified = false;
        
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report subclientName
        /// as absent without touching the stored string.
        /// </summary>
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and
        /// the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ESXSubclient", "BelriTra", 227904449);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// specified. The switch narrows by the last digit and the inner test confirms the exact
        /// id: 7984493 % 10 is 3, so it reaches case 3 and matches esxServer. An id that shares a
        /// last digit but not the full value, or a digit with no case, returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 4977462)) {
                    fieldValue = this.subclientName;
                    return subclientNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 3: 
                if ((fieldId == 7984493)) {
                    fieldValue = this.esxServer;
                    return esxServerFieldSpecified;
                }
                else {
                    return false;
                }
            case 9: 
                if ((fieldId == 14483979)) {
                    // The int is boxed into fieldValue. When the field is unset, the boxed value
                    // is 0 and the return is false.
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                else {
                    return false;
                }
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Routes like getFieldValue but assigns through the properties, so each Specified flag is
        /// raised. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 4977462)) {
                    this.subclientName = ((string)(fieldValue));
                }
                break;
            case 3: 
                if ((fieldId == 7984493)) {
                    this.esxServer = ((string)(fieldValue));
                }
                break;
            case 9: 
                if ((fieldId == 14483979)) {
                    // Unboxing needs a boxed int, so a null or any other boxed type throws here.
                    // The string casts above accept null.
                    this.subclient = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for an unknown name. The last digit of 0 has no case in the id-based switches,
        /// so it falls to their defaults and resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "esxServer": 
                return 7984493;
            case "subclient": 
                return 14483979;
            case "subclientName": 
                return 4977462;
            default: 
                return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, or returns null for an id outside
        /// this class. subclient is typed Attid_t, while the two strings are Xmlstring.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 4977462)) {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.Xmlstring, 4977462, false, false);
                }
                else {
                    return null;
                }
            case 3: 
                if ((fieldId == 7984493)) {
                    return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Xmlstring, 7984493, false, false);
                }
                else {
                    return null;
                }
            case 9: 
                if ((fieldId == 14483979)) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Attid_t, 14483979, false, false);
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on every call, in declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.Xmlstring, 7984493, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Attid_t, 14483979, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.Xmlstring, 4977462, false, false));
            return attributes;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. All three fields answer
        /// XmlAttributeAttribute and IMWSDataMember, and any other requested attribute, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: 
                if ((fieldId == 4977462)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3: 
                if ((fieldId == 7984493)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9: 
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands in for DataContract, and the
        /// XmlRoot keeps the same element name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclient") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
