/*
 * Carries eight optional values: one list of TCOWorkloadDetails, three nested objects, two
 * integers and two enums. The integers and enums are written as XML attributes, and the list and
 * objects as unqualified child elements. Every property setter raises a matching Specified flag,
 * and setFieldValue assigns through those same setters, so both the property path and the numeric
 * field-id path record what was given. Each id-based method narrows by fieldId % 10 and then by
 * the exact id, and getNameToFieldId maps a property name to that id. When a nested object or the
 * list is null, getFieldValue hands back a fresh empty instance but returns false.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
	[System.Serializable,]
    [System.Xml.Serialization.XmlRoot("CVModels_TCOAssessmentProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TCOAssessmentProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as is, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private List<TCOWorkloadDetails> workloadDetailsField;
        private TCOAssessmentConfig assessmentConfigField;
        private TCOCostParameters pelvevelCostField;
        private int credentialIdField;
        private int cloudConnectionIdField;
        /// <summary>
        /// Enum-typed but written as an XML attribute rather than an element. While never assigned
        /// it holds the enum's zero value.
        /// </summary>
        private CyberResiliencyCloudConnector cloudConnectorField;
        private TCOCredentialAuthType authTypeField;
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("workloadDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TCOWorkloadDetails")]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public List<TCOWorkloadDetails> workloadDetails {
            get {
                return this.workloadDetailsField;
            }
            set {
                this.workloadDetailsField = value;
                // The flag is raised even when null is assigned, so a null list can still report
                // as set.
                this.workloadDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so the flag can be changed directly without touching the list. A
        /// new instance starts with false.
        /// </summary>
        public bool workloadDetailsFieldSpecified = false;
        public bool isworkloadDetailsSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return workloadDetailsFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public TCOAssessmentConfig assessmentConfig {
            get {
                return this.assessmentConfigField;
            }
            set {
                this.assessmentConfigField = value;
                // Assigning null still raises the flag. A set-but-null assessmentConfig is
                // reported by getFieldValue as false with a substitute object, because the null
                // check runs first.
                this.assessmentConfigFieldSpecified = true;
            }
        }
        public bool assessmentConfigFieldSpecified = false;
        public bool isassessmentConfigSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return assessmentConfigFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public TCOCostParameters pelvevelCost {
            get {
                return this.pelvevelCostField;
            }
            set {
                this.pelvevelCostField = value;
                // Same rule as the other object fields: null is accepted and still marks the field
                // as set.
                this.pelvevelCostFieldSpecified = true;
            }
        }
        public bool pelvevelCostFieldSpecified = false;
        public bool ispelvevelCostSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return pelvevelCostFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Assigning 0 raises the flag, which tells an explicit 0 apart from an id that was
                // never assigned.
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool credentialIdFieldSpecified = false;
        public bool iscredentialIdSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return credentialIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                // Assigning 0 raises the flag, the same as for credentialId.
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        public bool cloudConnectionIdFieldSpecified = false;
        public bool iscloudConnectionIdSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return cloudConnectionIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public CyberResiliencyCloudConnector cloudConnector {
            get {
                return this.cloudConnectorField;
            }
            set {
                this.cloudConnectorField = value;
                this.cloudConnectorFieldSpecified = true;
            }
        }
        public bool cloudConnectorFieldSpecified = false;
        public bool iscloudConnectorSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return cloudConnectorFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public TCOCredentialAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                // Any enum value, including its zero value, raises the flag when assigned through
                // this setter.
                this.authTypeFieldSpecified = true;
            }
        }
        public bool authTypeFieldSpecified = false;
        public bool isauthTypeSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return authTypeFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        public bool discoveryCriteriaFieldSpecified = false;
        public bool isdiscoveryCriteriaSet
        {
            set
            {
                //ignore  this field has to be set methodically.
            }
            get
            {
                return discoveryCriteriaFieldSpecified;
            }
        }


        public override Cdef getClassDef()
        {
            // The returned Cdef carries the class name, the namespace and a fixed number, and a
            // new instance is built on each call.
            Cdef cdef = new Cdef("TCOAssessmentProperties", "PrireVio", 2020978037);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit. 15415250 and 5559150 both end in 0, 3926931 in 1,
            // 11537572 in 2, and 11671855 in 5. 3432856 and 6212866 both end in 6, and 682699 ends
            // in 9. Buckets 0 and 6 each hold two ids, so the inner switch must still match the
            // exact id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            fieldValue = this.credentialId;
                            // Returns the stored int and its flag. If credentialId was never
                            // assigned, the result is 0 with false.
                            return this.credentialIdFieldSpecified;

                        case 5559150:
                            fieldValue = this.cloudConnectionId;
                            return this.cloudConnectionIdFieldSpecified;

                    }
                    break;

                case 1:
                        switch (fieldId)
                        {
                            case 3926931:
                                // A null pelvevelCost yields a newly built empty TCOCostParameters
                                // and false. That object is not stored, so the property stays
                                // null, each call makes a different instance, and changes to it
                                // are lost.
                                if (this.pelvevelCost == null)
                                {
                                    fieldValue = new TCOCostParameters();
                                    return false;
                                }
                                fieldValue = this.pelvevelCost;
                                // A non-null object is returned by reference with its flag. If the
                                // flag was cleared directly, the object comes back with false.
                                return this.pelvevelCostFieldSpecified;

                        }
                    break;

                case 2:
                        switch (fieldId)
                        {
                            case 11537572:
                                // Same substitute rule: a new TCOAssessmentConfig that is not
                                // kept, together with false.
                                if (this.assessmentConfig == null)
                                {
                                    fieldValue = new TCOAssessmentConfig();
                                    return false;
                                }
                                fieldValue = this.assessmentConfig;
                                return this.assessmentConfigFieldSpecified;

                        }
                    break;

                case 5:
                        switch (fieldId)
                        {
                            case 11671855:
                                // Same substitute rule: a new TCOWorkloadDiscoveryCriteria that is
                                // not kept, together with false.
                                if (this.discoveryCriteria == null)
                                {
                                    fieldValue = new TCOWorkloadDiscoveryCriteria();
                                    return false;
                                }
                                fieldValue = this.discoveryCriteria;
                                return this.discoveryCriteriaFieldSpecified;

                        }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3432856:
                            // Enum values are boxed and can't be null, so no substitute is needed.
                            // The result is simply the current value and its flag.
                            fieldValue = this.cloudConnector;
                            return this.cloudConnectorFieldSpecified;

                        case 6212866:
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;

                    }
                    break;

                case 9:
                        switch (fieldId)
                        {
                            case 682699:
                                // A null list yields a new empty list that is not stored. Items
                                // added to it by the caller never reach workloadDetails.
                                if (this.workloadDetails == null)
                                {
                                    fieldValue = new List<TCOWorkloadDetails>();
                                    return false;
                                }
                                // The stored list is returned by reference, so a caller that edits
                                // it changes this object's contents directly.
                                fieldValue = this.workloadDetails;
                                return this.workloadDetailsFieldSpecified;

                        }
                    break;
            }
            // Unknown ids, including ids whose last digit matches a bucket but no case, return
            // false and leave fieldValue untouched.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            // Unboxing cast. A null value throws NullReferenceException and a
                            // boxed non-int throws InvalidCastException, and no flag is raised in
                            // either case.
                            this.credentialId = (int)fieldValue;
                            break;

                        case 5559150:
                            // Same unboxing rule as credentialId. Success raises
                            // cloudConnectionIdFieldSpecified through the setter.
                            this.cloudConnectionId = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                        switch (fieldId)
                        {
                            case 3926931:

                                // Reference cast. Null passes and marks the field as set, and an
                                // object of another type throws InvalidCastException.
                                this.pelvevelCost = (TCOCostParameters)fieldValue;
                                break;
                        }
                    break;
                case 2:
                        switch (fieldId)
                        {
                            case 11537572:

                                // Same cast rule. Null is stored and flagged as specified.
                                this.assessmentConfig = (TCOAssessmentConfig)fieldValue;
                                break;
                        }
                    break;
                case 5:
                        switch (fieldId)
                        {
                            case 11671855:

                                // Same cast rule. Null is stored and flagged as specified.
                                this.discoveryCriteria = (TCOWorkloadDiscoveryCriteria)fieldValue;
                                break;
                        }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3432856:
                            // Unboxing to the enum type, so null throws NullReferenceException
                            // before the property is touched.
                            this.cloudConnector = (CyberResiliencyCloudConnector)fieldValue;
                            break;

                        case 6212866:
                            // Same unboxing rule as cloudConnector.
                            this.authType = (TCOCredentialAuthType)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    
                    switch (fieldId)
                    {
                        case 682699:

                            // The list is stored by reference, not copied, and a null list is
                            // accepted and marked as set.
                            this.workloadDetails = (List<TCOWorkloadDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new item for the list field when an element is to be built. 682699 % 10 = 9
        /// leads to the only case, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 682699:
                            return new TCOWorkloadDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and although 0 % 10 lands
        /// in bucket 0, no field has id 0, so every other method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "workloadDetails":
                return 682699;
            case "assessmentConfig":
                return 11537572;
            case "pelvevelCost":
                return 3926931;
            case "credentialId":
                return 15415250;
            case "cloudConnectionId":
                return 5559150;
            case "cloudConnector":
                return 3432856;
            case "authType":
                return 6212866;
            case "discoveryCriteria":
                return 11671855;
            default:
                return 0;
            }
       }
        /// <summary>
        /// Builds a new Fdef on every call, with the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);

                        case 5559150:
                            return new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false);

                    }
                    break;
                case 1:
                        switch (fieldId)
                        {
                            case 3926931:
                                return new Fdef("pelvevelCost", PrimitiveType.OBJECT, 3926931, false, false);

                        }
                    break;
                case 2:
                        switch (fieldId)
                        {
                            case 11537572:
                                return new Fdef("assessmentConfig", PrimitiveType.OBJECT, 11537572, false, false);

                        }
                    break;
                case 5:
                        switch (fieldId)
                        {
                            case 11671855:
                                return new Fdef("discoveryCriteria", PrimitiveType.OBJECT, 11671855, false, false);

                        }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3432856:
                            // Only the two enum fields pass true as the last Fdef argument, and
                            // both are typed PrimitiveType.ENUM.
                            return new Fdef("cloudConnector", PrimitiveType.ENUM, 3432856, false, true);

                        case 6212866:
                            return new Fdef("authType", PrimitiveType.ENUM, 6212866, false, true);

                    }
                    break;
                case 9:
                        switch (fieldId)
                        {
                            case 682699:
                                // Only workloadDetails passes true as the fourth Fdef argument,
                                // alongside PrimitiveType.OBJECT.
                                return new Fdef("workloadDetails", PrimitiveType.OBJECT, 682699, true, false);

                        }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fields are listed as the two ints, the two enums, the list, then the three objects. This
        /// differs from declaration order, so code that relies on order gets this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false));
            fdefs.Add(new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false));
            fdefs.Add(new Fdef("cloudConnector", PrimitiveType.ENUM, 3432856, false, true));
            fdefs.Add(new Fdef("authType", PrimitiveType.ENUM, 6212866, false, true));
            fdefs.Add(new Fdef("workloadDetails", PrimitiveType.OBJECT, 682699, true, false));
            fdefs.Add(new Fdef("assessmentConfig", PrimitiveType.OBJECT, 11537572, false, false));
            fdefs.Add(new Fdef("pelvevelCost", PrimitiveType.OBJECT, 3926931, false, false));
            fdefs.Add(new Fdef("discoveryCriteria", PrimitiveType.OBJECT, 11671855, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Integer and enum fields answer XmlAttribute, while object and list fields answer
            // XmlElementAttribute with unqualified form. Asking for the other kind, such as
            // XmlElementAttribute for credentialId, yields null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 15415250:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5559150:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3926931:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // A new unnamed XmlElementAttribute with Unqualified form,
                                    // matching the declaration on pelvevelCost.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11537572:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11671855:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3432856:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6212866:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 682699:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // The only element attribute here with an explicit name,
                                    // matching the declaration on the list property.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.SupportedClass:
                                    // SupportedClass is answered only for this field. It returns a
                                    // ListAttribute naming the element class, and every other
                                    // field yields null for that kind.
                                    return new ListAttribute("CVModelsMsg.TCOWorkloadDetails");
                                case AttributeEnum.XmlDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

            }
            // Ids outside all buckets, or a bucket with no matching id, give null.
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only DataContract, Serializable and XmlRoot are answered, and every other kind
            // yields null.
            switch (attributeName) {
                case AttributeEnum.XmlDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
