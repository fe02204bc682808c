
/*
 * Returns two nested objects, a GenericEntity and a MemberServers, as one message, each exposed
 * through a property that raises its own presence flag on assignment. The generic overrides reach
 * them by field id through the fieldId % 10 dispatch. getFieldValue never yields null for either
 * field, handing out a new blank object when the field is null, and setFieldValue stores
 * references as given. Neither field is a list, so getElementInstance has nothing to create.
 */
#pragma warning disable 1591, 1587
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSPMemberServersResponse : CSMessageBase{
        
        /// <summary>
        /// Reference fields that start as null; the class never creates either object, so direct
        /// reads of entity or spMemberServers must allow for null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private MemberServers spMemberServersField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, entity;
        /// the unqualified form means the element is written without namespace qualification.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still sets entityFieldSpecified, but getFieldValue reports the field
            // absent whenever it is null.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The empty setter discards the assigned value; presence can be cleared only through
            // the public entityFieldSpecified field.
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers spMemberServers {
            get {
                return this.spMemberServersField;
            }
            set {
                this.spMemberServersField = value;
                this.spMemberServersFieldSpecified = true;
            }
        }

        public bool isspMemberServersSet {
            get {
                return this.spMemberServersFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Public so callers can reset presence; the property setters only ever set these to true.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        
        public bool spMemberServersFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSPMemberServersResponse", "AppDataContract", 0x1e3e85a4);
        }

        /// <summary>
        /// The two ids end in different digits: 0x9de3e3 is 10347491 and goes to case 1, and
        /// 0x57a639 is 5744185 and goes to case 5. An unknown id, 0 or a negative id falls through
        /// to false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9de3e3)) {
                        // The cast to object makes this a plain reference test that ignores any ==
                        // operator the entity type might define. A null field yields a new
                        // GenericEntity, which is not stored, together with false.
                        if (((object)this.entity == null)) {
                            fieldValue = (CvEntitiesDataContract.GenericEntity)new CvEntitiesDataContract.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 5:
                    if ((fieldId == (uint)0x57a639)) {
                        if (((object)this.spMemberServers == null)) {
                            fieldValue = (MemberServers)new MemberServers();
                            return false;
                        } else {
                            fieldValue = this.spMemberServers;
                            return this.spMemberServersFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the object reference passed in, so later changes to that object show here; null
        /// is accepted and marks the field present, and an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9de3e3)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == (uint)0x57a639)) {
                        this.spMemberServers = ((MemberServers)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both fields are single objects rather than lists, so no id produces an element and every
        /// call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                default:
                    return default;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, gives 0, which none of the
        /// lookups above accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 0x9de3e3;
                case "spMemberServers":
                    return 0x57a639;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are msgptGeneric with false as the fourth Fdef argument, where List-typed
        /// fields in this namespace pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9de3e3)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x9de3e3, false, false);
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == (uint)0x57a639)) {
                        return new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x57a639, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x9de3e3, false, false));
            result.Add(new XmlManagedMsg.Fdef("spMemberServers", XmlManagedMsg.PrimitiveType.msgptGeneric, 0x57a639, false, false));
            return result;
        }
        
        /// <summary>
        /// Each field answers an XmlElementAttribute with no element name and unqualified form,
        /// matching its declaration, or an IMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x9de3e3)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == (uint)0x57a639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The root attribute is rebuilt with the declared root name, empty namespace and
        /// IsNullable false; the data-contract kind maps to IMWSDataContract and other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Sys_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
