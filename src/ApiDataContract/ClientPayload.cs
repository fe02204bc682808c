/*
 * Wraps a client entity together with a client-type enum. The CSMessageBase overrides expose both
 * to generic message code by integer field id. Setters raise public Specified flags that
 * getFieldValue returns, and a null client comes back as a new empty GenericEntity with a false
 * result. The two ids end in different digits (3575610 in 0, 1242059 in 9), so each switch branch
 * needs only one full-id comparison.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientPayload", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ClientPayload : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity clientField;
        
        private AppDataContract.ClientType typeField;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, unlike type, which
        /// is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                // A null assignment also marks client as specified, but getFieldValue still
                // reports false while the value is null.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reflects clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.ClientType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        #region implemented class definition for class ClientPayload
        public override Cdef getClassDef() {
            // Returns a new Cdef naming this class, its namespace and a fixed number on every
            // call.
            return new Cdef("ClientPayload", "ApiDataContract", 1992813347);
        }

        /// <summary>
        /// Example: fieldId 1242059 gives 1242059 % 10 = 9 and matches client. A null client yields
        /// a new GenericEntity and false, so the caller never receives null. Otherwise the stored
        /// entity is handed out by reference. The 0 that getNameToFieldId returns for an unknown
        /// name lands in case 0 but fails the full comparison with 3575610, so the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId
                    if (fieldId == 3575610) {
                        // fieldNum = 0
                        // fieldName = type
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 9:
                    // fieldId
                    if (fieldId == 1242059) {
                        // fieldNum = 9
                        // fieldName = client
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts throw InvalidCastException on a value of the wrong type, and unboxing null
        /// into ClientType throws NullReferenceException. A null client is accepted and marks the
        /// field as specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId
                    if (fieldId == 3575610) {
                        // fieldNum = 0
                        // fieldName = type
                        type = ((AppDataContract.ClientType)(fieldValue));
                    }
                    break;
                case 9:
                    // fieldId
                    if (fieldId == 1242059) {
                        // fieldNum = 9
                        // fieldName = client
                        client = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((uint)(fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// client is described as VT_CLASS. type is VT_ENUM, and its fifth Fdef argument is true.
        /// An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId
                    if (fieldId == 3575610) {
                        // fieldNum = 0
                        // fieldName = type
                        return new Fdef("type", PrimitiveType.VT_ENUM, 3575610, false, true);
                    }
                    return null;
                case 9:
                    // fieldId
                    if (fieldId == 1242059) {
                        // fieldNum = 9
                        // fieldName = client
                        return new Fdef("client", PrimitiveType.VT_CLASS, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the attribute-mapped type before the element-mapped client, which is the reverse
        /// of their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            // fieldNum = 0
            // fieldDef = type
            fields.Add(new Fdef("type", PrimitiveType.VT_ENUM, 3575610, false, true));
            // fieldNum = 9
            // fieldDef = client
            fields.Add(new Fdef("client", PrimitiveType.VT_CLASS, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// The client XmlElementAttribute is built without a name, matching the property
        /// declaration, so the element takes the property's name. type answers only XmlAttribute
        /// and IMWSDataMember requests.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // fieldId
                    if (fieldId == 3575610) {
                        // fieldNum = 0
                        // fieldName = type
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // fieldId
                    if (fieldId == 1242059) {
                        // fieldNum = 9
                        // fieldName = client
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and settings as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_ClientPayload"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// These flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool typeFieldSpecified = false;
    }
}
