/*
 * Holds twenty database and scan settings as one response message. Beside each value it keeps a
 * public flag that becomes true once that value's property setter runs. The values can be reached
 * in two ways: through the named properties, which carry the XML and data-contract attributes, or
 * through the base-class overrides, which address each field by a numeric id. getNameToFieldId
 * turns a field name into that id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then take the id, switch on its last decimal digit and compare the full id to find the field.
 * getAllFields, getClassDef and getClassAttribute describe the whole class without an id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// Each setting lives in a private field. A property exposes it, and that property's setter
    /// also raises the matching ...FieldSpecified flag. A companion is...Set property reports the
    /// flag, and its setter ignores what it is given. The name, numeric id and type of each field
    /// are repeated by hand across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. Adding, renaming or retyping a field therefore means
    /// editing every one of these places with the same id, or the lookups will disagree with each
    /// other.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_DatabaseConfigResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DatabaseConfigResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for connectionString. Code in this class reads and writes it only through
        /// the property, so every write also raises connectionStringFieldSpecified; writing the
        /// field directly would leave the flag unchanged. The other string fields below follow the
        /// same pattern.
        /// </summary>
        private string connectionStringField;

        private string databaseNameField;

        private string tnsAdminPathField;

        private string instanceNameField;

        private string osPasswordField;

        private string accessNodesField;

        private string dbDumpPathField;

        private string tableIgnoreListField;

        private string userNameField;

        /// <summary>
        /// Before any assignment this holds default(DBServiceType), the enum value with underlying
        /// value 0. Only databaseTypeFieldSpecified tells that unset state apart from an explicit
        /// assignment of the same value.
        /// </summary>
        private DBServiceType databaseTypeField;

        private string osUserNameField;

        /// <summary>
        /// An int starts at 0, so an explicit 0 and a never-assigned value look the same here;
        /// credentialAssocIdFieldSpecified is what separates them.
        /// </summary>
        private int credentialAssocIdField;

        private string passwordField;

        private string schemaIgnoreListField;

        private string oracleHomeField;

        private string dbIgnoreListField;

        private string columnIgnoreListField;

        /// <summary>
        /// The same rule applies as for credentialAssocIdField: 0 is both the starting value and a
        /// legal assigned value, so the flag decides.
        /// </summary>
        private int integratedAuthField;

        private string osDomainNameField;

        /// <summary>
        /// Another int field, so its 0 is also ambiguous without
        /// dbAnalysisOverrideRuleFieldSpecified.
        /// </summary>
        private int dbAnalysisOverrideRuleField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string connectionString
        {
            // The getter returns the stored value whether or not it was ever set. A caller that
            // needs to know whether connectionString was assigned must check
            // isconnectionStringSet, not test for null.
            get
            {
                return this.connectionStringField;
            }
            set
            {
                // Stores the value first; null is accepted as is, with no check.
                this.connectionStringField = value;
                // The flag is raised on every assignment, including null or a value equal to the
                // current one, and no property ever lowers it. Only writing false to the public
                // connectionStringFieldSpecified field clears it. getFieldValue returns this flag
                // as its result, so after this line the field counts as present.
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes connectionStringFieldSpecified under a property name.
        /// </summary>
        public bool isconnectionStringSet
        {
            get { return this.connectionStringFieldSpecified; }
            // The setter discards whatever is assigned, so isconnectionStringSet = false leaves
            // the flag as it was; only reading this property has an effect.
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Every property in this class uses the same two-step setter: store the value,
                // then mark it as specified.
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string tnsAdminPath
        {
            get
            {
                return this.tnsAdminPathField;
            }
            set
            {
                this.tnsAdminPathField = value;
                this.tnsAdminPathFieldSpecified = true;
            }
        }

        public bool istnsAdminPathSet
        {
            // Setting tnsAdminPath to null does not reset this flag; clearing it needs a direct
            // write to tnsAdminPathFieldSpecified.
            get { return this.tnsAdminPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string osPassword
        {
            get
            {
                return this.osPasswordField;
            }
            set
            {
                this.osPasswordField = value;
                // Like the other string properties, osPassword accepts null and still marks the
                // field as specified.
                this.osPasswordFieldSpecified = true;
            }
        }

        public bool isosPasswordSet
        {
            get { return this.osPasswordFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string dbDumpPath
        {
            get
            {
                return this.dbDumpPathField;
            }
            set
            {
                this.dbDumpPathField = value;
                this.dbDumpPathFieldSpecified = true;
            }
        }

        public bool isdbDumpPathSet
        {
            get { return this.dbDumpPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string tableIgnoreList
        {
            get
            {
                return this.tableIgnoreListField;
            }
            set
            {
                this.tableIgnoreListField = value;
                this.tableIgnoreListFieldSpecified = true;
            }
        }

        public bool istableIgnoreListSet
        {
            get { return this.tableIgnoreListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public DBServiceType databaseType
        {
            get
            {
                return this.databaseTypeField;
            }
            set
            {
                this.databaseTypeField = value;
                // Any DBServiceType marks databaseType as specified, including its 0 value or an
                // integer cast to the enum that names no member.
                this.databaseTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseTypeSet
        {
            get { return this.databaseTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string osUserName
        {
            get
            {
                return this.osUserNameField;
            }
            set
            {
                this.osUserNameField = value;
                this.osUserNameFieldSpecified = true;
            }
        }

        public bool isosUserNameSet
        {
            get { return this.osUserNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                // Assigning 0 still marks credentialAssocId as specified, which is how a
                // deliberate 0 differs from an unset one.
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet
        {
            get { return this.credentialAssocIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string schemaIgnoreList
        {
            get
            {
                return this.schemaIgnoreListField;
            }
            set
            {
                this.schemaIgnoreListField = value;
                this.schemaIgnoreListFieldSpecified = true;
            }
        }

        public bool isschemaIgnoreListSet
        {
            get { return this.schemaIgnoreListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet
        {
            get { return this.oracleHomeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string dbIgnoreList
        {
            get
            {
                return this.dbIgnoreListField;
            }
            set
            {
                this.dbIgnoreListField = value;
                this.dbIgnoreListFieldSpecified = true;
            }
        }

        public bool isdbIgnoreListSet
        {
            get { return this.dbIgnoreListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string columnIgnoreList
        {
            get
            {
                return this.columnIgnoreListField;
            }
            set
            {
                this.columnIgnoreListField = value;
                this.columnIgnoreListFieldSpecified = true;
            }
        }

        public bool iscolumnIgnoreListSet
        {
            get { return this.columnIgnoreListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int integratedAuth
        {
            get
            {
                return this.integratedAuthField;
            }
            set
            {
                this.integratedAuthField = value;
                // As with credentialAssocId, an assigned 0 raises the flag.
                this.integratedAuthFieldSpecified = true;
            }
        }

        public bool isintegratedAuthSet
        {
            get { return this.integratedAuthFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string osDomainName
        {
            get
            {
                return this.osDomainNameField;
            }
            set
            {
                this.osDomainNameField = value;
                this.osDomainNameFieldSpecified = true;
            }
        }

        public bool isosDomainNameSet
        {
            get { return this.osDomainNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public int dbAnalysisOverrideRule
        {
            get
            {
                return this.dbAnalysisOverrideRuleField;
            }
            set
            {
                this.dbAnalysisOverrideRuleField = value;
                // An assigned 0 raises dbAnalysisOverrideRuleFieldSpecified, as for the other int
                // fields.
                this.dbAnalysisOverrideRuleFieldSpecified = true;
            }
        }

        public bool isdbAnalysisOverrideRuleSet
        {
            get { return this.dbAnalysisOverrideRuleFieldSpecified; }
            // As with every is...Set property, the empty setter ignores assignments.
            set { }
        }

        /// <remarks/>
        public bool connectionStringFieldSpecified = false;

        /// <remarks/>
        public bool databaseNameFieldSpecified = false;

        /// <remarks/>
        public bool tnsAdminPathFieldSpecified = false;

        /// <remarks/>
        public bool instanceNameFieldSpecified = false;

        /// <remarks/>
        public bool osPasswordFieldSpecified = false;

        /// <remarks/>
        public bool accessNodesFieldSpecified = false;

        /// <remarks/>
        public bool dbDumpPathFieldSpecified = false;

        /// <remarks/>
        public bool tableIgnoreListFieldSpecified = false;

        /// <remarks/>
        public bool userNameFieldSpecified = false;

        /// <remarks/>
        public bool databaseTypeFieldSpecified = false;

        /// <remarks/>
        public bool osUserNameFieldSpecified = false;

        /// <remarks/>
        public bool credentialAssocIdFieldSpecified = false;

        /// <remarks/>
        public bool passwordFieldSpecified = false;

        /// <remarks/>
        public bool schemaIgnoreListFieldSpecified = false;

        /// <remarks/>
        public bool oracleHomeFieldSpecified = false;

        /// <remarks/>
        public bool dbIgnoreListFieldSpecified = false;

        /// <remarks/>
        public bool columnIgnoreListFieldSpecified = false;

        /// <remarks/>
        public bool integratedAuthFieldSpecified = false;

        /// <remarks/>
        public bool osDomainNameFieldSpecified = false;

        /// <remarks/>
        public bool dbAnalysisOverrideRuleFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            // These values are literals, so renaming the class or moving it to another namespace
            // does not update them.
            Cdef classDef = new Cdef("DatabaseConfigResp", "MireRel", 240004653);
            return classDef;
        }

        /// <summary>
        /// Reads one field by numeric id. On a match it writes the property value into fieldValue
        /// and returns that field's Specified flag. A true result means the value was assigned;
        /// false with a written fieldValue means the caller received the default. For an unknown
        /// id, fieldValue stays exactly as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, so each id is compared only with
            // the one to four ids that share its digit. For example, 13610127 % 10 is 7, so case 7
            // tests 13610127 and finds connectionString. A negative id gives a negative remainder,
            // such as -3, which matches no case and falls to default.
            int cfid = fieldId % 10;
            switch (cfid)
            {
                case 0:
                    // An id ending in 0 that matches neither comparison in this case returns false
                    // below.
                    if (fieldId == 10668710) { fieldValue = this.databaseName; return databaseNameFieldSpecified; }
                    if (fieldId == 340160) { fieldValue = this.instanceName; return instanceNameFieldSpecified; }
                    return false;
                case 1:
                    if (fieldId == 13120441) { fieldValue = this.credentialAssocId; return credentialAssocIdFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 3919022) { fieldValue = this.dbIgnoreList; return dbIgnoreListFieldSpecified; }
                    if (fieldId == 3270022) { fieldValue = this.columnIgnoreList; return columnIgnoreListFieldSpecified; }
                    return false;
                case 3:
                    // databaseType and integratedAuth are value types, so fieldValue receives a
                    // boxed DBServiceType or a boxed int, and callers must unbox to those exact
                    // types.
                    if (fieldId == 10870613) { fieldValue = this.databaseType; return databaseTypeFieldSpecified; }
                    if (fieldId == 9026203) { fieldValue = this.password; return passwordFieldSpecified; }
                    if (fieldId == 11106173) { fieldValue = this.oracleHome; return oracleHomeFieldSpecified; }
                    if (fieldId == 10663323) { fieldValue = this.integratedAuth; return integratedAuthFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 1768694) { fieldValue = this.userName; return userNameFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 8342235) { fieldValue = this.tnsAdminPath; return tnsAdminPathFieldSpecified; }
                    if (fieldId == 3934935) { fieldValue = this.dbDumpPath; return dbDumpPathFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 1938306) { fieldValue = this.dbAnalysisOverrideRule; return dbAnalysisOverrideRuleFieldSpecified; }
                    return false;
                case 7:
                    // connectionString, osPassword and osDomainName all end in 7, so this bucket
                    // checks three ids in turn.
                    if (fieldId == 13610127) { fieldValue = this.connectionString; return connectionStringFieldSpecified; }
                    if (fieldId == 16386207) { fieldValue = this.osPassword; return osPasswordFieldSpecified; }
                    if (fieldId == 7183987) { fieldValue = this.osDomainName; return osDomainNameFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 1382398) { fieldValue = this.tableIgnoreList; return tableIgnoreListFieldSpecified; }
                    if (fieldId == 9128698) { fieldValue = this.osUserName; return osUserNameFieldSpecified; }
                    return false;
                case 9:
                    // An id such as 8727469 ends in 9 and resolves to accessNodes. An id like
                    // 8727479 would land in bucket 9, match neither comparison, and return false.
                    if (fieldId == 8727469) { fieldValue = this.accessNodes; return accessNodesFieldSpecified; }
                    if (fieldId == 12723729) { fieldValue = this.schemaIgnoreList; return schemaIgnoreListFieldSpecified; }
                    return false;
                // Every remainder from 0 to 9 has its own case, so only a negative id reaches
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by numeric id through its property, so a successful write also marks
        /// that field as specified. An id that matches nothing is ignored, with no error and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The ids in each case must stay
            // the same as there, or a field readable by id would not be writable by it, or the
            // reverse.
            int cfid = fieldId % 10;
            switch (cfid)
            {
                case 0:
                    // The cast to string accepts null, which is stored and marks databaseName as
                    // specified. Any non-string object throws InvalidCastException before the
                    // property is touched.
                    if (fieldId == 10668710) this.databaseName = (string)fieldValue;
                    if (fieldId == 340160) this.instanceName = (string)fieldValue;
                    break;
                case 1:
                    // Unboxing needs exactly a boxed int. A boxed long, short or string throws
                    // InvalidCastException, and null throws NullReferenceException; either way
                    // credentialAssocId and its flag stay unchanged.
                    if (fieldId == 13120441) this.credentialAssocId = (int)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3919022) this.dbIgnoreList = (string)fieldValue;
                    if (fieldId == 3270022) this.columnIgnoreList = (string)fieldValue;
                    break;
                case 3:
                    // The unbox accepts a boxed DBServiceType or a boxed value of its underlying
                    // type. Null or any other type throws, while an integer that names no enum
                    // member is stored as is.
                    if (fieldId == 10870613) this.databaseType = (DBServiceType)fieldValue;
                    if (fieldId == 9026203) this.password = (string)fieldValue;
                    if (fieldId == 11106173) this.oracleHome = (string)fieldValue;
                    // integratedAuth follows the same unboxing rule as credentialAssocId.
                    if (fieldId == 10663323) this.integratedAuth = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1768694) this.userName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 8342235) this.tnsAdminPath = (string)fieldValue;
                    if (fieldId == 3934935) this.dbDumpPath = (string)fieldValue;
                    break;
                case 6:
                    // dbAnalysisOverrideRule also needs exactly a boxed int.
                    if (fieldId == 1938306) this.dbAnalysisOverrideRule = (int)fieldValue;
                    break;
                case 7:
                    // After a match, the remaining comparisons in this case still run. Because the
                    // ids within a case all differ, at most one assignment happens per call.
                    if (fieldId == 13610127) this.connectionString = (string)fieldValue;
                    if (fieldId == 16386207) this.osPassword = (string)fieldValue;
                    if (fieldId == 7183987) this.osDomainName = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 1382398) this.tableIgnoreList = (string)fieldValue;
                    if (fieldId == 9128698) this.osUserName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 8727469) this.accessNodes = (string)fieldValue;
                    if (fieldId == 12723729) this.schemaIgnoreList = (string)fieldValue;
                    break;
            }
        }
        // This is only for repeating fields
        // These are fields that take a collection of elements
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so control reaches the return of null whatever the id.
            int cfid = fieldId % 10;
            switch (cfid)
            {
            }
            return null;
        }
        // Convert a field name to a field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively; "ConnectionString" or a name
            // with spaces falls to default. Each returned id equals the one used for that field in
            // getFieldDef and the value accessors, so a caller can pass the result straight to
            // them.
            switch (fieldName)
            {
                case "connectionString":
                    return 13610127;
                case "databaseName":
                    return 10668710;
                case "tnsAdminPath":
                    return 8342235;
                case "instanceName":
                    return 340160;
                case "osPassword":
                    return 16386207;
                case "accessNodes":
                    return 8727469;
                case "dbDumpPath":
                    return 3934935;
                case "tableIgnoreList":
                    return 1382398;
                case "userName":
                    return 1768694;
                case "databaseType":
                    return 10870613;
                case "osUserName":
                    return 9128698;
                case "credentialAssocId":
                    return 13120441;
                case "password":
                    return 9026203;
                case "schemaIgnoreList":
                    return 12723729;
                case "oracleHome":
                    return 11106173;
                case "dbIgnoreList":
                    return 3919022;
                case "columnIgnoreList":
                    return 3270022;
                case "integratedAuth":
                    return 10663323;
                case "osDomainName":
                    return 7183987;
                case "dbAnalysisOverrideRule":
                    return 1938306;
                default:
                    // 0 means no such field, and no field uses id 0. Passing 0 on is harmless: 0 %
                    // 10 is 0 and neither id in case 0 matches. getFieldValue then returns false,
                    // setFieldValue does nothing and getFieldDef returns null.
                    return 0;
            }
        }
        // Return a Fdef for a fieldId
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef describing one field, with its name, primitive type, id and two
            // boolean flags, or returns null for an unknown id. The name passed to Fdef matches
            // the property name, so it round-trips with getNameToFieldId.
            int cfid = fieldId % 10;
            switch (cfid)
            {
                case 0:
                    // Each Fdef here must carry the same arguments as the matching entry in
                    // getAllFields, since the two lists are written out separately.
                    if (fieldId == 10668710) return new Fdef("databaseName", PrimitiveType.CSSTRING, 10668710, false, false);
                    if (fieldId == 340160) return new Fdef("instanceName", PrimitiveType.CSSTRING, 340160, false, false);
                    return null;
                case 1:
                    if (fieldId == 13120441) return new Fdef("credentialAssocId", PrimitiveType.CSINT32, 13120441, false, false);
                    return null;
                case 2:
                    if (fieldId == 3919022) return new Fdef("dbIgnoreList", PrimitiveType.CSSTRING, 3919022, false, false);
                    if (fieldId == 3270022) return new Fdef("columnIgnoreList", PrimitiveType.CSSTRING, 3270022, false, false);
                    return null;
                case 3:
                    // databaseType is the only field described as CSENUM and the only one whose
                    // last flag is true; every other field passes false, false.
                    if (fieldId == 10870613) return new Fdef("databaseType", PrimitiveType.CSENUM, 10870613, false, true);
                    if (fieldId == 9026203) return new Fdef("password", PrimitiveType.CSSTRING, 9026203, false, false);
                    if (fieldId == 11106173) return new Fdef("oracleHome", PrimitiveType.CSSTRING, 11106173, false, false);
                    // integratedAuth, credentialAssocId and dbAnalysisOverrideRule are described
                    // as CSINT32 to match their int properties; the remaining fields are CSSTRING.
                    if (fieldId == 10663323) return new Fdef("integratedAuth", PrimitiveType.CSINT32, 10663323, false, false);
                    return null;
                case 4:
                    if (fieldId == 1768694) return new Fdef("userName", PrimitiveType.CSSTRING, 1768694, false, false);
                    return null;
                case 5:
                    if (fieldId == 8342235) return new Fdef("tnsAdminPath", PrimitiveType.CSSTRING, 8342235, false, false);
                    if (fieldId == 3934935) return new Fdef("dbDumpPath", PrimitiveType.CSSTRING, 3934935, false, false);
                    return null;
                case 6:
                    if (fieldId == 1938306) return new Fdef("dbAnalysisOverrideRule", PrimitiveType.CSINT32, 1938306, false, false);
                    return null;
                case 7:
                    if (fieldId == 13610127) return new Fdef("connectionString", PrimitiveType.CSSTRING, 13610127, false, false);
                    if (fieldId == 16386207) return new Fdef("osPassword", PrimitiveType.CSSTRING, 16386207, false, false);
                    if (fieldId == 7183987) return new Fdef("osDomainName", PrimitiveType.CSSTRING, 7183987, false, false);
                    return null;
                case 8:
                    if (fieldId == 1382398) return new Fdef("tableIgnoreList", PrimitiveType.CSSTRING, 1382398, false, false);
                    if (fieldId == 9128698) return new Fdef("osUserName", PrimitiveType.CSSTRING, 9128698, false, false);
                    return null;
                case 9:
                    if (fieldId == 8727469) return new Fdef("accessNodes", PrimitiveType.CSSTRING, 8727469, false, false);
                    if (fieldId == 12723729) return new Fdef("schemaIgnoreList", PrimitiveType.CSSTRING, 12723729, false, false);
                    return null;
                // As in getFieldValue, only a negative id reaches here.
                default:
                    return null;
            }
        }
        // Return a list of all fields
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so a caller may change it without affecting later
            // calls. It holds twenty entries, one per property, in the order the properties are
            // declared, not in id or bucket order.
            List<Fdef> lret = new List<Fdef>();
            lret.Add(new Fdef("connectionString", PrimitiveType.CSSTRING, 13610127, false, false));
            lret.Add(new Fdef("databaseName", PrimitiveType.CSSTRING, 10668710, false, false));
            lret.Add(new Fdef("tnsAdminPath", PrimitiveType.CSSTRING, 8342235, false, false));
            lret.Add(new Fdef("instanceName", PrimitiveType.CSSTRING, 340160, false, false));
            lret.Add(new Fdef("osPassword", PrimitiveType.CSSTRING, 16386207, false, false));
            lret.Add(new Fdef("accessNodes", PrimitiveType.CSSTRING, 8727469, false, false));
            lret.Add(new Fdef("dbDumpPath", PrimitiveType.CSSTRING, 3934935, false, false));
            lret.Add(new Fdef("tableIgnoreList", PrimitiveType.CSSTRING, 1382398, false, false));
            lret.Add(new Fdef("userName", PrimitiveType.CSSTRING, 1768694, false, false));
            // Same enum type and true last flag as the databaseType entry in getFieldDef.
            lret.Add(new Fdef("databaseType", PrimitiveType.CSENUM, 10870613, false, true));
            lret.Add(new Fdef("osUserName", PrimitiveType.CSSTRING, 9128698, false, false));
            lret.Add(new Fdef("credentialAssocId", PrimitiveType.CSINT32, 13120441, false, false));
            lret.Add(new Fdef("password", PrimitiveType.CSSTRING, 9026203, false, false));
            lret.Add(new Fdef("schemaIgnoreList", PrimitiveType.CSSTRING, 12723729, false, false));
            lret.Add(new Fdef("oracleHome", PrimitiveType.CSSTRING, 11106173, false, false));
            lret.Add(new Fdef("dbIgnoreList", PrimitiveType.CSSTRING, 3919022, false, false));
            lret.Add(new Fdef("columnIgnoreList", PrimitiveType.CSSTRING, 3270022, false, false));
            lret.Add(new Fdef("integratedAuth", PrimitiveType.CSINT32, 10663323, false, false));
            lret.Add(new Fdef("osDomainName", PrimitiveType.CSSTRING, 7183987, false, false));
            lret.Add(new Fdef("dbAnalysisOverrideRule", PrimitiveType.CSINT32, 1938306, false, false));
            return lret;
        }
        // Return a field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns the attribute a field carries for the requested kind. Every known id answers
            // XmlAttr with a new XmlAttributeAttribute, matching the [XmlAttribute] on each
            // property, and IMWSDataMember with a new IMWSDataMember. Any other kind returns null,
            // and a new instance is built on every call.
            int cfid = fieldId % 10;
            switch (cfid)
            {
                case 0:
                    // The nested switch returns in every branch, so a matched id never reaches the
                    // break at the end of its case.
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when no id in this bucket matched; the break leads to the final
                    // return of null.
                    break;
                case 1:
                    if (fieldId == 13120441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3919022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3270022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10870613)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11106173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10663323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8342235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3934935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1938306)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16386207)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7183987)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // tableIgnoreList and osUserName share digit 8 and answer exactly as the other
                    // fields do.
                    if (fieldId == 1382398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9128698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12723729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including negative ones, end here with null.
            return null;
        }

        // Return a class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration: IMWSDataContract for the
            // data-contract mark, a new SerializableAttribute, and an XmlRootAttribute rebuilt
            // with the same element name, an empty namespace and IsNullable false. Any other kind,
            // including the field-level ones, returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.CSSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name here is a literal separate from the one on the class, so
                    // changing either without the other makes the two disagree.
                    return new XmlRootAttribute("DM2ContentIndexing_DatabaseConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
