/*
 * Holds one client's cached identifiers, GUID strings, a signed skew value, an indexing switch,
 * nested per-database cache objects and two media-agent lists as a serializable message. Every
 * member is exposed both as a normal property and through a numeric field-id interface that
 * overrides CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back, so callers can tell an assigned
 * value from a default one. getNameToFieldId turns a member name into its id, getFieldDef and
 * getAllFields describe that id, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared ones. The id-based methods repeat the same id constants in nested switches, so an id
 * change must be made in every one of them and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// The XmlRoot gives the document element the name Ida_ClientCache with an empty namespace and
    /// no nil form; getClassAttribute builds the same values by hand, so a change here has to be
    /// copied there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_ClientCache", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientCache : CSMessageBase {
        
        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a fixed numeric id; the strings
        /// do not follow a rename of the class or namespace, so they must be edited together with
        /// the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientCache", "IdaDataContract", 377231959);
        }
        
        
        /// <summary>
        /// Strings start as an empty string rather than null, so reads never return null until null
        /// is assigned.
        /// </summary>
        private string mangledClientNameField = "";
        
        /// <summary>
        /// Stays false until the property setter runs, even if the value assigned equals the
        /// default; getFieldValue returns this flag as its result. Being a public field, it can
        /// also be set or cleared directly, which is the only way to make the member unspecified
        /// again.
        /// </summary>
        public bool mangledClientNameFieldSpecified = false;


        /// <summary>
        /// XmlAttribute writes this simple value as an attribute of the root element rather than as
        /// a child element; getFieldAttribute returns a matching XmlAttribute and a data-member
        /// object for this member's id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mangledClientName {
            get {return this.mangledClientNameField;}
            // Any assignment marks the member specified, including "" or null, so a caller that
            // only wants to send changed values must avoid touching members it has not changed.
            set {this.mangledClientNameField = value; this.mangledClientNameFieldSpecified = true;}
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; use the
        /// public flag field above for that.
        /// </summary>
        public bool ismangledClientNameSet { get { return mangledClientNameFieldSpecified;} set { } }

        
        /// <summary>
        /// Numeric ids start at 0 and are unsigned, so they can never hold a negative value; 0 with
        /// the flag false means never assigned, while 0 with the flag true means 0 was assigned on
        /// purpose.
        /// </summary>
        private ulong commcellIdField = 0;
        
        public bool commcellIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong commcellId {
            get {return this.commcellIdField;}
            set {this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
        }
        public bool iscommcellIdSet { get { return commcellIdFieldSpecified;} set { } }

        
        private ulong subclientIdField = 0;
        
        public bool subclientIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong subclientId {
            get {return this.subclientIdField;}
            set {this.subclientIdField = value; this.subclientIdFieldSpecified = true;}
        }
        public bool issubclientIdSet { get { return subclientIdFieldSpecified;} set { } }

        
        private ulong clientIdField = 0;
        
        public bool clientIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong clientId {
            get {return this.clientIdField;}
            set {this.clientIdField = value; this.clientIdFieldSpecified = true;}
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified;} set { } }

        
        private ulong modifiedAtField = 0;
        
        public bool modifiedAtFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong modifiedAt {
            get {return this.modifiedAtField;}
            set {this.modifiedAtField = value; this.modifiedAtFieldSpecified = true;}
        }
        public bool ismodifiedAtSet { get { return modifiedAtFieldSpecified;} set { } }

        
        /// <summary>
        /// Nested cache objects have no initializer and start null; getFieldValue hands back a
        /// fresh empty DB2ClientCache in that case instead of null.
        /// </summary>
        private DB2ClientCache db2CacheField;
        
        public bool db2CacheFieldSpecified = false;


        /// <summary>
        /// Complex members are written as child elements, because an XML attribute can only hold a
        /// simple value; the unqualified form keeps the element name free of a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2ClientCache db2Cache {
            get {return this.db2CacheField;}
            set {this.db2CacheField = value; this.db2CacheFieldSpecified = true;}
        }
        /// <summary>
        /// Reports only the flag, not whether db2Cache is non-null; after db2Cache = null this
        /// returns true while the member is still null.
        /// </summary>
        public bool isdb2CacheSet { get { return db2CacheFieldSpecified;} set { } }

        
        private MySQLClientCache mySqlCacheField;
        
        public bool mySqlCacheFieldSpecified = false;


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MySQLClientCache mySqlCache {
            get {return this.mySqlCacheField;}
            set {this.mySqlCacheField = value; this.mySqlCacheFieldSpecified = true;}
        }
        public bool ismySqlCacheSet { get { return mySqlCacheFieldSpecified;} set { } }

        
        private ulong backupsetIdField = 0;
        
        public bool backupsetIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong backupsetId {
            get {return this.backupsetIdField;}
            set {this.backupsetIdField = value; this.backupsetIdFieldSpecified = true;}
        }
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified;} set { } }

        
        private PostgreSQLClientCache postgreSQLCacheField;
        
        public bool postgreSQLCacheFieldSpecified = false;


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PostgreSQLClientCache postgreSQLCache {
            get {return this.postgreSQLCacheField;}
            set {this.postgreSQLCacheField = value; this.postgreSQLCacheFieldSpecified = true;}
        }
        public bool ispostgreSQLCacheSet { get { return postgreSQLCacheFieldSpecified;} set { } }

        
        /// <summary>
        /// Lists start null, not empty, so code reading dumpMediaAgentDetails directly must check
        /// for null before iterating.
        /// </summary>
        private List<DumpMediaAgentDetails> dumpMediaAgentDetailsField;
        
        public bool dumpMediaAgentDetailsFieldSpecified = false;


        /// <summary>
        /// XmlElement with an explicit name on a List writes each item as its own repeated
        /// dumpMediaAgentDetails element directly under the root, with no wrapping element around
        /// them.
        /// </summary>
        [XmlElement("dumpMediaAgentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.DumpMediaAgentDetails")]
        [DataMember]
        public List<DumpMediaAgentDetails> dumpMediaAgentDetails {
            get {return this.dumpMediaAgentDetailsField;}
            set {this.dumpMediaAgentDetailsField = value; this.dumpMediaAgentDetailsFieldSpecified = true;}
        }
        public bool isdumpMediaAgentDetailsSet { get { return dumpMediaAgentDetailsFieldSpecified;} set { } }

        
        private List<string> dumpMediaAgentsField;
        
        public bool dumpMediaAgentsFieldSpecified = false;


        /// <summary>
        /// Each string is written as its own dumpMediaAgents element; the item type is a primitive
        /// string, so getElementInstance has no case for this list and returns null for its id.
        /// </summary>
        [XmlElement("dumpMediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> dumpMediaAgents {
            get {return this.dumpMediaAgentsField;}
            set {this.dumpMediaAgentsField = value; this.dumpMediaAgentsFieldSpecified = true;}
        }
        public bool isdumpMediaAgentsSet { get { return dumpMediaAgentsFieldSpecified;} set { } }

        
        private ulong instanceIdField = 0;
        
        public bool instanceIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong instanceId {
            get {return this.instanceIdField;}
            set {this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
        }
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified;} set { } }

        
        private ulong appTypeIdField = 0;
        
        public bool appTypeIdFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public ulong appTypeId {
            get {return this.appTypeIdField;}
            set {this.appTypeIdField = value; this.appTypeIdFieldSpecified = true;}
        }
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified;} set { } }

        
        private MongoDbClientCache mongoDbCacheField;
        
        public bool mongoDbCacheFieldSpecified = false;


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDbClientCache mongoDbCache {
            get {return this.mongoDbCacheField;}
            set {this.mongoDbCacheField = value; this.mongoDbCacheFieldSpecified = true;}
        }
        public bool ismongoDbCacheSet { get { return mongoDbCacheFieldSpecified;} set { } }

        
        private string backupsetGuidField = "";
        
        public bool backupsetGuidFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public string backupsetGuid {
            get {return this.backupsetGuidField;}
            set {this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true;}
        }
        public bool isbackupsetGuidSet { get { return backupsetGuidFieldSpecified;} set { } }

        
        private string instanceGuidField = "";
        
        public bool instanceGuidFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public string instanceGuid {
            get {return this.instanceGuidField;}
            set {this.instanceGuidField = value; this.instanceGuidFieldSpecified = true;}
        }
        public bool isinstanceGuidSet { get { return instanceGuidFieldSpecified;} set { } }

        
        private long clientSkewTimeField = 0;
        
        /// <summary>
        /// The only signed integer member, so it can carry negative values, unlike the ulong ids
        /// above.
        /// </summary>
        public bool clientSkewTimeFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public long clientSkewTime {
            get {return this.clientSkewTimeField;}
            set {this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified = true;}
        }
        public bool isclientSkewTimeSet { get { return clientSkewTimeFieldSpecified;} set { } }

        
        private string subclientGuidField = "";
        
        public bool subclientGuidFieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public string subclientGuid {
            get {return this.subclientGuidField;}
            set {this.subclientGuidField = value; this.subclientGuidFieldSpecified = true;}
        }
        public bool issubclientGuidSet { get { return subclientGuidFieldSpecified;} set { } }

        
        /// <summary>
        /// Because the default false equals an explicit false, only useIndexingV2FieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool useIndexingV2Field = false;
        
        public bool useIndexingV2FieldSpecified = false;


        [XmlAttribute]
        [DataMember]
        public bool useIndexingV2 {
            get {return this.useIndexingV2Field;}
            set {this.useIndexingV2Field = value; this.useIndexingV2FieldSpecified = true;}
        }
        public bool isuseIndexingV2Set { get { return useIndexingV2FieldSpecified;} set { } }

        

        
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns that member's Specified
        /// flag. Value-type members are boxed, so the caller gets a copy, while strings, lists and
        /// nested caches are handed over by reference, so changes to a returned list show up in
        /// this object. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last decimal digit first and then on the full id. For example
            // 5509172 % 10 = 2, so the call enters case 2 and matches mangledClientName; 150718 %
            // 10 = 8, so instanceGuid is found under case 8.
            switch(fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        // A null member returns false even if its flag is true, which happens
                        // after null was assigned through the setter. The fresh DB2ClientCache is
                        // not stored back, so filling it in does not change this object.
                        case 4736110: { if (this.db2Cache == null) {fieldValue = new DB2ClientCache();return false;} fieldValue = this.db2Cache; return this.db2CacheFieldSpecified;} // db2Cache
                        case 10761390: { if (this.postgreSQLCache == null) {fieldValue = new PostgreSQLClientCache();return false;} fieldValue = this.postgreSQLCache; return this.postgreSQLCacheFieldSpecified;} // postgreSQLCache
                        // The value comes back boxed as a long; setFieldValue expects the same
                        // boxed type when it is written back.
                        case 16675810: { fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified;} // clientSkewTime
                        case 4788020: { fieldValue = this.subclientGuid; return this.subclientGuidFieldSpecified;} // subclientGuid
                    } break;
                case 1: 
                    switch (fieldId) {
                        case 13525331: { fieldValue = this.useIndexingV2; return this.useIndexingV2FieldSpecified;} // useIndexingV2
                    } break;
                case 2: 
                    switch (fieldId) {
                        case 5509172: { fieldValue = this.mangledClientName; return this.mangledClientNameFieldSpecified;} // mangledClientName
                        // A null list yields a new empty List<String> so the caller can iterate
                        // without a null check; items added to it are lost because it is never
                        // attached to this object.
                        case 7433342: { if (this.dumpMediaAgents == null) {fieldValue = new List<String>();return false;} fieldValue = this.dumpMediaAgents; return this.dumpMediaAgentsFieldSpecified;} // dumpMediaAgents
                    } break;
                case 3: 
                    switch (fieldId) {
                        case 11579913: { fieldValue = this.backupsetGuid; return this.backupsetGuidFieldSpecified;} // backupsetGuid
                    } break;
                case 4: 
                    switch (fieldId) {
                        case 5930204: { fieldValue = this.modifiedAt; return this.modifiedAtFieldSpecified;} // modifiedAt
                        case 13045264: { if (this.mongoDbCache == null) {fieldValue = new MongoDbClientCache();return false;} fieldValue = this.mongoDbCache; return this.mongoDbCacheFieldSpecified;} // mongoDbCache
                    } break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: { fieldValue = this.commcellId; return this.commcellIdFieldSpecified;} // commcellId
                    } break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: { fieldValue = this.clientId; return this.clientIdFieldSpecified;} // clientId
                        case 6846496: { if (this.mySqlCache == null) {fieldValue = new MySQLClientCache();return false;} fieldValue = this.mySqlCache; return this.mySqlCacheFieldSpecified;} // mySqlCache
                    } break;
                case 7: 
                    switch (fieldId) {
                        case 13699227: { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;} // backupsetId
                        case 10912237: { if (this.dumpMediaAgentDetails == null) {fieldValue = new List<DumpMediaAgentDetails>();return false;} fieldValue = this.dumpMediaAgentDetails; return this.dumpMediaAgentDetailsFieldSpecified;} // dumpMediaAgentDetails
                    } break;
                case 8: 
                    switch (fieldId) {
                        case 10794118: { fieldValue = this.subclientId; return this.subclientIdFieldSpecified;} // subclientId
                        case 12831888: { fieldValue = this.instanceId; return this.instanceIdFieldSpecified;} // instanceId
                        case 6306678: { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified;} // appTypeId
                        case 150718: { fieldValue = this.instanceGuid; return this.instanceGuidFieldSpecified;} // instanceGuid
                    } break;
                // Reached for ids ending in 9, which no member uses, and for negative ids, since
                // C# keeps the sign in %: -3 % 10 is -3.
                default: return false;
            }
            // Reached when the last digit matches a case but the full id matches none of its
            // members, for example 10, which enters case 0 and finds nothing there.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue through the matching property, so the Specified flag is raised exactly
        /// as a direct assignment would raise it. The casts unbox or cast references: a boxed value
        /// of another numeric type, such as an int for a ulong member, throws InvalidCastException,
        /// and null for a value-type member throws NullReferenceException. Null is accepted for
        /// string, list and cache members and still marks them specified. An unknown id is ignored
        /// with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 4736110: {this.db2Cache = (DB2ClientCache)fieldValue; break;} // db2Cache
                        case 10761390: {this.postgreSQLCache = (PostgreSQLClientCache)fieldValue; break;} // postgreSQLCache
                        // Needs a boxed long; a boxed ulong, as used by the id members, does not
                        // unbox here and throws.
                        case 16675810: {this.clientSkewTime = (long)fieldValue; break;} // clientSkewTime
                        case 4788020: {this.subclientGuid = (string)fieldValue; break;} // subclientGuid
                    } break;
                case 1: 
                    switch (fieldId) {
                        case 13525331: {this.useIndexingV2 = (bool)fieldValue; break;} // useIndexingV2
                    } break;
                case 2: 
                    switch (fieldId) {
                        case 5509172: {this.mangledClientName = (string)fieldValue; break;} // mangledClientName
                        // The list is stored as given, not copied, so later changes made by the
                        // caller show up in this object.
                        case 7433342: {this.dumpMediaAgents = (List<string>)fieldValue; break;} // dumpMediaAgents
                    } break;
                case 3: 
                    switch (fieldId) {
                        case 11579913: {this.backupsetGuid = (string)fieldValue; break;} // backupsetGuid
                    } break;
                case 4: 
                    switch (fieldId) {
                        case 5930204: {this.modifiedAt = (ulong)fieldValue; break;} // modifiedAt
                        case 13045264: {this.mongoDbCache = (MongoDbClientCache)fieldValue; break;} // mongoDbCache
                    } break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: {this.commcellId = (ulong)fieldValue; break;} // commcellId
                    } break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: {this.clientId = (ulong)fieldValue; break;} // clientId
                        case 6846496: {this.mySqlCache = (MySQLClientCache)fieldValue; break;} // mySqlCache
                    } break;
                case 7: 
                    switch (fieldId) {
                        case 13699227: {this.backupsetId = (ulong)fieldValue; break;} // backupsetId
                        case 10912237: {this.dumpMediaAgentDetails = (List<DumpMediaAgentDetails>)fieldValue; break;} // dumpMediaAgentDetails
                    } break;
                case 8: 
                    switch (fieldId) {
                        case 10794118: {this.subclientId = (ulong)fieldValue; break;} // subclientId
                        case 12831888: {this.instanceId = (ulong)fieldValue; break;} // instanceId
                        case 6306678: {this.appTypeId = (ulong)fieldValue; break;} // appTypeId
                        case 150718: {this.instanceGuid = (string)fieldValue; break;} // instanceGuid
                    } break;
            }
        }
        
        /// <summary>
        /// Returns a new blank DumpMediaAgentDetails for the dumpMediaAgentDetails id, the only
        /// member whose list items are objects. Every other id returns null, including the string
        /// list and the single nested caches, which have no list items.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7: 
                    switch (fieldId) {
                        case 10912237: {return new DumpMediaAgentDetails();} // dumpMediaAgentDetails
                    } break;
            }
            // Null here also covers ids that do not exist at all, so a null result does not by
            // itself show whether the id was known.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "ClientId" is not found. An unknown name gives 0, which matches no
        /// member anywhere: getFieldValue then returns false, getFieldDef and getFieldAttribute
        /// return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mangledClientName": { return 5509172;} // mangledClientName
                case "commcellId": { return 11270185;} // commcellId
                case "subclientId": { return 10794118;} // subclientId
                case "clientId": { return 2438726;} // clientId
                case "modifiedAt": { return 5930204;} // modifiedAt
                case "db2Cache": { return 4736110;} // db2Cache
                case "mySqlCache": { return 6846496;} // mySqlCache
                case "backupsetId": { return 13699227;} // backupsetId
                case "postgreSQLCache": { return 10761390;} // postgreSQLCache
                case "dumpMediaAgentDetails": { return 10912237;} // dumpMediaAgentDetails
                case "dumpMediaAgents": { return 7433342;} // dumpMediaAgents
                case "instanceId": { return 12831888;} // instanceId
                case "appTypeId": { return 6306678;} // appTypeId
                case "mongoDbCache": { return 13045264;} // mongoDbCache
                case "backupsetGuid": { return 11579913;} // backupsetGuid
                case "instanceGuid": { return 150718;} // instanceGuid
                case "clientSkewTime": { return 16675810;} // clientSkewTime
                case "subclientGuid": { return 4788020;} // subclientGuid
                case "useIndexingV2": { return 13525331;} // useIndexingV2
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the member name, its PrimitiveType and its id. Nested caches are
        /// described as Object; the two List members pass an extra true, and dumpMediaAgents is
        /// typed by its item type String. An unknown id returns null, so callers must check the
        /// result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 4736110: { return new Fdef("db2Cache", PrimitiveType.Object, 4736110);} // db2Cache
                        case 10761390: { return new Fdef("postgreSQLCache", PrimitiveType.Object, 10761390);} // postgreSQLCache
                        // Int64 here, while the ulong fields use ULong. The wire type follows
                        // whether the C# property is signed.
                        case 16675810: { return new Fdef("clientSkewTime", PrimitiveType.Int64, 16675810);} // clientSkewTime
                        case 4788020: { return new Fdef("subclientGuid", PrimitiveType.String, 4788020);} // subclientGuid
                    } break;
                case 1: 
                    switch (fieldId) {
                        case 13525331: { return new Fdef("useIndexingV2", PrimitiveType.Bool, 13525331);} // useIndexingV2
                    } break;
                case 2: 
                    switch (fieldId) {
                        case 5509172: { return new Fdef("mangledClientName", PrimitiveType.String, 5509172);} // mangledClientName
                        // Same id and name as getAllFields builds for this member; the two places
                        // must be changed together.
                        case 7433342: { return new Fdef("dumpMediaAgents", PrimitiveType.String, 7433342, true);} // dumpMediaAgents
                    } break;
                case 3: 
                    switch (fieldId) {
                        case 11579913: { return new Fdef("backupsetGuid", PrimitiveType.String, 11579913);} // backupsetGuid
                    } break;
                case 4: 
                    switch (fieldId) {
                        // This is ulong in C#, so it uses the same ULong wire type as the id
                        // fields.
                        case 5930204: { return new Fdef("modifiedAt", PrimitiveType.ULong, 5930204);} // modifiedAt
                        case 13045264: { return new Fdef("mongoDbCache", PrimitiveType.Object, 13045264);} // mongoDbCache
                    } break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: { return new Fdef("commcellId", PrimitiveType.ULong, 11270185);} // commcellId
                    } break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: { return new Fdef("clientId", PrimitiveType.ULong, 2438726);} // clientId
                        case 6846496: { return new Fdef("mySqlCache", PrimitiveType.Object, 6846496);} // mySqlCache
                    } break;
                case 7: 
                    switch (fieldId) {
                        case 13699227: { return new Fdef("backupsetId", PrimitiveType.ULong, 13699227);} // backupsetId
                        // The extra true marks the list member here just as it does for
                        // dumpMediaAgents; getAllFields repeats this entry with the same
                        // arguments.
                        case 10912237: { return new Fdef("dumpMediaAgentDetails", PrimitiveType.Object, 10912237, true);} // dumpMediaAgentDetails
                    } break;
                case 8: 
                    switch (fieldId) {
                        case 10794118: { return new Fdef("subclientId", PrimitiveType.ULong, 10794118);} // subclientId
                        case 12831888: { return new Fdef("instanceId", PrimitiveType.ULong, 12831888);} // instanceId
                        case 6306678: { return new Fdef("appTypeId", PrimitiveType.ULong, 6306678);} // appTypeId
                        case 150718: { return new Fdef("instanceGuid", PrimitiveType.String, 150718);} // instanceGuid
                    } break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call with one Fdef per member, 19 in all, each built with
        /// the same name, type, id and flags as getFieldDef for that id. The order is not
        /// declaration order: the simple members come first, then the nested caches and lists, and
        /// code that walks this list sees members in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("mangledClientName", PrimitiveType.String, 5509172));
            ret.Add(new Fdef("commcellId", PrimitiveType.ULong, 11270185));
            ret.Add(new Fdef("subclientId", PrimitiveType.ULong, 10794118));
            ret.Add(new Fdef("clientId", PrimitiveType.ULong, 2438726));
            ret.Add(new Fdef("modifiedAt", PrimitiveType.ULong, 5930204));
            ret.Add(new Fdef("backupsetId", PrimitiveType.ULong, 13699227));
            ret.Add(new Fdef("instanceId", PrimitiveType.ULong, 12831888));
            ret.Add(new Fdef("appTypeId", PrimitiveType.ULong, 6306678));
            ret.Add(new Fdef("backupsetGuid", PrimitiveType.String, 11579913));
            ret.Add(new Fdef("instanceGuid", PrimitiveType.String, 150718));
            ret.Add(new Fdef("clientSkewTime", PrimitiveType.Int64, 16675810));
            ret.Add(new Fdef("subclientGuid", PrimitiveType.String, 4788020));
            ret.Add(new Fdef("useIndexingV2", PrimitiveType.Bool, 13525331));
            ret.Add(new Fdef("db2Cache", PrimitiveType.Object, 4736110));
            ret.Add(new Fdef("mySqlCache", PrimitiveType.Object, 6846496));
            ret.Add(new Fdef("postgreSQLCache", PrimitiveType.Object, 10761390));
            ret.Add(new Fdef("dumpMediaAgentDetails", PrimitiveType.Object, 10912237, true));
            ret.Add(new Fdef("dumpMediaAgents", PrimitiveType.String, 7433342, true));
            ret.Add(new Fdef("mongoDbCache", PrimitiveType.Object, 13045264));
            // The caller owns the returned list; changing it does not affect later calls, which
            // build a new one.
            return ret;
        }

        /// <summary>
        /// Returns a new attribute object for one member: XmlAttribute for simple members,
        /// XmlElement with an unqualified form for nested and list members, List for the two list
        /// members, and IMWSDataMember standing in for DataMember. Asking for a kind the member
        /// does not carry, such as XmlElement on commcellId, leaves the inner switch without a
        /// return and ends in null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 4736110: {
                            // db2Cache
                            switch(attributeName) {
                                // No element name is passed, so serialization uses the member name
                                // db2Cache; the two list members further down pass their names
                                // explicitly, as their declarations do.
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                // IMWSDataMember is returned for the DataMember kind instead of
                                // the DataMemberAttribute declared on the property.
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 10761390: {
                            // postgreSQLCache
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 16675810: {
                            // clientSkewTime
                            switch(attributeName) {
                                // An empty initializer leaves every attribute setting at its
                                // default, matching the bare XmlAttribute on the property.
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 4788020: {
                            // subclientGuid
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 1: 
                    switch (fieldId) {
                        case 13525331: {
                            // useIndexingV2
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 2: 
                    switch (fieldId) {
                        case 5509172: {
                            // mangledClientName
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 7433342: {
                            // dumpMediaAgents
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgents") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                // Carries the same item type name as the List attribute on the
                                // dumpMediaAgents property.
                                case AttributeEnum.List: { return new ListAttribute("String"); }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 3: 
                    switch (fieldId) {
                        case 11579913: {
                            // backupsetGuid
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 4: 
                    switch (fieldId) {
                        case 5930204: {
                            // modifiedAt
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 13045264: {
                            // mongoDbCache
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 5: 
                    switch (fieldId) {
                        case 11270185: {
                            // commcellId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: {
                            // clientId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 6846496: {
                            // mySqlCache
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 7: 
                    switch (fieldId) {
                        case 13699227: {
                            // backupsetId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 10912237: {
                            // dumpMediaAgentDetails
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("dumpMediaAgentDetails") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                case AttributeEnum.List: { return new ListAttribute("IdaMsg.DumpMediaAgentDetails"); }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
                case 8: 
                    switch (fieldId) {
                        case 10794118: {
                            // subclientId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 12831888: {
                            // instanceId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 6306678: {
                            // appTypeId
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                        case 150718: {
                            // instanceGuid
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute() {}; }
                                case AttributeEnum.DataMember: { return new IMWSDataMember(); }
                            }} break;
                    } break;
            } return null;
        }
        
        /// <summary>
        /// Returns fresh objects that mirror the class-level attributes, with IMWSDataContract
        /// standing in for DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContract: { return new IMWSDataContract(); }
                case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                // The root name and empty namespace must stay equal to the XmlRoot on the class
                // declaration, or the two descriptions of the root element will differ.
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientCache") {
                                Namespace = "",
                                IsNullable = false}; }
            } return null;
        }
    }
}
