/*
 * Carries twelve values as one message, readable either through typed properties, which
 * XmlSerializer and DataContractSerializer pick up from their attributes, or through integer field
 * ids overridden from CSMessageBase. Every property setter stores its value and raises a paired
 * Specified flag, and the field-id methods report those flags back as presence. To use the id
 * interface, a caller maps a name to an id with getNameToFieldId and passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches first on
 * the id's last decimal digit and then on the exact id. getAllFields and getClassAttribute
 * describe the message as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// The root element is App_DistributedStorageInfo with an empty namespace. Under
    /// DataContractAttribute, DataContractSerializer writes only members marked
    /// DataMemberAttribute, so the Specified fields and the is...Set properties stay out of that
    /// form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedStorageInfo : CSMessageBase {
        
        /// <summary>
        /// Each private value has a public Specified partner that starts false. Only a property
        /// setter or a direct write turns it true, which lets a caller tell an explicit false or
        /// null apart from a value that was never assigned. The flags are public fields, so outside
        /// code can clear one without touching the value.
        /// </summary>
        private bool canManageField = false;
        public bool canManageFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed values start null. For a null one, getFieldValue hands out a new empty
        /// instance instead of the null itself.
        /// </summary>
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField ;
        public bool distributedStorageFieldSpecified = false;
        
        private EntitySecurity securityField ;
        public bool securityFieldSpecified = false;
        
        private CredentialRecordInfo credentialField ;
        public bool credentialFieldSpecified = false;
        
        private string clusterNodesField ;
        public bool clusterNodesFieldSpecified = false;
        
        private SecurityAssociationForEntityList securityAssociationsField ;
        public bool securityAssociationsFieldSpecified = false;
        
        private string s3HAProxyField ;
        public bool s3HAProxyFieldSpecified = false;
        
        private string clusterNameField ;
        public bool clusterNameFieldSpecified = false;
        
        private string clusterIdentifierField ;
        public bool clusterIdentifierFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and getFieldValue still returns that
        /// value alongside false from typeFieldSpecified.
        /// </summary>
        private DistributedStorageType typeField ;
        public bool typeFieldSpecified = false;
        
        private string targetsField ;
        public bool targetsFieldSpecified = false;
        
        private string urlField ;
        public bool urlFieldSpecified = false;
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool canManage {
            get {
                return this.canManageField;
            }
            set {
                this.canManageField = value;
                // The flag is raised after the value is stored, and nothing in this class ever
                // sets it back to false.
                this.canManageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether canManage has been assigned. The setter discards whatever it receives,
        /// so the flag cannot be changed through this property; only the canManage setter or a
        /// direct write to canManageFieldSpecified moves it.
        /// </summary>
        public bool iscanManageSet {
            get {
                return this.canManageFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialRecordInfo credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string s3HAProxy {
            get {
                return this.s3HAProxyField;
            }
            set {
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }
        
        public bool iss3HAProxySet {
            get {
                return this.s3HAProxyFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clusterIdentifier {
            get {
                return this.clusterIdentifierField;
            }
            set {
                this.clusterIdentifierField = value;
                this.clusterIdentifierFieldSpecified = true;
            }
        }
        
        public bool isclusterIdentifierSet {
            get {
                return this.clusterIdentifierFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DistributedStorageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
                this.targetsFieldSpecified = true;
            }
        }
        
        public bool istargetsSet {
            get {
                return this.targetsFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        #region Message Data
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer;
        /// nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DistributedStorageInfo", "AppDataContract", 512864070); }

            
        #endregion
        
        #region Message Data
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// Specified flag. A false result therefore means either an unknown id or a field never
        /// assigned, and for an unknown id fieldValue is left exactly as the caller passed it.
        /// Value-typed fields are boxed into the object. Example: id 9598784 has last digit 4,
        /// reaches case 4, and returns security with securityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the last decimal digit, so each id must sit under the case
            // equal to id % 10; a new id filed under the wrong digit would never be matched.
            // Digits 5 and 8 hold no field here and fall to default. A negative id gives a
            // negative remainder and also falls to default.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 1:
                    switch (fieldId) 
                    {
                        case 4450391:
                            // The cast to object forces a reference comparison and bypasses any ==
                            // overload on the type. A null credential yields a fresh empty
                            // CredentialRecordInfo and false, even if credentialFieldSpecified is
                            // true, so callers receive an object for each of the four nested
                            // message fields.
                            if (((object)this.credential == null)) 
                            {
                                // The new instance is not stored back into the field, so
                                // credential stays null and each call builds a separate empty
                                // object.
                                fieldValue = new CredentialRecordInfo();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        case 14832341:
                            fieldValue = this.s3HAProxy;
                            return this.s3HAProxyFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 2:
                    switch (fieldId) 
                    {
                        case 7839602:
                            if (((object)this.securityAssociations == null)) 
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 6438103:
                            fieldValue = this.clusterNodes;
                            return this.clusterNodesFieldSpecified;
                        case 13298243:
                            fieldValue = this.clusterIdentifier;
                            return this.clusterIdentifierFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 4:
                    switch (fieldId) 
                    {
                        case 9598784:
                            if (((object)this.security == null)) 
                            {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        case 5226754:
                            fieldValue = this.targets;
                            return this.targetsFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 6:
                    switch (fieldId) 
                    {
                        case 13178456:
                            if (((object)this.distributedStorage == null)) 
                            {
                                fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                                return false;
                            }
                            fieldValue = this.distributedStorage;
                            return this.distributedStorageFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 7:
                    switch (fieldId) 
                    {
                        // canManage comes back boxed. An unassigned one returns false as the value
                        // and false as the result.
                        case 10874197:
                            fieldValue = this.canManage;
                            return this.canManageFieldSpecified;
                        case 15889317:
                            fieldValue = this.clusterName;
                            return this.clusterNameFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 9:
                    switch (fieldId) 
                    {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the matching Specified flag becomes
        /// true even when the value is null. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for canManage or type throws NullReferenceException when
        /// unboxed. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:
                            this.type = ((DistributedStorageType)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 4450391:
                            this.credential = ((CredentialRecordInfo)(fieldValue));
                            break;
                        case 14832341:
                            // A null string is accepted here and marks s3HAProxy as set with a
                            // null value, which getFieldValue then reports as present.
                            this.s3HAProxy = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 7839602:
                            this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 6438103:
                            this.clusterNodes = ((string)(fieldValue));
                            break;
                        case 13298243:
                            this.clusterIdentifier = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 9598784:
                            this.security = ((EntitySecurity)(fieldValue));
                            break;
                        case 5226754:
                            this.targets = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 13178456:
                            this.distributedStorage = ((CvEntitiesDataContract.DistributedStorageEntity)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 10874197:
                            // Needs a boxed bool; a boxed integer such as 1 throws
                            // InvalidCastException rather than converting.
                            this.canManage = ((bool)(fieldValue));
                            break;
                        case 15889317:
                            this.clusterName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids of fields that exist.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {           
            return null;
        }
           
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive matching, so any other string,
        /// including "CanManage", returns 0. Because 0 % 10 is 0 and the case 0 branches hold only
        /// 3575610, passing that 0 on gives false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "canManage": return 10874197;
                case "distributedStorage": return 13178456;
                case "security": return 9598784;
                case "credential": return 4450391;
                case "clusterNodes": return 6438103;
                case "securityAssociations": return 7839602;
                case "s3HAProxy": return 14832341;
                case "clusterName": return 15889317;
                case "clusterIdentifier": return 13298243;
                case "type": return 3575610;
                case "targets": return 5226754;
                case "url": return 116079;
                default: return 0;
            }
        }
           
        /// <summary>
        /// Returns a new Fdef for one field, holding its name, type tag, id and two flags. Strings
        /// are tagged BYTESTRING, the bool BOOL, the enum Enum and the four nested objects MESSAGE.
        /// An unknown id returns null. These entries repeat those in getAllFields, so an edit to
        /// one must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        default:
                            return null;
                    }
                    
                case 1:
                    switch (fieldId) 
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
                        case 14832341:
                            return new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.BYTESTRING, 14832341, false, false);
                        default:
                            return null;
                    }
                    
                case 2:
                    switch (fieldId) 
                    {
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false);
                        default:
                            return null;
                    }
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 6438103:
                            return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.BYTESTRING, 6438103, false, false);
                        case 13298243:
                            return new XmlManagedMsg.Fdef("clusterIdentifier", XmlManagedMsg.PrimitiveType.BYTESTRING, 13298243, false, false);
                        default:
                            return null;
                    }
                    
                case 4:
                    switch (fieldId) 
                    {
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false);
                        case 5226754:
                            return new XmlManagedMsg.Fdef("targets", XmlManagedMsg.PrimitiveType.BYTESTRING, 5226754, false, false);
                        default:
                            return null;
                    }          
                    
                case 6:
                    switch (fieldId) 
                    {
                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MESSAGE, 13178456, false, false);
                        default:
                            return null;
                    }
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 10874197:
                            return new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.BOOL, 10874197, false, false);
                        case 15889317:
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.BYTESTRING, 15889317, false, false);
                        default:
                            return null;
                    }
                    
                case 9:
                    switch (fieldId) 
                    {
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.BYTESTRING, 116079, false, false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it freely. It holds all twelve
        /// fields, with the eight attribute-style values first and the four MESSAGE fields last.
        /// That order differs from both the property declarations and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.BOOL, 10874197, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.BYTESTRING, 6438103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.BYTESTRING, 14832341, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.BYTESTRING, 15889317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterIdentifier", XmlManagedMsg.PrimitiveType.BYTESTRING, 13298243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("targets", XmlManagedMsg.PrimitiveType.BYTESTRING, 5226754, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.BYTESTRING, 116079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MESSAGE, 13178456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that matches how the field is declared. Fields serialized
        /// as XML attributes answer AE_XMLATTRIBUTE with XmlAttributeAttribute, the four element
        /// fields answer AE_XMLELEMENT with an unqualified XmlElementAttribute, and every known
        /// field answers AE_IMWSDATAMEMBER with IMWSDataMember. Any other pairing returns null; for
        /// example, asking security (9598784) for AE_XMLATTRIBUTE returns null because it is an
        /// element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // Reached only when the id is unknown for this digit; the break leads to the
                    // final return null.
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 4450391:
                            switch (attributeName) 
                            {
                                // Returns an XmlElementAttribute with Form Unqualified, matching
                                // the attribute on the credential property. Asking credential for
                                // AE_XMLATTRIBUTE returns null.
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14832341:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 7839602:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 6438103:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13298243:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 9598784:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5226754:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId) 
                    {
                        case 13178456:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 10874197:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15889317:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 116079:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            // Ids whose digit has no match land here, including digits 5 and 8, which hold no
            // field.
            return null;
        }



        /// <summary>
        /// Mirrors the class-level attributes. AE_XMLROOT rebuilds the same root name with an empty
        /// namespace and IsNullable false, AE_CLASS_SERIALIZABLE gives SerializableAttribute, and
        /// AE_IMWSDATACONTRACT gives IMWSDataContract; every other value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_CLASS_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo"){Namespace = "", IsNullable = false};
                default: return null;
            }
            
        }
        #endregion


    }
}
