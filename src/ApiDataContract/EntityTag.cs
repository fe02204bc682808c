/*
 * Describes one entity's tags: four scalar values, two ints, a string guid and an EntityType enum,
 * that XmlSerializer writes as XML attributes, plus a list of Tag elements. Each property setter
 * stores the value and raises a public flag. getFieldValue returns that flag, so an int left at 0
 * can be told apart from one set to 0. The overridden base-class members let generic code read,
 * write and describe fields by numeric id. Each lookup switches first on the id's last digit, then
 * on the full id, and getNameToFieldId supplies the ids from field names.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EntityTag : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only associatedEntityIdFieldSpecified shows whether 0 was assigned or
        /// never set.
        /// </summary>
        private int associatedEntityIdField;
        
        /// <summary>
        /// Holds default(EntityType) until assigned, with entityTypeFieldSpecified false.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        /// <summary>
        /// Null until assigned; unlike the list, getFieldValue passes a null guid out as null.
        /// </summary>
        private string entityGuidField;
        
        private int entityIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, null
        /// included; nothing here clears it, though as public fields they can be reset from
        /// outside.
        /// </summary>
        public bool associatedEntityIdFieldSpecified = false;
        
        public bool entityTypeFieldSpecified = false;
        
        public bool entityGuidFieldSpecified = false;
        
        public bool entityIdFieldSpecified = false;
        
        public bool tagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int associatedEntityId {
            get {
                return this.associatedEntityIdField;
            }
            set {
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards anything assigned, as in the other is...Set
        /// properties.
        /// </summary>
        public bool isassociatedEntityIdSet {
            get {
                return this.associatedEntityIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entityGuid {
            get {
                return this.entityGuidField;
            }
            set {
                this.entityGuidField = value;
                this.entityGuidFieldSpecified = true;
            }
        }
        
        public bool isentityGuidSet {
            get {
                return this.entityGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EntityTag", "ApiDataContract", 1984812183);
            return cdef;
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns its flag. Routing: 16143236 % 10 and
        /// 114586 % 10 are both 6, so associatedEntityId and tag share case 6 and the inner switch
        /// tells them apart. 9782540 goes to case 0, 11829342 to 2 and 10173885 to 5. Unmatched ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9782540:
                            // A null guid is written out as null, and the result is still the
                            // flag.
                            fieldValue = entityGuid;
                            return entityGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            // Boxes the int even when unset, so an untouched entityId yields 0
                            // with false; callers must read the return value, not the 0.
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 16143236:
                            fieldValue = associatedEntityId;
                            return associatedEntityIdFieldSpecified;
                        case 114586:
                            // A null list gives a fresh empty list and false, even if
                            // tagFieldSpecified is true after tag = null.
                            if ((tag == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            fieldValue = tag;
                            return tagFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the flags follow. The unboxing casts are strict: null
        /// for an int field throws NullReferenceException, and a boxed long throws
        /// InvalidCastException. Null for entityGuid or tag is accepted and stored. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9782540:
                            entityGuid = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            entityId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16143236:
                            associatedEntityId = ((int)(fieldValue));
                            break;
                        case 114586:
                            tag = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only tag is a list, so only 114586 yields a new Tag; associatedEntityId, though in the
        /// same case 6, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 114586:
                            return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Unknown names return 0. That lands in case 0 of the id lookups but matches no id there,
        /// so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntityId":
                    return 16143236;
                case "entityType":
                    return 10173885;
                case "entityGuid":
                    return 9782540;
                case "entityId":
                    return 11829342;
                case "tag":
                    return 114586;
            }
            return 0;
        }
        
        /// <summary>
        /// Types are INT32 for the three ints, STRING for entityGuid, CSML_ENUM for entityType and
        /// CSML_MESSAGE for tag. The fourth argument is true only for tag, the list field, and the
        /// fifth only for entityType, the enum field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9782540:
                            return new XmlManagedMsg.Fdef("entityGuid", XmlManagedMsg.PrimitiveType.STRING, 9782540, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.CSML_ENUM, 10173885, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16143236:
                            return new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.INT32, 16143236, false, false);
                        case 114586:
                            return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 114586, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order; every entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.INT32, 16143236, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.CSML_ENUM, 10173885, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("entityGuid", XmlManagedMsg.PrimitiveType.STRING, 9782540, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 114586, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// The four scalar fields answer only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER; tag answers
        /// XMLELEMENTATTRIBUTE, LIST and IMWSDATAMEMBER. Any other pairing returns null, for
        /// example LIST for entityId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9782540:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16143236:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 114586:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // Repeats the property's element name, so XmlSerializer writes
                                    // each list item as its own unqualified tag element with no
                                    // wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class-level attributes, including root name Api_EntityTag with empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTag") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
