/*
 * Defines a response message carrying three lists of IdName entries: publicIPCompatibleEntities,
 * repaveCompatibleEntities and staticIPCompatibleEntities. Each list is paired with a public
 * ...FieldSpecified flag that its property setter raises. The CSMessageBase overrides let generic
 * code read, write, create elements for and describe each field by numeric id. Every lookup
 * switches on fieldId % 10 and then requires the exact id. Ids 14045480, 4466602 and 6111269 land
 * in buckets 0, 2 and 9, so no two fields share a bucket. A field round-trips only if
 * getNameToFieldId, getFieldDef, getAllFields and every switch agree on its id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepaveAndStaticIPEntitiesResp : CSMessageBase {
        
        /// <summary>
        /// Each backing list starts null and is read only through its property or getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdName> publicIPCompatibleEntitiesField;
        
        private System.Collections.Generic.List<IdName> repaveCompatibleEntitiesField;
        
        private System.Collections.Generic.List<IdName> staticIPCompatibleEntitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> publicIPCompatibleEntities {
            get {
                return this.publicIPCompatibleEntitiesField;
            }
            set {
                this.publicIPCompatibleEntitiesField = value;
                // Assigning any value, null included, raises the flag; nothing in this class
                // lowers it.
                this.publicIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so these is...Set properties cannot clear a flag; only
        /// the public fields can.
        /// </summary>
        public bool ispublicIPCompatibleEntitiesSet { set {} get { return this.publicIPCompatibleEntitiesFieldSpecified;}}
        
        [System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> repaveCompatibleEntities {
            get {
                return this.repaveCompatibleEntitiesField;
            }
            set {
                this.repaveCompatibleEntitiesField = value;
                this.repaveCompatibleEntitiesFieldSpecified = true;
            }
        }
        public bool isrepaveCompatibleEntitiesSet { set {} get { return this.repaveCompatibleEntitiesFieldSpecified;}}
        
        [System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> staticIPCompatibleEntities {
            get {
                return this.staticIPCompatibleEntitiesField;
            }
            set {
                this.staticIPCompatibleEntitiesField = value;
                this.staticIPCompatibleEntitiesFieldSpecified = true;
            }
        }
        public bool isstaticIPCompatibleEntitiesSet { set {} get { return this.staticIPCompatibleEntitiesFieldSpecified;}}

        public override Cdef getClassDef ()
        {
            // Returns the class name, the namespace and a fixed number that nothing else in this
            // class uses.
            return new Cdef("RepaveAndStaticIPEntitiesResp", "PrireVio", 2015567274);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Worked ids: 14045480 % 10 = 0, 4466602 % 10 = 2, 6111269 % 10 = 9. An id such as
            // 4466612 also reaches case 2 but fails the exact check and returns false.
            switch(fieldId % 10) {
            case 0:    // repaveCompatibleEntities
                if (fieldId == 14045480) {
                // A null list is reported as a fresh empty list plus false, so callers get a
                // non-null value. The fresh list is not stored back into the message.
                if (this.repaveCompatibleEntities == null)
                {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = this.repaveCompatibleEntities;
                // With a non-null list the result is the specified flag, which is true whenever
                // the list was set through the property.
                return this.repaveCompatibleEntitiesFieldSpecified;
                }
                return false;
            // Same null handling as case 0, applied to the static IP list.
            case 2:    // staticIPCompatibleEntities
                if (fieldId == 4466602) {
                if (this.staticIPCompatibleEntities == null)
                {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = this.staticIPCompatibleEntities;
                return this.staticIPCompatibleEntitiesFieldSpecified;
                }
                return false;
            // Same null handling, applied to the public IP list.
            case 9:    // publicIPCompatibleEntities
                if (fieldId == 6111269) {
                if (this.publicIPCompatibleEntities == null)
                {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = this.publicIPCompatibleEntities;
                return this.publicIPCompatibleEntitiesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:    // repaveCompatibleEntities
                if (fieldId == 14045480) {
                // The cast throws InvalidCastException if the value is not a List<IdName>. A null
                // value passes and marks the field as specified.
                this.repaveCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                }
                break;
            case 2:    // staticIPCompatibleEntities
                if (fieldId == 4466602) {
                this.staticIPCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                }
                break;
            case 9:    // publicIPCompatibleEntities
                if (fieldId == 6111269) {
                this.publicIPCompatibleEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                }
                // An id that misses every exact check, including 0 from an unknown name, leaves
                // the message untouched without error.
                break;
            }
        }
    
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:    // repaveCompatibleEntities
                if (fieldId == 14045480) {
                    // All three list fields hold IdName, so each matching id yields a new empty
                    // IdName; any other id yields null.
                    return new IdName();
                }
                return null;
            case 2:    // staticIPCompatibleEntities
                if (fieldId == 4466602) {
                    return new IdName();
                }
                return null;
            case 9:    // publicIPCompatibleEntities
                if (fieldId == 6111269) {
                    return new IdName();
                }
                return null;
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName)
        {
            // The inverse of the ids used in the switches; a name not listed here yields 0, and 0
            // matches no field.
            switch (fieldName) {
                case "publicIPCompatibleEntities":
                    return 6111269;
                case "repaveCompatibleEntities":
                    return 14045480;
                case "staticIPCompatibleEntities":
                    return 4466602;
                default:
                return 0;
            }
        }
    
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:    // repaveCompatibleEntities
                if (fieldId == 14045480) {
                    // Each list field is described as PrimitiveType.Message with true as its first
                    // boolean, identical to the entries in getAllFields.
                    return new Fdef("repaveCompatibleEntities", PrimitiveType.Message, 14045480, true, false);
                }
                return null;
            case 2:    // staticIPCompatibleEntities
                if (fieldId == 4466602) {
                    return new Fdef("staticIPCompatibleEntities", PrimitiveType.Message, 4466602, true, false);
                }
                return null;
            case 9:    // publicIPCompatibleEntities
                if (fieldId == 6111269) {
                    return new Fdef("publicIPCompatibleEntities", PrimitiveType.Message, 6111269, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            // Builds a new list on every call in declaration order (public IP, repave, static IP),
            // not in the bucket order of the switches.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("publicIPCompatibleEntities", PrimitiveType.Message, 6111269, true, false));
            fieldDefs.Add(new Fdef("repaveCompatibleEntities", PrimitiveType.Message, 14045480, true, false));
            fieldDefs.Add(new Fdef("staticIPCompatibleEntities", PrimitiveType.Message, 4466602, true, false));
            return fieldDefs;
        }
    
        /// <summary>
        /// The list attributes returned here name CVModelsMsg.IdName, while the property attributes
        /// name PrireVio.IdName.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:    // repaveCompatibleEntities
                if (fieldId == 14045480) {
                    // Only XmlElementAttribute, ListAttribute and IMWSDataMember are answered per
                    // field; any other attribute kind returns null.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // A right bucket with the wrong id breaks out and reaches the final return null.
                break;
            case 2:    // staticIPCompatibleEntities
                if (fieldId == 4466602) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                break;
            case 9:    // publicIPCompatibleEntities
                if (fieldId == 6111269) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.ListAttribute:
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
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
    
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
                    // The class-level answers match the XmlRoot element name and the Serializable
                    // attribute on the class. IMWSDataContract is returned for its own enum value,
                    // and no case returns DataContractAttribute.
                    switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                    case AttributeEnum.SerializableAttribute:
                        return (new System.SerializableAttribute());
                    case AttributeEnum.XmlRootAttribute:
                        return (new System.Xml.Serialization.XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp") { Namespace="", IsNullable=false });
                    default:
                        return null;
                    }
        }
        
        
        /// <summary>
        /// Public flags set by the property setters and read by getFieldValue and the is...Set
        /// properties.
        /// </summary>
        public bool publicIPCompatibleEntitiesFieldSpecified = false;
        
        public bool repaveCompatibleEntitiesFieldSpecified = false;
        
        public bool staticIPCompatibleEntitiesFieldSpecified = false;
    }
}
