/*
 * Wraps one GenericEntity together with an optional description string, and exposes both through
 * the id-based field interface inherited from CSMessageBase. Each property setter stores its value
 * and raises a matching Specified flag. The get, set, definition and attribute methods all
 * dispatch on a numeric field id: the last digit (fieldId % 10) picks a switch case, and an exact
 * comparison then confirms the id. getNameToFieldId turns a field name into that id, so name-based
 * access goes through it first and then through getFieldValue or setFieldValue.
 * GenericEntityWrapperWithFlag holds this type as its entityWrapper field.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapper", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GenericEntityWrapper : CSMessageBase {
        /// <summary>
        /// Backing store for description. It is null until set, and null can also be assigned
        /// explicitly, in which case the Specified flag still becomes true.
        /// </summary>
        private string descriptionField;

        private GenericEntity entityField;

        /// <summary>
        /// Records whether description was ever assigned. The property setter and setFieldValue
        /// both set it, and getFieldValue returns it as its result. Because it is public, it can
        /// also be changed directly without touching the value.
        /// </summary>
        public bool descriptionFieldSpecified = false;

        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of descriptionFieldSpecified; the setter is empty, so assigning to
        /// isdescriptionSet has no effect.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null here still marks entity as specified, but getFieldValue reports false
            // anyway because it checks for null first.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("GenericEntityWrapper", "AppDataContract", 514847417);
        }

        /// <summary>
        /// Returns true only when the requested field exists and is marked as set. An unknown id
        /// returns false and leaves fieldValue as the caller passed it; so does an id that shares a
        /// last digit with a known one but differs from it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatches on the last decimal digit: 10347491 % 10 = 1 selects the entity case, and
            // 3507196 % 10 = 6 selects the description case. A negative id gives a negative
            // remainder and lands in default.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When entity is null, the caller still receives a non-null, freshly
                        // constructed GenericEntity, but the false result says the field holds no
                        // data.
                        if (((object)(this.entity) == null))
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // Unlike entity, a null description is passed through as null, and the
                        // result is whatever the Specified flag holds.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful assignment also sets that
        /// field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException, and ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((GenericEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups. Names are matched exactly and
        /// case-sensitively, and any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localVar = fieldName;
            switch (localVar) {
                case "description":
                    return 3507196;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Must stay consistent with getAllFields, which builds the same Fdef values. Any id that
        /// is not exactly one of the two known ids yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, description before entity, with new Fdef
        /// instances on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            retval.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            return retval;
        }

        /// <summary>
        /// Rebuilds at run time the attributes on each property: entity answers XmlElement
        /// (unqualified form) and IMWSDataMember, and description answers XmlAttribute and
        /// IMWSDataMember. Any other attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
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
        /// Returns a new instance of the requested class-level attribute on each call. The XmlRoot
        /// name, namespace and nullability match the class declaration, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() {
                };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                };
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapper") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
