/*
 * Holds the reply data for a request about a virtual server's member servers: a set-level enum, a
 * MemberServers entity and a GenericEntity. Each property setter stores the value and raises a
 * matching public "Specified" flag, so the message can tell an explicitly assigned field from one
 * left at its default. The overridden methods give a generic message layer access to the same
 * three fields by integer id rather than by name. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then route that id to the field.
 * Every id-based method first switches on the id's last decimal digit and then compares the exact
 * id, so all of them must list the same ids.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("App_GetVSMemberServersResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetVSMemberServersResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for the three serialized properties; each has a companion "Specified" flag
        /// declared after its property that records whether the property setter has ever run.
        /// </summary>
        private CvEntitiesDataContract.EntityType associatedClientsSetLevelField;
        
        private MemberServers associatedClientsField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType associatedClientsSetLevel {
            get {
                return this.associatedClientsSetLevelField;
            }
            set {
                this.associatedClientsSetLevelField = value;
                // The flag is raised even when the assigned value equals the enum's default, so an
                // explicit default still counts as set.
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and starts false; only the property setter above or a direct write to this field
        /// changes it, and no shown code lowers it again once set.
        /// </summary>
        public bool associatedClientsSetLevelFieldSpecified = false;
        
        public bool isassociatedClientsSetLevelSet {
            get {
                return associatedClientsSetLevelFieldSpecified;
            }
            // The setter discards its value, so assigning isassociatedClientsSetLevelSet never
            // changes the flag.
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                // Assigning null also raises the flag; getFieldValue still reports such a field as
                // unset because it checks for null first.
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool associatedClientsFieldSpecified = false;
        
        public bool isassociatedClientsSet {
            get {
                return associatedClientsFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool entityFieldSpecified = false;
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes this message class to the generic layer by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSMemberServersResponse", "AppDataContract", 509903172);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set, routing on
        /// fieldId % 10 and then the exact id; for example 9418274 % 10 = 4 reaches the
        /// associatedClients branch. Ids not listed, including 0 and negative ids (whose remainder
        /// is negative), return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a new empty GenericEntity and false, even when
                        // entityFieldSpecified is true; the new object is not stored, so filling
                        // it in does not change this message.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9418274)) {
                        if ((this.associatedClients == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return associatedClientsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12072068)) {
                        // The enum is always boxed and returned, even when unset, so callers must
                        // read the returned flag rather than the value.
                        fieldValue = this.associatedClientsSetLevel;
                        return associatedClientsSetLevelFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes one field through its property setter, which also raises the Specified flag.
        /// Unknown ids are ignored without error. A null fieldValue for the enum id throws
        /// NullReferenceException on unboxing, while for the entity ids it stores null and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        this.associatedClients = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        this.associatedClientsSetLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a List, so there is never an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which matches no field
        /// in the id-based methods.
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
        /// Returns null for unknown ids. Only the enum field passes true as the final Fdef
        /// argument; the two entity fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Entity, 10347491, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.Entity, 9418274, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        return new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.Enum, 12072068, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, listing the attribute-mapped enum before the two
        /// element-mapped entities, the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.Enum, 12072068, false, true));
            fields.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.Entity, 9418274, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Entity, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute matching the declared attribute of the property, an element
        /// attribute for the entities and an XmlAttribute for the enum, or null for any other
        /// attribute kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9418274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12072068)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes so the generic layer can read them without
        /// reflection; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_GetVSMemberServersResponse") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
