/*
 * Carries a request of two int values, companyId and userId, written as XML attributes, plus a
 * list of EntityTag entries written as repeated entityTag elements. Each setter stores the value
 * and raises a public flag, which getFieldValue returns so callers can tell unset from zero. The
 * overridden base-class members give id-based access. getNameToFieldId maps a name to an id, and
 * the get/set, definition, element and attribute methods route each id by its last digit and then
 * by its full value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EntityTagsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; companyIdFieldSpecified alone says whether 0 was assigned.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<EntityTag> entityTagField;
        
        private int userIdField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, null
        /// included; nothing in this class resets it, though public fields can be changed from
        /// outside.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        
        public bool entityTagFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter ignores assignments, as in the other is...Set
        /// properties.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityTag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityTag> entityTag {
            get {
                return this.entityTagField;
            }
            set {
                this.entityTagField = value;
                this.entityTagFieldSpecified = true;
            }
        }
        
        public bool isentityTagSet {
            get {
                return this.entityTagFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EntityTagsReq", "ApiDataContract", 1992898626);
            return cdef;
        }
        
        /// <summary>
        /// Copies a value into fieldValue and returns its flag. Routing: 2829894 % 10 = 4 picks
        /// userId, 14398647 % 10 = 7 picks entityTag, 13245048 % 10 = 8 picks companyId. Every
        /// other remainder, or a wrong id inside a bucket, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            // Boxes the current int even when unset, so userId never set yields 0
                            // and false.
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 14398647:
                            // A null list yields a new empty list and false, even when the flag is
                            // true after entityTag = null.
                            if ((entityTag == null)) {
                                fieldValue = new System.Collections.Generic.List<EntityTag>();
                                return false;
                            }
                            fieldValue = entityTag;
                            return entityTagFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 13245048:
                            fieldValue = companyId;
                            return companyIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags follow. The int casts throw
        /// NullReferenceException on null and InvalidCastException on another boxed type. A null
        /// list is stored as is. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            userId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14398647:
                            entityTag = ((System.Collections.Generic.List<EntityTag>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048:
                            companyId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only entityTag is a list, so only 14398647 gives a new EntityTag; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 14398647:
                            return new EntityTag();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no id, so later lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "companyId":
                    return 13245048;
                case "entityTag":
                    return 14398647;
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for entityTag, the list field; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14398647:
                            return new XmlManagedMsg.Fdef("entityTag", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 14398647, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048:
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list each call, ordered companyId, userId, entityTag, which differs from
        /// declaration order; entries must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("entityTag", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 14398647, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// The two ints answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER; entityTag answers
        /// XMLELEMENTATTRIBUTE, LIST and IMWSDATAMEMBER. Any other pairing, such as LIST for
        /// userId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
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
                case 7:
                    switch (fieldId) {
                        case 14398647:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // Repeats the property's element name, so each EntityTag
                                    // becomes its own unqualified entityTag element with no
                                    // wrapper.
                                    return new System.Xml.Serialization.XmlElementAttribute("entityTag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.EntityTag");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13245048:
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
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including root name Api_EntityTagsReq with empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
