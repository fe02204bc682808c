/*
 * Holds one account record of six string values and three int values, each written as an XML
 * attribute, and lets a generic message layer reach them by numeric id instead of by property
 * name. Every property setter also raises a public Specified flag, so readers can tell an assigned
 * 0 or null from a value that was never set. The CSMessageBase overrides share one set of ids.
 * getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id. Adding or
 * renaming a field means updating its id in each of these methods and in getAllFields.
 */
namespace AppDataContract {
    
    [System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCUserAccountInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults, null for strings and 0 for ints. Their
        /// value alone cannot show whether anything was assigned, so the matching Specified flag
        /// carries that.
        /// </summary>
        private string lastBackupField;
        
        private int providerIdField;
        
        private int planIdField;
        
        private string accessTokenField;
        
        private string creationDateField;
        
        private string userGuidField;
        
        private string emailField;
        
        private int tokenLifeField;

        private string refreshTokenField;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The getter returns the backing field
        /// as is, which is null if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                // The flag goes true on every assignment, including null or an empty string, and
                // nothing in this class turns it back to false.
                this.lastBackupFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// This is a public field, so callers can also set it directly. Doing so changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool lastBackupFieldSpecified = false;
        
        /// <summary>
        /// In effect read-only: the empty setter discards any assignment. The flag changes only
        /// through the lastBackup setter or the public field.
        /// </summary>
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For an int, 0 is both the default and a legal value. Only providerIdFieldSpecified
        /// separates an assigned 0 from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;;
            }
        }
        
        public bool providerIdFieldSpecified = false;
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;;
            }
        }
        
        public bool planIdFieldSpecified = false;
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;;
            }
        }
        
        public bool accessTokenFieldSpecified = false;
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;;
            }
        }
        
        public bool creationDateFieldSpecified = false;
        
        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;;
            }
        }
        
        public bool userGuidFieldSpecified = false;
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;;
            }
        }
        
        public bool emailFieldSpecified = false;
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tokenLife {
            get {
                return this.tokenLifeField;
            }
            set {
                this.tokenLifeField = value;
                this.tokenLifeFieldSpecified = true;;
            }
        }
        
        public bool tokenLifeFieldSpecified = false;
        
        public bool istokenLifeSet {
            get {
                return this.tokenLifeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;;
            }
        }
        
        public bool refreshTokenFieldSpecified = false;
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace string and a fixed
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCUserAccountInfo", "AppDataContract", 519071536);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag, so true means the
        /// value was assigned, not merely that the id was known. The id's last digit picks a case
        /// and the full id is then compared. For example, 3823340 % 10 is 0, so case 0 tests
        /// 3823340 first and hands back providerId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The C# remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative digit, matches no case, and the method returns false.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==3823340){
                        // The int is boxed into the object reference, so callers must unbox it
                        // with an int cast.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    // 12733340 also ends in 0, so email shares this case with providerId and is
                    // told apart only by the exact compare.
                    if(fieldId==12733340){
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId==1579252){
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    if(fieldId==10602462){
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==14275317){
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    if(fieldId==7026837){
                        fieldValue = this.tokenLife;
                        return this.tokenLifeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId==8989688){
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    if(fieldId==4091428){
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==8473389){
                        fieldValue = this.creationDate;
                        return this.creationDateFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, return
            // false and leave fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every matched write also sets that
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==3823340){
                        // Unboxing needs exactly a boxed int. Null throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException; in both cases
                        // the field stays unchanged.
                        this.providerId = ((int) fieldValue);
                        return;
                    }
                    if(fieldId==12733340){
                        // This is a reference cast, so null is accepted and stored, yet email is
                        // still flagged as set. A non-string value throws InvalidCastException.
                        this.email = ((string) fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==1579252){
                        this.userGuid = ((string) fieldValue);
                        return;
                    }
                    if(fieldId==10602462){
                        this.refreshToken = ((string) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==14275317){
                        this.accessToken = ((string) fieldValue);
                        return;
                    }
                    if(fieldId==7026837){
                        // tokenLife shares case 7 with accessToken because 14275317 and 7026837
                        // both end in 7. The order of the two checks does not matter, since each
                        // compares the full id.
                        this.tokenLife = ((int) fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==8989688){
                        this.lastBackup = ((string) fieldValue);
                        return;
                    }
                    if(fieldId==4091428){
                        this.planId = ((int) fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==8473389){
                        this.creationDate = ((string) fieldValue);
                        return;
                    }
                    // Ids that match no check fall out of the switch, and the method returns
                    // without any change or exception.
                    break;
            }
        }
        
        /// <summary>
        /// Every field here is a scalar, so there is no element type to create and null comes back
        /// for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A name such as "Email",
        /// or any unknown name, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "lastBackup":
                    return 8989688;
                case "providerId":
                    return 3823340;
                case "planId":
                    return 4091428;
                case "accessToken":
                    return 14275317;
                case "creationDate":
                    return 8473389;
                case "userGuid":
                    return 1579252;
                case "email":
                    return 12733340;
                case "tokenLife":
                    return 7026837;
                case "refreshToken":
                    return 10602462;
            }
            // 0 ends in 0 and so enters case 0 in the other lookups, but it matches neither id
            // there, so it reads as "no field" everywhere.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor with the field's name, primitive type and id. The two false
        /// arguments are the same for every field of this class and match the entries from
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==3823340){
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false);                        
                    }
                    if(fieldId==12733340){
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);                        
                    }
                    break;
                case 2:
                    if(fieldId==1579252){
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);                        
                    }
                    if(fieldId==10602462){
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false);                        
                    }
                    break;
                case 7:
                    if(fieldId==14275317){
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false);                        
                    }
                    if(fieldId==7026837){
                        return new XmlManagedMsg.Fdef("tokenLife", XmlManagedMsg.PrimitiveType.INT, 7026837, false, false);                        
                    }
                    break;
                case 8:
                    if(fieldId==8989688){
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.STRING, 8989688, false, false);                        
                    }
                    if(fieldId==4091428){
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false);                        
                    }
                    break;
                case 9:
                    if(fieldId==8473389){
                        return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.STRING, 8473389, false, false);                        
                    }
                    break;
            }
            // Unknown or negative ids return null, so callers must check the result before using
            // the descriptor.
            return null;
        }
        
        /// <summary>
        /// Lists all nine descriptors in declaration order, which differs from the digit grouping
        /// used by the switches. A new list is built on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.STRING, 8989688, false, false));
            l.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false));
            l.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT, 4091428, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.STRING, 14275317, false, false));
            l.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.STRING, 8473389, false, false));
            l.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            l.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            l.Add(new XmlManagedMsg.Fdef("tokenLife", XmlManagedMsg.PrimitiveType.INT, 7026837, false, false));
            l.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.STRING, 10602462, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a newly built attribute instance for a field. Each of the nine fields answers
        /// only XmlAttributeAttribute or the data member marker, matching the attributes on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==3823340){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind leaves the inner switch here, and the method
                        // ends by returning null.
                        break;
                    }
                    if(fieldId==12733340){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId==1579252){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId==10602462){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if(fieldId==14275317){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId==7026837){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if(fieldId==8989688){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId==4091428){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId==8473389){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes declared on the class, building a new instance on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable false must stay in step with
                // the XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCUserAccountInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Attribute kinds that the class does not carry return null.
            return null;
        }
    }
}
