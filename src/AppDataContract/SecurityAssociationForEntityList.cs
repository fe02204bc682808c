/*
 * Describes an XML- and data-contract-serializable message that carries a list of security
 * associations for an entity, a list of inherited associations, an owners block, a company tag, a
 * hidden-permission integer and a list operation type. Each of the six values sits in a private
 * backing field paired with a public "Specified" flag, and every property setter raises that flag,
 * so the class tracks which values were actually assigned. The overrides below expose the same six
 * fields through numeric field ids for generic, reflection-free access. Reads and writes by id go
 * through getFieldValue and setFieldValue, while getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the fields by name, type and serializer attributes.
 */
namespace AppDataContract {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// These class attributes make the root XML element App_SecurityAssociationForEntityList with
    /// an empty namespace and disallow a nil root, and also opt the class into data contract
    /// serialization. getClassAttribute rebuilds the same values by request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SecurityAssociationForEntityList")]
    [DataContractAttribute()]
    public class SecurityAssociationForEntityList : CSMessageBase {

        /// <summary>
        /// Has no initializer, so it stays null until assigned. getFieldValue substitutes an empty
        /// list for null rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SecurityAssociationForEntity> associationsField;

        private Owners ownerAssociationsField;

        private System.Collections.Generic.List<AppDataContract.InheritedSecurityAssociationForEntity> inheritedAssociationsField;

        private ListOperationType associationsOperationTypeField;

        /// <summary>
        /// Like the other reference fields it starts null, and getFieldValue hands back a fresh
        /// ProviderEntity with false in that case.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity tagWithCompanyField;

        /// <summary>
        /// Explicitly starts at 0, so reading it before any assignment yields 0 while its Specified
        /// flag is still false, and getFieldValue reports it as not set.
        /// </summary>
        private int processHiddenPermissionField = 0;

