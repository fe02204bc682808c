/*
 * Describes a response message with three optional values: the GenericEntity, a MemberServers
 * container named associatedClients and an EntityType value named associatedClientsSetLevel. Each
 * property setter raises a public Specified flag. The CSMessageBase overrides expose the values by
 * numeric id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and the attribute lookups describe
 * each field. The entity field uses the same id, 10347491, as in GetSQLProxyServersRequest, so
 * handling keyed by that id fits both messages.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLProxyServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLProxyServersResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; only associatedClientsSetLevelFieldSpecified
        /// shows whether that value was set on purpose.
        /// </summary>
        private EntityType associatedClientsSetLevelField;

        private MemberServers associatedClientsField;

        private GenericEntity entityField;

        /// <summary>
        /// These three flags start false and are only ever raised by the property setters; because
        /// they are public, they can be reset directly.
        /// </summary>
        public bool associatedClientsSetLevelFieldSpecified = false;

        public bool associatedClientsFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, whereas associatedClients and entity become unqualified
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType associatedClientsSetLevel {
            get {
                return this.associatedClientsSetLevelField;
            }
            set {
                this.associatedClientsSetLevelField = value;
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter just reports the flag.
        /// </summary>
        public bool isassociatedClientsSetLevelSet {
            get { return associatedClientsSetLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            // Raises the flag even for null, but getFieldValue still reports a null container as
            // not set.
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        public bool isassociatedClientsSet {
            get { return associatedClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and numeric type id are fixed literals; a new Cdef is built on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSQLProxyServersResponse", "AppDataContract", 507094139);
        }

        /// <summary>
        /// Returns whether the field counts as set and writes its value to fieldValue. For example,
        /// a fresh instance asked for id 9418274 gets an empty MemberServers and false; after
        /// associatedClients is assigned, it gets that object and true. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 9418274:
                    if ((associatedClients == null)) {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = associatedClients;
                    return associatedClientsFieldSpecified;
                // The enum value is written boxed even if never set, paired with a false return in
                // that case.
                case 12072068:
                    fieldValue = associatedClientsSetLevel;
                    return associatedClientsSetLevelFieldSpecified;
                case 10347491:
                    if ((entity == null)) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties so the flags are raised; unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 9418274:
                    this.associatedClients = ((MemberServers)(fieldValue));
                    break;
                case 12072068:
                    this.associatedClientsSetLevel = ((EntityType)(fieldValue));
                    break;
                case 10347491:
                    this.entity = ((GenericEntity)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// No id, known or unknown, yields an instance here; every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives 0 for any name it does not know, including differently cased ones; 0 matches no
        /// case in the lookups below, so getFieldDef(0) is null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the enum field's definition has its last flag true; the two containers are typed
        /// cContainer and the enum cEnum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9418274:
                    return new Fdef("associatedClients", PrimitiveType.cContainer, 9418274, false, false);
                case 12072068:
                    return new Fdef("associatedClientsSetLevel", PrimitiveType.cEnum, 12072068, false, true);
                case 10347491:
                    return new Fdef("entity", PrimitiveType.cContainer, 10347491, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the XML-attribute field first, then the two element fields, in a new list on each
        /// call; the arguments match those getFieldDef uses for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("associatedClientsSetLevel", PrimitiveType.cEnum, 12072068, false, true));
            fields.Add(new Fdef("associatedClients", PrimitiveType.cContainer, 9418274, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.cContainer, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Each id answers only the attribute kind it carries: cXmlElement for the containers and
        /// cXmlAttribute for the enum. All three answer cIdmDataMember. Anything else is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9418274:
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12072068:
                    switch (attributeName) {
                        case AttributeEnum.cXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10347491:
                    switch (attributeName) {
                        case AttributeEnum.cXmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.cIdmDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name and empty namespace
        /// match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cIdmDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("App_GetSQLProxyServersResponse") { Namespace = @"", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
