/*
 * Defines three message classes that can be serialized to XML and as data contracts, each holding
 * a few optional members plus an id-based metadata layer that overrides CSMessageBase. Every
 * public property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * the read-only is...Set properties report that flag, so callers can tell an assigned member from
 * one left at its default. The overridden methods let generic code walk a message by integer field
 * id: getNameToFieldId maps a member name to its id, getFieldDef and getAllFields describe the
 * members, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects matching the XML attributes declared on the
 * members and class. Each id-based method first branches on fieldId % 10 and then compares the
 * full id, so only the ids that getNameToFieldId returns reach a member; any other id ends in
 * false, null or no action.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
  namespace AppDataContract {
    /// <summary>
    /// Message with three entity references and one string, serialized under the root element
    /// App_OktaResourcePoolProperties with an empty namespace; cosmosDBName is written as an XML
    /// attribute and the three entity members as unqualified child elements.
    /// </summary>
    [XmlRoot("App_OktaResourcePoolProperties" ,Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract(Namespace="")]
    public class OktaResourcePoolProperties : CSMessageBase {
        /// <summary>
        /// Backing fields; only the property setters raise the Specified flags, so code that writes
        /// these fields directly leaves the member reported as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        private CvEntitiesDataContract.CredentialEntity serviceAccountField;
        
        private CvEntitiesDataContract.ClientEntity scaleProfileClientField;
        
        private string cosmosDBNameField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Any assignment, null included, marks the member as specified; nothing in this
                // class clears the flag, so only writing clientGroupFieldSpecified = false undoes
                // it.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientGroupFieldSpecified; the empty setter discards whatever is assigned, so
        /// this can never disagree with the flag.
        /// </summary>
        public bool isclientGroupSet {
            get { return clientGroupFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                this.serviceAccountField = value;
                // Same pattern as clientGroup: assigning null still sets the flag to true.
                this.serviceAccountFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountSet {
            get { return serviceAccountFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity scaleProfileClient {
            get {
                return this.scaleProfileClientField;
            }
            set {
                this.scaleProfileClientField = value;
                // Raises scaleProfileClientFieldSpecified, which getFieldValue returns as its
                // result for this member.
                this.scaleProfileClientFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileClientSet {
            get { return scaleProfileClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which is why getFieldAttribute
        /// answers XmlAttribute for this member and getAllFields lists it first.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string cosmosDBName {
            get {
                return this.cosmosDBNameField;
            }
            set {
                this.cosmosDBNameField = value;
                // A null string assigned here still counts as specified, so getFieldValue later
                // returns null together with true.
                this.cosmosDBNameFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBNameSet {
            get { return cosmosDBNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags default to false and are the only way to mark a member unset again after a
        /// setter has run.
        /// </summary>
        public bool clientGroupFieldSpecified = false;

        public bool serviceAccountFieldSpecified = false;

        public bool scaleProfileClientFieldSpecified = false;

        public bool cosmosDBNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("OktaResourcePoolProperties", "AppDataContract", 504250086);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so
        /// true means the member was assigned through its setter. Example: 5395896 % 10 = 6, so
        /// case 6 runs and the full-id check selects serviceAccount. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id the remainder is negative (for example -5 % 10 = -5), so no case
            // matches and the method returns false.
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 14492883) {
                        fieldValue = this.cosmosDBName;
                        // The string is handed back even when null; the returned flag, not the
                        // value, tells the caller whether it was set.
                        return cosmosDBNameFieldSpecified;
                    }
                    return false;
                case 6: 
                    // Two ids end in 6 (5395896 and 6804906), so this case needs a second
                    // comparison to pick between serviceAccount and scaleProfileClient.
                    if (fieldId == 5395896) {
                        // When the entity is null the caller receives a new empty CredentialEntity
                        // instead of null, and false marks it as a placeholder rather than data.
                        if (serviceAccount == null) { 
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false; 
                        }
                        fieldValue = serviceAccount;
                        return serviceAccountFieldSpecified;
                    } else {
                        if (fieldId == 6804906) {
                            if (scaleProfileClient == null) { 
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false; 
                            }
                            fieldValue = scaleProfileClient;
                            return scaleProfileClientFieldSpecified;
                        }
                    }
                    return false;
                case 8: 
                    if (fieldId == 5421428) {
                        // Same placeholder rule: a null clientGroup yields an empty
                        // ClientGroupEntity and false, even if the flag was raised by assigning
                        // null.
                        if (clientGroup == null) { 
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false; 
                        }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised; an id
        /// that matches nothing is ignored silently. A value of the wrong type throws
        /// InvalidCastException from the cast, while null is accepted for these reference-type
        /// members and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 14492883) {
                        this.cosmosDBName = (string)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 5395896) {
                        this.serviceAccount = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    } else {
                        // 6804906 % 10 is also 6, so scaleProfileClient is reached only after the
                        // serviceAccount comparison fails.
                        if (fieldId == 6804906) {
                            this.scaleProfileClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other spelling returns 0, which
        /// equals none of the ids below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "serviceAccount":
                    return 5395896;
                case "scaleProfileClient":
                    return 6804906;
                case "cosmosDBName":
                    return 14492883;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef built with the same arguments as the matching entry in getAllFields,
        /// or null when the id matches no member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 14492883) {
                        return new Fdef("cosmosDBName", PrimitiveType.String, 14492883, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 5395896) {
                        return new Fdef("serviceAccount", PrimitiveType.Base, 5395896, false, false);
                    } else {
                        if (fieldId == 6804906) {
                            return new Fdef("scaleProfileClient", PrimitiveType.Base, 6804906, false, false);
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 5421428) {
                        return new Fdef("clientGroup", PrimitiveType.Base, 5421428, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of four entries on each call, so callers may change it freely. The
        /// XML-attribute member comes first, then the element members, which is not declaration
        /// order; an added member needs entries here, in getFieldDef and in getNameToFieldId with
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("cosmosDBName", PrimitiveType.String, 14492883, false, false));
            allFields.Add(new Fdef("clientGroup", PrimitiveType.Base, 5421428, false, false));
            allFields.Add(new Fdef("serviceAccount", PrimitiveType.Base, 5395896, false, false));
            allFields.Add(new Fdef("scaleProfileClient", PrimitiveType.Base, 6804906, false, false));
            return allFields;
        }
        /// <summary>
        /// Answers only the attribute kinds that match how each member is declared: cosmosDBName
        /// answers XmlAttribute, the entity members answer XmlElement, and all four answer
        /// IMWSDataMember. Any other pairing, such as XmlElement for cosmosDBName, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 14492883) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 5395896) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                // Form is set to Unqualified to match the attribute on the
                                // property; a fresh instance is made on each call.
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        if (fieldId == 6804906) {
                            switch(attributeName) { 
                                case AttributeEnum.XmlElement: 
                                    var a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 5421428) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level XmlRoot with the same element name, empty namespace and
        /// IsNullable false as declared above; attribute kinds other than the three listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ImwsDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_OktaResourcePoolProperties") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Message holding a single client group, serialized under the root element
    /// App_AuditProperties; its clientGroup uses the same id 5421428 as in
    /// OktaResourcePoolProperties, so name-to-id lookups give the same answer for both classes.
    /// </summary>
    [XmlRoot("App_AuditProperties" ,Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract(Namespace="")]
    public class AuditProperties : CSMessageBase {
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Raises the flag even for null, so isclientGroupSet reports true after any
                // assignment.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; it only reports clientGroupFieldSpecified.
        /// </summary>
        public bool isclientGroupSet {
            get { return clientGroupFieldSpecified; }
            set { }
        }

        public bool clientGroupFieldSpecified = false;

        public override Cdef getClassDef() { 
            return new Cdef("AuditProperties", "AppDataContract", 509536078);
        }
        /// <summary>
        /// Only case 8 exists: 5421428 % 10 = 8. A null clientGroup yields a new empty
        /// ClientGroupEntity and false; any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 5421428) {
                        if (clientGroup == null) { 
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false; 
                        }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the clientGroup setter so the flag is raised; a value that is not a
        /// ClientGroupEntity throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which 0 % 10 = 0 sends to no case in the other methods, so they
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 5421428) {
                        return new Fdef("clientGroup", PrimitiveType.Base, 5421428, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientGroup", PrimitiveType.Base, 5421428, false, false));
            return allFields;
        }
        /// <summary>
        /// clientGroup answers XmlElement with Unqualified form or IMWSDataMember; any other
        /// attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 5421428) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot is rebuilt with the name App_AuditProperties, empty namespace and IsNullable
        /// false, as on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ImwsDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditProperties") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
namespace AppDataContract {
    /// <summary>
    /// Message with six members, serialized under App_InfrastructurePool: resourcePoolId (a ulong)
    /// and infraPoolAppType (an enum) are XML attributes, and the four entity or nested-message
    /// members are unqualified child elements.
    /// </summary>
    [XmlRoot("App_InfrastructurePool" ,Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract(Namespace="")]
    public class InfrastructurePool : CSMessageBase {
        private CvEntitiesDataContract.ClientGroupEntity accessNodesGroupField;
        
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        /// <summary>
        /// Value-type backing fields start at 0, so an unset resourcePoolId reads as 0;
        /// isresourcePoolIdSet is what separates "never set" from an explicit 0.
        /// </summary>
        private ulong resourcePoolIdField;
        
        /// <summary>
        /// Starts at the enum's zero value until a setter runs.
        /// </summary>
        private InfrastructurePoolAppType infraPoolAppTypeField;
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        private InfrastructurePoolExtendedProps extendedPropField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            set {
                this.accessNodesGroupField = value;
                // Assigning null still raises accessNodesGroupFieldSpecified.
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the value always mirrors
        /// accessNodesGroupFieldSpecified.
        /// </summary>
        public bool isaccessNodesGroupSet {
            get { return accessNodesGroupFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get { return indexServerFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                // Assigning 0 raises the flag too, which is how an explicit 0 is told apart from
                // the default.
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolIdSet {
            get { return resourcePoolIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public InfrastructurePoolAppType infraPoolAppType {
            get {
                return this.infraPoolAppTypeField;
            }
            set {
                this.infraPoolAppTypeField = value;
                // As with resourcePoolId, any value, including the zero default, marks this member
                // specified.
                this.infraPoolAppTypeFieldSpecified = true;
            }
        }
        
        public bool isinfraPoolAppTypeSet {
            get { return infraPoolAppTypeFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get { return storagePoolFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                // extendedProp holds a nested InfrastructurePoolExtendedProps; setting it marks
                // only this outer flag and touches nothing inside the nested object.
                this.extendedPropFieldSpecified = true;
            }
        }
        
        public bool isextendedPropSet {
            get { return extendedPropFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All six flags start false and stay true once a setter runs, unless reset here directly.
        /// </summary>
        public bool accessNodesGroupFieldSpecified = false;

        public bool indexServerFieldSpecified = false;

        public bool resourcePoolIdFieldSpecified = false;

        public bool infraPoolAppTypeFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        public bool extendedPropFieldSpecified = false;

        /// <summary>
        /// A new Cdef each call, carrying the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("InfrastructurePool", "AppDataContract", 506283135);
        }
        /// <summary>
        /// Returns the member's Specified flag and places its value in fieldValue. Element members
        /// that are null yield a new empty instance and false; value-type members are boxed and
        /// returned as they are. Example: 3405829 % 10 = 9, so case 9 matches resourcePoolId.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 4341820) {
                        // A null extendedProp is replaced by a new empty
                        // InfrastructurePoolExtendedProps in fieldValue, with false marking it as
                        // a placeholder.
                        if (extendedProp == null) { 
                            fieldValue = new InfrastructurePoolExtendedProps();
                            return false; 
                        }
                        fieldValue = extendedProp;
                        return extendedPropFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 5381842) {
                        if (accessNodesGroup == null) { 
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false; 
                        }
                        fieldValue = accessNodesGroup;
                        return accessNodesGroupFieldSpecified;
                    }
                    return false;
                case 3: 
                    // Two ids end in 3: 237903 % 10 = 3 and 11180343 % 10 = 3, so the full id
                    // decides between infraPoolAppType and storagePool.
                    if (fieldId == 237903) {
                        // The enum is returned boxed even if never set; only the returned flag
                        // shows whether the value is real.
                        fieldValue = this.infraPoolAppType;
                        return infraPoolAppTypeFieldSpecified;
                    } else {
                        if (fieldId == 11180343) {
                            if (storagePool == null) { 
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false; 
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        }
                    }
                    return false;
                case 7: 
                    if (fieldId == 4251317) {
                        if (indexServer == null) { 
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false; 
                        }
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 3405829) {
                        // Boxed as a ulong, so a caller must unbox it as ulong.
                        fieldValue = this.resourcePoolId;
                        return resourcePoolIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each Specified flag is raised; ids matching no member
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 4341820) {
                        this.extendedProp = (InfrastructurePoolExtendedProps)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == 5381842) {
                        this.accessNodesGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 237903) {
                        // A null fieldValue fails this unboxing cast with NullReferenceException
                        // rather than clearing the member.
                        this.infraPoolAppType = (InfrastructurePoolAppType)fieldValue;
                    } else {
                        if (fieldId == 11180343) {
                            this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 4251317) {
                        this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 3405829) {
                        // The object must hold a boxed ulong; a boxed int or long throws
                        // InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        this.resourcePoolId = (ulong)fieldValue;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the six property names; these ids are the only ones the other
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessNodesGroup":
                    return 5381842;
                case "indexServer":
                    return 4251317;
                case "resourcePoolId":
                    return 3405829;
                case "infraPoolAppType":
                    return 237903;
                case "storagePool":
                    return 11180343;
                case "extendedProp":
                    return 4341820;
            }
            // Example: an unknown name returns 0, and 0 % 10 = 0 reaches case 0 in the id methods,
            // but 0 is not 4341820, so they return false or null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 4341820) {
                        return new Fdef("extendedProp", PrimitiveType.Base, 4341820, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 5381842) {
                        return new Fdef("accessNodesGroup", PrimitiveType.Base, 5381842, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 237903) {
                        // infraPoolAppType is the only member described as PrimitiveType.Enum and
                        // the only one whose last flag is true; the entry in getAllFields uses the
                        // same arguments and must stay in step.
                        return new Fdef("infraPoolAppType", PrimitiveType.Enum, 237903, false, true);
                    } else {
                        if (fieldId == 11180343) {
                            return new Fdef("storagePool", PrimitiveType.Base, 11180343, false, false);
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 4251317) {
                        return new Fdef("indexServer", PrimitiveType.Base, 4251317, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 3405829) {
                        // PrimitiveType.ULong matches the ulong that getFieldValue boxes and
                        // setFieldValue unboxes.
                        return new Fdef("resourcePoolId", PrimitiveType.ULong, 3405829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call; the two XML-attribute members come first, then the four element
        /// members, regardless of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("resourcePoolId", PrimitiveType.ULong, 3405829, false, false));
            allFields.Add(new Fdef("infraPoolAppType", PrimitiveType.Enum, 237903, false, true));
            allFields.Add(new Fdef("accessNodesGroup", PrimitiveType.Base, 5381842, false, false));
            allFields.Add(new Fdef("indexServer", PrimitiveType.Base, 4251317, false, false));
            allFields.Add(new Fdef("storagePool", PrimitiveType.Base, 11180343, false, false));
            allFields.Add(new Fdef("extendedProp", PrimitiveType.Base, 4341820, false, false));
            return allFields;
        }
        /// <summary>
        /// resourcePoolId and infraPoolAppType answer XmlAttribute; the four element members answer
        /// XmlElement with Unqualified form; all six answer IMWSDataMember. Asking a member for the
        /// other XML kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 4341820) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 5381842) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    // infraPoolAppType is declared with XmlAttributeAttribute, so it answers
                    // XmlAttribute here, while storagePool in the same case answers XmlElement.
                    if (fieldId == 237903) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        if (fieldId == 11180343) {
                            switch(attributeName) { 
                                case AttributeEnum.XmlElement: 
                                    var a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 4251317) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: 
                                var a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    // resourcePoolId is an XML attribute on the property, so XmlElement requests
                    // for it fall to the null below.
                    if (fieldId == 3405829) {
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds; the XmlRoot uses the name App_InfrastructurePool, empty
        /// namespace and IsNullable false as declared on the class, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.ImwsDataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
