/*
 * Holds one item of a global filer list as a message object whose thirteen values each pair with a
 * "specified" flag, so an unset value can be told apart from one set to its default. Assigning any
 * public property stores the value and raises its flag. The overrides below expose the same values
 * through integer field ids, so code that knows only a field name or id can read, write and
 * describe them. Each id-keyed method first switches on the id's last digit (fieldId % 10) and
 * then on the exact id. getNameToFieldId turns a name into that id, and the other methods accept
 * it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_GlobalFilerListItem in the empty namespace. Because the class
    /// carries DataContractAttribute, the data contract serializer writes only members marked
    /// DataMember: the thirteen value properties, not the flags or the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalFilerListItem : CSMessageBase {
        
        /// <summary>
        /// Each private backing field starts at its type's default, null or 0. It is paired with a
        /// public flag that starts false and becomes true on the first assignment through the
        /// matching property.
        /// </summary>
        private string filerNameField = default(string);
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. getFieldValue reports this flag as the "has value" result for filerName.
        /// </summary>
        public bool filerNameFieldSpecified = false;
        
        /// <summary>
        /// Message-typed fields (UserPassword and ClientEntity) start null. getFieldValue handles
        /// null in these fields before it looks at the flag.
        /// </summary>
        private CommonDataContract.UserPassword filerUserPassField = default(CommonDataContract.UserPassword);
        
        public bool filerUserPassFieldSpecified = false;
        
        private string uncPathField = default(string);
        
        public bool uncPathFieldSpecified = false;
        
        /// <summary>
        /// A ulong field cannot hold null, so 0 here may mean unset or an explicit 0. Only
        /// nas_http_portFieldSpecified tells the two apart.
        /// </summary>
        private ulong nas_http_portField = default(ulong);
        
        public bool nas_http_portFieldSpecified = false;
        
        /// <summary>
        /// One of three ClientEntity slots (secondaryClient, primaryClient, client). Each has its
        /// own flag and its own field id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity secondaryClientField = default(CvEntitiesDataContract.ClientEntity);
        
        public bool secondaryClientFieldSpecified = false;
        
        private string descriptionField = default(string);
        
        public bool descriptionFieldSpecified = false;
        
        private ulong proxyFileExpireField = default(ulong);
        
        public bool proxyFileExpireFieldSpecified = false;
        
        private ulong pruneIntervalField = default(ulong);
        
        public bool pruneIntervalFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity primaryClientField = default(CvEntitiesDataContract.ClientEntity);
        
        public bool primaryClientFieldSpecified = false;
        
        private ulong filerTypeField = default(ulong);
        
        public bool filerTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientField = default(CvEntitiesDataContract.ClientEntity);
        
        public bool clientFieldSpecified = false;
        
        private ulong idField = default(ulong);
        
        public bool idFieldSpecified = false;
        
        private string http_cifs_addrField = default(string);
        
        public bool http_cifs_addrFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when the value is null. A later getFieldValue call then
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filerName {
            get {
                return this.filerNameField;
            }
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so the flag changes only
        /// through filerName or direct writes to filerNameFieldSpecified.
        /// </summary>
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, as with the
        /// other message-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword filerUserPass {
            get {
                return this.filerUserPassField;
            }
            set {
                this.filerUserPassField = value;
                this.filerUserPassFieldSpecified = true;
            }
        }
        
        public bool isfilerUserPassSet {
            get {
                return this.filerUserPassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as filerName: the value goes out as an XML attribute, and any assignment
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still counts as set, so isnas_http_portSet turns true even though the stored
        /// value is unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nas_http_port {
            get {
                return this.nas_http_portField;
            }
            set {
                this.nas_http_portField = value;
                this.nas_http_portFieldSpecified = true;
            }
        }
        
        public bool isnas_http_portSet {
            get {
                return this.nas_http_portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here raises the flag, but getFieldValue still returns false for this
        /// field while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity secondaryClient {
            get {
                return this.secondaryClientField;
            }
            set {
                this.secondaryClientField = value;
                this.secondaryClientFieldSpecified = true;
            }
        }
        
        public bool issecondaryClientSet {
            get {
                return this.secondaryClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as filerName: string, XML attribute, and a flag that rises on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both proxyFileExpire and pruneInterval are plain ulongs with no range check, so any
        /// 64-bit unsigned value is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong proxyFileExpire {
            get {
                return this.proxyFileExpireField;
            }
            set {
                this.proxyFileExpireField = value;
                this.proxyFileExpireFieldSpecified = true;
            }
        }
        
        public bool isproxyFileExpireSet {
            get {
                return this.proxyFileExpireFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pruneInterval {
            get {
                return this.pruneIntervalField;
            }
            set {
                this.pruneIntervalField = value;
                this.pruneIntervalFieldSpecified = true;
            }
        }
        
        public bool ispruneIntervalSet {
            get {
                return this.pruneIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same null-then-flag rule in getFieldValue as secondaryClient and client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                this.primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet {
            get {
                return this.primaryClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// filerType is stored as a raw ulong. Nothing in this class restricts which numbers are
        /// allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        
        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the third ClientEntity slot. Its field id 1242059 lands in bucket 9 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id property maps to field id 3355. Its last digit is 5, so the id switches look for
        /// it in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the last scalar property. getAllFields lists it just before the four
        /// message-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string http_cifs_addr {
            get {
                return this.http_cifs_addrField;
            }
            set {
                this.http_cifs_addrField = value;
                this.http_cifs_addrFieldSpecified = true;
            }
        }
        
        public bool ishttp_cifs_addrSet {
            get {
                return this.http_cifs_addrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the message layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GlobalFilerListItem",
                       "AppDataContract", 514367076);}
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For a
        /// scalar field it returns the field's flag, so an unset ulong comes back as 0 with false.
        /// For an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        // The last digit picks a small bucket before the exact match; for example 8950480 % 10 =
        // 0, so filerType is found in case 0. A negative id gives a negative remainder (-3 % 10 =
        // -3) and falls to the outer default.
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 8950480: {  // filerType fieldID: 8950480
                    fieldValue = this.filerType;
                    return this.filerTypeFieldSpecified; }
                case 8031750: {  // http_cifs_addr fieldID: 8031750
                    fieldValue = this.http_cifs_addr;
                    return this.http_cifs_addrFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 1: {
                switch (fieldId) {
                case 8853551: {  // uncPath fieldID: 8853551
                    fieldValue = this.uncPath;
                    return this.uncPathFieldSpecified; }
                case 5249401: {  // nas_http_port fieldID: 5249401
                    fieldValue = this.nas_http_port;
                    return this.nas_http_portFieldSpecified; }
                case 16704621: {  // primaryClient fieldID: 16704621
                    // When the stored message is null, the caller gets a new empty ClientEntity
                    // and false, whatever the flag says. Callers therefore never receive null from
                    // this field.
                    if (this.primaryClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();

                        return false;
                        }//if set to default value
                    
                    fieldValue = this.primaryClient;
                    // Reached only when primaryClient is non-null; the result is then the flag, so
                    // a non-null value placed without the setter can still report false.
                    return this.primaryClientFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 5: {
                switch (fieldId) {
                case 3566175: {  // secondaryClient fieldID: 3566175
                    if (this.secondaryClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();

                        return false;
                        }//if set to default value
                    
                    fieldValue = this.secondaryClient;
                    return this.secondaryClientFieldSpecified; }
                case 3355: {  // id fieldID: 3355
                    fieldValue = this.id;
                    return this.idFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 6: {
                switch (fieldId) {
                case 16133906: {  // filerUserPass fieldID: 16133906
                    if (this.filerUserPass == null) {
                        fieldValue = new CommonDataContract.UserPassword();

                        return false;
                        }//if set to default value
                    
                    fieldValue = this.filerUserPass;
                    return this.filerUserPassFieldSpecified; }
                case 3507196: {  // description fieldID: 3507196
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 7: {
                switch (fieldId) {
                case 8748577: {  // filerName fieldID: 8748577
                    fieldValue = this.filerName;
                    return this.filerNameFieldSpecified; }
                case 6086287: {  // pruneInterval fieldID: 6086287
                    fieldValue = this.pruneInterval;
                    return this.pruneIntervalFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 9: {
                switch (fieldId) {
                case 7915209: {  // proxyFileExpire fieldID: 7915209
                    fieldValue = this.proxyFileExpire;
                    return this.proxyFileExpireFieldSpecified; }
                case 1242059: {  // client fieldID: 1242059
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();

                        return false;
                        }//if set to default value
                    
                    fieldValue = this.client;
                    return this.clientFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            // Last digits 2, 3, 4 and 8 have no fields in this class, so any id ending in them is
            // reported as not set.
            default:
                return false;
            }//switch fieldId % 10
        }
        /// <summary>
        /// Writes fieldValue through the public property, so the matching flag is raised just as
        /// with a direct assignment. Unknown ids, and ids in buckets with no fields, are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 8950480: {  // filerType fieldID: 8950480
                    // Unboxing needs a boxed UInt64: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.filerType = (System.UInt64)fieldValue;
                    break; }
                case 8031750: {  // http_cifs_addr fieldID: 8031750
                    // A string cast accepts null, which stores null and still marks http_cifs_addr
                    // as set.
                    this.http_cifs_addr = (System.String)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 1: {
                switch (fieldId) {
                case 8853551: {  // uncPath fieldID: 8853551
                    this.uncPath = (System.String)fieldValue;
                    break; }
                case 5249401: {  // nas_http_port fieldID: 5249401
                    this.nas_http_port = (System.UInt64)fieldValue;
                    break; }
                case 16704621: {  // primaryClient fieldID: 16704621
                    // A reference cast: null passes through and is stored, and an object of
                    // another type throws InvalidCastException.
                    this.primaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 5: {
                switch (fieldId) {
                case 3566175: {  // secondaryClient fieldID: 3566175
                    this.secondaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break; }
                case 3355: {  // id fieldID: 3355
                    this.id = (System.UInt64)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 6: {
                switch (fieldId) {
                case 16133906: {  // filerUserPass fieldID: 16133906
                    this.filerUserPass = (CommonDataContract.UserPassword)fieldValue;
                    break; }
                case 3507196: {  // description fieldID: 3507196
                    this.description = (System.String)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 7: {
                switch (fieldId) {
                case 8748577: {  // filerName fieldID: 8748577
                    this.filerName = (System.String)fieldValue;
                    break; }
                case 6086287: {  // pruneInterval fieldID: 6086287
                    this.pruneInterval = (System.UInt64)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 9: {
                switch (fieldId) {
                case 7915209: {  // proxyFileExpire fieldID: 7915209
                    this.proxyFileExpire = (System.UInt64)fieldValue;
                    break; }
                case 1242059: {  // client fieldID: 1242059
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            // No exception is thrown for an id that matches no field. The call simply has no
            // effect.
            default:
            break;
            }//switch fieldId % 10
        }
        /// <summary>
        /// Returns null for every fieldId, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId){
        int fieldNumber = fieldId % 10;
        switch (fieldNumber) {
        case 3:{
            return null; }
        case 4:{
            return null; }
        default:{
        return null;
        } //default
        } //switch fieldNumber
        }//getElementInstance
        /// <summary>
        /// The name match is exact and case-sensitive, using the property names. Any other string,
        /// including an empty one, returns 0, and 0 is not a field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            // For example, "uncPath" gives 8853551. 8853551 % 10 = 1, so the id-keyed methods find
            // it in bucket 1.
            case "filerName": {
                return 8748577; }
            case "filerUserPass": {
                return 16133906; }
            case "uncPath": {
                return 8853551; }
            case "nas_http_port": {
                return 5249401; }
            case "secondaryClient": {
                return 3566175; }
            case "description": {
                return 3507196; }
            case "proxyFileExpire": {
                return 7915209; }
            case "pruneInterval": {
                return 6086287; }
            case "primaryClient": {
                return 16704621; }
            case "filerType": {
                return 8950480; }
            case "client": {
                return 1242059; }
            case "id": {
                return 3355; }
            case "http_cifs_addr": {
                return 8031750; }
            default: {
                return 0; }
        }//switch fieldName
        }//getNameToFieldId
        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, its PrimitiveType (STRING, ULong
        /// or CSMSG for message fields) and its id. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 8950480: {  // filerType fieldID: 8950480
                    // The two trailing booleans are false for every field in this class.
                    return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.ULong, 8950480, false, false); }
                case 8031750: {  // http_cifs_addr fieldID: 8031750
                    return new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.STRING, 8031750, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 1: {
                switch (fieldId) {
                case 8853551: {  // uncPath fieldID: 8853551
                    return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.STRING, 8853551, false, false); }
                case 5249401: {  // nas_http_port fieldID: 5249401
                    return new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ULong, 5249401, false, false); }
                case 16704621: {  // primaryClient fieldID: 16704621
                    return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.CSMSG, 16704621, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 5: {
                switch (fieldId) {
                case 3566175: {  // secondaryClient fieldID: 3566175
                    return new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.CSMSG, 3566175, false, false); }
                case 3355: {  // id fieldID: 3355
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 6: {
                switch (fieldId) {
                case 16133906: {  // filerUserPass fieldID: 16133906
                    return new XmlManagedMsg.Fdef("filerUserPass", XmlManagedMsg.PrimitiveType.CSMSG, 16133906, false, false); }
                case 3507196: {  // description fieldID: 3507196
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 7: {
                switch (fieldId) {
                case 8748577: {  // filerName fieldID: 8748577
                    return new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false); }
                case 6086287: {  // pruneInterval fieldID: 6086287
                    return new XmlManagedMsg.Fdef("pruneInterval", XmlManagedMsg.PrimitiveType.ULong, 6086287, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 9: {
                switch (fieldId) {
                case 7915209: {  // proxyFileExpire fieldID: 7915209
                    return new XmlManagedMsg.Fdef("proxyFileExpire", XmlManagedMsg.PrimitiveType.ULong, 7915209, false, false); }
                case 1242059: {  // client fieldID: 1242059
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMSG, 1242059, false, false); }
                default:
                    return null;
                }//inner switch
                }
            default:
            break;
            }//switch fieldId % 10
            // Reached only through the outer default, meaning the last digit has no fields here.
            return null;
        }//getFieldDef
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The thirteen entries
        /// match the getFieldDef results one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries keep declaration order, except that the nine string and ulong fields come
            // first and the four CSMSG fields follow.
            fdefs.Add(new XmlManagedMsg.Fdef("filerName", XmlManagedMsg.PrimitiveType.STRING, 8748577, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.STRING, 8853551, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ULong, 5249401, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyFileExpire", XmlManagedMsg.PrimitiveType.ULong, 7915209, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pruneInterval", XmlManagedMsg.PrimitiveType.ULong, 6086287, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.ULong, 8950480, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.STRING, 8031750, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filerUserPass", XmlManagedMsg.PrimitiveType.CSMSG, 16133906, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.CSMSG, 3566175, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.CSMSG, 16704621, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMSG, 1242059, false, false));
            return fdefs;
        }//getAllFields
        
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property. Scalar
        /// fields answer XmlAttributeAttribute, message fields answer an unqualified
        /// XmlElementAttribute, and each field answers IMWSDataMember. Any other attribute kind, or
        /// any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeename) {
            switch (fieldId % 10){
            case 0:{
                switch (fieldId) {
                case 8950480: {  // filerType fieldID:8950480
                    switch(attributeename){
                    // Each call makes a new attribute instance, so the results can be kept or
                    // changed without affecting later calls.
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 8031750: {  // http_cifs_addr fieldID:8031750
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            // An id whose last digit matches but which equals no case in the inner switch falls
            // through here and ends at the final return null.
            break; }
            case 1:{
                switch (fieldId) {
                case 8853551: {  // uncPath fieldID:8853551
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 5249401: {  // nas_http_port fieldID:5249401
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 16704621: {  // primaryClient fieldID:16704621
                    switch(attributeename){
                    // Form = Unqualified matches the XmlElementAttribute on the primaryClient
                    // property, so the child element carries no namespace prefix.
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
 
                        }//AttributeEnum.XmlElementAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            case 5:{
                switch (fieldId) {
                case 3566175: {  // secondaryClient fieldID:3566175
                    switch(attributeename){
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
 
                        }//AttributeEnum.XmlElementAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 3355: {  // id fieldID:3355
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            case 6:{
                switch (fieldId) {
                case 16133906: {  // filerUserPass fieldID:16133906
                    switch(attributeename){
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
 
                        }//AttributeEnum.XmlElementAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 3507196: {  // description fieldID:3507196
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            case 7:{
                switch (fieldId) {
                case 8748577: {  // filerName fieldID:8748577
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 6086287: {  // pruneInterval fieldID:6086287
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            case 9:{
                switch (fieldId) {
                case 7915209: {  // proxyFileExpire fieldID:7915209
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                case 1242059: {  // client fieldID:1242059
                    switch(attributeename){
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
 
                        }//AttributeEnum.XmlElementAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            } //switch
            // Also reached for last digits with no fields, because this outer switch has no
            // default.
            return null;
        }//getFieldAttribute
        /// <summary>
        /// Mirrors the class-level attributes. The root name and settings match the
        /// XmlRootAttribute above, and IMWSDataContract comes from the message layer. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeename){
            switch (attributeename) {
            case AttributeEnum.IMWSDataContract: { 
                    return new XmlManagedMsg.IMWSDataContract();	
                }//IMWSDataContract
            case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();	
                }//SerializableAttribute
            case AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListItem") {Namespace = "", IsNullable = false };	
                }//XmlRootAttribute
            default: return null;
            } //attributeename
        }//getClassAttribute
    }//end of App_GlobalFilerListItem
}//end of namespace
