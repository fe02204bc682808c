/*
 * Holds twelve settings of one database instance, each paired with a public flag, and exposes them
 * both as ordinary properties for XML and data-contract serialization and through the
 * integer-keyed accessors that override CSMessageBase. A caller normally turns a field name into
 * an id with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Every id-based method first switches on the id's last decimal digit and then
 * compares the full id, so the same twelve ids must stay in step across all of these methods. The
 * backing fields and their flags are the only shared state: the property setters write both, and
 * getFieldValue reports the flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

using XmlManagedMsg; 
namespace AppDataContract
{
    
    
    /// <summary>
    /// Seven of the twelve values are written as XML attributes (the string, numeric and enum ones)
    /// and five as unqualified child elements (the structured ones); getFieldAttribute and
    /// getClassAttribute return these same attributes at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACDBInstance", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleRACDBInstance : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is followed by a public bool that records whether the
        /// matching property setter has run; the value and its flag always change together through
        /// that setter.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity racDBConnectCredInfoField;
        
        /// <summary>
        /// Becomes true on the first set of racDBConnectCredInfo, even when the value set is null,
        /// and nothing in this class sets it back to false; the field can also be written directly
        /// because it is public.
        /// </summary>
        public bool racDBConnectCredInfoFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity instancePhysicalClientField;
        
        public bool instancePhysicalClientFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity racOSUserCredInfoField;
        
        public bool racOSUserCredInfoFieldSpecified;
        
        private string oracleHomeField;
        
        public bool oracleHomeFieldSpecified;
        
        private CommonDataContract.UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        private string dbUniqueNameField;
        
        public bool dbUniqueNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same as the uint default, so an unset instance reads 0 here while its
        /// flag stays false; check the flag to tell "never set" from "set to 0".
        /// </summary>
        private uint storagePolicyGroupNumberField = 0;
        
        public bool storagePolicyGroupNumberFieldSpecified;
        
        private string instanceOracleSIDField;
        
        public bool instanceOracleSIDFieldSpecified;
        
        private OracleConnectString connectStringField;
        
        public bool connectStringFieldSpecified;
        
        private string tnsAdminFolderField;
        
        public bool tnsAdminFolderFieldSpecified;
        
        private OracleRACDBStatus oracleRacDBStatusField;
        
        public bool oracleRacDBStatusFieldSpecified;
        
        /// <summary>
        /// An unset instance reads 0 here, just as an explicit 0 would; only
        /// racDbInstanceIdFieldSpecified separates the two cases.
        /// </summary>
        private int racDbInstanceIdField;
        
        public bool racDbInstanceIdFieldSpecified;
        
        /// <summary>
        /// Every value property in this class follows this shape: the getter returns the backing
        /// field unchanged, and the setter stores the value and then marks the matching flag, so
        /// assigning null still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity racDBConnectCredInfo {
            get {
                return this.racDBConnectCredInfoField;
            }
            // Marking the flag here is what later lets getFieldValue report this field as present;
            // writing racDBConnectCredInfoField directly would bypass it.
            set {
                this.racDBConnectCredInfoField = value;
                this.racDBConnectCredInfoFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, while the setter body is empty, so
        /// assigning false here leaves the flag true; the same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool isracDBConnectCredInfoSet {
            get {
                return this.racDBConnectCredInfoFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes a new empty
        /// ClientEntity and returns false when this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            set {
                this.instancePhysicalClientField = value;
                this.instancePhysicalClientFieldSpecified=true;
            }
        }
        
        public bool isinstancePhysicalClientSet {
            get {
                return this.instancePhysicalClientFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// Same element mapping and null handling as racDBConnectCredInfo, but kept under its own
        /// field id, 5127455.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity racOSUserCredInfo {
            get {
                return this.racOSUserCredInfoField;
            }
            set {
                this.racOSUserCredInfoField = value;
                this.racOSUserCredInfoFieldSpecified=true;
            }
        }
        
        public bool isracOSUserCredInfoSet {
            get {
                return this.racOSUserCredInfoFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null value set through this setter still sets
        /// oracleHomeFieldSpecified, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified=true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// The only field typed from CommonDataContract; as with the other structured fields, a
        /// null value makes getFieldValue hand back a fresh UserPassword and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified=true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
              ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbUniqueName {
            get {
                return this.dbUniqueNameField;
            }
            set {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified=true;
            }
        }
        
        public bool isdbUniqueNameSet {
            get {
                return this.dbUniqueNameFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// A uint attribute; setFieldValue can only fill it from an object that unboxes to uint, so
        /// a boxed int or long makes that cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storagePolicyGroupNumber {
            get {
                return this.storagePolicyGroupNumberField;
            }
            set {
                this.storagePolicyGroupNumberField = value;
                this.storagePolicyGroupNumberFieldSpecified=true;
            }
        }
        
        public bool isstoragePolicyGroupNumberSet {
            get {
                return this.storagePolicyGroupNumberFieldSpecified;
            }
            set {
              ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceOracleSID {
            get {
                return this.instanceOracleSIDField;
            }
            set {
                this.instanceOracleSIDField = value;
                this.instanceOracleSIDFieldSpecified=true;
            }
        }
        
        public bool isinstanceOracleSIDSet {
            get {
                return this.instanceOracleSIDFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// Element-mapped structure whose type comes from this namespace; getFieldValue replaces a
        /// null value with a new OracleConnectString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleConnectString connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified=true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
              ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tnsAdminFolder {
            get {
                return this.tnsAdminFolderField;
            }
            set {
                this.tnsAdminFolderField = value;
                this.tnsAdminFolderFieldSpecified=true;
            }
        }
        
        public bool istnsAdminFolderSet {
            get {
                return this.tnsAdminFolderFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; before any set it holds the enum's zero value,
        /// and it is the one field whose definition passes true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleRACDBStatus oracleRacDBStatus {
            get {
                return this.oracleRacDBStatusField;
            }
            set {
                this.oracleRacDBStatusField = value;
                this.oracleRacDBStatusFieldSpecified=true;
            }
        }
        
        public bool isoracleRacDBStatusSet {
            get {
                return this.oracleRacDBStatusFieldSpecified;
            }
            set {
              ;
            }
        }
        
        /// <summary>
        /// A signed int attribute; setFieldValue fills it through an (int) unboxing cast, so the
        /// stored object must be a boxed int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int racDbInstanceId {
            get {
                return this.racDbInstanceIdField;
            }
            set {
                this.racDbInstanceIdField = value;
                this.racDbInstanceIdFieldSpecified=true;
            }
        }
        
        public bool isracDbInstanceIdSet {
            get {
                return this.racDbInstanceIdFieldSpecified;
            }
            set {
              ;
            }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id; none of them is cached.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("OracleRACDBInstance", "AppDataContract", 510109001);
        }
        
        /// <summary>
        /// Returns whether the field is specified and writes its value into fieldValue; an unknown
        /// id returns false and leaves fieldValue untouched, while a known but null structured
        /// field gets a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the twelve ids into buckets, for example 13320646 % 10
            // = 6 and 2551195 % 10 = 5; a negative id gives a negative or zero remainder, which
            // either reaches default or fails the exact-id check.
            int helperId = fieldId % 10;
            
            
            // No id ends in 4 or 8, so those remainders go straight to default and return false.
            switch (helperId)
            {
                case 0:
                    if (fieldId == 12336610)
                    {
                        fieldValue = this.racDbInstanceId;
                        return this.racDbInstanceIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 8408411)
                    {
                        fieldValue = this.instanceOracleSID;
                        return this.instanceOracleSIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1336372)
                    {
                        // The null test runs before the flag is read, so a field explicitly set to
                        // null still returns false here, with an empty CredentialEntity instead of
                        // null.
                        if ((this.racDBConnectCredInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.racDBConnectCredInfo;
                        return this.racDBConnectCredInfoFieldSpecified;
                    }
                    // Bucket 2 holds two ids, 1336372 and 1183002; the second is compared only
                    // after the first fails.
                    if (fieldId == 1183002)
                    {
                        fieldValue = this.dbUniqueName;
                        return this.dbUniqueNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11106173)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds racOSUserCredInfo (5127455) and connectString (2551195); both are
                // structures, so each gets its own null substitution.
                case 5:
                    if (fieldId == 5127455)
                    {
                        if ((this.racOSUserCredInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.racOSUserCredInfo;
                        return this.racOSUserCredInfoFieldSpecified;
                    }
                    if (fieldId == 2551195)
                    {
                        if ((this.connectString == null))
                        {
                            fieldValue = new OracleConnectString();
                            return false;
                        }
                        fieldValue = this.connectString;
                        return this.connectStringFieldSpecified;
                    }
                    return false;
                // Bucket 6 is the largest, with three ids: 13986786, 8990116 and 13320646, tested
                // in that order.
                case 6:
                    if (fieldId == 13986786)
                    {
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 8990116)
                    {
                        // String fields get no null substitution: a null string that was set
                        // returns null together with true.
                        fieldValue = this.tnsAdminFolder;
                        return this.tnsAdminFolderFieldSpecified;
                    }
                    if (fieldId == 13320646)
                    {
                        // The enum is returned boxed as OracleRACDBStatus; the flag decides the
                        // result whatever the enum value is.
                        fieldValue = this.oracleRacDBStatus;
                        return this.oracleRacDBStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6468827)
                    {
                        fieldValue = this.storagePolicyGroupNumber;
                        return this.storagePolicyGroupNumberFieldSpecified;
                    }
                    return false;
                // Only one id ends in 9, 7781239, so any other id with that last digit returns
                // false.
                case 9:
                    if (fieldId == 7781239)
                    {
                        if ((this.instancePhysicalClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.instancePhysicalClient;
                        return this.instancePhysicalClientFieldSpecified;
                    }
                    return false;
                // Reached for remainders 4, 8 and every negative remainder.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so a matched id also sets that field's
        /// flag; an id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so the two methods must list
            // identical ids per bucket.
            int helperId = fieldId % 10;
            
            switch (helperId)
            {
                case 0:
                    if (fieldId == 12336610)
                    {
                        // An unboxing cast: null throws NullReferenceException and a boxed value
                        // of another type throws InvalidCastException, so callers must pass an
                        // exact boxed int.
                        this.racDbInstanceId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 8408411)
                    {
                        this.instanceOracleSID = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    // The nested else keeps the two bucket-2 ids exclusive; 1183002 is tried only
                    // when the id is not 1336372.
                    if (fieldId == 1336372)
                    {
                        // A reference cast lets null through, which stores null and still marks
                        // racDBConnectCredInfo as specified; an object of another type throws
                        // InvalidCastException.
                        this.racDBConnectCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 1183002)
                        {
                            this.dbUniqueName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11106173)
                    {
                        this.oracleHome = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5127455)
                    {
                        this.racOSUserCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 2551195)
                        {
                            // Same reference-cast behavior: null is accepted and flagged as
                            // specified, and the next getFieldValue for 2551195 then returns false
                            // with an empty OracleConnectString.
                            this.connectString = ((OracleConnectString)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 8990116)
                        {
                            this.tnsAdminFolder = ((string)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 13320646)
                            {
                                // Unboxing to the enum type; a null value here throws instead of
                                // leaving the field unset.
                                this.oracleRacDBStatus = ((OracleRACDBStatus)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6468827)
                    {
                        // Exact uint unboxing, so a value read back from getFieldValue for 6468827
                        // can be passed straight in again.
                        this.storagePolicyGroupNumber = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7781239)
                    {
                        this.instancePhysicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                // Ids ending in 4 or 8, and negative ids with a nonzero remainder, change nothing.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int helperId = fieldId % 10;
            
            switch (helperId)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The one lookup keyed by name instead of id; C# string switches compare exactly, so
        /// "OracleHome" or "oraclehome" falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "racDBConnectCredInfo":
                    return 1336372;
                case "instancePhysicalClient":
                    return 7781239;
                case "racOSUserCredInfo":
                    return 5127455;
                case "oracleHome":
                    return 11106173;
                case "userAccount":
                    return 13986786;
                case "dbUniqueName":
                    return 1183002;
                case "storagePolicyGroupNumber":
                    return 6468827;
                case "instanceOracleSID":
                    return 8408411;
                case "connectString":
                    return 2551195;
                case "tnsAdminFolder":
                    return 8990116;
                case "oracleRacDBStatus":
                    return 13320646;
                case "racDbInstanceId":
                    return 12336610;
                // 0 doubles as the not-found result; passed on, 0 % 10 = 0 reaches case 0 but
                // fails the test against 12336610, so the other id-based methods return false or
                // null for it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field's name, primitive type, id and two flags as a new Fdef on each call,
        /// or null for an id that matches no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the getters and setters; each Fdef built here must match the one
            // for the same id in getAllFields.
            int helperId = fieldId % 10;
            
            switch (helperId)
            {
                case 0:
                    if (fieldId == 12336610)
                    {
                        // The primitive type follows the property's declared type: INT32 for int,
                        // UINT32 for uint, STRING for string, ENUM for the enum and STRUCT for the
                        // object-typed fields.
                        return new Fdef("racDbInstanceId", PrimitiveType.INT32, 12336610, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8408411)
                    {
                        return new Fdef("instanceOracleSID", PrimitiveType.STRING, 8408411, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1336372)
                    {
                        return new Fdef("racDBConnectCredInfo", PrimitiveType.STRUCT, 1336372, false, false);
                    }
                    if (fieldId == 1183002)
                    {
                        return new Fdef("dbUniqueName", PrimitiveType.STRING, 1183002, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11106173)
                    {
                        return new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5127455)
                    {
                        return new Fdef("racOSUserCredInfo", PrimitiveType.STRUCT, 5127455, false, false);
                    }
                    if (fieldId == 2551195)
                    {
                        return new Fdef("connectString", PrimitiveType.STRUCT, 2551195, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.STRUCT, 13986786, false, false);
                    }
                    if (fieldId == 8990116)
                    {
                        return new Fdef("tnsAdminFolder", PrimitiveType.STRING, 8990116, false, false);
                    }
                    if (fieldId == 13320646)
                    {
                        // The one definition whose last argument is true; getAllFields repeats
                        // that same value for this id.
                        return new Fdef("oracleRacDBStatus", PrimitiveType.ENUM, 13320646, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 6468827)
                    {
                        return new Fdef("storagePolicyGroupNumber", PrimitiveType.UINT32, 6468827, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7781239)
                    {
                        return new Fdef("instancePhysicalClient", PrimitiveType.STRUCT, 7781239, false, false);
                    }
                    return null;
                // Remainders 4 and 8 and negative remainders give null, the same as an unmatched
                // id inside a bucket.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call; callers can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef>();
            // The first seven entries are the attribute-mapped fields and the last five the
            // element-mapped ones, so the list does not follow id or bucket order.
            fieldsDef.Add(new Fdef("oracleHome", PrimitiveType.STRING, 11106173, false, false));
            fieldsDef.Add(new Fdef("dbUniqueName", PrimitiveType.STRING, 1183002, false, false));
            fieldsDef.Add(new Fdef("storagePolicyGroupNumber", PrimitiveType.UINT32, 6468827, false, false));
            fieldsDef.Add(new Fdef("instanceOracleSID", PrimitiveType.STRING, 8408411, false, false));
            fieldsDef.Add(new Fdef("tnsAdminFolder", PrimitiveType.STRING, 8990116, false, false));
            fieldsDef.Add(new Fdef("oracleRacDBStatus", PrimitiveType.ENUM, 13320646, false, true));
            fieldsDef.Add(new Fdef("racDbInstanceId", PrimitiveType.INT32, 12336610, false, false));
            // From here on every entry is STRUCT, matching the five properties that carry
            // XmlElementAttribute.
            fieldsDef.Add(new Fdef("racDBConnectCredInfo", PrimitiveType.STRUCT, 1336372, false, false));
            fieldsDef.Add(new Fdef("instancePhysicalClient", PrimitiveType.STRUCT, 7781239, false, false));
            fieldsDef.Add(new Fdef("racOSUserCredInfo", PrimitiveType.STRUCT, 5127455, false, false));
            fieldsDef.Add(new Fdef("userAccount", PrimitiveType.STRUCT, 13986786, false, false));
            fieldsDef.Add(new Fdef("connectString", PrimitiveType.STRUCT, 2551195, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Answers which serialization attribute a field carries: attribute-mapped ids answer
        /// XML_ATTRIBUTES, element-mapped ids answer XML_ELEMENT, and every known id answers
        /// DATA_MEMBER with a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int helperId = fieldId % 10;
            
            switch (helperId)
            {
                case 0:
                    if (fieldId == 12336610)
                    {
                        // Asking an attribute-mapped field for XML_ELEMENT, or the reverse, falls
                        // to default and returns null, so a caller can test both kinds to learn
                        // how a field is mapped.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8408411)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1336372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Rebuilds the element attribute with Unqualified form so that it
                                // matches the attribute on the racDBConnectCredInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1183002)
                    {
                        switch (attributeName)
                        {
                            // dbUniqueName shares bucket 2 with an element-mapped field but is
                            // itself an XML attribute, so the kind must be looked up per id, not
                            // per bucket.
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11106173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5127455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2551195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8990116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The enum field answers XML_ATTRIBUTES like the strings in this bucket,
                    // matching the XmlAttributeAttribute on oracleRacDBStatus.
                    if (fieldId == 13320646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6468827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7781239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return  new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The lone semicolon is an empty statement; this branch and every bucket whose
                // exact-id checks all fail reach the shared null return below.
                default:
                    ;
                    break;
            }
            // Reached only for ids that match no field; a known id always returns from its inner
            // switch.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute for the class-level kinds this class declares and null for
        /// every other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch (attributeName)
            {
                case AttributeEnum.IMWS_CONTRACT:                    
                    // IMWS_CONTRACT yields a new IMWSDataContract, while the class itself carries
                    // the standard DataContractAttribute.
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
        
                case AttributeEnum.XML_ROOT:
                    // Recreates the class's XmlRoot with the same element name, empty namespace
                    // and IsNullable false, so code reading this result sees the same root mapping
                    // as XmlSerializer does.
                    return new XmlRootAttribute("App_OracleRACDBInstance") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
