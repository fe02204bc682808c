/*
 * Holds one message's fourteen fields (user name, password, client, cell and job ids, backup
 * level, creation time, snap engine, app type, four reserved slots and a list of SOLRAZO_RESOURCE
 * items) and exposes them in two ways: as attributed properties for XML and data-contract
 * serializers, and through integer-keyed CSMessageBase overrides. Every property setter stores the
 * value and sets a matching public *FieldSpecified flag, so an unset field can be told apart from
 * one set to its default. The overrides share one table of field ids. getNameToFieldId turns a
 * name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Lookup by id switches first on fieldId % 10 and then on the exact id, so
 * each id must sit under the case of its last digit.
 */
#pragma warning disable 1591

namespace VSSSWProviderDataContract {
    
    
    /// <summary>
    /// The attributes make the class the XML root element VSSSWProvider_SOLRAZO_BACKUP with an
    /// empty namespace and IsNullable false. getClassAttribute builds matching attribute objects at
    /// run time, so a change to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_BACKUP", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZO_BACKUP : CSMessageBase
    {

        /// <summary>
        /// Each private *Field holds one property's value. Code in this class that writes such a
        /// field directly, instead of going through the property, leaves its *FieldSpecified flag
        /// unchanged.
        /// </summary>
        private string UserNameField;

        private ulong SourceClientIDField;

        private string ReservedString2Field;

        private string ReservedString1Field;

        private int ReservedInt2Field;

        private int ReservedInt1Field;

        /// <summary>
        /// nJobId is the only signed 64-bit field. getFieldValue boxes it as a long and
        /// setFieldValue unboxes it with (long), so callers must pass a boxed long, not a boxed
        /// int.
        /// </summary>
        private long nJobIdField;
        
        private ulong CommcellIDField;
        
        private int BackupLevelField;
        
        private ulong CreationTimeField;
        
        private int SnapEngineIDField;
        
        /// <summary>
        /// Resources starts out null. getFieldValue hands out an empty list in place of null, and
        /// only the property setter (or a direct write to the flag) marks it specified.
        /// </summary>
        private System.Collections.Generic.List<SOLRAZO_RESOURCE> ResourcesField;
        
        private int AppTypeField;
        
        /// <summary>
        /// Password is handled like every other string field: an XML attribute under id 6561467,
        /// which falls in bucket 7 of the id dispatch.
        /// </summary>
        private string PasswordField;
        
        /// <summary>
        /// Every property below follows this pattern: the setter stores the value and sets the flag
        /// to true, even when the value is null, zero or empty. A field set to its default is
        /// therefore still reported as specified by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads UserNameFieldSpecified. Like every is*Set property here, its setter is empty, so
        /// assigning to it changes nothing; the flag only changes through the value property's
        /// setter or by writing the public *FieldSpecified field.
        /// </summary>
        public bool isUserNameSet {
            get {
                return this.UserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SourceClientID {
            get {
                return this.SourceClientIDField;
            }
            set {
                this.SourceClientIDField = value;
                this.SourceClientIDFieldSpecified = true;
            }
        }
        
        public bool isSourceClientIDSet {
            get {
                return this.SourceClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2 {
            get {
                return this.ReservedString2Field;
            }
            set {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        
        public bool isReservedString2Set {
            get {
                return this.ReservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1 {
            get {
                return this.ReservedString1Field;
            }
            set {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        
        public bool isReservedString1Set {
            get {
                return this.ReservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        
        public bool isReservedInt2Set {
            get {
                return this.ReservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobId {
            get {
                return this.nJobIdField;
            }
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }
        
        public bool isnJobIdSet {
            get {
                return this.nJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CommcellID {
            get {
                return this.CommcellIDField;
            }
            set {
                this.CommcellIDField = value;
                this.CommcellIDFieldSpecified = true;
            }
        }
        
        public bool isCommcellIDSet {
            get {
                return this.CommcellIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupLevel {
            get {
                return this.BackupLevelField;
            }
            set {
                this.BackupLevelField = value;
                this.BackupLevelFieldSpecified = true;
            }
        }
        
        public bool isBackupLevelSet {
            get {
                return this.BackupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;
            }
        }
        
        public bool isCreationTimeSet {
            get {
                return this.CreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapEngineID {
            get {
                return this.SnapEngineIDField;
            }
            set {
                this.SnapEngineIDField = value;
                this.SnapEngineIDFieldSpecified = true;
            }
        }
        
        public bool isSnapEngineIDSet {
            get {
                return this.SnapEngineIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Resources is the one member written as repeated child elements named Resources rather
        /// than as an XML attribute. The ListAttribute names its item type, and getElementInstance,
        /// getFieldDef and getFieldAttribute all key it by id 4120069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SOLRAZO_RESOURCE")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SOLRAZO_RESOURCE> Resources {
            get {
                return this.ResourcesField;
            }
            set {
                this.ResourcesField = value;
                this.ResourcesFieldSpecified = true;
            }
        }
        
        public bool isResourcesSet {
            get {
                return this.ResourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppType {
            get {
                return this.AppTypeField;
            }
            set {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }
        
        public bool isAppTypeSet {
            get {
                return this.AppTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        
        public bool isPasswordSet {
            get {
                return this.PasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The fourteen flags start false and are public, so any code can set or clear them without
        /// touching the values. getFieldValue returns these flags as its result, which is how a
        /// field that was never set differs from one set to 0 or null.
        /// </summary>
        public bool UserNameFieldSpecified = false;
        public bool SourceClientIDFieldSpecified = false;
        public bool ReservedString2FieldSpecified = false;
        public bool ReservedString1FieldSpecified = false;
        public bool ReservedInt2FieldSpecified = false;
        public bool ReservedInt1FieldSpecified = false;
        public bool nJobIdFieldSpecified = false;
        public bool CommcellIDFieldSpecified = false;
        public bool BackupLevelFieldSpecified = false;
        public bool CreationTimeFieldSpecified = false;
        public bool SnapEngineIDFieldSpecified = false;
        public bool ResourcesFieldSpecified = false;
        public bool AppTypeFieldSpecified = false;
        public bool PasswordFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name and namespace as declared
        /// together with the number 318767119, passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("SOLRAZO_BACKUP", "VSSSWProviderDataContract", 318767119);
            return (cDef);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. The value is copied out even when the flag is false, so an unset nJobId
        /// yields 0 with a false result. An id that matches nothing, including the 0 from
        /// getNameToFieldId's default, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit first, then on the exact id. For CommcellID,
            // 8246313 % 10 = 3 selects case 3, whose inner switch then matches 8246313. Digits 1,
            // 2 and 5 have no case, and a negative id gives a negative remainder in C#, which
            // matches no case either. A new field's id must go under the case of its own last
            // digit here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        // 16502250 ends in 0, so nJobId is the only field in this bucket.
                        case 16502250:
                            fieldValue = nJobId;
                            return nJobIdFieldSpecified;
                    }
                    break;
                
                // SourceClientID (2524033) and CommcellID (8246313) both end in 3 and both come
                // back as boxed ulong values.
                case 3:
                    switch (fieldId)
                    {

                        case 2524033:
                            fieldValue = SourceClientID; 
                            return SourceClientIDFieldSpecified;
                        case 8246313:
                            fieldValue = CommcellID; 
                            return CommcellIDFieldSpecified;
                    }
                    break;
                    
                // UserName (16081174) and CreationTime (5505644) share bucket 4. One comes back as
                // a string, which may be null, and the other as a boxed ulong.
                case 4:
                    switch (fieldId)
                    {

                        case 16081174:
                            fieldValue = UserName; 
                            return UserNameFieldSpecified;
                        case 5505644:
                            fieldValue = CreationTime; 
                            return CreationTimeFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            fieldValue = ReservedInt1; 
                            return ReservedInt1FieldSpecified;
                    }
                    break;

                // Three fields share digit 7: ReservedInt2 (8512907), AppType (15080667) and
                // Password (6561467). ReservedInt1 at 8512906 is one lower and so lives in bucket
                // 6, not here.
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            fieldValue = ReservedInt2;
                            return ReservedInt2FieldSpecified;
                        case 15080667:
                            fieldValue = AppType;
                            return AppTypeFieldSpecified;
                        case 6561467:
                            fieldValue = Password;
                            return PasswordFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 7408088:
                            fieldValue = ReservedString1;
                            return ReservedString1FieldSpecified;
                        case 1386178:
                            fieldValue = BackupLevel;
                            return BackupLevelFieldSpecified;
                    }
                    break;

                // Bucket 9 holds ReservedString2 (7408089), SnapEngineID (16693479) and Resources
                // (4120069). ReservedString1 at 7408088 sits in bucket 8, beside BackupLevel
                // (1386178).
                case 9:
                    switch (fieldId)
                    {

                        case 7408089:
                            fieldValue = ReservedString2; 
                            return ReservedString2FieldSpecified;
                        case 16693479:
                            fieldValue = SnapEngineID; 
                            return SnapEngineIDFieldSpecified;
                        case 4120069:
                            // For a null list the caller gets a new empty List<SOLRAZO_RESOURCE>
                            // and false, even when ResourcesFieldSpecified is true, as after
                            // Resources = null. The new list is not stored back, so adding items
                            // to it does not change Resources.
                            if (Resources == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SOLRAZO_RESOURCE>();
                                return false;
                            }
                            fieldValue = Resources; 
                            return ResourcesFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id or a bucket with no matching id; fieldValue keeps whatever
            // the caller passed in.
            return (false);
        }

        /// <summary>
        /// Writes the boxed fieldValue into the field with the given id through its property
        /// setter, so each successful write also sets that field's *FieldSpecified flag. Ids that
        /// match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id added there but not here,
            // under the same last digit, makes writes to that field silently do nothing.
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 16502250:
                            // The casts are unboxing conversions, so the boxed type must match
                            // exactly. A boxed int passed for nJobId throws InvalidCastException,
                            // and null for any value-type field throws NullReferenceException.
                            nJobId = (long)fieldValue;
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {

                        
                        // SourceClientID, CommcellID and CreationTime take boxed ulong values,
                        // matching the UInt64 type that getFieldDef reports for them.
                        case 2524033:  SourceClientID = (ulong)fieldValue;
                            break;
                        case 8246313:  CommcellID = (ulong)fieldValue;
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {

                        // String fields accept null here, and the field still becomes specified
                        // because the property setter runs.
                        case 16081174:  UserName = (string)fieldValue;
                            break;
                        case 5505644:  CreationTime = (ulong)fieldValue;
                            break;
                    }
                    break;


                case 6:
                    switch (fieldId)
                    {
                        
                        case 8512906:  ReservedInt1 = (int)fieldValue; 
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 8512907:  ReservedInt2 = (int)fieldValue;
                            break;
                        case 15080667:  AppType = (int)fieldValue;
                            break;
                        case 6561467:  Password = (string)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 7408088:  ReservedString1 = (string)fieldValue;
                            break;
                        case 1386178:  BackupLevel = (int)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7408089:  ReservedString2 = (string)fieldValue;
                            break;
                        case 16693479:  SnapEngineID = (int)fieldValue;
                            break;
                        case 4120069:
                            // The list is stored by reference, not copied, so later changes to the
                            // caller's list show up in Resources. A null list is accepted and
                            // marked specified, and getFieldValue then reports it as an empty list
                            // with false.
                            Resources = (System.Collections.Generic.List<SOLRAZO_RESOURCE>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, empty SOLRAZO_RESOURCE for the Resources id (4120069, bucket 9), the only
        /// list-valued field. Every other id, scalar fields included, gets null. The new item is
        /// not added to Resources; the caller must do that.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {

                        case 4120069:
                            return (SOLRAZO_RESOURCE)new SOLRAZO_RESOURCE();
                        
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids are the
        /// same constants used in every other override and in the Fdef entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UserName":
                    return 16081174;
 
                case "SourceClientID":
                    return 2524033;
 
                case "ReservedString2":
                    return 7408089;
 
                case "ReservedString1":
                    return 7408088;
 
                case "ReservedInt2":
                    return 8512907;
 
                case "ReservedInt1":
                    return 8512906;
 
                case "nJobId":
                    return 16502250;
 
                case "CommcellID":
                    return 8246313;
 
                case "BackupLevel":
                    return 1386178;
 
                case "CreationTime":
                    return 5505644;
 
                case "SnapEngineID":
                    return 16693479;
 
                case "Resources":
                    return 4120069;
 
                case "AppType":
                    return 15080667;
 
                case "Password":
                    return 6561467;
 
                // An unknown name, or a null one, lands here and yields 0. No field uses 0, so
                // passing it on makes getFieldValue return false, setFieldValue do nothing and
                // getFieldDef return null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for the given id, holding the property name, its PrimitiveType, the id
        /// and two flags, identical to the matching entry from getAllFields. An id in bucket 1, 2
        /// or 5, or one with no match, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 16502250:
                            
                            // nJobId is described as Int64 to match its long property, consistent
                            // with the (long) unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.Int64, 16502250, false, false);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        
                        
                        case 2524033:
                            
                            return new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.UInt64, 2524033, false, false);
                        case 8246313:
                            
                            return new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.UInt64, 8246313, false, false);
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {

                        case 16081174:
                            
                            return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174, false, false);
                        case 5505644:
                            
                            return new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.UInt64, 5505644, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        
                        case 8512906:
                            
                            return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int32, 8512906, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        
                        
                        case 8512907:
                            
                            return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int32, 8512907, false, false);
                        case 15080667:
                            
                            return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int32, 15080667, false, false);
                        case 6561467:
                            
                            return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 7408088:
                            
                            return new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String, 7408088, false, false);
                        case 1386178:
                            
                            return new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.Int32, 1386178, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7408089:
                            
                            return new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String, 7408089, false, false);
                        case 16693479:
                            
                            return new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.Int32, 16693479, false, false);
                        case 4120069:
                            
                            // Resources is the one field typed CSMessageBase, for its
                            // SOLRAZO_RESOURCE items, and the only one whose fourth Fdef argument
                            // is true; every scalar field passes false, false.
                            return new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.CSMessageBase, 4120069, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all fourteen field definitions on each call, so callers may change
        /// it freely. The order follows the property declarations except that Resources is added
        /// last, after AppType and Password, so code that walks this list meets the fields in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            l.Add(new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.UInt64, 2524033, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String, 7408089, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String, 7408088, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int32, 8512907, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int32, 8512906, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.Int64, 16502250, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.UInt64, 8246313, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.Int32, 1386178, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.UInt64, 5505644, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.Int32, 16693479, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int32, 15080667, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467, false, false));
            
            l.Add(new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.CSMessageBase, 4120069, true, false));
            return l;
        }
        /// <summary>
        /// Returns a new attribute object matching the declaration attribute of the requested kind
        /// for the given field, using the same digit-then-id dispatch as getFieldValue. Scalar
        /// fields answer only XmlAttributeAttribute and DataMember; DataMember yields an
        /// XmlManagedMsg.IMWSDataMember rather than the framework's DataMemberAttribute. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 16502250:
                            switch (attributeName)
                            {
                                // The XmlAttributeAttribute is built with no name, so the XML
                                // attribute takes the property's name, as it does on the
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {


                        case 2524033:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        case 8246313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 16081174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        case 5505644:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        
                        
                        case 8512906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        case 15080667:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;                        

                        case 6561467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 7408088:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        case 1386178:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7408089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        case 16693479:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;

                        // Resources answers XmlElementAttribute, ListAttribute and DataMember. A
                        // request for XmlAttributeAttribute breaks out to the final null, because
                        // the field is declared as elements and not as an attribute.
                        case 4120069:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element is named Resources and uses the Unqualified
                                        // form, as in the property's own XmlElementAttribute, so
                                        // its elements are written without namespace
                                        // qualification.
                                        System.Xml.Serialization.XmlElementAttribute l = new System.Xml.Serialization.XmlElementAttribute("Resources");
                                        l.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return l;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SOLRAZO_RESOURCE"));

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id, a bucket with no match, or an attribute kind the field
            // does not carry.
            return (null);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with a new object on each call.
        /// DataContract yields an XmlManagedMsg.IMWSDataContract, Serializable a
        /// SerializableAttribute, and XmlRootAttribute the same root name, empty namespace and
        /// IsNullable false as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    
                    return (new XmlManagedMsg.IMWSDataContract());
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    
                    return (new System.SerializableAttribute());
 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute l = new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_BACKUP");
                    l.Namespace = "";
                    l.IsNullable = false;
                    return l;
                }               
            }
            // Any other kind, including field-level kinds such as DataMember or
            // XmlElementAttribute, returns null.
            return (null);
        }
    }
}

#pragma warning restore 1591