        /// <summary>
        /// These flags are public fields, so code can raise or clear them directly without going
        /// through a setter. Each one starts false and is set to true only by its property's
        /// setter; nothing here resets a flag to false.
        /// </summary>
        public System.Boolean associationsFieldSpecified = false;
        public System.Boolean ownerAssociationsFieldSpecified = false;
        public System.Boolean inheritedAssociationsFieldSpecified = false;
        public System.Boolean processHiddenPermissionFieldSpecified = false;
        public System.Boolean associationsOperationTypeFieldSpecified = false;
        public System.Boolean tagWithCompanyFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified "associations" elements. Assigning any value,
        /// including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationForEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SecurityAssociationForEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag, not whether the list is non-null or non-empty. The
        /// setter discards whatever is assigned, so the flag can change only through the property
        /// setter or the public field.
        /// </summary>
        public System.Boolean isassociationsSet  {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Emitted as an unqualified child element named after the property, since no element name
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Owners ownerAssociations {
            get {
                return this.ownerAssociationsField;
            }
            set {
                this.ownerAssociationsField = value;
                this.ownerAssociationsFieldSpecified = true;
            }
        }

        public System.Boolean isownerAssociationsSet  {
            get {
                return this.ownerAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "inheritedAssociations" elements. The setter marks
        /// the field specified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InheritedSecurityAssociationForEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.InheritedSecurityAssociationForEntity> inheritedAssociations {
            get {
                return this.inheritedAssociationsField;
            }
            set {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }

        public System.Boolean isinheritedAssociationsSet  {
            get {
                return this.inheritedAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, so it must stay a simple value.
        /// Assigning 0 still marks it as specified, which lets a caller tell an explicit 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processHiddenPermission {
            get {
                return this.processHiddenPermissionField;
            }
            set {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        public System.Boolean isprocessHiddenPermissionSet  {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Also serialized as an XML attribute. Its setter raises the Specified flag the same way
        /// as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public System.Boolean isassociationsOperationTypeSet  {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Emitted as an unqualified child element. Setting it, even to null, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity tagWithCompany {
            get {
                return this.tagWithCompanyField;
            }
            set {
                this.tagWithCompanyField = value;
                this.tagWithCompanyFieldSpecified = true;
            }
        }

        public System.Boolean istagWithCompanySet  {
            get {
                return this.tagWithCompanyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationForEntityList", "AppDataContract", 512847177);
        }

        /// <summary>
        /// Looks up the field by id and writes its current value into fieldValue. The return value
        /// is that field's Specified flag, or false when the id is unknown. The switch on fieldId %
        /// 10 narrows the candidates before an exact id comparison, so ids with the same last digit
        /// share a case. For example, 6379432 and 12508172 both give 2.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:{
                    if(fieldId == 5420050){
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true. Callers therefore never
                        // receive null for this field.
                        if(associations == null){
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        return this.associationsFieldSpecified;
                    }
                    return false;
                }
                case 1:{
                    if(fieldId == 13819101){
                        // Same null substitution for a reference field: the caller gets a fresh
                        // ProviderEntity and false instead of null.
                        if(object.ReferenceEquals(tagWithCompany, null)){
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = tagWithCompany;
                        return this.tagWithCompanyFieldSpecified;
                    }
                    return false;
                }
                case 2:{
                    if(fieldId == 12508172){
                        if(inheritedAssociations == null){
                            fieldValue = new System.Collections.Generic.List<AppDataContract.InheritedSecurityAssociationForEntity>();
                            return false;
                        }
                        fieldValue = inheritedAssociations;
                        return this.inheritedAssociationsFieldSpecified;
                    }
                    // A value-type field with no null check. It always returns the current
                    // integer, which is 0 if never set, together with its flag.
                    if(fieldId == 6379432){
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    return false;
                }
                case 5:{
                    if(fieldId == 11830885){
                        if(object.ReferenceEquals(ownerAssociations, null)){
                            fieldValue = new Owners();
                            return false;
                        }
                        fieldValue = ownerAssociations;
                        return this.ownerAssociationsFieldSpecified;
                    }
                    if(fieldId == 6616655){
                        // Returns the boxed current value along with its Specified flag, even
                        // before any assignment.
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    return false;
                }
                // Ids whose last digit is 3, 4, 6, 7, 8 or 9 cannot belong to any field here, so
                // they fail immediately with fieldValue left unchanged.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises the
        /// matching Specified flag. An unknown id is silently ignored. The casts throw
        /// InvalidCastException when fieldValue has the wrong runtime type.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:{
                    if(fieldId == 5420050){
                        this.associations = ((System.Collections.Generic.List<AppDataContract.SecurityAssociationForEntity>)(fieldValue));
                    }
                    break;
                }
                case 1:{
                    if(fieldId == 13819101){
                        this.tagWithCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
                }
                case 2:{
                    if(fieldId == 12508172){
                        this.inheritedAssociations = ((System.Collections.Generic.List<AppDataContract.InheritedSecurityAssociationForEntity>)(fieldValue));
                    }
                    if(fieldId == 6379432){
                        // Unboxing requires a boxed Int32. Passing null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.processHiddenPermission = ((System.Int32)(fieldValue));
                    }
                    break;
                }
                case 5:{
                    if(fieldId == 11830885){
                        this.ownerAssociations = ((Owners)(fieldValue));
                    }
                    if(fieldId == 6616655){
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty element object only for the two list fields, which lets a caller
        /// build list items before filling them. Every other id, including those of the
        /// single-valued fields, gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 0:{
                    if(fieldId == 5420050){
                        return new AppDataContract.SecurityAssociationForEntity();
                    }
                    return null;
                }
                case 2:{
                    if(fieldId == 12508172){
                        return new AppDataContract.InheritedSecurityAssociationForEntity();
                    }
                    return null;
                }
                default:{
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. For example,
        /// "processHiddenPermission" returns 6379432, and "ProcessHiddenPermission" falls through
        /// to the default.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "ownerAssociations":
                    return 11830885;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                case "tagWithCompany":
                    return 13819101;
                default:
                    // 0 is not a field id. 0 % 10 selects case 0, but it fails the 5420050
                    // comparison, so the id-based methods return false or null for it.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor with the name, a primitive-type tag and the id. In the
        /// two boolean arguments, the first is true only for the two list fields and the second
        /// only for associationsOperationType, which is also the only field tagged MSG_REF_BOX.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 0:{
                    if(fieldId == 5420050){
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MSG_REF, 5420050, true, false);
                    }
                    return null;
                }
                case 1:{
                    if(fieldId == 13819101){
                        return new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.MSG_REF, 13819101, false, false);
                    }
                    return null;
                }
                case 2:{
                    if(fieldId == 12508172){
                        return new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.MSG_REF, 12508172, true, false);
                    }
                    if(fieldId == 6379432){
                        return new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false);
                    }
                    return null;
                }
                case 5:{
                    if(fieldId == 11830885){
                        return new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.MSG_REF, 11830885, false, false);
                    }
                    if(fieldId == 6616655){
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.MSG_REF_BOX, 6616655, false, true);
                    }
                    return null;
                }
                default:{
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of all six descriptors on every call, so callers may modify it
        /// freely. The two XML-attribute fields come first, then the element fields. Each entry
        /// repeats the arguments given by getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("processHiddenPermission", XmlManagedMsg.PrimitiveType.INT, 6379432, false, false));
            fList.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.MSG_REF_BOX, 6616655, false, true));
            fList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MSG_REF, 5420050, true, false));
            fList.Add(new XmlManagedMsg.Fdef("ownerAssociations", XmlManagedMsg.PrimitiveType.MSG_REF, 11830885, false, false));
            fList.Add(new XmlManagedMsg.Fdef("inheritedAssociations", XmlManagedMsg.PrimitiveType.MSG_REF, 12508172, true, false));
            fList.Add(new XmlManagedMsg.Fdef("tagWithCompany", XmlManagedMsg.PrimitiveType.MSG_REF, 13819101, false, false));
            return fList;
        }

        /// <summary>
        /// Recreates, per request, the serializer attribute that decorates the given field. Element
        /// fields answer XmlElement, and the two attribute fields answer XmlAttribute. Asking for
        /// the other kind, an unlisted attribute kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:{
                    if(fieldId == 5420050){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:{
                                // The list type name here is given as a string to ListAttribute.
                                // It is not checked against the property's own ListAttribute
                                // argument.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matched but the exact id did not, and
                    // control then falls through to the final null.
                    break;
                }
                case 1:{
                    if(fieldId == 13819101){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:{
                    if(fieldId == 12508172){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg:{
                                return new XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6379432){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:{
                    if(fieldId == 11830885){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6616655){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Also reached from any last digit without a case, so every unmatched id ends here
            // with null.
            return null;
        }

        /// <summary>
        /// This matches the attributes declared on the class. The XmlRoot case rebuilds the same root
        /// element name, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three class-level attribute kinds are answered. Any other kind, such as one
            // that would describe a field, returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntityList"){Namespace="", IsNullable=false};
                }
                default:
                    return null;
            }
        }
    }
}
