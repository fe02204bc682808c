/*
 * Defines a message that holds two lists of Capabilities, one named inherited and one named
 * individual, plus an operation type that accompanies the individual list. It is serialized under
 * the XML root App_OwnerCapabilities. Each property setter raises a public *FieldSpecified flag.
 * The CSMessageBase overrides address the three members by numeric id, dispatching first on the
 * last digit and then on the exact value. getElementInstance supplies blank Capabilities objects
 * for the two list fields, for a caller that fills list items one at a time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [DataContract()]
    [XmlRoot("App_OwnerCapabilities", Namespace="", IsNullable=false)]
    public class OwnerCapabilities : CSMessageBase {
        
        /// <summary>
        /// The list is stored by reference. The getter, the setter and setFieldValue all share the
        /// same list object with their caller.
        /// </summary>
        private List<Capabilities> inheritedCapabilitiesField;
        
        private List<Capabilities> individualCapabilitiesField;
        
        /// <summary>
        /// Written as an XML attribute, not an element. It is reported separately from
        /// individualCapabilities in every lookup.
        /// </summary>
        private ListOperationType individualCapabilitiesOperationTypeField;
        
        [XmlElement("inheritedCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Capabilities")]
        [DataMember()]
        public List<Capabilities> inheritedCapabilities {
            get {
                return this.inheritedCapabilitiesField;
            }
            set {
                this.inheritedCapabilitiesField = value;
                // Only assigning the property raises the flag. Adding items to the list the getter
                // returns changes the stored list but leaves the flag as it was.
                this.inheritedCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the inheritedCapabilities setter has run.
        /// </summary>
        public bool isinheritedCapabilitiesSet
        {
            get { return inheritedCapabilitiesFieldSpecified; }
            set { value=inheritedCapabilitiesFieldSpecified; }
        }
        
        [XmlElement("individualCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Capabilities")]
        [DataMember()]
        public List<Capabilities> individualCapabilities {
            get {
                return this.individualCapabilitiesField;
            }
            set {
                this.individualCapabilitiesField = value;
                this.individualCapabilitiesFieldSpecified = true;
            }
        }
        public bool isindividualCapabilitiesSet
        {
            get { return individualCapabilitiesFieldSpecified; }
            set { value=individualCapabilitiesFieldSpecified; }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ListOperationType individualCapabilitiesOperationType {
            get {
                return this.individualCapabilitiesOperationTypeField;
            }
            set {
                this.individualCapabilitiesOperationTypeField = value;
                this.individualCapabilitiesOperationTypeFieldSpecified = true;
            }
        }
        public bool isindividualCapabilitiesOperationTypeSet
        {
            get { return individualCapabilitiesOperationTypeFieldSpecified; }
            set { value=individualCapabilitiesOperationTypeFieldSpecified; }
        }
        /// <summary>
        /// Gives the base layer this type's class name, namespace and fixed numeric id, as a new
        /// Cdef each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OwnerCapabilities", "AppDataContract",511386089);
        }
        /// <summary>
        /// Ids route by last digit: 12662704 ends in 4, 3756178 in 8 and 4843759 in 9. An id with a
        /// matching digit but another value returns false from the inner default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12662704:
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it never reach this message.
                        if (inheritedCapabilities == null) { fieldValue = new List<AppDataContract.Capabilities>(); return false; }
                        fieldValue = inheritedCapabilities; return inheritedCapabilitiesFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3756178:
                        // The operation type has no null check; its value is returned together
                        // with its flag as is.
                        fieldValue = individualCapabilitiesOperationType;return individualCapabilitiesOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4843759:
                        if (individualCapabilities == null) { fieldValue = new List<AppDataContract.Capabilities>(); return false; }
                        fieldValue = individualCapabilities; return individualCapabilitiesFieldSpecified;
                        default:
                            return false;
                    }
                    break;
            }  return false;
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. The list object passed in is
        /// stored as is, not copied, so later changes to it show here. A value of the wrong type
        /// makes the cast throw InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12662704:
                        inheritedCapabilities = (List<AppDataContract.Capabilities>)fieldValue;break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3756178:
                        individualCapabilitiesOperationType = (ListOperationType)fieldValue;break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4843759:
                        individualCapabilities = (List<AppDataContract.Capabilities>)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty Capabilities for either list id. The operation type, or any unknown
        /// id, gives null, since only the two lists hold repeated elements.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12662704:
                        return new Capabilities();
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4843759:
                        return new Capabilities();
                        default:
                            return null;
                    }
                    break;
            }  return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. Any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inheritedCapabilities":
                    return 12662704;
                case "individualCapabilities":
                    return 4843759;
                case "individualCapabilitiesOperationType":
                    return 3756178;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both lists report PrimitiveType.Enum with both trailing flags true. The operation type
        /// also reports Enum, but with the first flag false, which is the only difference in their
        /// Fdef values. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12662704:
                        return new Fdef("inheritedCapabilities",PrimitiveType.Enum,12662704,true,true);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3756178:
                        return new Fdef("individualCapabilitiesOperationType",PrimitiveType.Enum,3756178,false,true);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4843759:
                        return new Fdef("individualCapabilities",PrimitiveType.Enum,4843759,true,true);
                        default:
                            return null;
                    }
                    break;
            }  return null;
        }
        /// <summary>
        /// Lists the operation type first and then the two lists, which is not declaration order. A
        /// caller that walks this list sees that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("individualCapabilitiesOperationType",PrimitiveType.Enum,3756178,false,true));
            allFields.Add(new Fdef("inheritedCapabilities",PrimitiveType.Enum,12662704,true,true));
            allFields.Add(new Fdef("individualCapabilities",PrimitiveType.Enum,4843759,true,true));
            return allFields;
        }
        /// <summary>
        /// Returns a fresh attribute object for the named kind. The lists answer
        /// XmlElementAttribute carrying their element name and unqualified form, ListAttribute, and
        /// IMWSDataMember. The operation type answers XmlAttributeAttribute and IMWSDataMember.
        /// Anything else, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12662704:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("inheritedCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                // The ListAttribute is built from the type string written here,
                                // not read from the property's own ListAttribute.
                                return new XmlManagedMsg.ListAttribute("AppMsg.Capabilities");
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 8:
                    switch (fieldId) {
                        // As an XML attribute, the operation type gives null when asked for
                        // XmlElementAttribute or List.
                        case 3756178:
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
        case 9:
                    switch (fieldId) {
                        case 4843759:
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("individualCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Capabilities");
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            break;
            }  return null;
        }
        /// <summary>
        /// Returns the class-level attributes, with XmlRoot App_OwnerCapabilities, an empty
        /// namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_OwnerCapabilities"){Namespace="", IsNullable=false};
                default:
                 return null;
            }
        }
        /// <summary>
        /// Public and XML-ignored, like the other two flags below. Each starts false and within
        /// this class is raised only by its own setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool inheritedCapabilitiesFieldSpecified = false;
        
        [XmlIgnoreAttribute()]
        public bool individualCapabilitiesFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue returns this flag with the operation type value, whether or not the
        /// individual list itself was set.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool individualCapabilitiesOperationTypeFieldSpecified = false;
    }
}
