/*
 * Defines four serializable message types on CSMessageBase. Each type keeps a "specified" flag per
 * property, which the property setter raises. Each also answers name and id based field access
 * through hard-coded switch tables. A caller normally resolves a name with getNameToFieldId, then
 * passes that integer id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute. Those methods narrow on the id's last decimal digit and then compare the full
 * id. Two container types hold a list of per-proxy entries plus a GenericResp, and
 * SQLProxyReadiness carries an error, a string attribute and a client entity.
 */
namespace RptDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Container whose XML root is Rpt_CosmosDBProxiesReadiness, holding a list of
    /// CosmosDBProxyReadiness entries and one GenericResp. Its field table has two ids: 1759162 for
    /// listproxyReadiness and 12898824 for error. These ids are repeated literally in
    /// getNameToFieldId, getFieldValue, setFieldValue, getElementInstance, getFieldDef,
    /// getAllFields and getFieldAttribute. Changing one copy alone would let a name resolve to an
    /// id that the other methods treat as unknown.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxiesReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CosmosDBProxiesReadiness : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the property setter runs. Nothing in the class creates it lazily, so
        /// direct readers of listproxyReadiness must expect null.
        /// </summary>
        private System.Collections.Generic.List<CosmosDBProxyReadiness> listproxyReadinessField;
        
        /// <summary>
        /// Null until assigned through the error property or setFieldValue.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// XmlElementAttribute with a name on a List makes XmlSerializer write each entry as its
        /// own unqualified listproxyReadiness element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.CosmosDBProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CosmosDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                // The flag goes true on every assignment, including null. The setter never lowers
                // it, so only a direct write to the public field can clear it.
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op, so writing false here leaves the field marked
        /// as specified.
        /// </summary>
        public bool islistproxyReadinessSet { get { return listproxyReadinessFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view for error; assigning to it changes nothing.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number that nothing else in this class refers to.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return( new XmlManagedMsg.Cdef("CosmosDBProxiesReadiness", "RptDataContract", 1039280806) );
        } // getClassDef
        
        /// <summary>
        /// Writes the requested member into fieldValue and reports whether it counts as set. For
        /// example, 1759162 % 10 is 2, so the id reaches case 2, passes the exact comparison, and
        /// yields the list together with its flag. An unknown id, such as the 0 that
        /// getNameToFieldId returns for an unknown name, falls to default. It then returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The remainder only picks a branch; every case still checks the full id. So 1759172,
            // which also ends in 2, fails the comparison and returns false.
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        // A null member is never handed out. The caller gets a new empty object of
                        // the member's type and a false result, so code that ignores the result
                        // still receives a usable instance.
                        if ((this.listproxyReadiness == null)) {
                            fieldValue = new System.Collections.Generic.List<CosmosDBProxyReadiness>();
                            return false;
                        }
                        fieldValue = this.listproxyReadiness;
                        // Through the public setter, a non-null value always comes with a true
                        // flag. If outside code writes false to the public flag, a present value
                        // is reported as not set.
                        return this.listproxyReadinessFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised even when fieldValue is
        /// null. A value of the wrong runtime type makes the cast throw InvalidCastException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10) {

                case 2:
                    if (fieldId == 1759162) {
                        // Assigning the list stores the caller's reference; entries added to it
                        // later by the caller show up here too.
                        this.listproxyReadiness = ((System.Collections.Generic.List<CosmosDBProxyReadiness>)(fieldValue));
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// Creates one element for a list member, so a reader can fill in entries one at a time.
        /// Only 1759162 yields an object, a new CosmosDBProxyReadiness; error and unknown ids
        /// return null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        return new CosmosDBProxyReadiness();
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getElementInstance
        
        /// <summary>
        /// The string switch compares names exactly, with case significant, so "ListProxyReadiness"
        /// falls to default and yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {

            case "listproxyReadiness":
                return 1759162;
        
            case "error":
                return 12898824;
        
            default:
                // Field not found
                return 0 ;
            } // switch
        } // getNameToFieldId
        
        /// <summary>
        /// Builds a new Fdef on each call. Both members are INSTANCE_TYPE, and the first boolean is
        /// true only for listproxyReadiness, the one List-typed member. An id whose last digit
        /// matches but whose value differs gets null, the same as an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        return( new XmlManagedMsg.Fdef( "listproxyReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1759162, true, false ) );
                    }
                    return null;
                
                case 4:
                    if (fieldId == 12898824) {
                        return( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 12898824, false, false ) );
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getFieldDef
        
        /// <summary>
        /// Returns a freshly built list, so a caller may change it without affecting later calls.
        /// Its entries carry the same names, types, ids and flags as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1759162, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 12898824, false, false));
            return( listFields );
        } // getAllFields
         
        /// <summary>
        /// Returns a new attribute instance for each call, for the member and attribute kind asked
        /// for. Any pair not listed returns null; for instance, error with LIST_ATTRIBUTE reaches
        /// the inner default. An id that fails the exact comparison leaves the outer switch through
        /// break and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                                return new XmlManagedMsg.ListAttribute("RptMsg.CosmosDBProxyReadiness");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    // Reached only when the exact-id check fails, since every inner case returns.
                    break;
                
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        } // getFieldAttribute
        
        /// <summary>
        /// Only three class-level kinds are answered, each with a new instance. The XmlRoot
        /// returned uses the same element name, empty namespace and IsNullable false as the
        /// attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxiesReadiness"){ Namespace = "", IsNullable = false };
            }

            return (null);
            
        } // getClassAttribute
        

        /// <summary>
        /// These flags are public, default to false, are raised by the property setters and are
        /// returned unchanged by getFieldValue. Writing them directly bypasses the setter and
        /// changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;
   
    } // CosmosDBProxiesReadiness
}

