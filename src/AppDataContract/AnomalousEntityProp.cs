/*
 * Holds one record that pairs an entity with an infrastructure type and a list of anomaly details.
 * It exposes these three fields as ordinary properties and also through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag. The id-based getters and setters go through those same
 * properties, so both paths keep the flags in step. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute dispatch on
 * that id, first by its last decimal digit and then by its exact value.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    ///This class defines Web Service consumable fields of AnomalousEntityProp message
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousEntityProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnomalousEntityProp : CSMessageBase {
        /// <summary>
        /// Backing store for anomalyDetails. It is null until assigned and can become null again if
        /// null is assigned.
        /// </summary>
        private System.Collections.Generic.List<AnomalyDetails> anomalyDetailsField;
        
        /// <summary>
        /// Becomes true on any assignment through the anomalyDetails setter, including null.
        /// Nothing shown here sets it back to false, but it is public, so outside code can change
        /// it directly.
        /// </summary>
        public bool anomalyDetailsFieldSpecified = false;
        
        /// <summary>
        /// An enum, so it holds the enum's default value until assigned. Only the Specified flag,
        /// not the value, tells whether it was ever set.
        /// </summary>
        private InfrastructureType infrastructureTypeField;
        
        public bool infrastructureTypeFieldSpecified = false;
        
        /// <summary>
        /// Reference field that stays null until the entity setter runs.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        ///Represents a anomalyDetails type field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnomalyDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AnomalyDetails> anomalyDetails {
            get {
                return this.anomalyDetailsField;
            }
            set {
                // The flag is raised even when value is null, so a set flag does not promise a
                // non-null list. getFieldValue handles that by testing for null first.
                this.anomalyDetailsField = value;
                this.anomalyDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of anomalyDetailsFieldSpecified. The setter discards whatever is
        /// assigned, so the flag changes only through the anomalyDetails setter or by writing the
        /// public field.
        /// </summary>
        public bool isanomalyDetailsSet {
            set {
            }
            get {
                return this.anomalyDetailsFieldSpecified;
            }
        }
        
        /// <summary>
        ///Represents a infrastructureType type field
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public InfrastructureType infrastructureType {
            get {
                return this.infrastructureTypeField;
            }
            set {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors infrastructureTypeFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isinfrastructureTypeSet {
            set {
            }
            get {
                return this.infrastructureTypeFieldSpecified;
            }
        }
        
        /// <summary>
        ///Represents a entity type field
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors entityFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isentitySet {
            set {
            }
            get {
                return this.entityFieldSpecified;
            }
        }
        
        /// <summary>
        ///Class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AnomalousEntityProp", "AppDataContract", 512813181);
        }
        
        /// <summary>
        ///Gets a field's address, value and if it is valid
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the exact id. For
            // example, 10347491 % 10 is 1, so entity is found under case 1. An id that shares the
            // digit but not the value falls to the final return false. So does a negative id,
            // whose remainder is negative in C#.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A null entity gives the caller a new, empty GenericEntity that is
                            // not stored here, together with false. This holds even when the flag
                            // is set because null was assigned.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15692223:
                            if ((this.anomalyDetails == null)) {
                                fieldValue = new System.Collections.Generic.List<AnomalyDetails>();
                                return false;
                            }
                            // The stored list reference itself is handed out, so changes the
                            // caller makes to it show up in this message.
                            fieldValue = this.anomalyDetails;
                            return this.anomalyDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7044989:
                            // Boxed enum value. If the field was never set, this is the enum's
                            // default and the method returns false.
                            fieldValue = this.infrastructureType;
                            return this.infrastructureTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and report false.
            return false;
        }
        
        /// <summary>
        ///Sets a field to specified value. The value type must be correct.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Writes go through the property
            // setters, so each one also raises that field's Specified flag. An unknown id is
            // silently ignored.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // An object of another type throws InvalidCastException here. Null is
                            // accepted, stored, and marks the field as specified.
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15692223:
                            this.anomalyDetails = ((System.Collections.Generic.List<AnomalyDetails>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7044989:
                            // Unboxing null here throws NullReferenceException, so a value must
                            // always be supplied for this enum field.
                            this.infrastructureType = ((InfrastructureType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///For DB message classes only. Used as a placeholder by the parent object while creating an adhoc contract element.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only 15692223 (last digit 3) yields a
            // new AnomalyDetails. entity, infrastructureType and any unknown id return null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 15692223:
                            return new AnomalyDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Creates a map from name to the field has in this message. Used for serialization.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. Any other name, including null, returns 0, and
            // since 0 % 10 is 0, no case in the id-based methods accepts it.
            switch (fieldName) {
                case "anomalyDetails":
                    return 15692223;
                case "infrastructureType":
                    return 7044989;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        ///Field definition by specified field id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Each call builds a new Fdef. The arguments are the same ones
                            // getAllFields uses for this id.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15692223:
                            return new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 15692223, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7044989:
                            return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///All fields definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on every call, so callers may change the returned list. Its order
            // (infrastructureType, anomalyDetails, entity) differs from the order in which the
            // fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mfields.Add(new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true));
            mfields.Add(new XmlManagedMsg.Fdef("anomalyDetails", XmlManagedMsg.PrimitiveType.INSTANCE, 15692223, true, false));
            mfields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, false, false));
            return mfields;
        }
        
        /// <summary>
        ///Field attributes of the specified type and id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // entity and anomalyDetails answer XMLElement, and infrastructureType answers
            // XMLAttribute, in line with the serializer attributes on the properties. Asking a
            // field for a kind it lacks, such as XMLAttribute on entity, returns null from the
            // inner default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15692223:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    // The element name is given explicitly here, as on the
                                    // property, whereas entity's element attribute carries no
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7044989:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Supplies class-level attributes on request. There is no StoredProcedure case, so that
        /// kind, like any other unlisted kind, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    // The root name and empty namespace repeat the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousEntityProp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
