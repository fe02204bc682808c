/*
 * Defines four message types, each deriving from CSMessageBase: a request that sets three-way
 * security associations, a request and a response for reading them, and a pairing of a parent
 * entity with an inherited user-or-group association. Each field pairs a private value with a
 * public Specified flag that the property setter raises, so an assigned value can be told apart
 * from one left at its default. Each class also implements the same overrides, which expose its
 * fields by integer ID. getNameToFieldId turns a name into an ID; getFieldDef, getAllFields,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then work from that ID,
 * and getClassDef and getClassAttribute describe the class itself. Every ID lookup first picks a
 * switch case by the ID's last decimal digit and then compares the full ID.
 */
namespace AppDataContract {
    #region <<Designer Managed Code>>
    /// <summary>
    /// Carries a list of three-way associations with an organization ID, a service commcell ID and
    /// a list operation type. The XmlRoot name given here is built again in getClassAttribute, so
    /// the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSecurityAssociationsThreeWayAssociationRequest  : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null; it substitutes an
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;
        
        /// <summary>
        /// Raised by the associations setter and never lowered by this class. Because it is a
        /// public field, outside code can clear or set it directly, and that changes what
        /// getFieldValue and isassociationsSet report.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. A read of 0 with organizationIdFieldSpecified still false means the value
        /// was never assigned, not that zero was sent.
        /// </summary>
        private int organizationIdField;
        
        public bool organizationIdFieldSpecified;
        
        private int serviceCommcellIdField;
        
        public bool serviceCommcellIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned. The Specified flag below is the only way
        /// to tell that default from a deliberate choice.
        /// </summary>
        private ListOperationType associationsOperationTypeField;
        
