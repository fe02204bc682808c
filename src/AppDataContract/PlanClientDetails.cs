/*
 * Pairs an enable switch with a client entity, each with a specified flag, and exposes both
 * through the id-keyed overrides from CSMessageBase. Unlike the other fields in these messages,
 * enable is a bool written as an XML attribute, so it cannot be null: getFieldValue has no null
 * branch for it, and an unset enable reads as false with a false flag. The client field follows
 * the same null-check pattern as the object fields in the other messages. Generic code gets an id
 * from getNameToFieldId and passes it to the other methods.
 */
namespace AppDataContract {
    
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name here is repeated in getClassAttribute and must match it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class PlanClientDetails : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so the flag, not this value, tells an explicit false apart from an
        /// unset field.
        /// </summary>
        private bool enableField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Set to true by any assignment through enable, including an assignment of false.
        /// </summary>
        public bool enableFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the element, not as a child element; getFieldAttribute
        /// reports the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // The flag is set even when the value assigned equals the default, false.
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; it only reads the flag.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each call returns a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlanClientDetails", "AppDataContract", 513006382);
            return cdef;
        }
        
        /// <summary>
        /// Returns the boxed value or reference together with its specified flag; for an unknown
        /// id, it returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 9774467 % 10 is 7 and 1242059 % 10 is 9, so each id has its own digit bucket.
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            // Boxes the current value even when it was never set, so an unset
                            // field yields false together with a false flag.
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // No client stored: returns a new empty ClientEntity with false
                            // instead of null.
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which set the flags; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException, so the field stays
                            // unchanged in both cases.
                            this.enable = ((bool)(fieldValue));
                            break;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 1242059:
                                // Any ClientEntity, or null, is stored and marked as specified;
                                // another type throws InvalidCastException.
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                break;
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// Neither field is a list, so every id falls through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 7:
                case 9:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to their ids; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enable":
                    return 9774467;
                case "client":
                    return 1242059;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the definition for a known id, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            // The only field in these messages with the BOOL primitive type; the
                            // rest are OBJECT.
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists enable before client, in declaration order, building new objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors each property's declaration: enable answers the XmlAttributeAttribute kind and
        /// client answers the XmlElementAttribute kind, so asking either field for the other's kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 9774467:
                            switch (attributeName) {
                                // A new attribute with no name, matching the declaration on the
                                // enable property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, newly built on each call; this class names no stored
        /// procedure, so that kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_PlanClientDetails"
                        ) {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
}
