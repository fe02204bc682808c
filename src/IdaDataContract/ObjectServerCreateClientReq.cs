/*
 * Describes a request message, rooted at Ida_ObjectServerCreateClientReq, with three optional
 * fields: a single ClientEntity, a list of ClientEntity members and an ObjectServerType value
 * written as an XML attribute. Each property setter raises a matching public Specified flag, and
 * the id-based methods read and write through the same properties, so both access paths see the
 * same state. Every id-based method switches first on fieldId % 10 and only then on the full id,
 * with 8378740 under digit 0, 2065814 under 4 and 14866919 under 9. getNameToFieldId supplies
 * those ids from field names.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServerCreateClientReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty ClientEntity in its place while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pseudoObjServerClientField;

        /// <summary>
        /// Null until assigned; getElementInstance builds new ClientEntity objects for this field's
        /// id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;

        /// <summary>
        /// A value type, so it starts at the enum's default value with objServerTypeFieldSpecified
        /// false; only the flag tells a chosen value from that default.
        /// </summary>
        private ObjectServerType objServerTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pseudoObjServerClient {
            get {
                return this.pseudoObjServerClientField;
            }
            set {
                this.pseudoObjServerClientField = value;
                // The flag is raised on every assignment, null included, so it means assigned
                // rather than non-null.
                this.pseudoObjServerClientFieldSpecified = true;
            }
        }

        public bool ispseudoObjServerClientSet {
            // Assignments to this property are ignored; the getter returns
            // pseudoObjServerClientFieldSpecified, and the other two is...Set properties work the
            // same way.
            set {
            }
            get {
                return this.pseudoObjServerClientFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            set {
            }
            get {
                return this.memberServersFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectServerType objServerType {
            get {
                return this.objServerTypeField;
            }
            set {
                this.objServerTypeField = value;
                this.objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet {
            set {
            }
            get {
                return this.objServerTypeFieldSpecified;
            }
        }
        
        public bool pseudoObjServerClientFieldSpecified = false;
        
        public bool memberServersFieldSpecified = false;
        
        public bool objServerTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerCreateClientReq", "IdaDataContract", 383953749);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // Two-level dispatch, first on the last digit, then on the full id: 2065814 % 10 is 4,
            // so it reaches the memberServers case, while 2065815 lands in the outer default and
            // returns false.
            switch(fieldId % 10)  {
                case 0:
                switch(fieldId)  {
                    case 8378740:
                    // Boxes the enum value even when it was never assigned, so the caller must
                    // check the returned flag to tell a default from a chosen value.
                    fieldValue = objServerType;
                    return objServerTypeFieldSpecified;
                    default: 
                    return false;
                }
                case 4:
                switch(fieldId)  {
                    case 2065814:
                    // A missing list is reported as a new empty list with a false result, never as
                    // null.
                    if (memberServers == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = memberServers;
                    return memberServersFieldSpecified;
                    default: 
                    return false;
                }
                case 9:
                switch(fieldId)  {
                    case 14866919:
                    // Same rule for the single entity: a fresh ClientEntity comes back with false
                    // when nothing is stored.
                    if (pseudoObjServerClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = pseudoObjServerClient;
                    return pseudoObjServerClientFieldSpecified;
                    default: 
                    return false;
                }
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId % 10)  {
                case 0:
                switch(fieldId)  {
                    case 8378740:
                    // Unboxing cast: fieldValue must hold a boxed ObjectServerType, and null
                    // throws NullReferenceException here; the property setter then raises
                    // objServerTypeFieldSpecified.
                    objServerType = ((IdaDataContract.ObjectServerType)(fieldValue));
                    break;
                }
                // Each inner switch breaks back to the outer one, so an unknown id with a known
                // last digit is ignored without error.
                break;
                case 4:
                switch(fieldId)  {
                    case 2065814:
                    memberServers = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    break;
                }
                break;
                case 9:
                switch(fieldId)  {
                    case 14866919:
                    pseudoObjServerClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                break;
                default: 
                break;
            }
        }    
        
        public override Object getElementInstance(int fieldId)  {
            // Only memberServers, with digit 4, holds a list of objects; its id yields a new
            // ClientEntity, and every other id, including the other two fields, yields null.
            if (fieldId % 10 != 4) {
                return null;
            }

            switch(fieldId)  {
                case 2065814: return new CvEntitiesDataContract.ClientEntity();
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "pseudoObjServerClient": return 14866919; //Generated fieldId for "pseudoObjServerClient"
                case "memberServers": return 2065814; //Generated fieldId for "memberServers"
                case "objServerType": return 8378740; //Generated fieldId for "objServerType"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch(fieldId % 10)  {
                case 0:
                switch(fieldId)  {
                    case 8378740:
                    // The enum field is the only entry here whose fifth argument is true; keep
                    // these arguments equal to the matching entry in getAllFields.
                    return new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.ENUM_PT, 8378740, false, true);
                    default: 
                    return null;
                }
                case 4:
                switch(fieldId)  {
                    case 2065814:
                    return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJ_PT, 2065814, true, false);
                    default: 
                    return null;
                }
                case 9:
                switch(fieldId)  {
                    case 14866919:
                    return new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.OBJ_PT, 14866919, false, false);
                    default: 
                    return null;
                }
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the fields in the order objServerType, pseudoObjServerClient, memberServers,
            // which differs from declaration order; callers that iterate the result see this
            // order.
            Fdefs.Add(new XmlManagedMsg.Fdef("objServerType", XmlManagedMsg.PrimitiveType.ENUM_PT, 8378740, false, true));
            Fdefs.Add(new XmlManagedMsg.Fdef("pseudoObjServerClient", XmlManagedMsg.PrimitiveType.OBJ_PT, 14866919, false, false));
            Fdefs.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJ_PT, 2065814, true, false));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            // Returns a new attribute instance mirroring those on each property; an attribute name
            // with no case, or an unknown id, falls through the breaks to the final null.
            switch(fieldId % 10)  {
                case 0:
                switch(fieldId)  {
                    case 8378740:
                    switch(attributeName)  {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute_ae:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 4:
                switch(fieldId)  {
                    case 2065814:
                    switch(attributeName)  {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ae:
                        return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute_ae:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9:
                switch(fieldId)  {
                    case 14866919:
                    switch(attributeName)  {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ae:
                        // No element name is given, so XmlSerializer uses the member name
                        // pseudoObjServerClient, as with the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Mirrors the class-level attributes with new instances on each call; names without a
            // case return null.
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.Serializable_ae:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ae:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCreateClientReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
