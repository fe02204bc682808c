/*
 * Bundles four independently optional parts: an InstanceEntity, a ClientGroupEntity named
 * proxyclientGroup, a GenericResp named agentReadiness and a DetailedCloudAccountPermissions. They
 * are exposed as serializable properties and through CSMessageBase's integer-keyed field
 * interface. Each setter raises a public presence flag, and getFieldValue treats a field as
 * present only when that flag is set and the value is non-null. The id-keyed methods pick a field
 * by the id's last decimal digit and then by the exact id, and getNameToFieldId supplies those ids
 * from element names. None of the fields is a list, so getElementInstance has nothing to create.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;


namespace RptDataContract {
    /// <summary>
    /// The XML root name Rpt_AzureComputeReadiness and its empty namespace are repeated in
    /// getClassAttribute, so the two places have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureComputeReadiness", Namespace="", IsNullable=false)]
    [DataContract]                
    public class AzureComputeReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance (id 1479829). It is null until assigned, and it is reached
        /// only through its property.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Backing store for proxyclientGroup (id 6667846), null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        /// <summary>
        /// Backing store for agentReadiness (id 120037), a GenericResp, null until assigned.
        /// </summary>
        private GenericResp agentReadinessField;
        
        /// <summary>
        /// Backing store for permissions (id 9630852), null until assigned.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;
                
        /// <summary>
        /// Each field has one presence flag. The flags start false and are raised by the matching
        /// setter. A raised flag with a null value is still reported absent by getFieldValue, and
        /// clearing a public flag hides a non-null value from it.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool agentReadinessFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;        
        
        /// <summary>
        /// Serialized as an unqualified instance element. Any assignment, null included, raises
        /// instanceFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Exposes instanceFieldSpecified. Its setter discards the value, so the flag moves only
        /// through the instance setter or the public field.
        /// </summary>
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any assignment here, null included, raises proxyclientGroupFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                proxyclientGroupFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Read-only in effect: it returns proxyclientGroupFieldSpecified and ignores writes.
        /// </summary>
        public Boolean isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any assignment here, null included, raises agentReadinessFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                agentReadinessFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Returns agentReadinessFieldSpecified; writes are dropped.
        /// </summary>
        public Boolean isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any assignment here, null included, raises permissionsFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                permissionsFieldSpecified = true;                             
            }
        }
        
        /// <summary>
        /// Returns permissionsFieldSpecified; writes are dropped.
        /// </summary>
        public Boolean ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
                
            }
        }

        #region IManageable Members
        /// <summary>
        /// Returns a new Cdef on each call, made from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureComputeReadiness", "RptDataContract", 1028391042);
        }

        /// <summary>
        /// Fills fieldValue and reports whether the field counts as set. A known id always receives
        /// an object: the stored value, or a new empty one when the stored value is null. Only the
        /// stored-value branch can return true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases follow the last digit, not declaration order: 9630852 ends in 2, 6667846 in 6,
            // 120037 in 7 and 1479829 in 9. An id that shares a last digit without matching
            // exactly, such as 12, enters case 2 and returns false.
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 9630852) {
                        // A null permissions yields a new empty DetailedCloudAccountPermissions
                        // with false, so callers get an object but can still tell an absent value
                        // from a set one.
                        if (this.permissions == null) {
                            fieldValue = new DetailedCloudAccountPermissions(); 
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            // For a non-null value the result follows the flag, which is true
                            // after any setter call unless a caller has cleared the public field.
                            return permissionsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6:  {
                    if (fieldId == 6667846) {
                        if (this.proxyclientGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = this.proxyclientGroup;
                            return proxyclientGroupFieldSpecified;
                        }
                    }
                    return false;
                }
                // Case 7: agentReadiness, with an empty GenericResp when none is stored.
                case 7:  {
                    if (fieldId == 120037) {
                        if (this.agentReadiness == null) {
                            fieldValue = new GenericResp(); 
                            return false;
                        }
                        else {
                            fieldValue = this.agentReadiness;
                            return agentReadinessFieldSpecified;
                        }
                    }
                    return false;
                }
                // Case 9: instance, with an empty InstanceEntity when none is stored.
                case 9:  {
                    if (fieldId == 1479829) {
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return instanceFieldSpecified;
                        }
                    }
                    return false;
                }

            }
            // Reached when the remainder is not 2, 6, 7 or 9, for example 0 from an unknown name
            // or a negative remainder from a negative id.
            return false;
        }

        /// <summary>
        /// Each match assigns through the property, which raises that field's flag. A value of
        /// another type makes the cast throw InvalidCastException; null passes the cast and is
        /// stored with the flag raised. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 9630852) {
                        this.permissions = (DetailedCloudAccountPermissions)fieldValue; 
                    }
                    break;
                }
                case 6:  {
                    if (fieldId == 6667846) {
                        this.proxyclientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; 
                    }
                    break;
                }
                case 7:  {
                    if (fieldId == 120037) {
                        this.agentReadiness = (GenericResp)fieldValue; 
                    }
                    break;
                }
                case 9:  {
                    if (fieldId == 1479829) {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; 
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; no field of this type is a collection
        /// whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id. Unknown names give 0, which every
        /// id-keyed method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "instance": return 1479829;
                case "proxyclientGroup": return 6667846;
                case "agentReadiness": return 120037;
                case "permissions": return 9630852;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns, for one id, the same Fdef that getAllFields lists, with both flags false for
        /// all four fields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 9630852) {
                        return new Fdef("permissions", PrimitiveType.CollectionFdef, 9630852, false, false);
                    }
                    break;
                }
                case 6:  {
                    if (fieldId == 6667846) {
                        return new Fdef("proxyclientGroup", PrimitiveType.CollectionFdef, 6667846, false, false);
                    }
                    break;
                }
                case 7:  {
                    if (fieldId == 120037) {
                        return new Fdef("agentReadiness", PrimitiveType.CollectionFdef, 120037, false, false);
                    }
                    break;
                }
                case 9:  {
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.CollectionFdef, 1479829, false, false);
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Creates a new list per call in declaration order (instance, proxyclientGroup,
        /// agentReadiness, permissions), which differs from the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("instance", PrimitiveType.CollectionFdef, 1479829, false, false));
            l.Add(new Fdef("proxyclientGroup", PrimitiveType.CollectionFdef, 6667846, false, false));
            l.Add(new Fdef("agentReadiness", PrimitiveType.CollectionFdef, 120037, false, false));
            l.Add(new Fdef("permissions", PrimitiveType.CollectionFdef, 9630852, false, false));
            return l;
        }

        /// <summary>
        /// Each field answers only XmlElement, unqualified and unnamed, and IMWSDataMember. Any
        /// other kind, or an unknown id, falls out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId%10) {
                case 2: {
                    if (fieldId == 9630852) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6667846) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 120037) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1479829) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Returns objects for IMWSDataContract, SystemSerializable and XmlRoot, the last carrying
        /// the same root name and empty namespace as the class attribute; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SystemSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureComputeReadiness") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
