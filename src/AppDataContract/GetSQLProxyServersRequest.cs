/*
 * Describes a request message holding two optional values, a GenericEntity and a boolean
 * expandClientGroup, and lets the CSMessageBase machinery reach them by numeric field id instead
 * of by property. Each property setter also raises a public Specified flag, so an assigned value,
 * even false or null, can be told apart from one never set. getNameToFieldId turns a name into the
 * id that the value, definition and attribute lookups all switch on. An unknown name gives 0,
 * which none of them match. The attribute lookups build new attribute objects matching how each
 * member is marked for XML.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLProxyServersRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// expandClientGroupFieldSpecified is checked.
        /// </summary>
        private bool expandClientGroupField;

        private GenericEntity entityField;

        /// <summary>
        /// Public and writable, so callers can clear it directly; the property setters only ever
        /// set it to true.
        /// </summary>
        public bool expandClientGroupFieldSpecified = false;

        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expandClientGroup {
            get {
                return this.expandClientGroupField;
            }
            // Raises the flag on every assignment, including false, so an explicit false is
            // reported as present.
            set {
                this.expandClientGroupField = value;
                this.expandClientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this is read-only in effect.
        /// </summary>
        public bool isexpandClientGroupSet {
            get { return expandClientGroupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null entity as not
            // set.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSQLProxyServersRequest", "AppDataContract", 511472405);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set; an
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 10347491:
                    // A null entity yields a new empty GenericEntity with false, so the caller
                    // never gets null back here but must not read the placeholder as data.
                    if ((entity == null)) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                case 14302842:
                    fieldValue = expandClientGroup;
                    return expandClientGroupFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Unknown ids are
        /// ignored; a value of the wrong type throws InvalidCastException, and null for the bool id
        /// fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 10347491:
                    this.entity = ((GenericEntity)(fieldValue));
                    break;
                case 14302842:
                    this.expandClientGroup = ((bool)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A plain case-sensitive string switch: "Entity" and null both return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expandClientGroup":
                    return 14302842;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10347491:
                    return new Fdef("entity", PrimitiveType.cContainer, 10347491, false, false);
                case 14302842:
                    return new Fdef("expandClientGroup", PrimitiveType.cBool, 14302842, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; each Fdef has the same
        /// arguments that getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("expandClientGroup", PrimitiveType.cBool, 14302842, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.cContainer, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Answers only the attribute kind each field carries: entity gives an element attribute
        /// for cXmlElement, and expandClientGroup an XML attribute for cXmlAttribute. The other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14302842:
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cIdmDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("App_GetSQLProxyServersRequest") { Namespace = @"", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