namespace RptDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Per-proxy entry with four object-valued members: instance (id 1479829), proxyclientGroup
    /// (6667846), agentReadiness (120037) and permissions (9630852). Their last digits 9, 6, 7 and
    /// 2 all differ, so each switch case holds exactly one member. It has no list member, so
    /// getElementInstance always returns null. CloudDBProxiesReadiness uses it as its list element
    /// type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxyReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudDBProxyReadiness : CSMessageBase
    {
        
        /// <summary>
        /// Like the other three backing fields, this stays null until assigned through its property
        /// or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Setting a value, null included, raises instanceFieldSpecified; the same pattern
                // holds for the other three properties.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only flag view; the empty setter ignores assignments, as with the other is...Set
        /// properties below.
        /// </summary>
        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }

        public bool isproxyclientGroupSet { get { return proxyclientGroupFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                this.agentReadinessFieldSpecified = true;
            }
        }

        public bool isagentReadinessSet { get { return agentReadinessFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        public bool ispermissionsSet { get { return permissionsFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, made from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return( new XmlManagedMsg.Cdef("CloudDBProxyReadiness", "RptDataContract", 1035851727) );
        } // getClassDef
        
        /// <summary>
        /// Uses the same last-digit dispatch as the containers. For example, 120037 % 10 is 7,
        /// which selects agentReadiness. If that member is null, fieldValue gets a new GenericResp
        /// and the result is false; otherwise the member is returned with
        /// agentReadinessFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 9630852) {
                        // A caller that ignores the false result sees an empty
                        // DetailedCloudAccountPermissions rather than null.
                        if ((this.permissions == null)) {
                            fieldValue = new DetailedCloudAccountPermissions();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    return false;
                
                case 6:
                    if (fieldId == 6667846) {
                        if ((this.proxyclientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.proxyclientGroup;
                        return this.proxyclientGroupFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if (fieldId == 120037) {
                        if ((this.agentReadiness == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.agentReadiness;
                        return this.agentReadinessFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if (fieldId == 1479829) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        } // getFieldValue
        
        /// <summary>
        /// For example, setFieldValue(6667846, group) reaches case 6 and assigns proxyclientGroup
        /// through its setter, raising its flag. Passing an object that is not a ClientGroupEntity
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10) {

                case 2:
                    if (fieldId == 9630852) {
                        this.permissions = ((DetailedCloudAccountPermissions)(fieldValue));
                    }
                    break;
                
                case 6:
                    if (fieldId == 6667846) {
                        this.proxyclientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
                
                case 7:
                    if (fieldId == 120037) {
                        this.agentReadiness = ((GenericResp)(fieldValue));
                    }
                    break;
                
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// Holds only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10) {

                default:
                    return null;
            }
        } // getElementInstance
        
        /// <summary>
        /// Maps the four member names to their ids; any other name, or a different letter case,
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {

            case "instance":
                return 1479829;
        
            case "proxyclientGroup":
                return 6667846;
        
            case "agentReadiness":
                return 120037;
        
            case "permissions":
                return 9630852;
        
            default:
                // Field not found
                return 0 ;
            } // switch
        } // getNameToFieldId
        
        /// <summary>
        /// All four members are INSTANCE_TYPE with both booleans false. The result is null for
        /// unknown ids or for ids that share a last digit with a member but not its full value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 9630852) {
                        return( new XmlManagedMsg.Fdef( "permissions", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 9630852, false, false ) );
                    }
                    return null;
                
                case 6:
                    if (fieldId == 6667846) {
                        return( new XmlManagedMsg.Fdef( "proxyclientGroup", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 6667846, false, false ) );
                    }
                    return null;
                
                case 7:
                    if (fieldId == 120037) {
                        return( new XmlManagedMsg.Fdef( "agentReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 120037, false, false ) );
                    }
                    return null;
                
                case 9:
                    if (fieldId == 1479829) {
                        return( new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1479829, false, false ) );
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getFieldDef
        
        /// <summary>
        /// Lists members in declaration order rather than by their switch digits, in a new list on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1479829, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 6667846, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 120037, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 9630852, false, false));
            return( listFields );
        } // getAllFields
         
        /// <summary>
        /// Each member answers only XML_ELEMENT_ATTRIBUTE, always unqualified and unnamed, and
        /// IMWSDATAMEMBER. LIST_ATTRIBUTE or XML_ATTRIBUTE_ATTRIBUTE requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10) {
                
                case 2:
                    if (fieldId == 9630852) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 6667846) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 120037) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        } // getFieldAttribute
        
        /// <summary>
        /// Answers the same three class-level kinds as the containers, with this class's own root
        /// name Rpt_CloudDBProxyReadiness.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxyReadiness"){ Namespace = "", IsNullable = false };
            }

            return (null);
            
        } // getClassAttribute
        

        /// <summary>
        /// Public flags, false until the matching setter runs. Writing them directly changes what
        /// getFieldValue returns as the "set" result for the matching member.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool proxyclientGroupFieldSpecified = false;

        public bool agentReadinessFieldSpecified = false;

        public bool permissionsFieldSpecified = false;
   
    } // CloudDBProxyReadiness
}