        public bool associationsOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                // The flag is raised on every assignment, including null or a value equal to the
                // default. Setting associations = null therefore still marks the field as set.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors associationsFieldSpecified. The setter body is empty, so assignments to this
        /// property are silently discarded and cannot clear the flag.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute returns
        /// the same XmlAttribute and DataMember pairing for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and the result always equals
        /// organizationIdFieldSpecified.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceCommcellId {
            get {
                return this.serviceCommcellIdField;
            }
            set {
                this.serviceCommcellIdField = value;
                this.serviceCommcellIdFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellIdSet {
            get {
                return this.serviceCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        #region Implemented Methods
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class ID. The name passed here must keep matching the C# class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSecurityAssociationsThreeWayAssociationRequest", 
            "AppDataContract", 
            511929107);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The case is chosen by the last decimal digit of the ID, and each case then checks
            // the full ID. For example, 6616655 % 10 is 5, so that ID enters the first case, and
            // 6616655 == fieldId confirms it. An ID such as 15 also lands in case 5 but fails the
            // exact test and falls out to return false. A negative ID gives a negative or zero
            // remainder, and the exact test rejects it as well.
            switch (fieldId % 10) {
                case (6616655 % 10): {
                    if ((6616655 == fieldId)) {
                        fieldValue = this.associationsOperationType;
                        // Returns the Specified flag, not a test on the value. An enum left at its
                        // default is still returned, boxed, with false.
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                }
                case (12481966 % 10): {
                    if ((12481966 == fieldId)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                }
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        // A null list yields a fresh empty list and false, even when the setter
                        // was called with null and raised the flag. Callers of getFieldValue
                        // therefore never receive null for this field.
                        if ((null == this.associations)) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                }
                case (16022718 % 10): {
                    if ((16022718 == fieldId)) {
                        fieldValue = this.serviceCommcellId;
                        return this.serviceCommcellIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any unknown ID. fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's Specified flag. A boxed value of the wrong type throws InvalidCastException.
        /// Null for the int or enum fields throws NullReferenceException when unboxed. Null for the
        /// list is accepted and marks the field as set, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (6616655 % 10): {
                    if ((6616655 == fieldId)) {
                        this.associationsOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                }
                case (12481966 % 10): {
                    if ((12481966 == fieldId)) {
                        this.organizationId = ((int)(fieldValue));
                    }
                    break;
                }
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                    }
                    break;
                }
                case (16022718 % 10): {
                    if ((16022718 == fieldId)) {
                        this.serviceCommcellId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the associations ID yields an object: a new, empty
        /// SecurityAssociationsThreeWayAssociation of the list's item type. The scalar fields and
        /// unknown IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive on the C# property names. An unknown name or a
        /// null string returns 0, which no field here uses, so 0 works as "not found" for the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associationsOperationType":
                    return 6616655;
                case "organizationId":
                    return 12481966;
                case "associations":
                    return 5420050;
                case "serviceCommcellId":
                    return 16022718;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown ID. The name, type, ID and flags
        /// in each Fdef must stay identical to the matching entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (6616655 % 10): {
                    if ((6616655 == fieldId)) {
                        // The only field here whose fifth Fdef argument is true; it is also the
                        // only one typed XMBetaEnum.
                        return new XmlManagedMsg.Fdef("associationsOperationType", 
                        XmlManagedMsg.PrimitiveType.XMBetaEnum, 
                        6616655, 
                        false, 
                        true);
                    }
                    break;
                }
                case (12481966 % 10): {
                    if ((12481966 == fieldId)) {
                        return new XmlManagedMsg.Fdef("organizationId", 
                        XmlManagedMsg.PrimitiveType.XMInteger, 
                        12481966, 
                        false, 
                        false);
                    }
                    break;
                }
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        // The only field here whose fourth Fdef argument is true, and the only
                        // list-valued field, typed XMGenericObject.
                        return new XmlManagedMsg.Fdef("associations", 
                        XmlManagedMsg.PrimitiveType.XMGenericObject, 
                        5420050, 
                        true, 
                        false);
                    }
                    break;
                }
                case (16022718 % 10): {
                    if ((16022718 == fieldId)) {
                        return new XmlManagedMsg.Fdef("serviceCommcellId", 
                        XmlManagedMsg.PrimitiveType.XMInteger, 
                        16022718, 
                        false, 
                        false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is
        /// organizationId, serviceCommcellId, associationsOperationType, associations, which is
        /// neither the declaration order nor the switch order. Any caller that iterates sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("organizationId", 
            XmlManagedMsg.PrimitiveType.XMInteger, 
            12481966, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceCommcellId", 
            XmlManagedMsg.PrimitiveType.XMInteger, 
            16022718, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("associationsOperationType", 
            XmlManagedMsg.PrimitiveType.XMBetaEnum, 
            6616655, 
            false, 
            true));
            fdefList.Add(new XmlManagedMsg.Fdef("associations", 
            XmlManagedMsg.PrimitiveType.XMGenericObject, 
            5420050, 
            true, 
            false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds, per ID, the attributes placed on the matching property. The three scalar
        /// fields answer XmlAttribute and DataMember, and the list answers XmlElement,
        /// ListAttribute and DataMember. Any other pairing of ID and attribute kind falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (6616655 % 10): {
                    if ((6616655 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (12481966 % 10): {
                    if ((12481966 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same element name and Unqualified form as the
                                // XmlElement attribute on the associations property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (16022718 % 10): {
                    if ((16022718 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers only XmlRoot, Serialize and DataContract, each with a new instance; any other
        /// kind returns null. The root name and settings copy the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest"){
                    Namespace = "", 
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    #endregion
}
namespace AppDataContract {
    #region <<Designer Managed Code>>
    /// <summary>
    /// A read request keyed by entity type and entity ID, with two inclusion switches and a
    /// hidden-permission setting. The root name is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationThreeWayRequest  : CSMessageBase {
        
        /// <summary>
        /// Starts as true while its Specified flag is false. getFieldValue then yields true with a
        /// false result, so callers must check the result and not only the value.
        /// </summary>
        private bool includeCompaniesField = true;
        
        public bool includeCompaniesFieldSpecified;
        
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        /// The explicit 0 equals the int default. As with the other fields, the Specified flag
        /// alone records whether a caller assigned it.
        /// </summary>
        private int processHiddenPermissionField = 0;
        
        public bool processHiddenPermissionFieldSpecified;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Defaults to true, like includeCompaniesField, with its flag false until the setter runs.
        /// </summary>
        private bool includeSecuritiesField = true;
        
        public bool includeSecuritiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeCompanies {
            get {
                return this.includeCompaniesField;
            }
            set {
                this.includeCompaniesField = value;
                this.includeCompaniesFieldSpecified = true;
            }
        }
        
        public bool isincludeCompaniesSet {
            get {
                return this.includeCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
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
            set {
            }
        }
        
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
        
        /// <summary>
        /// Always equals processHiddenPermissionFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isprocessHiddenPermissionSet {
            get {
                return this.processHiddenPermissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSecurities {
            get {
                return this.includeSecuritiesField;
            }
            set {
                this.includeSecuritiesField = value;
                this.includeSecuritiesFieldSpecified = true;
            }
        }
        
        public bool isincludeSecuritiesSet {
            get {
                return this.includeSecuritiesFieldSpecified;
            }
            set {
            }
        }
        #region Implemented Methods
        /// <summary>
        /// Same Cdef pattern as the other classes: class name, namespace and a fixed class ID,
        /// newly built each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayRequest", 
            "AppDataContract", 
            514911059);
        }
        /// <summary>
        /// Two IDs share a last digit: 11829342 % 10 and 6379432 % 10 are both 2, so entityId and
        /// processHiddenPermission sit in one case with two if tests. C# rejects duplicate case
        /// labels, so any new field whose ID ends in 2 must be added as another test inside this
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (11829342 % 10): {
                    if ((11829342 == fieldId)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    // Runs only after the entityId test has failed. It picks out the second field
                    // in the shared case.
                    if ((6379432 == fieldId)) {
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    break;
                }
                case (15267494 % 10): {
                    if ((15267494 == fieldId)) {
                        fieldValue = this.includeSecurities;
                        return this.includeSecuritiesFieldSpecified;
                    }
                    break;
                }
                case (10173885 % 10): {
                    if ((10173885 == fieldId)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                }
                // 14903827 % 10 is 7, a digit no other field here uses, so this case holds
                // includeCompanies alone.
                case (14903827 % 10): {
                    if ((14903827 == fieldId)) {
                        fieldValue = this.includeCompanies;
                        return this.includeCompaniesFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Same bucketed dispatch as getFieldValue. Unboxing needs an exact boxed int or bool, and
        /// null throws NullReferenceException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (11829342 % 10): {
                    if ((11829342 == fieldId)) {
                        this.entityId = ((int)(fieldValue));
                        // Leaves as soon as entityId is written, so the processHiddenPermission
                        // test below is skipped. The single-field cases rely on break instead.
                        return;
                    }
                    if ((6379432 == fieldId)) {
                        this.processHiddenPermission = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (15267494 % 10): {
                    if ((15267494 == fieldId)) {
                        this.includeSecurities = ((bool)(fieldValue));
                    }
                    break;
                }
                case (10173885 % 10): {
                    if ((10173885 == fieldId)) {
                        this.entityType = ((int)(fieldValue));
                    }
                    break;
                }
                case (14903827 % 10): {
                    if ((14903827 == fieldId)) {
                        this.includeCompanies = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here is a list, so no element instance is ever needed and every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown or null names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCompanies":
                    return 14903827;
                case "entityType":
                    return 10173885;
                case "processHiddenPermission":
                    return 6379432;
                case "entityId":
                    return 11829342;
                case "includeSecurities":
                    return 15267494;
            }
            return 0;
        }
        /// <summary>
        /// Shares the last-digit bucket 2 between entityId and processHiddenPermission, in the same
        /// way as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (11829342 % 10): {
                    if ((11829342 == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityId", 
                        XmlManagedMsg.PrimitiveType.XMInteger, 
                        11829342, 
                        false, 
                        false);
                    }
                    if ((6379432 == fieldId)) {
                        return new XmlManagedMsg.Fdef("processHiddenPermission", 
                        XmlManagedMsg.PrimitiveType.XMInteger, 
                        6379432, 
                        false, 
                        false);
                    }
                    break;
                }
                case (15267494 % 10): {
                    if ((15267494 == fieldId)) {
                        return new XmlManagedMsg.Fdef("includeSecurities", 
                        XmlManagedMsg.PrimitiveType.XMBool, 
                        15267494, 
                        false, 
                        false);
                    }
                    break;
                }
                case (10173885 % 10): {
                    if ((10173885 == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityType", 
                        XmlManagedMsg.PrimitiveType.XMInteger, 
                        10173885, 
                        false, 
                        false);
                    }
                    break;
                }
                case (14903827 % 10): {
                    if ((14903827 == fieldId)) {
                        return new XmlManagedMsg.Fdef("includeCompanies", 
                        XmlManagedMsg.PrimitiveType.XMBool, 
                        14903827, 
                        false, 
                        false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// New list on each call, in declaration order: includeCompanies, entityType,
        /// processHiddenPermission, entityId, includeSecurities. Entries must match the Fdefs that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("includeCompanies", 
            XmlManagedMsg.PrimitiveType.XMBool, 
            14903827, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityType", 
            XmlManagedMsg.PrimitiveType.XMInteger, 
            10173885, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("processHiddenPermission", 
            XmlManagedMsg.PrimitiveType.XMInteger, 
            6379432, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityId", 
            XmlManagedMsg.PrimitiveType.XMInteger, 
            11829342, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeSecurities", 
            XmlManagedMsg.PrimitiveType.XMBool, 
            15267494, 
            false, 
            false));
            return fdefList;
        }
        /// <summary>
        /// All five fields are XML attributes, so each answers XmlAttribute and DataMember and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (11829342 % 10): {
                    if ((11829342 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns null at once for other attribute kinds, so the
                        // processHiddenPermission test is not reached for entityId. The end result
                        // equals the break-then-null path used by the other cases.
                        return null;
                    }
                    // Reached only when fieldId is not 11829342; the shared case checks
                    // processHiddenPermission second.
                    if ((6379432 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (15267494 % 10): {
                    if ((15267494 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (10173885 % 10): {
                    if ((10173885 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (14903827 % 10): {
                    if ((14903827 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with the root name matching
        /// the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest"){
                    Namespace = "", 
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    #endregion
}
namespace AppDataContract {
    #region <<Designer Managed Code>>
    /// <summary>
    /// A response holding only the associations list. It uses the same field ID 5420050 and item
    /// type as the set request's associations field, so code keyed on that ID treats both alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationThreeWayResponse  : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, either through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;
        
        public bool associationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociationsThreeWayAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                // Raises associationsFieldSpecified on every assignment, including null.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects associationsFieldSpecified; the empty setter means this property cannot clear
        /// it.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        #region Implemented Methods
        /// <summary>
        /// Class descriptor built anew each call; the name matches the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayResponse", 
            "AppDataContract", 
            513029117);
        }
        /// <summary>
        /// 5420050 % 10 is 0, so only IDs ending in 0 reach the exact test. The null list is again
        /// replaced by an empty list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        if ((null == this.associations)) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                            // Returning false here, even when the setter raised the flag with
                            // null, keeps an absent list reported as unset.
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Casts to the list type, so null is accepted and still marks the field set. Any other
        /// object type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        this.associations = ((System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a new, empty list item for the associations ID and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Only "associations" is known; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
            }
            return 0;
        }
        /// <summary>
        /// Returns the list Fdef with its fourth argument true, the same shape as in the request
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        return new XmlManagedMsg.Fdef("associations", 
                        XmlManagedMsg.PrimitiveType.XMGenericObject, 
                        5420050, 
                        true, 
                        false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A single-entry list, new on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("associations", 
            XmlManagedMsg.PrimitiveType.XMGenericObject, 
            5420050, 
            true, 
            false));
            return fdefList;
        }
        /// <summary>
        /// The list answers XmlElement, ListAttribute and DataMember; it has no XmlAttribute form,
        /// so that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (5420050 % 10): {
                    if ((5420050 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers XmlRoot, Serialize and DataContract; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse"){
                    Namespace = "", 
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    #endregion
}
namespace AppDataContract {
    #region <<Designer Managed Code>>
    /// <summary>
    /// Pairs a parent GenericEntity with a SecurityAssociationForUserOrGroup. Both are nested
    /// objects, serialized as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InheritedSecurityAssociationForUserOrGroup  : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default GenericEntity when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity parentEntityField;
        
        public bool parentEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like parentEntityField, reads through getFieldValue never yield
        /// null.
        /// </summary>
        private SecurityAssociationForUserOrGroup associationField;
        
        public bool associationFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute names no element, so the element takes the property name.
        /// getFieldAttribute builds an equivalent attribute with no name.
        /// </summary>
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
        
        /// <summary>
        /// Reflects parentEntityFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForUserOrGroup association {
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
        #region Implemented Methods
        /// <summary>
        /// Class descriptor with the class name, namespace and fixed class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InheritedSecurityAssociationForUserOrGroup", 
            "AppDataContract", 
            506403695);
        }
        /// <summary>
        /// 2830637 % 10 is 7 and 13163649 % 10 is 9, so each field has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (2830637 % 10): {
                    if ((2830637 == fieldId)) {
                        // The cast to object makes this a reference test that no overloaded == on
                        // GenericEntity can affect. A null parent is replaced by a new
                        // GenericEntity, and the result is false.
                        if ((null == ((object)(this.parentEntity)))) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.parentEntity;
                        return this.parentEntityFieldSpecified;
                    }
                    break;
                }
                case (13163649 % 10): {
                    if ((13163649 == fieldId)) {
                        // Same reference null test for the association. A null value yields a new
                        // SecurityAssociationForUserOrGroup and false, whatever the flag says.
                        if ((null == ((object)(this.association)))) {
                            fieldValue = new SecurityAssociationForUserOrGroup();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Reference-type casts accept null and still raise the Specified flag, while an object of
        /// another type throws InvalidCastException. Unknown IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (2830637 % 10): {
                    if ((2830637 == fieldId)) {
                        this.parentEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                }
                case (13163649 % 10): {
                    if ((13163649 == fieldId)) {
                        this.association = ((SecurityAssociationForUserOrGroup)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instances exist and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps the two property names to their IDs and anything else to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentEntity":
                    return 2830637;
                case "association":
                    return 13163649;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are XMGenericObject with both trailing Fdef flags false, marking single
        /// nested objects rather than lists or enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2830637 % 10): {
                    if ((2830637 == fieldId)) {
                        return new XmlManagedMsg.Fdef("parentEntity", 
                        XmlManagedMsg.PrimitiveType.XMGenericObject, 
                        2830637, 
                        false, 
                        false);
                    }
                    break;
                }
                case (13163649 % 10): {
                    if ((13163649 == fieldId)) {
                        return new XmlManagedMsg.Fdef("association", 
                        XmlManagedMsg.PrimitiveType.XMGenericObject, 
                        13163649, 
                        false, 
                        false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Two entries in declaration order, built anew on each call, identical to the getFieldDef
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("parentEntity", 
            XmlManagedMsg.PrimitiveType.XMGenericObject, 
            2830637, 
            false, 
            false));
            fdefList.Add(new XmlManagedMsg.Fdef("association", 
            XmlManagedMsg.PrimitiveType.XMGenericObject, 
            13163649, 
            false, 
            false));
            return fdefList;
        }
        /// <summary>
        /// Each field answers XmlElement and DataMember; the XmlAttribute and ListAttribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (2830637 % 10): {
                    if ((2830637 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, which matches the property's
                                // attribute, so the serializer uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute{
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case (13163649 % 10): {
                    if ((13163649 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{
                                Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes equivalent to those on the declaration, built anew per
        /// call; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup"){
                    Namespace = "", 
                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
    #endregion
}
