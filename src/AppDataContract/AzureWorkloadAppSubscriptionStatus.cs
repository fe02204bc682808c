/*
 * Carries seven values (two role-setup statuses, a credential, a subscription id, a sequence
 * number, a validation state and error text) as a CSMessageBase message that can be read and
 * written through typed properties or through integer field ids. Each property setter also raises
 * a matching Specified flag. getFieldValue and setFieldValue work through those same properties,
 * so both paths keep the flags in step. Ids are resolved by switching first on the id's last
 * decimal digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same seven fields with the same ids, so a new field has to be
 * added to all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false given here are repeated in
    /// getClassAttribute, which returns fresh attribute instances. Changing one place without the
    /// other makes the two views of the class disagree.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AzureWorkloadAppSubscriptionStatus", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureWorkloadAppSubscriptionStatus : CSMessageBase
    {
        /// <summary>
        /// These private fields are reached only through the properties below and the id-based
        /// methods, which go through the properties. Writing a backing field directly would leave
        /// its Specified flag unchanged.
        /// </summary>
        private AzureWorkloadRoleSetupStatus roleDefinitionStatusField;
        private AzureWorkloadRoleSetupStatus roleAssignmentStatusField;
        private CvEntitiesDataContract.CredentialEntity credentialField;
        private string subscriptionIdField;
        private int workloadAppSequenceField;
        private AzureWorkloadValidationState validationStateField;
        private string errorDetailsField;

        /// <summary>
        /// Assigning this property sets roleDefinitionStatusFieldSpecified to true, even when the
        /// value is the enum's default. A freshly built instance reports the default value with the
        /// flag false, and the flag is what tells "never set" apart from "set to default".
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public AzureWorkloadRoleSetupStatus roleDefinitionStatus{ get { return roleDefinitionStatusField; } set { roleDefinitionStatusField = value; roleDefinitionStatusFieldSpecified = true; }}
        /// <summary>
        /// The empty setter discards any assigned value, so this flag only changes through the
        /// property above or the public field below.
        /// </summary>
        public bool isroleDefinitionStatusSet { get { return roleDefinitionStatusFieldSpecified; } set {}}
        /// <summary>
        /// Because this field is public and writable, a caller can clear it back to false after an
        /// assignment, or raise it without touching the value. getFieldValue returns this flag as
        /// its result for this field.
        /// </summary>
        public bool roleDefinitionStatusFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public AzureWorkloadRoleSetupStatus roleAssignmentStatus{ get { return roleAssignmentStatusField; } set { roleAssignmentStatusField = value; roleAssignmentStatusFieldSpecified = true; }}
        public bool isroleAssignmentStatusSet { get { return roleAssignmentStatusFieldSpecified; } set {}}
        public bool roleAssignmentStatusFieldSpecified = false;

        /// <summary>
        /// This is the only field of the seven written as an unqualified child element rather than
        /// an attribute. Assigning null still sets credentialFieldSpecified to true, but
        /// getFieldValue checks for null first and reports false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential{ get { return credentialField; } set { credentialField = value; credentialFieldSpecified = true; }}
        public bool iscredentialSet { get { return credentialFieldSpecified; } set {}}
        public bool credentialFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string subscriptionId{ get { return subscriptionIdField; } set { subscriptionIdField = value; subscriptionIdFieldSpecified = true; }}
        public bool issubscriptionIdSet { get { return subscriptionIdFieldSpecified; } set {}}
        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// As an int this has no null state, so only workloadAppSequenceFieldSpecified shows
        /// whether a value was supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int workloadAppSequence{ get { return workloadAppSequenceField; } set { workloadAppSequenceField = value; workloadAppSequenceFieldSpecified = true; }}
        public bool isworkloadAppSequenceSet { get { return workloadAppSequenceFieldSpecified; } set {}}
        public bool workloadAppSequenceFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public AzureWorkloadValidationState validationState{ get { return validationStateField; } set { validationStateField = value; validationStateFieldSpecified = true; }}
        public bool isvalidationStateSet { get { return validationStateFieldSpecified; } set {}}
        public bool validationStateFieldSpecified = false;

        /// <summary>
        /// A null assignment counts as set: errorDetailsFieldSpecified becomes true, and
        /// getFieldValue then hands back null with a true result.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string errorDetails{ get { return errorDetailsField; } set { errorDetailsField = value; errorDetailsFieldSpecified = true; }}
        public bool iserrorDetailsSet { get { return errorDetailsFieldSpecified; } set {}}
        public bool errorDetailsFieldSpecified = false;


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// class id; the same id appears beside the class attributes in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureWorkloadAppSubscriptionStatus", "AppDataContract", 506304522);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// false result with fieldValue written means the field exists but was not set. For an id
        /// that matches no field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit picks a branch, and the exact id is
            // matched inside it. For example, 10870554 % 10 is 4, so it lands in case 4 and
            // matches errorDetails. An id such as 10870564 also lands in case 4, but it falls to
            // default and returns false.
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 10870554: 
                            fieldValue = this.errorDetails;
                            return this.errorDetailsFieldSpecified;
                        default: 
                            return false;
                    }
                case 0: 
                    switch (fieldId) {
                        case 2617240: 
                            fieldValue = this.validationState;
                            return this.validationStateFieldSpecified;
                        default: 
                            return false;
                    }
                case 7: 
                    switch (fieldId) {
                        case 2850747: 
                            fieldValue = this.roleDefinitionStatus;
                            return this.roleDefinitionStatusFieldSpecified;
                        default: 
                            return false;
                    }
                case 5: 
                    switch (fieldId) {
                        case 12930485: 
                            fieldValue = this.roleAssignmentStatus;
                            return this.roleAssignmentStatusFieldSpecified;
                        default: 
                            return false;
                    }
                case 1: 
                    switch (fieldId) {
                        case 4450391: 
                            // A null credential puts a new empty CredentialEntity in fieldValue
                            // and returns false whatever the flag says, so callers get a non-null
                            // object for this field.
                            if ((this.credential == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        // credential and workloadAppSequence both have ids ending in 1, so they
                        // share this inner switch; any new field whose id ends in 1 goes here as
                        // well.
                        case 4501771: 
                            fieldValue = this.workloadAppSequence;
                            return this.workloadAppSequenceFieldSpecified;
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId) {
                        case 2395928: 
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, which raises that field's Specified
        /// flag as a side effect. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 10870554:
                            this.errorDetails = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 0: 
                    switch (fieldId) {
                        case 2617240:
                            // The object must unbox to AzureWorkloadValidationState, or
                            // InvalidCastException is thrown; a null object throws
                            // NullReferenceException.
                            this.validationState = ((AzureWorkloadValidationState)(fieldValue));
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 2850747:
                            this.roleDefinitionStatus = ((AzureWorkloadRoleSetupStatus)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 12930485:
                            this.roleAssignmentStatus = ((AzureWorkloadRoleSetupStatus)(fieldValue));
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId) {
                        case 4450391:
                            // An object that is not a CredentialEntity throws
                            // InvalidCastException. Null is accepted and still marks credential as
                            // set.
                            this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            break;
                        case 4501771:
                            // Unboxing needs a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException; in
                            // both cases the field and its flag stay as they were.
                            this.workloadAppSequence = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 2395928:
                            this.subscriptionId = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class has a case here, so the switch is empty and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name returns 0, which the id-based
        /// methods treat as no field: 0 % 10 is 0, and the case 0 branch checks only for 2617240,
        /// so it returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "roleDefinitionStatus":
                    return 2850747;
                case "roleAssignmentStatus":
                    return 12930485;
                case "credential":
                    return 4450391;
                case "subscriptionId":
                    return 2395928;
                case "workloadAppSequence":
                    return 4501771;
                case "validationState":
                    return 2617240;
                case "errorDetails":
                    return 10870554;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. In this
        /// class the last flag is true only for the three EnumIdx fields, and every value must
        /// match the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 10870554: 
                            return new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false);
                        default: 
                            return null;
                    }
                case 0: 
                    switch (fieldId) {
                        case 2617240: 
                            return new Fdef("validationState", PrimitiveType.EnumIdx, 2617240, false, true);
                        default: 
                            return null;
                    }
                case 7: 
                    switch (fieldId) {
                        case 2850747: 
                            return new Fdef("roleDefinitionStatus", PrimitiveType.EnumIdx, 2850747, false, true);
                        default: 
                            return null;
                    }
                case 5: 
                    switch (fieldId) {
                        case 12930485: 
                            return new Fdef("roleAssignmentStatus", PrimitiveType.EnumIdx, 12930485, false, true);
                        default: 
                            return null;
                    }
                case 1: 
                    switch (fieldId) {
                        case 4450391: 
                            return new Fdef("credential", PrimitiveType.Class, 4450391, false, false);
                        case 4501771: 
                            return new Fdef("workloadAppSequence", PrimitiveType.Integer, 4501771, false, false);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId) {
                        case 2395928: 
                            return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding all seven definitions, with capacity set to exactly seven.
        /// The order differs from declaration order and puts credential last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>(7);
            allfields.Add(new Fdef("roleDefinitionStatus", PrimitiveType.EnumIdx, 2850747, false, true));
            allfields.Add(new Fdef("roleAssignmentStatus", PrimitiveType.EnumIdx, 12930485, false, true));
            allfields.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            allfields.Add(new Fdef("workloadAppSequence", PrimitiveType.Integer, 4501771, false, false));
            allfields.Add(new Fdef("validationState", PrimitiveType.EnumIdx, 2617240, false, true));
            allfields.Add(new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false));
            allfields.Add(new Fdef("credential", PrimitiveType.Class, 4450391, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. String, int and enum fields answer XmlAttribute
        /// and IMWSDataMember, while credential answers XmlElement with unqualified form in place
        /// of XmlAttribute. Asking a field for an attribute kind it does not carry returns null,
        /// and so does an unknown id, after the inner switch breaks out.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10870554:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch (fieldId) {
                        case 2617240:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2850747:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12930485:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4501771:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2395928:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for each of the three class-level kinds; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); // 506304522, AzureWorkloadAppSubscriptionStatus
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); // 506304522, AzureWorkloadAppSubscriptionStatus
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatus"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
