/*
 * Defines four request and response message types, each pairing plain properties with a
 * hand-written reflection surface inherited from CSMessageBase. Every property setter also raises
 * a companion boolean flag, so a value left at its default can be told apart from one that was
 * assigned, and the is...Set getters expose that flag. A caller can turn an element name into a
 * numeric field id with getNameToFieldId, then read or write the field through getFieldValue and
 * setFieldValue, or describe it with getFieldDef, getAllFields and getFieldAttribute. Every id
 * lookup first buckets on fieldId % 10 and then compares the full id. getClassAttribute and
 * getFieldAttribute return new attribute objects that restate the attributes declared on the class
 * and its properties.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;



    /// <summary>
    /// Request carrying a single complex virtualClient element. Its XML root name and the field id
    /// 9587382 are written out again in getClassAttribute, getNameToFieldId and every id switch
    /// below, so a change to one must be repeated in all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class ServiceAccountCheckReadinessReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for virtualClient. It stays null until assigned, and getFieldValue reports
        /// a null here as absent.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity virtualClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity virtualClient {
            // Returns the stored reference as is, which may be null; it does not consult the
            // specified flag.
            get {
                return this.virtualClientField;
            }
            // Assigning anything, null included, marks the field as specified. Nothing in this
            // class clears the flag again; only a direct write to the public
            // virtualClientFieldSpecified field can do that.
            set {
                this.virtualClientField = value;
                this.virtualClientFieldSpecified = true;
            }
        }


         /// <summary>
         /// Read-only view of the specified flag. The setter body is empty, so assigning to this
         /// property has no effect, and the flag changes only through virtualClient or the public
         /// field.
         /// </summary>
         public bool isvirtualClientSet {
            get {
                return this.virtualClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a newly built request reports virtualClient as unset. Being public,
        /// outside code can read or reset it directly.
        /// </summary>
        public bool virtualClientFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id, so callers get a distinct object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef
            ("ServiceAccountCheckReadinessReq" ,"AppDataContract" , 510772228);
            
            return cdef;
        }
        

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns true only when that field
        /// has been assigned. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // Buckets on the last decimal digit before the exact compare: 9587382 % 10 is 2, so
            // only case 2 can match. A negative id yields a negative remainder in C#, matches no
            // case and falls through to false.
            switch (fieldId % 10) {
                
                case 2:
                if (fieldId == 9587382) 
                {
                // A null complex value is never handed out. The caller gets a new empty
                // ClientEntity and false instead, even when the flag is true because null was
                // assigned explicitly.
                if (this.virtualClient == null)
                {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                    fieldValue = this.virtualClient; 
                    // Returns the flag rather than a fixed true, so the caller must check the
                    // result before trusting the object written to fieldValue.
                    return this.virtualClientFieldSpecified; 
                 }
                 // Reached when the last digit matched but the full id did not, for example
                 // 1000002 (1000002 % 10 is 2). fieldValue keeps whatever the caller passed in.
                 return false; 
                
            }
            return false;
        }
        

        /// <summary>
        /// Writes through the public property, so a successful set also marks the field specified.
        /// The value is cast directly: an object of another type throws InvalidCastException, while
        /// null is stored, after which getFieldValue reports the field as absent. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            
                switch (fieldId % 10) {
                    
                    case 2:
                    if (fieldId == 9587382) 
                    { 
                        // The break inside the if and the one after it both leave the switch; the
                        // matched and unmatched paths differ only in whether the property was
                        // assigned.
                        this.virtualClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break; 
                    }
                     break;
                    
                }
                
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
                        switch (fieldId % 10) {
                    
                        
                }
                return null;
        }
        

        /// <summary>
        /// Maps an element name to its numeric id by exact, case-sensitive match. Any other name,
        /// including null, returns 0, and 0 % 10 selects no case in this class's id switches, so
        /// that id resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
                case "virtualClient":
        			    return 9587382;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new Fdef holding the field's name, PrimitiveType and id, or null for an
        /// unknown id. The name and id here must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           
            switch (fieldId % 10) 
            {
                
                case 2:
                if (fieldId == 9587382) 
                { 
                    // virtualClient is described as Complex with both trailing flags false, the
                    // same as its entry in getAllFields.
                    return new XmlManagedMsg.Fdef ("virtualClient",XmlManagedMsg.PrimitiveType.Complex , 9587382, false, false) ;
                }
                return null;
                
                
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, holding one entry per data property, so a caller may
        /// change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                fields.Add (new XmlManagedMsg.Fdef ("virtualClient", XmlManagedMsg.PrimitiveType.Complex , 9587382, false, false));

            return fields;
        }
        

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property. XmlElement
        /// gives an XmlElementAttribute with unqualified form, and IMWS_DataMember gives
        /// IMWSDataMember in place of the DataMemberAttribute. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) 
            {
                
                case 2:
                        if (fieldId == 9587382) 
                        {
                        // Only these two kinds are answered. Asking virtualClient for XmlAttribute
                        // falls to default and ends in the null return.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class-level attributes as new instances: Serializable; an XmlRootAttribute
        /// with the same root name, an empty namespace and IsNullable false; and IMWSDataContract
        /// in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
            
            }
            return null;
        }
    }


    /// <summary>
    /// Request with two complex child elements, adminCredential and azureApp, plus three enum
    /// values, environmentType, cloudRegion and opType, that are written as XML attributes on the
    /// root element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlReq", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetSharepointTenantUrlReq : CSMessageBase {
        
        /// <summary>
        /// The two complex fields start as null. The three enum fields start at their type's zero
        /// value, which cannot be told apart from an assigned zero without the matching specified
        /// flag.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;
        
        private Office365AzureAdApp azureAppField;
        
        private CommcellEnvironmentType environmentTypeField;
        
        private MSCloudRegion cloudRegionField;
        
        private AzureAdOperationType opTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }


         public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }


         public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is a value-type XML attribute, the specified flag is the only record of
        /// whether a real value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }


         public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }


         public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }


         public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One flag per property. Each stays false until the matching property setter runs, and
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool adminCredentialFieldSpecified = false;
        
        public bool azureAppFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Same pattern as the other message types: a new Cdef built from the class name, the
        /// namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef
            ("GetSharepointTenantUrlReq" ,"AppDataContract" , 512766080);
            
            return cdef;
        }
        

        /// <summary>
        /// Enum fields are always copied out, boxed, even when unset, so fieldValue holds the
        /// type's default while the method returns false. Complex fields get a new empty object
        /// when they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10) {
                
                // Two ids share bucket 1, because 10401161 % 10 and 12335291 % 10 are both 1, so
                // the if/else chain chooses between cloudRegion and opType. A new field whose id
                // ends in 1 needs another branch here and in every other id switch of this class.
                case 1:
                if (fieldId == 10401161) 
                {
                    fieldValue = this.cloudRegion;
                    return this.cloudRegionFieldSpecified; 
                }
                else if (fieldId == 12335291) 
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified; 
                 }
                 return false; 
                
                case 2:
                if (fieldId == 2531602) 
                {
                // Same null substitution as for ClientEntity: a null azureApp yields a new
                // Office365AzureAdApp and false.
                if (this.azureApp == null)
                {
                    fieldValue = new Office365AzureAdApp();
                    return false;
                }
                    fieldValue = this.azureApp; 
                    return this.azureAppFieldSpecified; 
                 }
                 return false; 
                
                // 2880493 ends in 3, so environmentType is alone in this bucket.
                case 3:
                if (fieldId == 2880493) 
                {
                    fieldValue = this.environmentType;
                    return this.environmentTypeFieldSpecified; 
                 }
                 return false; 
                
                // 13054214 ends in 4. A null adminCredential is replaced by a new UserPassword and
                // reported as unset.
                case 4:
                if (fieldId == 13054214) 
                {
                if (this.adminCredential == null)
                {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                    fieldValue = this.adminCredential; 
                    return this.adminCredentialFieldSpecified; 
                 }
                 return false; 
                
            }
            return false;
        }
        

        /// <summary>
        /// Casting object to an enum type unboxes it. Passing null for cloudRegion, opType or
        /// environmentType therefore throws NullReferenceException, and a boxed value of an
        /// unrelated type throws InvalidCastException. The complex fields accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
                switch (fieldId % 10) {
                    
                    case 1:
                    if (fieldId == 10401161) 
                    { 
                        // Assigns through the property, so cloudRegionFieldSpecified is set as
                        // well.
                        this.cloudRegion = (MSCloudRegion)fieldValue; break; 
                    }
                    else if (fieldId == 12335291) 
                    { 
                        this.opType = (AzureAdOperationType)fieldValue; break; 
                    }
                     break;
                    
                    
                    case 2:
                    if (fieldId == 2531602) 
                    { 
                        this.azureApp = (Office365AzureAdApp)fieldValue; break; 
                    }
                     break;
                    
                    case 3:
                    if (fieldId == 2880493) 
                    { 
                        this.environmentType = (CommcellEnvironmentType)fieldValue; break; 
                    }
                     break;
                    
                    case 4:
                    if (fieldId == 13054214) 
                    { 
                        this.adminCredential = (CommonDataContract.UserPassword)fieldValue; break; 
                    }
                     break;
                    
                }
                
        }

        public override Object getElementInstance(int fieldId) {
            
                        switch (fieldId % 10) {
                    
                        
                }
                return null;
        }
        

        /// <summary>
        /// Five names map to five distinct ids. An unknown or differently cased name returns 0,
        /// which falls into no case of the id switches because none of these five ids ends in 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
                case "adminCredential":
        			    return 13054214;
                case "azureApp":
        			    return 2531602;
                case "environmentType":
        			    return 2880493;
                case "cloudRegion":
        			    return 10401161;
                case "opType":
        			    return 12335291;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Enum fields are described as Enumeration with the last flag true, and complex fields as
        /// Complex with it false. Null is returned when the id does not match exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           
            switch (fieldId % 10) 
            {
                
                case 1:
                if (fieldId == 10401161) 
                { 
                    // cloudRegion and opType both sit in bucket 1 and are told apart by the full
                    // id, as in getFieldValue.
                    return new XmlManagedMsg.Fdef ("cloudRegion",XmlManagedMsg.PrimitiveType.Enumeration , 10401161, false, true) ;
                }
                else if (fieldId == 12335291) 
                { 
                    return new XmlManagedMsg.Fdef ("opType",XmlManagedMsg.PrimitiveType.Enumeration , 12335291, false, true) ;
                }
                return null;
                
                case 2:
                if (fieldId == 2531602) 
                { 
                    return new XmlManagedMsg.Fdef ("azureApp",XmlManagedMsg.PrimitiveType.Complex , 2531602, false, false) ;
                }
                return null;
                
                case 3:
                if (fieldId == 2880493) 
                { 
                    return new XmlManagedMsg.Fdef ("environmentType",XmlManagedMsg.PrimitiveType.Enumeration , 2880493, false, true) ;
                }
                return null;
                
                case 4:
                if (fieldId == 13054214) 
                { 
                    return new XmlManagedMsg.Fdef ("adminCredential",XmlManagedMsg.PrimitiveType.Complex , 13054214, false, false) ;
                }
                return null;
                
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in the order environmentType, cloudRegion, opType, adminCredential,
        /// azureApp. This differs from the property declaration order, so callers that rely on
        /// position get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                fields.Add (new XmlManagedMsg.Fdef ("environmentType",XmlManagedMsg.PrimitiveType.Enumeration , 2880493, false, true));
                fields.Add (new XmlManagedMsg.Fdef ("cloudRegion",XmlManagedMsg.PrimitiveType.Enumeration , 10401161, false, true));
                fields.Add (new XmlManagedMsg.Fdef ("opType",XmlManagedMsg.PrimitiveType.Enumeration , 12335291, false, true));
                fields.Add (new XmlManagedMsg.Fdef ("adminCredential",XmlManagedMsg.PrimitiveType.Complex , 13054214, false, false));
                fields.Add (new XmlManagedMsg.Fdef ("azureApp",XmlManagedMsg.PrimitiveType.Complex , 2531602, false, false));

            return fields;
        }
        

        /// <summary>
        /// Enum fields answer XmlAttribute, matching their XmlAttributeAttribute declarations, and
        /// complex fields answer XmlElement with unqualified form. Asking an enum field for
        /// XmlElement, or a complex field for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) 
            {
                
                // Bucket 1 again holds two ids, and both return identical attribute objects.
                case 1:
                        if (fieldId == 10401161) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        else if (fieldId == 12335291) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 2:
                        if (fieldId == 2531602) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 3:
                        if (fieldId == 2880493) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 4:
                        if (fieldId == 13054214) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// The root name App_GetSharepointTenantUrlReq here must match the XmlRootAttribute on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlReq") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
            
            }
            return null;
        }
    }



    /// <summary>
    /// Response carrying tenantUrl, the isSpLegacyAuthDisabled boolean, errorMessage and errorCode,
    /// all four written as XML attributes of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSharepointTenantUrlResp : CSMessageBase {
        
        /// <summary>
        /// The strings start as null, and the bool and int start at false and 0. Without
        /// errorCodeFieldSpecified, a reader cannot tell an unset errorCode from a code of zero.
        /// </summary>
        private string tenantUrlField;
        
        private bool isSpLegacyAuthDisabledField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            // Assigning null still marks tenantUrl as specified. getFieldValue then returns null
            // with true, unlike the complex fields elsewhere, which substitute an empty object.
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }


         public bool istenantUrlSet {
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpLegacyAuthDisabled {
            get {
                return this.isSpLegacyAuthDisabledField;
            }
            set {
                this.isSpLegacyAuthDisabledField = value;
                this.isSpLegacyAuthDisabledFieldSpecified = true;
            }
        }


         public bool isisSpLegacyAuthDisabledSet {
            get {
                return this.isSpLegacyAuthDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }


         public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


         public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each flag starts false and is set only by its property setter; getFieldValue returns it
        /// as the result.
        /// </summary>
        public bool tenantUrlFieldSpecified = false;
        
        public bool isSpLegacyAuthDisabledFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// A new Cdef on every call, built from the class name, its namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef
            ("GetSharepointTenantUrlResp" ,"AppDataContract" , 511041582);
            
            return cdef;
        }
        

        /// <summary>
        /// There is no null substitution here. Strings are copied as is, possibly null, and the
        /// bool and int are boxed even when unset, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 3:
                if (fieldId == 10268693) 
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified; 
                 }
                 return false; 
                
                case 4:
                if (fieldId == 2296884) 
                {
                    fieldValue = this.isSpLegacyAuthDisabled;
                    return this.isSpLegacyAuthDisabledFieldSpecified; 
                 }
                 return false; 
                
                // 9481317 % 10 and 12053727 % 10 are both 7, so tenantUrl and errorMessage share
                // this bucket and are told apart by the full id.
                case 7:
                if (fieldId == 9481317) 
                {
                    fieldValue = this.tenantUrl;
                    return this.tenantUrlFieldSpecified; 
                }
                else if (fieldId == 12053727) 
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified; 
                 }
                 return false; 
                
            }
            return false;
        }
        

        /// <summary>
        /// Unboxing with (int) or (bool) needs exactly that boxed type: a boxed long for errorCode
        /// throws InvalidCastException, and null throws NullReferenceException. The string casts
        /// accept null and store it as a specified value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
                switch (fieldId % 10) {
                    
                    case 3:
                    if (fieldId == 10268693) 
                    { 
                        // Assigns through the property, so errorCodeFieldSpecified becomes true
                        // even when the code is 0.
                        this.errorCode = (int)fieldValue; break; 
                    }
                     break;
                    
                    case 4:
                    if (fieldId == 2296884) 
                    { 
                        this.isSpLegacyAuthDisabled = (bool)fieldValue; break; 
                    }
                     break;
                    
                    case 7:
                    if (fieldId == 9481317) 
                    { 
                        this.tenantUrl = (string)fieldValue; break; 
                    }
                    else if (fieldId == 12053727) 
                    { 
                        this.errorMessage = (string)fieldValue; break; 
                    }
                     break;
                    
                }
                
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
                        switch (fieldId % 10) {
                    
                        
                }
                return null;
        }
        

        /// <summary>
        /// Maps four names to ids. Any unmatched name yields 0, which lands in no bucket because
        /// none of these ids ends in 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
                case "tenantUrl":
        			    return 9481317;
                case "isSpLegacyAuthDisabled":
        			    return 2296884;
                case "errorMessage":
        			    return 12053727;
                case "errorCode":
        			    return 10268693;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. tenantUrl is typed String and
        /// errorMessage WString, and each type must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           
            switch (fieldId % 10) 
            {
                
                case 3:
                if (fieldId == 10268693) 
                { 
                    return new XmlManagedMsg.Fdef ("errorCode",XmlManagedMsg.PrimitiveType.Integer , 10268693, false, false) ;
                }
                return null;
                
                case 4:
                if (fieldId == 2296884) 
                { 
                    return new XmlManagedMsg.Fdef ("isSpLegacyAuthDisabled",XmlManagedMsg.PrimitiveType.Boolean , 2296884, false, false) ;
                }
                return null;
                
                case 7:
                if (fieldId == 9481317) 
                { 
                    return new XmlManagedMsg.Fdef ("tenantUrl",XmlManagedMsg.PrimitiveType.String , 9481317, false, false) ;
                }
                else if (fieldId == 12053727) 
                { 
                    return new XmlManagedMsg.Fdef ("errorMessage",XmlManagedMsg.PrimitiveType.WString , 12053727, false, false) ;
                }
                return null;
                
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in property declaration order: tenantUrl, isSpLegacyAuthDisabled,
        /// errorMessage, errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                fields.Add (new XmlManagedMsg.Fdef ("tenantUrl",XmlManagedMsg.PrimitiveType.String , 9481317, false, false));
                fields.Add (new XmlManagedMsg.Fdef ("isSpLegacyAuthDisabled",XmlManagedMsg.PrimitiveType.Boolean , 2296884, false, false));
                fields.Add (new XmlManagedMsg.Fdef ("errorMessage",XmlManagedMsg.PrimitiveType.WString , 12053727, false, false));
                fields.Add (new XmlManagedMsg.Fdef ("errorCode",XmlManagedMsg.PrimitiveType.Integer , 10268693, false, false));

            return fields;
        }
        

        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWS_DataMember produce a
        /// result. XmlElement returns null for all four fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) 
            {
                
                case 3:
                        if (fieldId == 10268693) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 4:
                        if (fieldId == 2296884) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 7:
                        if (fieldId == 9481317) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        else if (fieldId == 12053727) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class attributes: Serializable, the App_GetSharepointTenantUrlResp root
        /// with an empty namespace and IsNullable false, and IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlResp") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
            
            }
            return null;
        }
    }


    /// <summary>
    /// Pairs a tenantUrl with a locationCode, both string XML attributes, using the same field-id
    /// and attribute lookups as the other message types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointTenantUrlInfo", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointTenantUrlInfo : CSMessageBase {
        
        /// <summary>
        /// Both fields start as null, with their flags false until a setter runs.
        /// </summary>
        private string tenantUrlField;
        
        private string locationCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        }


         public bool istenantUrlSet {
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting null here still counts as specified, the same as for tenantUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                this.locationCodeFieldSpecified = true;
            }
        }


         public bool islocationCodeSet {
            get {
                return this.locationCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false; only the locationCode setter raises it.
        /// </summary>
        public bool tenantUrlFieldSpecified = false;
        
        public bool locationCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef
            ("SharePointTenantUrlInfo" ,"AppDataContract" , 506231074);
            
            return cdef;
        }
        

        /// <summary>
        /// Returns the string, possibly null, in fieldValue, and returns the field's flag as the
        /// result. For an unknown id, fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            switch (fieldId % 10) {
                
                // This is the only bucket 0 in the file, because 8314690 % 10 is 0. An unknown
                // name mapped to 0 by getNameToFieldId therefore lands here but fails the exact
                // compare, so false is returned and nothing is written.
                case 0:
                if (fieldId == 8314690) 
                {
                    fieldValue = this.locationCode;
                    return this.locationCodeFieldSpecified; 
                 }
                 return false; 
                
                // tenantUrl reuses 9481317, the same id as tenantUrl in
                // GetSharepointTenantUrlResp. Each class resolves ids only in its own switches, so
                // the shared number does not collide.
                case 7:
                if (fieldId == 9481317) 
                {
                    fieldValue = this.tenantUrl;
                    return this.tenantUrlFieldSpecified; 
                 }
                 return false; 
                
            }
            return false;
        }
        

        /// <summary>
        /// Both fields are strings, so the cast accepts null and stores it, marking the field
        /// specified, while a non-string value throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
                switch (fieldId % 10) {
                    
                    case 0:
                    if (fieldId == 8314690) 
                    { 
                        this.locationCode = (string)fieldValue; break; 
                    }
                     break;
                    
                    case 7:
                    if (fieldId == 9481317) 
                    { 
                        this.tenantUrl = (string)fieldValue; break; 
                    }
                     break;
                    
                }
                
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
                        switch (fieldId % 10) {
                    
                        
                }
                return null;
        }
        

        /// <summary>
        /// Case-sensitive name lookup. Unknown names return 0, which selects case 0 in the id
        /// switches but matches no field there.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            
            switch (fieldName) {
                case "tenantUrl":
        			    return 9481317;
                case "locationCode":
        			    return 8314690;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Both fields are described as String with the trailing flags false, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           
            switch (fieldId % 10) 
            {
                
                case 0:
                if (fieldId == 8314690) 
                { 
                    return new XmlManagedMsg.Fdef ("locationCode",XmlManagedMsg.PrimitiveType.String , 8314690, false, false) ;
                }
                return null;
                
                case 7:
                if (fieldId == 9481317) 
                { 
                    return new XmlManagedMsg.Fdef ("tenantUrl",XmlManagedMsg.PrimitiveType.String , 9481317, false, false) ;
                }
                return null;
                
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with tenantUrl first and locationCode second, the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                fields.Add (new XmlManagedMsg.Fdef ("tenantUrl",XmlManagedMsg.PrimitiveType.String , 9481317, false, false));
                fields.Add (new XmlManagedMsg.Fdef ("locationCode",XmlManagedMsg.PrimitiveType.String , 8314690, false, false));

            return fields;
        }
        

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWS_DataMember yield an
        /// object, and an unknown id or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) 
            {
                
                case 0:
                        if (fieldId == 8314690) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
                
                case 7:
                        if (fieldId == 9481317) 
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: 
                               return new XmlManagedMsg.IMWSDataMember();
                            default: 
                               break;
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Restates the class attributes: Serializable, the App_SharePointTenantUrlInfo root with
        /// an empty namespace and IsNullable false, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointTenantUrlInfo") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                
            
            }
            return null;
        }
    }
}
