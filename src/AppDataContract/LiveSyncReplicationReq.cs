/*
 * Holds a request with five optional fields: an enum level, two boolean switches and two nested
 * records. Each can be read and written by property or by numeric field id. Every setter raises a
 * public specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. The id methods take fieldId % 10 and then compare the full id; 2828975 and
 * 947705 both have remainder 5 and are tested in turn. getClassAttribute also supplies a
 * stored-procedure name for this message.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveSyncReplicationReq : CSMessageBase {
        
        /// <summary>
        /// The enum is held by value, so it reads as its default until set; only
        /// propertyLevelFieldSpecified shows whether it was assigned.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Both booleans default to false. A false from the getter alone can't be told apart from
        /// an explicit false, and the matching specified flags make that distinction.
        /// </summary>
        private bool includeOnlyMigrationsField;
        
        private AppDataContract.LiveSyncReplicationInfo siteInfoField;

        private CvEntitiesDataContract.UserEntity userField;

        private bool excludeMigrationsField;
        
        /// <summary>
        /// Each flag is raised by its property's setter, never cleared in this class, and public,
        /// so other code can also write it directly.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        public bool includeOnlyMigrationsFieldSpecified;
        
        public bool siteInfoFieldSpecified;

        public bool userFieldSpecified;

        public bool excludeMigrationsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only an assignment to propertyLevel or a direct write to
        /// propertyLevelFieldSpecified changes the result; the other four is...Set properties
        /// behave the same way.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyMigrations {
            get {
                return this.includeOnlyMigrationsField;
            }
            set {
                this.includeOnlyMigrationsField = value;
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyMigrationsSet {
            get {
                return this.includeOnlyMigrationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LiveSyncReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            // Storing null still marks siteInfo as specified, but getFieldValue reports it as
            // unset because it checks for null first.
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeMigrations {
            get {
                return this.excludeMigrationsField;
            }
            set {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }
        
        public bool isexcludeMigrationsSet {
            get {
                return this.excludeMigrationsFieldSpecified;
            }
            set {
            }
        }

        #region " code inserted by XmlManagedMsg "
        
        /// <summary>
        /// Returns a new class descriptor holding the type name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncReplicationReq",  "AppDataContract", 503744217) ; 
        }
        
        
        /// <summary>
        /// For the bool and enum fields, the current value is always written out, default or not,
        /// and only the flag is returned. On a new instance, id 947705 gives false and returns
        /// false. After includeOnlyMigrations = false, it gives false and returns true. An
        /// unmatched id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 11728863) { 
                        fieldValue = excludeMigrations ; 
                        return excludeMigrationsFieldSpecified; 
                    }
                    break; 
                case 5:
                    // Both 2828975 % 10 and 947705 % 10 are 5, so this case compares each full id
                    // in turn.
                    if(fieldId == 2828975) { 
                        fieldValue = propertyLevel ; 
                        return propertyLevelFieldSpecified; 
                    }
                    if(fieldId == 947705) { 
                        fieldValue = includeOnlyMigrations ; 
                        return includeOnlyMigrationsFieldSpecified; 
                    }
                    break; 
                case 7:
                    if(fieldId == 3599307) { 
                        // A null user yields a new empty UserEntity and false. The placeholder is
                        // not stored on the message, so user itself stays null.
                        if(user == null) { 
                            fieldValue = new CvEntitiesDataContract.UserEntity() ; 
                            return false; 
                        }
                        fieldValue = user ; 
                        return userFieldSpecified; 
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        if(siteInfo == null) { 
                            fieldValue = new AppDataContract.LiveSyncReplicationInfo() ; 
                            return false; 
                        }
                        fieldValue = siteInfo ; 
                        return siteInfoFieldSpecified; 
                    }
                    break; 
               }
            return false; 
        }
        
        /// <summary>
        /// The bool and enum casts unbox, so null throws NullReferenceException and an unrelated
        /// type throws InvalidCastException; the record fields accept null. The inner breaks only
        /// leave the switch early. Every assignment goes through a setter, which raises the
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 11728863) { 
                        this.excludeMigrations = (bool)fieldValue ; 
                        break; 
                    }
                    break; 
                case 5:
                    if(fieldId == 2828975) { 
                        this.propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue ; 
                        break; 
                    }
                    if(fieldId == 947705) { 
                        this.includeOnlyMigrations = (bool)fieldValue ; 
                        break; 
                    }
                    break; 
                case 7:
                    if(fieldId == 3599307) { 
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue ; 
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        this.siteInfo = (AppDataContract.LiveSyncReplicationInfo)fieldValue ; 
                    }
                    break; 
               }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
               }
            return null; 
        }  
        
        /// <summary>
        /// Case-sensitive lookup of the five property names. Any other string returns 0, which no
        /// id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "propertyLevel":
                    return 2828975 ; 
                case "includeOnlyMigrations":
                    return 947705 ; 
                case "siteInfo":
                    return 3783829 ; 
                case "user":
                    return 3599307 ; 
                case "excludeMigrations":
                    return 11728863 ; 
               }
            return 0; 
        }
        
        /// <summary>
        /// Each descriptor holds the name, a kind (boolean, enum or record here), the id and two
        /// flags. The fourth argument is false for all five fields, none of which is a list. The
        /// fifth is true only for propertyLevel, the one enum field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 11728863) { 
                        return new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.boolean, 11728863, false, false) ; 
                    }
                    break; 
                case 5:
                    if(fieldId == 2828975) { 
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true) ; 
                    }
                    if(fieldId == 947705) { 
                        return new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.boolean, 947705, false, false) ; 
                    }
                    break; 
                case 7:
                    if(fieldId == 3599307) { 
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.record, 3599307, false, false) ; 
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, false, false) ; 
                    }
                    break; 
               }
            return null ; 
        }
        
        /// <summary>
        /// The order is propertyLevel, includeOnlyMigrations, excludeMigrations, siteInfo, user,
        /// which differs from declaration order. Each entry repeats what getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;   
            r.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.@enum, 2828975, false, true)) ; 
            r.Add(new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.boolean, 947705, false, false)) ; 
            r.Add(new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.boolean, 11728863, false, false)) ; 
            r.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, false, false)) ; 
            r.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.record, 3599307, false, false)) ; 
            return r; 
         } 
        
        /// <summary>
        /// The three scalar fields report an XmlAttributeAttribute and the two records an
        /// unqualified XmlElementAttribute, matching the attributes on the properties. An unhandled
        /// kind leaves the inner switch. For remainder 5 that means 947705 is tested next, and then
        /// break and null follow.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 11728863) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
                case 5:
                    if(fieldId == 2828975) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    if(fieldId == 947705) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute() ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
                case 7:
                    if(fieldId == 3599307) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
               }
            return null; 
        }
        
        /// <summary>
        /// Alongside the shared IMWSDataContract, Serializable and xmlRoot answers, this class
        /// answers storedProcedure. Each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract() ; 
                }
                case XmlManagedMsg.AttributeEnum.csSerializable: {
                    return new System.SerializableAttribute() ; 
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationReq") {Namespace = "", IsNullable = false} ; 
                }
                case XmlManagedMsg.AttributeEnum.storedProcedure: {
                    return new XmlManagedMsg.StoredProcedureAttribute () { name = "AppLiveSyncReplicationsGetInfo" } ; 
                }
              }
            return null; 
        }
        #endregion " code inserted by XmlManagedMsg "
    }
}