namespace RptDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Same shape as CosmosDBProxiesReadiness, but the list holds CloudDBProxyReadiness entries and
    /// the root element is Rpt_CloudDBProxiesReadiness. It reuses the ids 1759162 and 12898824, so
    /// an id is meaningful only together with the object it is passed to.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxiesReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudDBProxiesReadiness : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no empty list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<CloudDBProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.CloudDBProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                // Stores the caller's list reference and raises the flag even when the list is
                // null or empty.
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; only the property setter or a direct write to the public flag changes
        /// what it reports.
        /// </summary>
        public bool islistproxyReadinessSet { get { return listproxyReadinessFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call with the class name, namespace and a fixed number.
            return( new XmlManagedMsg.Cdef("CloudDBProxiesReadiness", "RptDataContract", 1029475249) );
        } // getClassDef
        
        /// <summary>
        /// For id 1759162, a null list comes back as a new empty List&lt;CloudDBProxyReadiness&gt;
        /// with a false result. A non-null list is returned with its flag. The error id 12898824,
        /// whose last digit is 4, behaves the same way with a new GenericResp as the placeholder.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        if ((this.listproxyReadiness == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudDBProxyReadiness>();
                            return false;
                        }
                        fieldValue = this.listproxyReadiness;
                        return this.listproxyReadinessFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        } // getFieldValue
        
        /// <summary>
        /// Casting to List&lt;CloudDBProxyReadiness&gt; means a list of any other element type,
        /// such as a List&lt;CosmosDBProxyReadiness&gt; meant for the sibling container, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10) {

                case 2:
                    if (fieldId == 1759162) {
                        this.listproxyReadiness = ((System.Collections.Generic.List<CloudDBProxyReadiness>)(fieldValue));
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// Lets a reader build list entries one at a time. Id 1759162 yields a new
        /// CloudDBProxyReadiness, whose own members all start null and unflagged; other ids give
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        return new CloudDBProxyReadiness();
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getElementInstance
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names yield 0, which every other method here treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {

            case "listproxyReadiness":
                return 1759162;
        
            case "error":
                return 12898824;
        
            default:
                // Field not found
                return 0 ;
            } // switch
        } // getNameToFieldId
        
        /// <summary>
        /// The first boolean is true only for listproxyReadiness, the one List-typed member, as in
        /// the Cosmos container.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        return( new XmlManagedMsg.Fdef( "listproxyReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1759162, true, false ) );
                    }
                    return null;
                
                case 4:
                    if (fieldId == 12898824) {
                        return( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 12898824, false, false ) );
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getFieldDef
        
        /// <summary>
        /// Builds a new two-entry list on every call, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 1759162, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 12898824, false, false));
            return( listFields );
        } // getAllFields
         
        /// <summary>
        /// Returns a new attribute instance for each supported member and kind. The list member
        /// also answers LIST_ATTRIBUTE, while error answers only XML_ELEMENT_ATTRIBUTE and
        /// IMWSDATAMEMBER, and unsupported combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10) {
                
                case 2:
                    if (fieldId == 1759162) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
                                return new XmlManagedMsg.ListAttribute("RptMsg.CloudDBProxyReadiness");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        } // getFieldAttribute
        
        /// <summary>
        /// Returns new instances for the three supported kinds, with root name
        /// Rpt_CloudDBProxiesReadiness, empty namespace and IsNullable false; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxiesReadiness"){ Namespace = "", IsNullable = false };
            }

            return (null);
            
        } // getClassAttribute
        

        /// <summary>
        /// Raised by the property setters, read by getFieldValue and the is...Set properties, and
        /// never lowered by the class itself.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;
   
    } // CloudDBProxiesReadiness
}

