/*
 * Holds three optional entity references (a media agent, a drive pool and a client) as an XML and
 * data-contract message, plus a per-field flag that records whether each was ever assigned. The
 * CSMessageBase overrides let generic code address each field by a numeric id. getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through that id. Writes through either path go via the property
 * setters, so they also raise the matching Specified flag. No field is a list, so
 * getElementInstance has nothing to create.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DrivePoolAndMediaAgentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DrivePoolAndMediaAgentInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for mediaAgent; it is read and written only through the property, which
        /// keeps mediaAgentFieldSpecified in step with assignments.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        
        private CvEntitiesDataContract.ClientEntity ndmpClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // lowers the flag again, so a later null assignment leaves it true.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mediaAgentFieldSpecified; the setter discards its value, so the flag changes
        /// only through the mediaAgent setter or by writing the public field directly.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
    
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
    
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ndmpClient {
            get {
                return this.ndmpClientField;
            }
            set {
                this.ndmpClientField = value;
                this.ndmpClientFieldSpecified = true;
            }
        }
        
        public bool isndmpClientSet {
            get {
                return this.ndmpClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DrivePoolAndMediaAgentInfo", "ValroRen", 215880576);
        }
        
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit narrows the id to at most one candidate before
            // the exact comparison; for example 15937921 % 10 is 1, so only the mediaAgent branch
            // can match. A negative id leaves a negative remainder in C#, so it falls to default
            // and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // When the property is null the caller still receives a non-null fresh
                        // MediaAgentEntity, but with false, even if the Specified flag is true
                        // after an explicit null assignment.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        // With a value present, the result is the public Specified flag, which the
                        // setter raised but which outside code may have reset to false.
                        return this.mediaAgentFieldSpecified;
                    }
                    // An id with a matching remainder but a different value, such as 11, is not a
                    // known field; it yields false and leaves fieldValue as the caller passed it.
                    return false;
                case 4:
                    if ((fieldId == 8442054)) {
                        if ((this.drivePool == null)) {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6020868)) {
                        if ((this.ndmpClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ndmpClient;
                        return this.ndmpClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, and unknown ids are
            // ignored silently. Assignment goes through the property, so the Specified flag is
            // raised; a value of the wrong type makes the cast throw InvalidCastException, while
            // null is accepted.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6020868)) {
                        this.ndmpClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this message's fields is a list, so there is no element type to instantiate for
        /// any id.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which every id-based
        /// method here treats as no field: 0 % 10 is 0, which has no case, so it reaches default or
        /// the final return.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "drivePool":
                    return 8442054;
                case "ndmpClient":
                    return 6020868;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id, or null for any other id; each descriptor has
        /// the same arguments as the corresponding entry built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.D_IrComplex, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8442054)) {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.D_IrComplex, 8442054, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6020868)) {
                        return new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.D_IrComplex, 6020868, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, each with the same arguments getFieldDef
        /// uses for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.D_IrComplex, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.D_IrComplex, 8442054, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.D_IrComplex, 6020868, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, only the XmlElementAttribute and IMWSDataMember kinds are answered,
        /// mirroring the attributes on the properties; any other kind, or any unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8442054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6020868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Rebuilds the class-level attributes on each call, with the root element name, empty
        /// namespace and non-nullable setting matching the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DrivePoolAndMediaAgentInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public and start false; only the property setters set them to true, and
        /// outside code can read or clear them directly.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool drivePoolFieldSpecified = false;
        public bool ndmpClientFieldSpecified = false;
    }
}
