/*
 * Defines four security-association message classes. Each derives from CSMessageBase and can be
 * written by the XmlSerializer and the data-contract serializer. Every public property has a
 * private backing field and a public FieldSpecified flag: the property setter stores the value and
 * raises the flag, and getFieldValue reports that flag, so a caller can tell an explicitly
 * assigned value from a default. Fields are addressed by integer ids: getNameToFieldId maps a name
 * to its id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch first on
 * the id's last decimal digit and then on the full id. InheritedSecurityAssociationForEntity nests
 * a SecurityAssociationForEntity, and three classes share SecurityAssociationProperties under the
 * same field id. Ids, field lists and attribute answers are hard-coded in several methods per
 * class, so adding or renaming a property means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// Message holding a company, a list of GenericEntity values in userOrGroup, a
    /// SecurityAssociationProperties, and a bool written as an XML attribute. The root element name
    /// App_SecurityAssociationForEntity given here must match the one rebuilt in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SecurityAssociationForEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class SecurityAssociationForEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for company; only the company setter writes it, and that setter also
        /// raises companyFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        /// <summary>
        /// A bool defaults to false, so without isTenantAdminUserGroupFieldSpecified there would be
        /// no way to tell an explicit false from a value never assigned.
        /// </summary>
        private bool isTenantAdminUserGroupField;
        
        /// <summary>
        /// Holds whatever list reference the setter received, so later changes the caller makes to
        /// that list are seen here; it starts null, not empty.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroupField;
        
        private SecurityAssociationProperties propertiesField;

        /// <summary>
        /// Unqualified form keeps the company element out of any namespace; getFieldAttribute
        /// rebuilds this same setting for id 10959997.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            // The flag is raised even when value is null, so company = null still marks the field
            // as specified; getFieldValue checks for null first and reports false in that case
            // anyway.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors companyFieldSpecified and the setter body is empty, so assigning to
        /// iscompanySet has no effect; the flag changes only through the company setter or the
        /// public field.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute, not an element, so it is written on the
        /// App_SecurityAssociationForEntity element itself; getFieldAttribute answers XmlAttribute
        /// for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTenantAdminUserGroup {
            get {
                return this.isTenantAdminUserGroupField;
            }
            set {
                this.isTenantAdminUserGroupField = value;
                this.isTenantAdminUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isTenantAdminUserGroupFieldSpecified; like every is...Set member in this file,
        /// its setter discards the assigned value.
        /// </summary>
        public bool isisTenantAdminUserGroupSet {
            get {
                return this.isTenantAdminUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes the serializer write each GenericEntity as its own
        /// userOrGroup element directly inside the root, with no wrapping element, so an empty or
        /// null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userOrGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        
        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The properties field has id 13471027 here and in the two other classes that carry it, so
        /// the same id lookup works on each of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and start false. Within this class only the matching property
        /// setters raise them, and nothing lowers them again. Any caller can assign them directly,
        /// which can leave a flag out of step with its field.
        /// </summary>
        public bool companyFieldSpecified = false;

        public bool isTenantAdminUserGroupFieldSpecified = false;

        public bool userOrGroupFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Maps a property name to the field id the other lookup methods switch on. Matching is
        /// exact and case-sensitive; any other name, including null, gives 0, and since 0 % 10 is
        /// 0, every lookup in this class treats that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "company":
                    return 10959997;
                    break;
                case "isTenantAdminUserGroup":
                    return 14840441;
                    break;
                case "userOrGroup":
                    return 8130577;
                    break;
                case "properties":
                    return 13471027;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace together with a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityAssociationForEntity", "AppDataContract", 518342155);
        }

        /// <summary>
        /// Looks up a field description in two steps: the last decimal digit of the id picks a
        /// group, then the full id picks the field. For example, 10959997 % 10 is 7, which leads to
        /// the company case. An id whose digit matches but whose full value does not, such as 11,
        /// returns null, as does any negative id, because C# % keeps the sign.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 14840441:
                        return new Fdef("isTenantAdminUserGroup", (XmlManagedMsg.PrimitiveType)11, 14840441, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 10959997:
                        return new Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false);
                        break;
                    case 8130577:
                        // Only this field's Fdef gets true as its fourth argument, and it is the
                        // only List-typed property in the class; getAllFields repeats the same
                        // arguments.
                        return new Fdef("userOrGroup", (XmlManagedMsg.PrimitiveType)13, 8130577, true, false);
                        break;
                    case 13471027:
                        return new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The entries duplicate those in getFieldDef and must be kept in step with it by hand; the
        /// order puts isTenantAdminUserGroup first, not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("isTenantAdminUserGroup", (XmlManagedMsg.PrimitiveType)11, 14840441, false, false));
            fdefList.Add(new Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false));
            fdefList.Add(new Fdef("userOrGroup", (XmlManagedMsg.PrimitiveType)13, 8130577, true, false));
            fdefList.Add(new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false));
            return fdefList;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as specified. For
        /// reference fields, a null value yields a fresh empty instance and false, so fieldValue is
        /// never left null for a known id. For an unknown id, fieldValue is left unchanged and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 14840441:
                        // A bool always has a value, so it is boxed and returned whatever the flag
                        // says; only the return value tells whether it was explicitly set.
                        fieldValue = this.isTenantAdminUserGroup;
                        return this.isTenantAdminUserGroupFieldSpecified;
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 10959997:
                        // The null test comes before the flag, so company set explicitly to null
                        // still returns false, paired with a new ProviderEntity placeholder rather
                        // than null.
                        if((this.company == null))
                        {
                            fieldValue =  new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.company;
                            return this.companyFieldSpecified;
                        }
                        break;
                    case 8130577:
                        if((this.userOrGroup == null))
                        {
                            // The placeholder list is new and empty and is not stored back in
                            // userOrGroupField, so filling it does not change this message.
                            fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.userOrGroup;
                            return this.userOrGroupFieldSpecified;
                        }
                        break;
                    case 13471027:
                        if((this.properties == null))
                        {
                            fieldValue =  new SecurityAssociationProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.properties;
                            return this.propertiesFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                default:
                    return false;
                    break;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching FieldSpecified flag. A cast throws InvalidCastException when fieldValue has
        /// another type; ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 14840441:
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException here rather than clearing the field.
                        this.isTenantAdminUserGroup = (bool)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 10959997:
                        // A null fieldValue casts cleanly, so the field becomes null while
                        // companyFieldSpecified turns true.
                        this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    case 8130577:
                        this.userOrGroup = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    case 13471027:
                        this.properties = (SecurityAssociationProperties)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh element for a list-valued field. Only userOrGroup (8130577 % 10 is 7)
        /// has one, and it gets a new GenericEntity on each call; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 8130577:
                        return  new CvEntitiesDataContract.GenericEntity();
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Returns a new attribute instance per call describing the class. DataContract is answered
        /// with IMWSDataContract rather than the DataContractAttribute on the class declaration,
        /// and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the declaration above, so the two must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity"){Namespace = "", IsNullable = false};
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Answers, per field, which attribute kinds apply, mirroring the attributes on the
        /// properties. A kind a field does not carry, such as XmlElement for
        /// isTenantAdminUserGroup, returns null, and DataMember is answered with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 14840441:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 10959997:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    case 8130577:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("userOrGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.List:
                            // Only userOrGroup answers the List kind in this class; for every
                            // other field, the List kind returns null.
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    case 13471027:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Message pairing a GenericEntity in parentEntity with a complete nested
    /// SecurityAssociationForEntity in association; both members are object-valued and neither is a
    /// list.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_InheritedSecurityAssociationForEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class InheritedSecurityAssociationForEntity : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity parentEntityField;
        
        /// <summary>
        /// Holds the nested message by reference. Its own FieldSpecified flags are independent of
        /// associationFieldSpecified, which only records that this reference was assigned.
        /// </summary>
        private SecurityAssociationForEntity associationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntity association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        public bool parentEntityFieldSpecified = false;

        public bool associationFieldSpecified = false;

        /// <summary>
        /// Ids for this class fall in two digit groups: 2830637 % 10 is 7 and 13163649 % 10 is 9,
        /// which is why the switches below have cases 7 and 9 only; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "parentEntity":
                    return 2830637;
                    break;
                case "association":
                    return 13163649;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("InheritedSecurityAssociationForEntity", "AppDataContract", 506246597);
        }

        /// <summary>
        /// Same two-step lookup as in SecurityAssociationForEntity. An id with the right last digit
        /// but another value, such as 13163659, ends in the inner default and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 2830637:
                        return new Fdef("parentEntity", (XmlManagedMsg.PrimitiveType)13, 2830637, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 13163649:
                        return new Fdef("association", (XmlManagedMsg.PrimitiveType)13, 13163649, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Lists parentEntity, then association, in a new list each call; the ids and arguments
        /// must stay equal to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("parentEntity", (XmlManagedMsg.PrimitiveType)13, 2830637, false, false));
            fdefList.Add(new Fdef("association", (XmlManagedMsg.PrimitiveType)13, 13163649, false, false));
            return fdefList;
        }

        /// <summary>
        /// Unassigned or null members yield a fresh placeholder and false. The association
        /// placeholder is a new SecurityAssociationForEntity whose own flags are all false, so a
        /// caller that inspects it finds nothing specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 2830637:
                        if((this.parentEntity == null))
                        {
                            fieldValue =  new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.parentEntity;
                            return this.parentEntityFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 13163649:
                        if((this.association == null))
                        {
                            fieldValue =  new SecurityAssociationForEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.association;
                            return this.associationFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                default:
                    return false;
                    break;
            }
        }

        /// <summary>
        /// Writes via the properties, raising the flags. A fieldValue of the wrong type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 2830637:
                        this.parentEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 13163649:
                        this.association = (SecurityAssociationForEntity)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list-valued field, so every id falls to the default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Same answers as in SecurityAssociationForEntity, except that the XmlRoot element name is
        /// App_InheritedSecurityAssociationForEntity, to match this class's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForEntity"){Namespace = "", IsNullable = false};
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Both fields are elements, so only XmlElement and DataMember return attributes;
        /// XmlAttribute, List and every other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 2830637:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 13163649:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Message holding an Associations value in entities and a SecurityAssociationProperties in
    /// properties; both are object-valued elements, and the class has no list or value-type field.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class SecurityAssociationForUserOrGroup : CSMessageBase {
        
        /// <summary>
        /// When this field is null, getFieldValue constructs a new Associations as its placeholder,
        /// so that type needs a parameterless constructor.
        /// </summary>
        private Associations entitiesField;
        
        private SecurityAssociationProperties propertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        public bool entitiesFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// entities is 11814849 (11814849 % 10 is 9) and properties is 13471027 (last digit 7), the
        /// same properties id used by SecurityAssociationForEntity; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                    break;
                case "properties":
                    return 13471027;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SecurityAssociationForUserOrGroup", "AppDataContract", 516146921);
        }

        /// <summary>
        /// Case 7 holds properties and case 9 holds entities. An id in either group that is not
        /// listed returns null from the inner default, and ids ending in other digits return null
        /// from the outer one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 13471027:
                        return new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 11814849:
                        return new Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Puts entities first and properties second in a new list each call; this order is
        /// independent of the digit grouping in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, false, false));
            fdefList.Add(new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false));
            return fdefList;
        }

        /// <summary>
        /// For 11814849 with entities null, fieldValue receives a new Associations and the result
        /// is false. With entities assigned, fieldValue receives that same instance and the result
        /// is entitiesFieldSpecified, which the setter made true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 13471027:
                        if((this.properties == null))
                        {
                            fieldValue =  new SecurityAssociationProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.properties;
                            return this.propertiesFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 11814849:
                        if((this.entities == null))
                        {
                            fieldValue =  new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.entities;
                            return this.entitiesFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                default:
                    return false;
                    break;
            }
        }

        /// <summary>
        /// Ids 13471027 and 11814849 go through the property setters and raise the flags. Other ids
        /// are ignored, and a value of the wrong type throws InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 13471027:
                        this.properties = (SecurityAssociationProperties)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 11814849:
                        this.entities = (Associations)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Always null, because this class has no list-valued field for which an element would be
        /// created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
                    break;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroup"){Namespace = "", IsNullable = false};
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Mirrors the XmlElement and DataMember attributes of both properties; XmlAttribute and
        /// List are answered with null for every field here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 7:
                    switch(fieldId) {
                    case 13471027:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 9:
                    switch(fieldId) {
                    case 11814849:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Message holding two GenericEntity members, userOrGroup and entity, a
    /// SecurityAssociationProperties, and an int providerType written as an XML attribute. Unlike
    /// in SecurityAssociationForEntity, userOrGroup here is a single entity, not a list.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class SecurityAssociationsThreeWayAssociation : CSMessageBase {
        
        /// <summary>
        /// Shares id 8130577 with the list-valued userOrGroup of SecurityAssociationForEntity.
        /// Here, though, its Fdef passes false as the fourth argument and getElementInstance
        /// returns null for it, matching its single-entity type.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity userOrGroupField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private SecurityAssociationProperties propertiesField;
        
        /// <summary>
        /// An int defaults to 0, so providerTypeFieldSpecified is what separates an explicit 0 from
        /// a value never assigned.
        /// </summary>
        private int providerTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        
        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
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
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute on the root element; getFieldAttribute answers XmlAttribute, not
        /// XmlElement, for its id 370891.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {
            }
        }

        public bool userOrGroupFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        public bool providerTypeFieldSpecified = false;

        /// <summary>
        /// providerType (370891) and entity (10347491) both end in 1, and userOrGroup (8130577) and
        /// properties (13471027) both end in 7, so each outer case below holds two inner cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userOrGroup":
                    return 8130577;
                    break;
                case "entity":
                    return 10347491;
                    break;
                case "properties":
                    return 13471027;
                    break;
                case "providerType":
                    return 370891;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SecurityAssociationsThreeWayAssociation", "AppDataContract", 509442654);
        }

        /// <summary>
        /// Example: 370891 % 10 is 1, and the inner switch matches 370891 and returns the
        /// providerType Fdef, whose type argument differs from the 13 used for the three object
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 10347491:
                        return new Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false);
                        break;
                    case 370891:
                        return new Fdef("providerType", (XmlManagedMsg.PrimitiveType)1, 370891, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 8130577:
                        return new Fdef("userOrGroup", (XmlManagedMsg.PrimitiveType)13, 8130577, false, false);
                        break;
                    case 13471027:
                        return new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false);
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Lists providerType, userOrGroup, entity and properties in a new list each call; this
        /// order matches neither the declaration order nor the digit groups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("providerType", (XmlManagedMsg.PrimitiveType)1, 370891, false, false));
            fdefList.Add(new Fdef("userOrGroup", (XmlManagedMsg.PrimitiveType)13, 8130577, false, false));
            fdefList.Add(new Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false));
            fdefList.Add(new Fdef("properties", (XmlManagedMsg.PrimitiveType)13, 13471027, false, false));
            return fdefList;
        }

        /// <summary>
        /// entity, userOrGroup and properties follow the null-placeholder rule; providerType has no
        /// null case and always returns its current int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 10347491:
                        if((this.entity == null))
                        {
                            fieldValue =  new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
                    case 370891:
                        // The int is boxed into fieldValue even when unset, giving 0 with a false
                        // result.
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 8130577:
                        if((this.userOrGroup == null))
                        {
                            fieldValue =  new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.userOrGroup;
                            return this.userOrGroupFieldSpecified;
                        }
                        break;
                    case 13471027:
                        if((this.properties == null))
                        {
                            fieldValue =  new SecurityAssociationProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue =  this.properties;
                            return this.propertiesFieldSpecified;
                        }
                        break;
                    default:
                        return false;
                        break;
             }
                    break;
                default:
                    return false;
                    break;
            }
        }

        /// <summary>
        /// Routes each known id through its property setter so the flag is raised; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 10347491:
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    case 370891:
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must convert first.
                        this.providerType = (int)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 8130577:
                        this.userOrGroup = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    case 13471027:
                        this.properties = (SecurityAssociationProperties)fieldValue;
                        break;
                    default:
                        break;
             }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Matches the class declaration above, with XmlRoot element name
        /// App_SecurityAssociationsThreeWayAssociation; unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation"){Namespace = "", IsNullable = false};
                    break;
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// The three object fields answer XmlElement and DataMember; providerType answers
        /// XmlAttribute and DataMember instead, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    switch(fieldId) {
                    case 10347491:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    case 370891:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                case 7:
                    switch(fieldId) {
                    case 8130577:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    case 13471027:
                        switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            break;
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                            break;
                        default:
                            return null;
                            break;
                    }
                        break;
                    default:
                        return null;
                        break;
             }
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}
#pragma warning restore 1591