namespace RptDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Message whose root is Rpt_SQLProxyReadiness, holding three members. They are a GenericResp
    /// (id 3710120), a string written as an XML attribute (id 4874905) and a ClientEntity (id
    /// 14726073). Their last digits are 0, 5 and 3. It has no list member, so getElementInstance
    /// always returns null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxyReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SQLProxyReadiness : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty GenericResp.
        /// </summary>
        private GenericResp sqlProxyErrorField;
        
        /// <summary>
        /// Unlike the object members, a null string here is passed through getFieldValue as null.
        /// </summary>
        private string innerExceptionField;
        
        private CvEntitiesDataContract.ClientEntity proxyclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp sqlProxyError {
            get {
                return this.sqlProxyErrorField;
            }
            set {
                this.sqlProxyErrorField = value;
                this.sqlProxyErrorFieldSpecified = true;
            }
        }

        public bool issqlProxyErrorSet { get { return sqlProxyErrorFieldSpecified; } set { } }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute on the root
        /// element rather than as a child element. A null value is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string innerException {
            get {
                return this.innerExceptionField;
            }
            set {
                this.innerExceptionField = value;
                this.innerExceptionFieldSpecified = true;
            }
        }

        public bool isinnerExceptionSet { get { return innerExceptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyclient {
            get {
                return this.proxyclientField;
            }
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }

        public bool isproxyclientSet { get { return proxyclientFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call with the class name, namespace and a fixed number.
            return( new XmlManagedMsg.Cdef("SQLProxyReadiness", "RptDataContract", 1033181418) );
        } // getClassDef
        
        /// <summary>
        /// Case 0 is the only case this 0 from an unknown name can reach in this file, because 0 %
        /// 10 is 0. It still fails the comparison with 3710120 and returns false, leaving
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) {
                
                case 0:
                    if (fieldId == 3710120) {
                        if ((this.sqlProxyError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.sqlProxyError;
                        return this.sqlProxyErrorFieldSpecified;
                    }
                    return false;
                
                case 3:
                    if (fieldId == 14726073) {
                        // If proxyclient is null, the caller gets a new ClientEntity and false;
                        // otherwise it gets the stored reference and the flag.
                        if ((this.proxyclient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyclient;
                        return this.proxyclientFieldSpecified;
                    }
                    return false;
                
                case 5:
                    // No placeholder is made for the string. A null innerException that was
                    // assigned through the setter comes back as null with a true result, while one
                    // never assigned comes back as null with false.
                    if (fieldId == 4874905) {
                        fieldValue = this.innerException;
                        return this.innerExceptionFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        } // getFieldValue
        
        /// <summary>
        /// Each branch casts before assigning. A non-string passed for 4874905 throws
        /// InvalidCastException, while null passes every cast and still raises the member's flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId % 10) {

                case 0:
                    if (fieldId == 3710120) {
                        this.sqlProxyError = ((GenericResp)(fieldValue));
                    }
                    break;
                
                case 3:
                    if (fieldId == 14726073) {
                        this.proxyclient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                
                case 5:
                    if (fieldId == 4874905) {
                        this.innerException = ((string)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        } // setFieldValue
        
        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10) {

                default:
                    return null;
            }
        } // getElementInstance
        
        /// <summary>
        /// Exact, case-sensitive lookup of the three names; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {

            case "sqlProxyError":
                return 3710120;
        
            case "innerException":
                return 4874905;
        
            case "proxyclient":
                return 14726073;
        
            default:
                // Field not found
                return 0 ;
            } // switch
        } // getNameToFieldId
        
        /// <summary>
        /// innerException is the only STRING_TYPE member; the other two are INSTANCE_TYPE, and none
        /// sets the first boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                
                case 0:
                    if (fieldId == 3710120) {
                        return( new XmlManagedMsg.Fdef( "sqlProxyError", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 3710120, false, false ) );
                    }
                    return null;
                
                case 3:
                    if (fieldId == 14726073) {
                        return( new XmlManagedMsg.Fdef( "proxyclient", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 14726073, false, false ) );
                    }
                    return null;
                
                case 5:
                    if (fieldId == 4874905) {
                        return( new XmlManagedMsg.Fdef( "innerException",XmlManagedMsg.PrimitiveType.STRING_TYPE, 4874905, false, false ) );
                    }
                    return null;
                
                default:
                    return null;
            }
        } // getFieldDef
        
        /// <summary>
        /// Builds a new list whose order, starting with innerException, differs from both the
        /// declaration order and the getNameToFieldId order. Callers should match entries by id or
        /// name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("innerException", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4874905, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("sqlProxyError", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 3710120, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.INSTANCE_TYPE, 14726073, false, false));
            return( listFields );
        } // getAllFields
         
        /// <summary>
        /// innerException answers XML_ATTRIBUTE_ATTRIBUTE and returns null for
        /// XML_ELEMENT_ATTRIBUTE, matching its declared attribute. The two object members do the
        /// reverse; all three answer IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10) {
                
                case 0:
                    if (fieldId == 3710120) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 14726073) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 4874905) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();


default:
                                return null;
                        }
                    }
                    break;
            }
            return (null);
        } // getFieldAttribute
        
        /// <summary>
        /// Returns new instances of the three supported class-level attributes, with root name
        /// Rpt_SQLProxyReadiness; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SQLProxyReadiness"){ Namespace = "", IsNullable = false };
            }

            return (null);
            
        } // getClassAttribute
        

        /// <summary>
        /// Public flags, false until the matching setter runs. getFieldValue returns them as the
        /// "set" result, and writing them directly bypasses the setters.
        /// </summary>
        public bool sqlProxyErrorFieldSpecified = false;

        public bool innerExceptionFieldSpecified = false;

        public bool proxyclientFieldSpecified = false;
   
    } // SQLProxyReadiness
}
