/*
 * Wraps one optional GenericEntity in a message object. The object can be reached through a typed
 * property or through a numeric field-id interface. The entity setter stores the value and raises
 * entityFieldSpecified, and getFieldValue reports that flag so a caller can tell an unset field
 * from one that was set. Each id-based method first buckets fieldId by its last decimal digit
 * (fieldId % 10) and then compares the exact id. The descriptor methods rebuild the same names,
 * ids and attributes that the declarations carry.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenerateEntityType", Namespace="", IsNullable=false)]
    public class GenerateEntityType : CSMessageBase {
        /// <summary>
        /// Starts null. getFieldValue returns an empty GenericEntity in its place while it stays
        /// null.
        /// </summary>
        private GenericEntity entityField;

        /// <summary>
        /// Any assignment through entity turns this true, even an assignment of null. Because the
        /// field is public, code can also clear it directly without touching entityField.
        /// </summary>
        public bool entityFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The setter body is empty, so assigning isentitySet changes nothing. The flag moves only
        /// through entity or the public field.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenerateEntityType", "CvEntitiesDataContract", 306732338);
        }

        /// <summary>
        /// The only id is 10347491, and 10347491 % 10 = 1 reaches case 1. If entity is null,
        /// fieldValue gets a fresh empty GenericEntity and the result is false, even when the flag
        /// is set. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 10347491) {
                    if (entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                
                return false;
            default:
                // for undefined field
                return false;
            }
        }

        /// <summary>
        /// Assigns through the entity property, so the flag is raised. A value that is not a
        /// GenericEntity throws InvalidCastException, null is stored as is, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                }
                
                // for undefined field
                break;
            default:
                // for undefined field
                break;
            }
        }

        /// <summary>
        /// There is no list field whose items need creating, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                // for undefined field or primitive type field
                return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Anything else returns 0, and 0 % 10 = 0
        /// falls to the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the known id and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                if(fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.Struct, 10347491, false, false);
                }
                
                break;
            default:
                break;
            }
            
            // for undefined field
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("entity", PrimitiveType.Struct, 10347491, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on entity: an unqualified XmlElement and
        /// IMWSDataMember. Any other attribute kind, or any other id, breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            // case 0 not used
            case 1:
                // field: entity
                if(fieldId == 10347491) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                
                break;
            default:
                break;
            }
            
            // unexpected undefine field or attribute request
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances. The XmlRoot name and empty
        /// namespace match the declaration above the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenerateEntityType") {
                            Namespace = "",
                            IsNullable = false,
                       };
            default:
                break;
            }
            
            // unexpected undefine field or attribute request
            return null;
        }
    }
}
