/*
 * Describes a shared backup location: a SharedPath element, an integer mount path id attribute and
 * a saved CvEntitiesDataContract.CredentialEntity element, under the root
 * App_SharedBackupLocation. Each setter sets a public Specified flag, and the is…Set properties
 * report it read-only. The CSMessageBase overrides resolve names to numeric ids and read, write
 * and describe the three fields by id. getFieldValue hands out an empty SharedPath or
 * CredentialEntity with a false result when the matching member is null.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SharedBackupLocation : CSMessageBase {
        
        /// <summary>
        /// Null until it is assigned. The id-based getter replaces null with a new, unattached
        /// SharedPath.
        /// </summary>
        private SharedPath sharedPathField;
        
        private int mountPathIdField;
        
        /// <summary>
        /// Also null by default. getFieldValue replaces null with a new CredentialEntity that is
        /// not stored in this message.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SharedPath sharedPath
        {
            get
            {
                return this.sharedPathField;
            }
            set
            {
                // Assigning null still sets sharedPathFieldSpecified to true. The id-based getter,
                // however, tests for null first and then returns false.
                this.sharedPathField = value;
                this.sharedPathFieldSpecified = true;
            }
        }        

        /// <summary>
        /// The setter is empty, so writing this property does nothing. Use sharedPathFieldSpecified
        /// to change the state.
        /// </summary>
        public bool issharedPathSet {  
            get { return this.sharedPathFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// The int defaults to 0, so ismountPathIdSet is the only way to tell an assigned 0 from an
        /// unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }        

        public bool ismountPathIdSet {  
            get { return this.mountPathIdFieldSpecified; } 
            set {} 
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }        

        public bool issavedCredentialSet {  
            get { return this.savedCredentialFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// These three public flags start false. The setters set them, and getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool sharedPathFieldSpecified = false;
        
        public bool mountPathIdFieldSpecified = false;
        
        public bool savedCredentialFieldSpecified = false;
        
        public SharedBackupLocation()
        {
        }
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedBackupLocation","AppDataContract",514207612);
        }
        
        /// <summary>
        /// Uses the last digit, then the full id: 10734122 % 10 is 2 (sharedPath), 8451646 gives 6
        /// (savedCredential) and 10742169 gives 9 (mountPathId). The value goes into fieldValue and
        /// the Specified flag is returned. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 2: {
                    if (fieldId == 10734122) {
                        // A null member gives the caller a new empty object with false. A non-null
                        // member is returned as held, together with its flag.
                        if ((this.sharedPath == null)) {
                            fieldValue = new SharedPath();
                            return false; 
                        }
                        fieldValue = this.sharedPath;
                        return this.sharedPathFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 6: {
                    if (fieldId == 8451646) {
                        if ((this.savedCredential == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false; 
                        }
                        fieldValue = this.savedCredential;
                        return this.savedCredentialFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 10742169) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Casts fieldValue and assigns it through the property, which marks the field as
        /// specified. A wrong type throws InvalidCastException, and null for mountPathId throws
        /// NullReferenceException. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: {
                    if (fieldId == 10734122) {
                        this.sharedPath = ((SharedPath)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8451646) {
                        this.savedCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10742169) {
                        this.mountPathId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// There are no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which matches no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sharedPath": {
                    return 10734122;
                }
                case "mountPathId": {
                    return 10742169;
                }
                case "savedCredential": {
                    return 8451646;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// sharedPath and savedCredential are typed Msg and mountPathId is Int32. All three have
        /// both flags false, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2: {
                    if (fieldId == 10734122) {
                        return new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.Msg, 10734122, false, false);
                    } else {
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 8451646) {
                        return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Msg, 8451646, false, false);
                    } else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 10742169) {
                        return new XmlManagedMsg.Fdef("mountPathId",XmlManagedMsg.PrimitiveType.Int32, 10742169, false, false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the attribute field mountPathId before the two
        /// element fields, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mountPathId",XmlManagedMsg.PrimitiveType.Int32, 10742169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.Msg, 10734122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.Msg, 8451646, false, false));
            return fields;
        }
        
        /// <summary>
        /// The two message fields answer xmlElement with Form set to Unqualified, and mountPathId
        /// answers xmlAttribute. All three answer WSDataMember, and any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            { 
                case 2: {
                    if (fieldId == 10734122) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : { 
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 6: {
                    if (fieldId == 8451646) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : { 
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 9: {
                    if (fieldId == 10742169) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                default: {
                        return null; 
                }
        
            }       
        }
        
        /// <summary>
        /// Returns IMWSDataContract, a SerializableAttribute or the App_SharedBackupLocation root
        /// attribute, and null for any other requested kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WSDataContract : { 
                    return new IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.serializable : { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation"){Namespace = "", IsNullable=false};
                }
                default : { 
                    return null; 
                }
        
            }       
        }
    }
}
