/*
 * Holds a message with two int fields, a string and a ClientEntity, serialized under the XML root
 * EVGui_DB2InstanceDiscoveryReq, and lets generic CSMessageBase code read and write those fields
 * by numeric id rather than by property. Each property setter also raises a matching public
 * Specified flag, and the id-based getFieldValue returns that flag, so callers can tell an
 * assigned 0 or null from a value never set. getNameToFieldId turns a property name into its id,
 * and getFieldDef and getAllFields describe the fields. getFieldAttribute and getClassAttribute
 * return attribute objects whose Xml settings match those declared on the properties and the
 * class.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
     using System.Runtime.CompilerServices; 
    

    
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq", Namespace="", IsNullable=false)]
    public class DB2InstanceDiscoveryReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; it starts at 0, and only clientIdFieldSpecified can tell
        /// that default from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        private int instanceIdField;
        
        private string instanceNameField;
        
        private CvEntitiesDataContract.ClientEntity clientNameField;
        
        /// <summary>
        /// Public, so any code can set or clear it directly without touching clientId; the class
        /// itself only ever sets it to true, through the clientId setter.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Marks the field as set on every assignment, including an assignment of 0, so
                // getFieldValue returns true for it afterwards.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so writing isclientIdSet has no effect; the flag
            // changes only through clientId or a direct write to clientIdFieldSpecified.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // A null assignment still marks instanceName as specified, so getFieldValue then
                // returns true with a null value.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Assigning null here also sets the flag, yet getFieldValue still treats a null
                // clientName as unset.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        override  
        public  Cdef getClassDef () {
            // Returns a new Cdef on each call, giving the class name, its namespace and a fixed
            // number.
            return new Cdef("DB2InstanceDiscoveryReq","BelriTra", 225658775);
        }

        override   
        public  bool getFieldValue (int fieldId, ref object fieldValue ) {
            // Dispatches on the id's last decimal digit and then confirms the full id, so each
            // case guards one field. For example, 340160 % 10 is 0 and lands in case 0, while
            // 340170 also reaches case 0 but fails the exact comparison and returns false.
            // Negative ids give a negative remainder, match no case and return false. The return
            // value is the Specified flag, and an unknown id leaves fieldValue unchanged.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 340160U) {
                        fieldValue = this.instanceName;
                       return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 11732214U) {
                        // A null clientName yields a new empty ClientEntity and false, even if
                        // clientNameFieldSpecified is true, so callers always receive a non-null
                        // object for this id.
                        if (this.clientName == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientName;
                       return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6 :
                    if (fieldId == 2438726U) {
                        // The int is boxed into fieldValue; when it was never assigned it is 0,
                        // and only the false return shows that.
                        fieldValue = this.clientId;
                       return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8 :
                    if (fieldId == 12831888U) {
                        fieldValue = this.instanceId;
                       return this.instanceIdFieldSpecified;
                    }
                    return false;
                case 5 :
                    break;
                case 7 :
                    break;
            }
            return false;
        }
        
        override   
        public  void setFieldValue (int fieldId, object fieldValue ) {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue; an unknown id is
            // silently ignored and leaves every field and flag unchanged.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 340160U) {
                        // Each assignment goes through the property, so it also sets the Specified
                        // flag; a value of the wrong type throws InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 4 :
                    if (fieldId == 11732214U) {
                        this.clientName = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 6 :
                    if (fieldId == 2438726U) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888U) {
                        this.instanceId = ((int)(fieldValue));
                    }
                    break;
                case 5 :
                    break;
                case 7 :
                    break;
            }
        }
        
        override    
        public  object getElementInstance (int fieldId ) {
            // Every id returns null; no field here has an element instance to create.
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // Maps each property name to the id the other methods dispatch on, with a
            // case-sensitive match. Any other name returns 0, which ends in 0 and reaches case 0
            // of getFieldValue but matches no id there, so it reads as unset.
            switch (fieldName) {
                case "clientId" :
                    return 2438726;
                case "instanceId" :
                    return 12831888;
                case "instanceName" :
                    return 340160;
                case "clientName" :
                    return 11732214;
            }
            return 0;
        }

        override  
        public  Fdef getFieldDef (int fieldId) {
            // Returns a new Fdef for a known id and null otherwise; each descriptor repeats the
            // name, type and id used in getAllFields and getNameToFieldId, so a change must be
            // made in all three.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 340160U) {
                        return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 11732214U) {
                        return new Fdef("clientName", PrimitiveType.ComplexType, 11732214, false, false);
                    }
                    return null;
                case 6 :
                    if (fieldId == 2438726U) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                case 8 :
                    if (fieldId == 12831888U) {
                        return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
                    }
                    return null;
                case 5 :
                    break;
                case 7 :
                    break;
            }
            return null;
        }

        override  
        public  List<Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may modify it; the three XML attributes
            // come first and the clientName element last.
            var temp = new List<Fdef>(); 
            temp.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            temp.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
            temp.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            temp.Add(new Fdef("clientName", PrimitiveType.ComplexType, 11732214, false, false));
            return temp;
        }

        override 
        public  System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
            // The three scalar ids answer XmlAttribute and the clientName id answers XmlElement
            // with unqualified form. All four also answer IMWSDataMember, and any other attribute
            // kind or id gives null.
            switch (fieldId % 10){
                case 0 :
                    if (fieldId == 340160U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 11732214U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 2438726U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 12831888U) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    break;
                case 7 :
                    break;
            }
            return null;
        }

        override  
        public  System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Returns new attribute objects for the three kinds handled, with the declared root
            // name, an empty namespace and IsNullable false; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DB2InstanceDiscoveryReq") {
                                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
