/*
 * Holds a request message of sixteen optional fields: source and target client, instance and
 * database, a subclient, an app type, a snapshot job id, a creation type, refresh and reserve
 * settings, and reserve parameters. Every property setter stores the value and raises a matching
 * public Specified flag, which the isXSet properties read back. The CSMessageBase overrides give a
 * second, id-based path to the same data. getNameToFieldId turns a property name into an integer
 * id, and the value, definition and attribute lookups switch on that id modulo 10 before comparing
 * it exactly. Adding or renaming a field means editing every one of these tables together.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
using System.Runtime.Serialization;


    /// <summary>
    /// Serialized under the root element name EVGui_CreateNewCloneReq with an empty namespace, not
    /// under the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateNewCloneReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for entities and strings, 0 for ints
        /// and false for refreshClone. Within this class they are written only through the
        /// properties below, which keep each one paired with its Specified flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        private int refreshPeriodField;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        private CvEntitiesDataContract.ClientEntity tgtClientField;
        
        private int reserveParam1Field;
        
        /// <summary>
        /// String fields default to null, and the string properties are serialized as XML
        /// attributes, so an untouched string produces no attribute in the output.
        /// </summary>
        private string tgtDatabaseField;
        
        private int snapJobIdField;
        
        private int reserveParam2Field;
        
        /// <summary>
        /// Serialized as an XML attribute. It is reported as an ENM field and is the only field
        /// whose last Fdef flag is true.
        /// </summary>
        private CloneCreationSnapType creationTypeField;
        
        private bool refreshCloneField;
        
        private string sourceDatabaseField;
        
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        private CvEntitiesDataContract.InstanceEntity tgtInstanceField;
        
        private int reservePeriodField;
        
        private string strReserveParamField;
        
        /// <summary>
        /// The entity-typed properties (sourceInstance, sourceClient, subClient, tgtClient, appType
        /// and tgtInstance) map to unqualified child elements. The int, bool, string and enum
        /// properties map to XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get { return this.sourceInstanceField; }
            // The setter marks the field as specified even when value is null, so a null
            // assignment still makes issourceInstanceSet true. getFieldValue nonetheless reports a
            // false result for a null entity.
            set { this.sourceInstanceField = value;  this.sourceInstanceFieldSpecified = true; }
        }
    
        public bool issourceInstanceSet {
            get { return this.sourceInstanceFieldSpecified; }
            // The empty setter discards any assigned value. The flag changes only through the
            // sourceInstance setter, or by writing the public sourceInstanceFieldSpecified field
            // directly.
            set {}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.ClientEntity sourceClient {
            get { return this.sourceClientField; }
            set { this.sourceClientField = value;  this.sourceClientFieldSpecified = true; }
        }
    
        public bool issourceClientSet {
            get { return this.sourceClientFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int refreshPeriod {
            get { return this.refreshPeriodField; }
            set { this.refreshPeriodField = value;  this.refreshPeriodFieldSpecified = true; }
        }
    
        /// <summary>
        /// For value types the flag is the only way to tell an explicit 0 from an untouched field.
        /// After refreshPeriod = 0, refreshPeriod still reads 0 but isrefreshPeriodSet turns true.
        /// </summary>
        public bool isrefreshPeriodSet {
            get { return this.refreshPeriodFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.SubClientEntity subClient {
            get { return this.subClientField; }
            set { this.subClientField = value;  this.subClientFieldSpecified = true; }
        }
    
        public bool issubClientSet {
            get { return this.subClientFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.ClientEntity tgtClient {
            get { return this.tgtClientField; }
            set { this.tgtClientField = value;  this.tgtClientFieldSpecified = true; }
        }
    
        public bool istgtClientSet {
            get { return this.tgtClientFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int reserveParam1 {
            get { return this.reserveParam1Field; }
            set { this.reserveParam1Field = value;  this.reserveParam1FieldSpecified = true; }
        }
    
        public bool isreserveParam1Set {
            get { return this.reserveParam1FieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string tgtDatabase {
            get { return this.tgtDatabaseField; }
            set { this.tgtDatabaseField = value;  this.tgtDatabaseFieldSpecified = true; }
        }
    
        public bool istgtDatabaseSet {
            get { return this.tgtDatabaseFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int snapJobId {
            get { return this.snapJobIdField; }
            set { this.snapJobIdField = value;  this.snapJobIdFieldSpecified = true; }
        }
    
        public bool issnapJobIdSet {
            get { return this.snapJobIdFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int reserveParam2 {
            get { return this.reserveParam2Field; }
            set { this.reserveParam2Field = value;  this.reserveParam2FieldSpecified = true; }
        }
    
        public bool isreserveParam2Set {
            get { return this.reserveParam2FieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CloneCreationSnapType creationType {
            // An untouched creationType reads as the enum's zero value, with iscreationTypeSet
            // false.
            get { return this.creationTypeField; }
            set { this.creationTypeField = value;  this.creationTypeFieldSpecified = true; }
        }
    
        public bool iscreationTypeSet {
            get { return this.creationTypeFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool refreshClone {
            get { return this.refreshCloneField; }
            // Setting refreshClone = false leaves the value equal to its default but still raises
            // refreshCloneFieldSpecified.
            set { this.refreshCloneField = value;  this.refreshCloneFieldSpecified = true; }
        }
    
        public bool isrefreshCloneSet {
            get { return this.refreshCloneFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string sourceDatabase {
            get { return this.sourceDatabaseField; }
            set { this.sourceDatabaseField = value;  this.sourceDatabaseFieldSpecified = true; }
        }
    
        public bool issourceDatabaseSet {
            get { return this.sourceDatabaseFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.IDAEntity appType {
            get { return this.appTypeField; }
            set { this.appTypeField = value;  this.appTypeFieldSpecified = true; }
        }
    
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public CvEntitiesDataContract.InstanceEntity tgtInstance {
            get { return this.tgtInstanceField; }
            set { this.tgtInstanceField = value;  this.tgtInstanceFieldSpecified = true; }
        }
    
        public bool istgtInstanceSet {
            get { return this.tgtInstanceFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public int reservePeriod {
            get { return this.reservePeriodField; }
            set { this.reservePeriodField = value;  this.reservePeriodFieldSpecified = true; }
        }
    
        public bool isreservePeriodSet {
            get { return this.reservePeriodFieldSpecified; }
            set {}
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public string strReserveParam {
            get { return this.strReserveParamField; }
            set { this.strReserveParamField = value;  this.strReserveParamFieldSpecified = true; }
        }
    
        public bool isstrReserveParamSet {
            get { return this.strReserveParamFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// These public Specified flags are all false at construction and are raised by the
        /// matching property setter. No code in this class lowers them, so a field stays reported
        /// as set even if it is later assigned null or a default. Callers may also write these
        /// fields directly, bypassing the property.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;   
    
        public bool sourceClientFieldSpecified = false;   
    
        public bool refreshPeriodFieldSpecified = false;   
    
        public bool subClientFieldSpecified = false;   
    
        public bool tgtClientFieldSpecified = false;   
    
        public bool reserveParam1FieldSpecified = false;   
    
        public bool tgtDatabaseFieldSpecified = false;   
    
        public bool snapJobIdFieldSpecified = false;   
    
        public bool reserveParam2FieldSpecified = false;   
    
        public bool creationTypeFieldSpecified = false;   
    
        public bool refreshCloneFieldSpecified = false;   
    
        public bool sourceDatabaseFieldSpecified = false;   
    
        public bool appTypeFieldSpecified = false;   
    
        public bool tgtInstanceFieldSpecified = false;   
    
        public bool reservePeriodFieldSpecified = false;   
    
        public bool strReserveParamFieldSpecified = false;   
        
        /// <summary>
        /// Describes this message by class name, namespace and a fixed numeric identifier. The
        /// identifier is a literal and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateNewCloneReq", "BelriTra", 229116165);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The switch on fieldId % 10 narrows the candidates before the
        /// exact comparison. For example, 6689676 % 10 is 6, so case 6 tests 6457286 and then
        /// 6689676, which matches and yields tgtClient. An unmatched id leaves fieldValue untouched
        /// and returns false. The same holds for 0 and for negative ids, whose remainder is zero or
        /// negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        if ((subClient == null)) {
                            // A null entity is never handed back: the caller gets a fresh empty
                            // SubClientEntity and false, even if subClient was explicitly set to
                            // null and its flag is true. The new instance is not stored, so
                            // subClient stays null.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClient;
                        return this.subClientFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        if ((appType == null)) {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    // Ids ending in 1 that match neither subClient nor appType land here.
                    return false;
                case 2:
                    if ((fieldId == 5141792)) {
                        // Value-typed fields are boxed into fieldValue whether or not they were
                        // set, so an unset reserveParam1 yields 0 with a false result.
                        fieldValue = reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                    if ((fieldId == 11594562)) {
                        fieldValue = refreshClone;
                        return this.refreshCloneFieldSpecified;
                    }
                    if ((fieldId == 6525622)) {
                        // String fields get no null check. A sourceDatabase assigned null returns
                        // null in fieldValue together with true.
                        fieldValue = sourceDatabase;
                        return this.sourceDatabaseFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 5141793)) {
                        fieldValue = reserveParam2;
                        return this.reserveParam2FieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11748604)) {
                        fieldValue = tgtDatabase;
                        return this.tgtDatabaseFieldSpecified;
                    }
                    if ((fieldId == 2148374)) {
                        // tgtInstance follows the same null rule as the other entities: a null
                        // value produces an empty InstanceEntity and false, and the field itself
                        // stays null.
                        if ((tgtInstance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = tgtInstance;
                        return this.tgtInstanceFieldSpecified;
                    }
                    if ((fieldId == 14418434)) {
                        fieldValue = strReserveParam;
                        return this.strReserveParamFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8972985)) {
                        fieldValue = creationType;
                        return this.creationTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6457286)) {
                        // sourceClient and tgtClient share the ClientEntity type but have separate
                        // ids and flags. Both ids end in 6, so this bucket tests them along with
                        // snapJobId.
                        if ((sourceClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = sourceClient;
                        return this.sourceClientFieldSpecified;
                    }
                    if ((fieldId == 6689676)) {
                        if ((tgtClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = tgtClient;
                        return this.tgtClientFieldSpecified;
                    }
                    if ((fieldId == 2168846)) {
                        fieldValue = snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8843677)) {
                        fieldValue = reservePeriod;
                        return this.reservePeriodFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13702608)) {
                        if ((sourceInstance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    // refreshPeriod shares bucket 8 with sourceInstance, because 3810428 % 10 is
                    // 8.
                    if ((fieldId == 3810428)) {
                        fieldValue = refreshPeriod;
                        return this.refreshPeriodFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also raises that
        /// field's Specified flag. Dispatch mirrors getFieldValue: id % 10 picks the bucket, the
        /// exact id picks the field, and unknown ids are ignored without error. The casts are
        /// strict. An int field needs a boxed int: a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. Entity and string fields accept null, storing null
        /// with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        // The cast runs before the setter, so a wrongly typed value throws and
                        // leaves both subClient and its flag unchanged.
                        subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11371771)) {
                            appType = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5141792)) {
                        reserveParam1 = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11594562)) {
                            refreshClone = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6525622)) {
                                sourceDatabase = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5141793)) {
                        reserveParam2 = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604)) {
                        tgtDatabase = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2148374)) {
                            tgtInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14418434)) {
                                strReserveParam = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8972985)) {
                        creationType = ((CloneCreationSnapType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6457286)) {
                        sourceClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6689676)) {
                            tgtClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2168846)) {
                                snapJobId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8843677)) {
                        reservePeriod = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        sourceInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3810428)) {
                            refreshPeriod = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the entity-typed fields included, so this override never
        /// supplies an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Only the sixteen
        /// property names are recognised, not the isXSet names or the backing-field names. Anything
        /// else returns 0, and 0 % 10 reaches no matching case in any id-based lookup, so passing
        /// it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "sourceClient":
                    return 6457286;
                case "refreshPeriod":
                    return 3810428;
                case "subClient":
                    return 4320811;
                case "tgtClient":
                    return 6689676;
                case "reserveParam1":
                    return 5141792;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "reserveParam2":
                    return 5141793;
                case "creationType":
                    return 8972985;
                case "refreshClone":
                    return 11594562;
                case "sourceDatabase":
                    return 6525622;
                case "appType":
                    return 11371771;
                case "tgtInstance":
                    return 2148374;
                case "reservePeriod":
                    return 8843677;
                case "strReserveParam":
                    return 14418434;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id carrying the property name, its primitive kind and
        /// the id itself. The kinds are CLASS for entities, I4 for ints, STR for strings, BOOL for
        /// refreshClone and ENM for creationType. The same bucket-then-exact dispatch applies, and
        /// unknown ids return null. The two trailing flags are false for every field except
        /// creationType, whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4320811)) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CLASS, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5141792)) {
                        return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.I4, 5141792, false, false);
                    }
                    if ((fieldId == 11594562)) {
                        return new XmlManagedMsg.Fdef("refreshClone", XmlManagedMsg.PrimitiveType.BOOL, 11594562, false, false);
                    }
                    if ((fieldId == 6525622)) {
                        return new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STR, 6525622, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 5141793)) {
                        return new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.I4, 5141793, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11748604)) {
                        return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.STR, 11748604, false, false);
                    }
                    if ((fieldId == 2148374)) {
                        return new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.CLASS, 2148374, false, false);
                    }
                    if ((fieldId == 14418434)) {
                        return new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.STR, 14418434, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8972985)) {
                        return new XmlManagedMsg.Fdef("creationType", XmlManagedMsg.PrimitiveType.ENM, 8972985, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6457286)) {
                        return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CLASS, 6457286, false, false);
                    }
                    if ((fieldId == 6689676)) {
                        return new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.CLASS, 6689676, false, false);
                    }
                    if ((fieldId == 2168846)) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.I4, 2168846, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8843677)) {
                        return new XmlManagedMsg.Fdef("reservePeriod", XmlManagedMsg.PrimitiveType.I4, 8843677, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13702608)) {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.CLASS, 13702608, false, false);
                    }
                    if ((fieldId == 3810428)) {
                        return new XmlManagedMsg.Fdef("refreshPeriod", XmlManagedMsg.PrimitiveType.I4, 3810428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call. Its sixteen entries repeat the getFieldDef
            // definitions in a different order, scalars and strings first and entities last, and
            // the Field numbers below count list positions, not ids. Nothing derives this list
            // from the properties, so a field added elsewhere must also be added here.
            List<XmlManagedMsg.Fdef>    allFields = new List<XmlManagedMsg.Fdef>();
            // Field 1
            allFields.Add(new XmlManagedMsg.Fdef("refreshPeriod", XmlManagedMsg.PrimitiveType.I4, 3810428, false, false));
            // Field 2
            allFields.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.I4, 5141792, false, false));
            // Field 3
            allFields.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.STR, 11748604, false, false));
            // Field 4
            allFields.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.I4, 2168846, false, false));
            // Field 5
            allFields.Add(new XmlManagedMsg.Fdef("reserveParam2", XmlManagedMsg.PrimitiveType.I4, 5141793, false, false));
            // Field 6
            allFields.Add(new XmlManagedMsg.Fdef("creationType", XmlManagedMsg.PrimitiveType.ENM, 8972985, false, true));
            // Field 7
            allFields.Add(new XmlManagedMsg.Fdef("refreshClone", XmlManagedMsg.PrimitiveType.BOOL, 11594562, false, false));
            // Field 8
            allFields.Add(new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STR, 6525622, false, false));
            // Field 9
            allFields.Add(new XmlManagedMsg.Fdef("reservePeriod", XmlManagedMsg.PrimitiveType.I4, 8843677, false, false));
            // Field 10
            allFields.Add(new XmlManagedMsg.Fdef("strReserveParam", XmlManagedMsg.PrimitiveType.STR, 14418434, false, false));
            // Field 11
            allFields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.CLASS, 13702608, false, false));
            // Field 12
            allFields.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CLASS, 6457286, false, false));
            // Field 13
            allFields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false));
            // Field 14
            allFields.Add(new XmlManagedMsg.Fdef("tgtClient", XmlManagedMsg.PrimitiveType.CLASS, 6689676, false, false));
            // Field 15
            allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.CLASS, 11371771, false, false));
            // Field 16
            allFields.Add(new XmlManagedMsg.Fdef("tgtInstance", XmlManagedMsg.PrimitiveType.CLASS, 2148374, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object reproducing the serialization attribute on the property
        /// behind fieldId. Element-mapped entity fields answer ELTATTR with an unqualified
        /// XmlElementAttribute, and attribute-mapped fields answer ATTR with an
        /// XmlAttributeAttribute. Every known field answers IMWDM with IMWSDataMember, in the role
        /// DataMemberAttribute plays on the property. Asking for the wrong kind, such as ATTR for
        /// subClient, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    // subClient and appType, the two ids ending in 1, are both element-mapped, so
                    // they answer only ELTATTR and IMWDM.
                    if ((fieldId == 4320811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELTATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11371771)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWDM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    // reserveParam1, refreshClone and sourceDatabase are attribute-mapped, so only
                    // ATTR and IMWDM produce a result for them.
                    if ((fieldId == 5141792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11594562)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWDM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 6525622)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTR:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWDM:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5141793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // tgtInstance is the one element-mapped field in this bucket. Its
                        // neighbours tgtDatabase and strReserveParam answer ATTR instead.
                        if ((fieldId == 2148374)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWDM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14418434)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTR:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWDM:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8972985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6457286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELTATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6689676)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ELTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWDM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            // snapJobId is attribute-mapped, unlike the two client fields tested
                            // before it in this bucket.
                            if ((fieldId == 2168846)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTR:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWDM:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8843677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELTATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3810428)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWDM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached when the id matches no field in its bucket, or when its last digit has no
            // case, such as 0 from an unknown name.
            return null;
        }
        
         /// <summary>
         /// Returns each class-level attribute kind as a new instance. IMWDC gives IMWSDataContract
         /// and GENERICATTR gives SerializableAttribute. ROOTATTR gives an XmlRootAttribute with
         /// the same root name, empty namespace and IsNullable false as the class declaration. Any
         /// other kind returns null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWDC:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.GENERICATTR:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.ROOTATTR:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq") {
                         Namespace = "", IsNullable = false};
                 default:
                     return null;
             } // switch end
         }
    }
}
