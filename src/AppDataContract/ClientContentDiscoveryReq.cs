/*
 * Holds a request message with two client entities, a scale-compute block and two boolean
 * switches. It exposes them both as ordinary XML and data-contract properties and through the
 * numeric field-id interface that CSMessageBase requires. Each value lives in a private backing
 * field paired with a public Specified flag that the property setter raises, so callers can tell
 * an assigned value from a default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by
 * switching on its last decimal digit and then comparing the full number, so the ids must stay
 * identical across all of these methods and getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;






    /// <summary>
    /// The root element is App_ClientContentDiscoveryReq with an empty namespace, and null is not
    /// allowed at the root. getClassAttribute rebuilds these same three attributes on demand, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientContentDiscoveryReq : CSMessageBase {
        /// <summary>
        /// Backing field for discoveryClientEntity. The paired flag starts false and becomes true
        /// on the first assignment through the property, including an assignment of null. No method
        /// of this class resets it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity discoveryClientEntityField;
        public bool discoveryClientEntityFieldSpecified = false;
        
        private CloudScaleComputeInfo scaleComputeInfoField;
        public bool scaleComputeInfoFieldSpecified = false;
        
        /// <summary>
        /// useScaleCompute is a value type, so it reads false until assigned. Only its flag tells
        /// an explicit false apart from a value that was never set.
        /// </summary>
        private bool useScaleComputeField;
        public bool useScaleComputeFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity sourceClientEntityField;
        public bool sourceClientEntityFieldSpecified = false;
        
        private bool fileShareBrowseField;
        public bool fileShareBrowseFieldSpecified = false;
        
        /// <summary>
        /// Class-typed properties are serialized as unqualified child elements, while the two bool
        /// properties are XML attributes. getFieldAttribute reports the same choice for each field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity discoveryClientEntity {
            get {
                return this.discoveryClientEntityField;
            }
            // Raises the Specified flag on every assignment, so getFieldValue later reports the
            // field as present.
            set {
                this.discoveryClientEntityField = value;
                this.discoveryClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so the flag changes only
        /// through the discoveryClientEntity setter or by writing the public field directly.
        /// </summary>
        public bool isdiscoveryClientEntitySet {
            get {
                return this.discoveryClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudScaleComputeInfo scaleComputeInfo {
            get {
                return this.scaleComputeInfoField;
            }
            set {
                this.scaleComputeInfoField = value;
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        
        public bool isscaleComputeInfoSet {
            get {
                return this.scaleComputeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useScaleCompute {
            get {
                return this.useScaleComputeField;
            }
            set {
                this.useScaleComputeField = value;
                this.useScaleComputeFieldSpecified = true;
            }
        }
        
        public bool isuseScaleComputeSet {
            get {
                return this.useScaleComputeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity sourceClientEntity {
            get {
                return this.sourceClientEntityField;
            }
            set {
                this.sourceClientEntityField = value;
                this.sourceClientEntityFieldSpecified = true;
            }
        }
        
        public bool issourceClientEntitySet {
            get {
                return this.sourceClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fileShareBrowse {
            get {
                return this.fileShareBrowseField;
            }
            set {
                this.fileShareBrowseField = value;
                this.fileShareBrowseFieldSpecified = true;
            }
        }
        
        public bool isfileShareBrowseSet {
            get {
                return this.fileShareBrowseFieldSpecified;
            }
            set {
            }
        }
        
        #region CSMessageBase pure virtual functions implementation
        /// <summary>
        /// Gives the class name and its namespace to the base-class machinery. The third argument
        /// is a fixed number carried with the definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientContentDiscoveryReq","AppDataContract",514623996);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and returns true only when the field has
        /// been assigned. The switch on fieldId % 10 narrows the search by last digit before the
        /// exact comparison. For example, 3533641 % 10 is 1, so it lands in case 1 and matches
        /// sourceClientEntity. An unknown id, including the 0 that getNameToFieldId yields for an
        /// unknown name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3533641) {
                        // A null object field yields a freshly constructed empty ClientEntity and
                        // false. Callers therefore never receive null for this field, even if its
                        // flag was raised by assigning null.
                        if (this.sourceClientEntity == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.sourceClientEntity;
                        return this.sourceClientEntityFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7033182) {
                        if (this.discoveryClientEntity == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.discoveryClientEntity;
                        return this.discoveryClientEntityFieldSpecified;
                    }
                    return false;
                // Bool fields have no null case. The current value, false when never assigned, is
                // returned alongside the flag.
                case 4:
                    if (fieldId == 915124) {
                        fieldValue = this.useScaleCompute;
                        return this.useScaleComputeFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 5 (16660955 and 14740525), so this case tests both
                // in turn.
                case 5:
                    if (fieldId == 16660955) {
                        if (this.scaleComputeInfo == null) {
                            fieldValue = new CloudScaleComputeInfo();
                            return false;
                        }
                        fieldValue = this.scaleComputeInfo;
                        return this.scaleComputeInfoFieldSpecified;
                    }
                    if (fieldId == 14740525) {
                        fieldValue = this.fileShareBrowse;
                        return this.fileShareBrowseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching
        /// Specified flag. Ids that match no field are ignored silently. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, and null passed for a bool field
        /// throws NullReferenceException when unboxed. Null passed for a class field is stored and
        /// marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3533641) {
                        this.sourceClientEntity = (ClientEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7033182) {
                        this.discoveryClientEntity = (ClientEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 915124) {
                        this.useScaleCompute = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16660955) {
                        this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
                    }
                    else if (fieldId == 14740525) {
                        this.fileShareBrowse = (bool)fieldValue;
                    }
                    break;    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has an element type to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch (suffix) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Any other name returns
        /// 0, whose last digit 0 falls through to the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "discoveryClientEntity":
                    return 7033182;
                case "scaleComputeInfo":
                    return 16660955;
                case "useScaleCompute":
                    return 915124;
                case "sourceClientEntity":
                    return 3533641;
                case "fileShareBrowse":
                    return 14740525;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, its primitive kind (Class for the entity and info
        /// objects, Bool for the switches) and its id. Both trailing flags are false for all five
        /// fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3533641) {
                        return new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Class, 3533641, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7033182) {
                        return new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Class, 7033182, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 915124) {
                        return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 915124, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16660955) {
                        return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Class, 16660955, false, false);
                    }
                    if (fieldId == 14740525) {
                        return new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool, 14740525, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same five definitions that getFieldDef returns.
        /// The bool fields come first, then the class fields, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List< XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 915124, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool, 14740525, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Class, 7033182, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Class, 16660955, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Class, 3533641, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. Class-typed fields report
        /// an unqualified XmlElementAttribute, bool fields an XmlAttributeAttribute, and every
        /// field an IMWSDataMember for DataMemberAttribute. Asking for an attribute the field does
        /// not carry returns null. An unknown id also returns null, either from the default branch
        /// or by breaking out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 3533641) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7033182) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 915124) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16660955) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14740525) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes declared above the class; any other requested
        /// attribute yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
                
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        

    }

}
