/*
 * A serializable message that carries three optional values: a reference copy client type, a list
 * of supported agents, and the list operation type that goes with those agents. Each property
 * setter raises a matching public Specified flag, and the is...Set properties report that flag.
 * The base-class overrides let a generic message layer reach the fields by numeric id.
 * getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute dispatch on that id. Each lookup first branches on id %
 * 10 and then compares the full id, so an id that ends in the right digit but is otherwise wrong
 * gets false or null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReferenceCopyClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReferenceCopyClientProperties : CSMessageBase {
        
        /// <summary>
        /// Backing store for the enum value; it holds the enum's default until the property setter
        /// assigns it.
        /// </summary>
        private ReferenceCopyClientType referenceCopyClientTypeField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> supportedAgentsField;
        
        private ListOperationType supportedAgentOperationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferenceCopyClientType referenceCopyClientType {
            get {
                return this.referenceCopyClientTypeField;
            }
            set {
                this.referenceCopyClientTypeField = value;
                // Any assignment marks the field as set, even one that stores the default enum
                // value. getFieldValue returns this flag, so the message layer sees the field as
                // present from then on.
                this.referenceCopyClientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag changes only
        /// through the value property's setter or the public field below.
        /// </summary>
        public bool isreferenceCopyClientTypeSet {
            get {
                return this.referenceCopyClientTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> supportedAgents {
            get {
                return this.supportedAgentsField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports a fresh empty
                // list and false for this field, whatever the flag says.
                this.supportedAgentsField = value;
                this.supportedAgentsFieldSpecified = true;
            }
        }

        public bool issupportedAgentsSet {
            get {
                return this.supportedAgentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType supportedAgentOperationType {
            get {
                return this.supportedAgentOperationTypeField;
            }
            set {
                this.supportedAgentOperationTypeField = value;
                this.supportedAgentOperationTypeFieldSpecified = true;
            }
        }

        public bool issupportedAgentOperationTypeSet {
            get {
                return this.supportedAgentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flags start false, so a new instance reports no fields set. They are public fields,
        /// so code outside the class can clear or raise them directly without touching the values.
        /// </summary>
        public bool referenceCopyClientTypeFieldSpecified = false;
        
        public bool supportedAgentsFieldSpecified = false;
        
        public bool supportedAgentOperationTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the message layer by its name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("ReferenceCopyClientProperties", "AppDataContract", 518919358);
        }
 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch key is the last digit of the id: 6628444 % 10 = 4, 2395018 % 10 = 8 and
            // 4031269 % 10 = 9. Each field has its own digit, so each case has a single id to
            // check.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6628444) {
                        // A null list is never handed back. The caller gets a new empty list and
                        // false, so it can iterate the result without a null check.
                        if (this.supportedAgents == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return  false;
                        }
                        fieldValue = this.supportedAgents;
                        // The return value is the Specified flag, not a test of whether the list
                        // has items. An empty list that was assigned still returns true.
                        return this.supportedAgentsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2395018) {
                        // The enum is boxed into fieldValue. It still holds the default value when
                        // the flag is false.
                        fieldValue = this.supportedAgentOperationType;
                        return this.supportedAgentOperationTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4031269) {
                        fieldValue = this.referenceCopyClientType;
                        return this.referenceCopyClientTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values go through the properties, so each successful set also raises that field's
            // Specified flag. An unknown id is ignored without error, and a value of the wrong
            // runtime type makes the cast throw.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6628444) {
                        this.supportedAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 2395018) {
                        this.supportedAgentOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 4031269) {
                        this.referenceCopyClientType = ((ReferenceCopyClientType)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
 
        /// <summary>
        /// Only the list field has an element type. For the agents id the caller gets a new empty
        /// IDAEntity to fill as one list item, and every other id, including both enum fields,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeChoice;
            typeChoice = fieldId % 10;
            switch (typeChoice) {
                case 4:
                    if (fieldId == 6628444) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Names are matched with case-sensitive string comparison. An unknown name returns 0,
        /// which ends in digit 0 and so falls to the default branch in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "referenceCopyClientType":
                    return 4031269;
                case "supportedAgents":
                    return 6628444;
                case "supportedAgentOperationType":
                    return 2395018;
                default:
                    return 0;
            }
        }
 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6628444) {
                        // These arguments must stay identical to the matching entry in
                        // getAllFields, because both methods describe the same field.
                        return new XmlManagedMsg.Fdef("supportedAgents", XmlManagedMsg.PrimitiveType.classPrType, 6628444, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2395018) {
                        return new XmlManagedMsg.Fdef("supportedAgentOperationType", XmlManagedMsg.PrimitiveType.enumPrType, 2395018, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 4031269) {
                        return new XmlManagedMsg.Fdef("referenceCopyClientType", XmlManagedMsg.PrimitiveType.enumPrType, 4031269, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The descriptors are listed with the two enum attributes first and the agents list
            // last. This order differs from the order in which the fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultCollection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resultCollection.Add(new XmlManagedMsg.Fdef("referenceCopyClientType", XmlManagedMsg.PrimitiveType.enumPrType, 4031269, false, true));
            resultCollection.Add(new XmlManagedMsg.Fdef("supportedAgentOperationType", XmlManagedMsg.PrimitiveType.enumPrType, 2395018, false, true));
            resultCollection.Add(new XmlManagedMsg.Fdef("supportedAgents", XmlManagedMsg.PrimitiveType.classPrType, 6628444, true, false));
            return resultCollection;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute instances that the property declarations carry. Enum
        /// fields answer XmlAttribute and IMWSDataMember, and the list answers XmlElement with
        /// unqualified form, List and IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6628444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("supportedAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    // An id that ends in 4 but is not the agents id breaks out here and reaches
                    // the final null.
                    break;
                case 8:
                    if (fieldId == 2395018) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4031269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default:
                                    return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Mirrors the attributes on the class declaration: the data contract marker, Serializable,
        /// and an XmlRoot with the same root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ReferenceCopyClientProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
