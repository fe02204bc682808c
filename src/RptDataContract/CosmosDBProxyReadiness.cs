/*
 * Holds four optional parts: an InstanceEntity, a proxyclientGroup ClientGroupEntity, an
 * agentReadiness GenericResp and a DetailedCloudAccountPermissions. It serves them as serializable
 * properties and through the id-keyed accessors of CSMessageBase. Its field names, ids and
 * dispatch match AzureComputeReadiness exactly; only the class name, the Cdef number and the XML
 * root name differ. Setters raise public presence flags, and getFieldValue counts a field as
 * present only when its flag is set and its value is non-null. Ids come from getNameToFieldId and
 * are resolved by last decimal digit and then by exact value.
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
    /// The root element Rpt_CosmosDBProxyReadiness, with an empty namespace, is returned again by
    /// getClassAttribute, so both places have to stay in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxyReadiness", Namespace="", IsNullable=false)]
    [DataContract]                
    public class CosmosDBProxyReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance, id 1479829; it is null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Backing store for proxyclientGroup, id 6667846; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        /// <summary>
        /// Backing store for agentReadiness, id 120037; it is null until assigned.
        /// </summary>
        private GenericResp agentReadinessField;
        
        /// <summary>
        /// Backing store for permissions, id 9630852; it is null until assigned.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;
                
        /// <summary>
        /// One flag per field. Each starts false and becomes true on the first setter call,
        /// whatever value is passed. Because the flags are public, callers can reset them, which
        /// makes getFieldValue return false for a stored value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool agentReadinessFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;        
        
        /// <summary>
        /// Serialized as an unqualified instance element. Its setter raises instanceFieldSpecified
        /// even for null.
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
        /// Returns instanceFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public Boolean isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Its setter raises proxyclientGroupFieldSpecified even for null.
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
        /// Returns proxyclientGroupFieldSpecified and ignores writes.
        /// </summary>
        public Boolean isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Its setter raises agentReadinessFieldSpecified even for null.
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
        /// Returns agentReadinessFieldSpecified and ignores writes.
        /// </summary>
        public Boolean isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Its setter raises permissionsFieldSpecified even for null.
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
        /// Returns permissionsFieldSpecified and ignores writes.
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
        /// Each call creates a Cdef from the class name, the namespace and a fixed number that
        /// differs from the one used by AzureComputeReadiness.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CosmosDBProxyReadiness", "RptDataContract", 1034465284);
        }

        /// <summary>
        /// Reports presence and hands out the value. A null field gives a new empty instance of its
        /// type and false; a non-null field gives the stored object and its flag. Ids that match no
        /// field return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders used: 9630852 gives 2, 6667846 gives 6, 120037 gives 7 and 1479829 gives
            // 9. Within a case the full id must still match, so for example 22 reaches case 2 but
            // returns false.
            switch ( fieldId%10 ) {
                case 2:  {
                    if (fieldId == 9630852) {
                        // With no permissions stored, the caller gets a fresh
                        // DetailedCloudAccountPermissions and false, never null.
                        if (this.permissions == null) {
                            fieldValue = new DetailedCloudAccountPermissions(); 
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            // True unless a caller has cleared permissionsFieldSpecified after
                            // assigning.
                            return permissionsFieldSpecified;
                        }
                    }
                    return false;
                }
                // proxyclientGroup is resolved here, with an empty ClientGroupEntity standing in
                // for null.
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
                // agentReadiness is resolved here, with an empty GenericResp standing in for null.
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
                // instance is resolved here, with an empty InstanceEntity standing in for null.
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
            // Reached for remainders 0, 1, 3, 4, 5 and 8, and for negative remainders.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. A wrongly typed
        /// value throws InvalidCastException at the cast; null is stored and still raises the flag.
        /// An unmatched id is a no-op.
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
        /// Always returns null, since the switch is empty and no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. 0 is returned for anything else, and 0 % 10 selects
        /// no case in the id-keyed methods.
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
        /// Returns one field's Fdef or null. All four carry CollectionFdef and two false flags, the
        /// same values getAllFields produces.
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
        /// Allocates a fresh list each time, in declaration order rather than by digit, so entries
        /// added here must also be added to getFieldDef.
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
        /// Only XmlElement (unqualified, no explicit name) and IMWSDataMember are answered for each
        /// field. Other kinds and unknown ids return null.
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
        /// Returns the three class-level attribute kinds as new objects, with XmlRoot using
        /// Rpt_CosmosDBProxyReadiness; any other kind gets null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxyReadiness") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion
    }
}
