/*
 * Carries a clone software type, a local media string, and a proxy client and proxy instance
 * entity, each with a public flag recording whether it was assigned. Setters store the value and
 * raise the flag, and the is...Set properties only read it. The CSMessageBase overrides expose the
 * four fields by numeric id. getNameToFieldId maps names to ids, and the get, set, definition and
 * attribute methods dispatch on fieldId%10 and then on the exact id. cloneSoftType and localMedia
 * serialize as XML attributes, while the two entity fields serialize as unqualified XML elements.
 */
namespace IdaDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloneSoftware : CSMessageBase {
    
        /// <summary>
        /// cloneSoftTypeField is an enum, so before any assignment it holds the enum's zero value;
        /// only the flag shows whether it was set.
        /// </summary>
        private CloneSoftwareType cloneSoftTypeField;
        public bool cloneSoftTypeFieldSpecified = false;
    
        private System.String localMediaField;
        public bool localMediaFieldSpecified = false;
    
        /// <summary>
        /// The entity fields start null. Assigning null through the property still raises the flag,
        /// and getFieldValue treats that case differently from a set reference.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        public bool proxyClientFieldSpecified = false;
    
        private CvEntitiesDataContract.InstanceEntity proxyInstanceField;
        public bool proxyInstanceFieldSpecified = false;
        
        public CloneSoftware() {}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneSoftwareType cloneSoftType {
            get {
                return this.cloneSoftTypeField;
            }
            set {
                this.cloneSoftTypeField = value;
                this.cloneSoftTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; assignments to this property are discarded. The flag can be cleared
        /// only by writing the public cloneSoftTypeFieldSpecified field.
        /// </summary>
        public bool iscloneSoftTypeSet {
            get {
                return this.cloneSoftTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localMedia {
            get {
                return this.localMediaField;
            }
            set {
                this.localMediaField = value;
                this.localMediaFieldSpecified = true;
            }
        }
        public bool islocalMediaSet {
            get {
                return this.localMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Form Unqualified writes this child element without namespace qualification;
        /// getFieldAttribute rebuilds the same setting for id 4562905.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity proxyInstance {
            get {
                return this.proxyInstanceField;
            }
            set {
                this.proxyInstanceField = value;
                this.proxyInstanceFieldSpecified = true;
            }
        }
        public bool isproxyInstanceSet {
            get {
                return this.proxyInstanceFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneSoftware", "IdaDataContract", 376579588);
            
        }
        /// <summary>
        /// Fills fieldValue and returns the field's flag. For the two entity ids, a null field is
        /// replaced in fieldValue by a new empty entity and the result is false even when the flag
        /// is true, so a matched entity id never hands back null. Example: after proxyClient = null
        /// the flag is set, yet id 4562905 (last digit 5) returns false with a fresh ClientEntity.
        /// localMedia and cloneSoftType are returned as stored, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 4562905:
                            // The cast to object makes this a reference comparison, so any ==
                            // overload on ClientEntity is not consulted.
                            if (((object)this.proxyClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        case 5141795:
                            if (((object)this.proxyInstance == null)) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.proxyInstance;
                            return this.proxyInstanceFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 11569977:
                            fieldValue = this.localMedia;
                            return this.localMediaFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 12805889:
                            fieldValue = this.cloneSoftType;
                            return this.cloneSoftTypeFieldSpecified;
                    }
                    return false;
                // Ids ending in 0 to 4, 6 or 8 cannot belong to any field here and fail at once.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch assigns through the property, so the flag goes up even for a null entity or
        /// string. An entity id given an object of another type throws InvalidCastException, and a
        /// null given for cloneSoftType throws when unboxed rather than being stored. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 4562905:
                            this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        case 5141795:
                            this.proxyInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11569977:
                            this.localMedia = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12805889:
                            // global:: makes the cast resolve to this namespace's enum even if a
                            // nearer name shadows IdaDataContract.
                            this.cloneSoftType = ((global::IdaDataContract.CloneSoftwareType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown or null name returns 0,
        /// which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("cloneSoftType"):
                    return 12805889;
                case ("localMedia"):
                    return 11569977;
                case ("proxyClient"):
                    return 4562905;
                case ("proxyInstance"):
                    return 5141795;
            }
            return 0;
        }
        /// <summary>
        /// cloneSoftType is described as PrimitiveType.Enum and is the only field here whose last
        /// Fdef argument is true; the entity fields are PrimitiveType.Object. Each call returns a
        /// new Fdef, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 4562905:
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, 4562905, false, false);
                        case 5141795:
                            return new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.Object, 5141795, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11569977:
                            return new XmlManagedMsg.Fdef("localMedia", XmlManagedMsg.PrimitiveType.String, 11569977, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12805889:
                            return new XmlManagedMsg.Fdef("cloneSoftType", XmlManagedMsg.PrimitiveType.Enum, 12805889, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Holds the same four definitions as getFieldDef, as new objects in declaration order; the
        /// ids and flags in both places must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cloneSoftType", XmlManagedMsg.PrimitiveType.Enum, 12805889, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("localMedia", XmlManagedMsg.PrimitiveType.String, 11569977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, 4562905, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyInstance", XmlManagedMsg.PrimitiveType.Object, 5141795, false, false));
            return allFields;
        }
        /// <summary>
        /// The two entity ids answer XmlElementAttribute with Form Unqualified, while localMedia
        /// and cloneSoftType answer XmlAttributeAttribute, matching the attributes on the
        /// properties. Asking an entity id for XmlAttributeAttribute, or any id for an unlisted
        /// attribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 4562905:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_0 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_0.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_0;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5141795:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr_1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_1;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11569977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12805889:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Rebuilds the class-level attributes on each call. The XmlRootAttribute repeats the
        /// element name, the empty namespace and IsNullable=false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_0 = new System.Xml.Serialization.XmlRootAttribute("Ida_CloneSoftware");
                    attr_0.Namespace="";
                    attr_0.IsNullable=false;
                    return attr_0;
            }
            return null;
        }
    }
}
