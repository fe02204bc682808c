/*
 * Carries a request message with seven optional members: two enums, an Int32, a string and three
 * composite CvEntitiesDataContract objects. Each property setter stores the value and raises a
 * paired public bool flag, which is the only record of whether a member was assigned. The
 * overridden CSMessageBase members reach the same fields by integer id instead of by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by fieldId % 10 and then by the exact id. getAllFields,
 * getFieldAttribute and getClassAttribute restate the metadata declared on the properties and the
 * class, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;

namespace ValroRen {
    /// <summary>
    /// Written as the root element named in XmlRoot with an empty namespace. Under DataContract
    /// serialization only the [DataMember] properties are sent, so the public flag fields and the
    /// is...Set properties are not part of that form.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRestoreOptionsForResourceRecoveryReq : CSMessageBase {
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue still hands that value
        /// out, so callers must read modeFieldSpecified rather than the value to know whether mode
        /// was set.
        /// </summary>
        private RestoreOptionExecutionMode modeField;
        /// <summary>
        /// Raised by the mode setter and never lowered by any member here; since it is public,
        /// other code can change it directly.
        /// </summary>
        public bool modeFieldSpecified = false;
        private System.Int32 recoveryEntityIdField;
        public bool recoveryEntityIdFieldSpecified = false;
        private System.String destinationEntityNameField;
        public bool destinationEntityNameFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset even when
        /// runbookInfoFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookInfoField;
        public bool runbookInfoFieldSpecified = false;
        private RecoveryEntityType entityTypeField;
        public bool entityTypeFieldSpecified = false;
        private CvEntitiesDataContract.VirtualMachineEntity vmInfoField;
        public bool vmInfoFieldSpecified = false;
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;
        public bool policyFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute of the root element. Assigning any value, including the
        /// enum's zero value, marks it specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public RestoreOptionExecutionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports modeFieldSpecified; that flag changes only through the mode setter or by writing
        /// the public field.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 before assignment, and getFieldValue then returns false for it, which is the
        /// only way to tell an unset id from a real id of 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                recoveryEntityIdFieldSpecified = true;
            }
        }

        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks this member specified, so getFieldValue returns null with a
        /// true flag, unlike the composite members, which report null as unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String destinationEntityName {
            get {
                return this.destinationEntityNameField;
            }
            set {
                this.destinationEntityNameField = value;
                destinationEntityNameFieldSpecified = true;
            }
        }

        public bool isdestinationEntityNameSet {
            get {
                return this.destinationEntityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldDef
        /// describes it as CustomType.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RunbookEntity runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second enum member. Like mode, its Fdef passes true as the last argument; these are the
        /// only two fields here that do.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public RecoveryEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Composite member written as an unqualified child element; a null value is reported as
        /// unset by getFieldValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualMachineEntity vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                vmInfoFieldSpecified = true;
            }
        }

        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Composite member written as an unqualified child element; a null value is reported as
        /// unset by getFieldValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "ValroRen" namespace string and
        /// a fixed number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRestoreOptionsForResourceRecoveryReq", "ValroRen", 201464056);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// member. For example, 8303621 % 10 is 1, so it enters case 1 and then matches vmInfo. The
        /// current value goes into fieldValue and the member's specified flag is returned. An id
        /// that matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 3357091:
                    // Enums and Int32 are value types, so a value is produced even when the member
                    // is unset; only the returned flag says whether it was assigned.
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                case 8303621:
                    // A null composite member counts as unset: the caller gets a new empty
                    // VirtualMachineEntity that is not stored back, so vmInfo stays null and its
                    // flag is not consulted.
                    if (this.vmInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    
                    fieldValue = this.vmInfo;
                    return this.vmInfoFieldSpecified;
            }
            break;
                case 4:
            switch (fieldId)
            {
                case 7185714:
                    if (this.policy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                    }
                    
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
            }
            break;
                case 5:
            switch (fieldId)
            {
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 11341756:
                    fieldValue = this.destinationEntityName;
                    return this.destinationEntityNameFieldSpecified;
            }
            break;
                case 8:
            switch (fieldId)
            {
                case 4683458:
                    if (this.runbookInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RunbookEntity();
                        return false;
                    }
                    
                    fieldValue = this.runbookInfo;
                    return this.runbookInfoFieldSpecified;
            }
            break;
                case 9:
            switch (fieldId)
            {
                case 13827859:
                    fieldValue = this.recoveryEntityId;
                    return this.recoveryEntityIdFieldSpecified;
            }
            break;
            }
            
            // Reached when the id's bucket has no case, such as the 0 that getNameToFieldId
            // returns for an unknown name, or when the bucket holds only other ids.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null passed for mode, entityType or recoveryEntityId throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 3357091:
                    mode = (RestoreOptionExecutionMode)(fieldValue);
                    break;
                case 8303621:
                    // Null is accepted here and marks vmInfo specified, yet getFieldValue still
                    // reports the member as unset because of its null check.
                    vmInfo = (CvEntitiesDataContract.VirtualMachineEntity)(fieldValue);
                    break;
            }
            break;
                case 4:
            switch (fieldId)
            {
                case 7185714:
                    policy = (CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue);
                    break;
            }
            break;
                case 5:
            switch (fieldId)
            {
                case 10173885:
                    entityType = (RecoveryEntityType)(fieldValue);
                    break;
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 11341756:
                    destinationEntityName = (System.String)(fieldValue);
                    break;
            }
            break;
                case 8:
            switch (fieldId)
            {
                case 4683458:
                    runbookInfo = (CvEntitiesDataContract.RunbookEntity)(fieldValue);
                    break;
            }
            break;
                case 9:
            switch (fieldId)
            {
                case 13827859:
                    recoveryEntityId = (System.Int32)(fieldValue);
                    break;
            }
            break;
            }
            
        }

        /// <summary>
        /// Returns null for every id; no member of this message is a List, whereas in
        /// RecoveryReadinessResp this method answers for its List member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int descriminator = fieldId % 10;
            switch (descriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including null,
        /// yields 0, which none of the id-based methods here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "recoveryEntityId":
                    return 13827859;
                case "destinationEntityName":
                    return 11341756;
                case "runbookInfo":
                    return 4683458;
                case "entityType":
                    return 10173885;
                case "vmInfo":
                    return 8303621;
                case "policy":
                    return 7185714;
            }
            
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the given id through the same id % 10 and exact-id routing, or
        /// null for an unknown id. getAllFields builds the same descriptors on its own, so the two
        /// must stay in agreement.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 3357091:
                    return new Fdef("mode", PrimitiveType.Enum, 3357091, false, true);
                case 8303621:
                    return new Fdef("vmInfo", PrimitiveType.CustomType, 8303621, false, false);
            }
            break;
                case 4:
            switch (fieldId)
            {
                case 7185714:
                    return new Fdef("policy", PrimitiveType.CustomType, 7185714, false, false);
            }
            break;
                case 5:
            switch (fieldId)
            {
                case 10173885:
                    return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 11341756:
                    return new Fdef("destinationEntityName", PrimitiveType.String, 11341756, false, false);
            }
            break;
                case 8:
            switch (fieldId)
            {
                case 4683458:
                    return new Fdef("runbookInfo", PrimitiveType.CustomType, 4683458, false, false);
            }
            break;
                case 9:
            switch (fieldId)
            {
                case 13827859:
                    return new Fdef("recoveryEntityId", PrimitiveType.Int32, 13827859, false, false);
            }
            break;
            }
            
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one descriptor per member in property declaration
        /// order. A new member must be added here and in getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute, with its id placed under the case
        /// for id % 10 in each switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // The fifth argument is true only for the two Enum members, mode and entityType.
            ret.Add(new Fdef("mode", PrimitiveType.Enum, 3357091, false, true));
            ret.Add(new Fdef("recoveryEntityId", PrimitiveType.Int32, 13827859, false, false));
            ret.Add(new Fdef("destinationEntityName", PrimitiveType.String, 11341756, false, false));
            ret.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
            ret.Add(new Fdef("runbookInfo", PrimitiveType.CustomType, 4683458, false, false));
            ret.Add(new Fdef("vmInfo", PrimitiveType.CustomType, 8303621, false, false));
            ret.Add(new Fdef("policy", PrimitiveType.CustomType, 7185714, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object that matches what the property for that id declares:
        /// XmlAttributeAttribute for the scalar members, an unqualified XmlElementAttribute for the
        /// composite ones, and IMWSDataMember for DataMember. An attribute kind the property does
        /// not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 3357091:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
                case 8303621:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 4:
            switch (fieldId)
            {
                case 7185714:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 5:
            switch (fieldId)
            {
                case 10173885:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 11341756:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 8:
            switch (fieldId)
            {
                case 4683458:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 9:
            switch (fieldId)
            {
                case 13827859:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
            }
            
            return null;
        }
        /// <summary>
        /// Returns the three class-level attributes as new objects. The XmlRoot object repeats the
        /// element name, empty namespace and IsNullable=false from the declaration, so the two must
        /// change together. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryReq") {Namespace="", IsNullable=false}; 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
    }
}
