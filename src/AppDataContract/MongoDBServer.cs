/*
 * Holds the settings and status of one MongoDB server instance as a serializable message, so it
 * can travel through XML or data-contract serialization and through the CSMessageBase field
 * interface. Every value sits in a private backing field next to a public flag, and the property
 * setter raises the flag, so callers can tell "never assigned" from "assigned a default value".
 * The override methods expose the same twenty-one properties by integer field id. getNameToFieldId
 * or getAllFields supplies the ids, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getFieldAttribute and getClassAttribute describe fields and class
 * in ways that match the declared attributes.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Serializes as a root element named App_MongoDBServer with an empty namespace, and a null
    /// instance is not written as a nil element. Every scalar property below is an XML attribute of
    /// that root; client is the one nested element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBServer : CSMessageBase
    {

        /// <summary>
        /// Each backing field starts at its C# default (null, 0, false or the enum's zero value)
        /// until its property setter runs, and that setter also raises the matching flag declared
        /// below.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Nothing in this class checks that the stored value is a defined member of the enum, so
        /// any integer cast to the enum type can be held here.
        /// </summary>
        private MongoDBServerRole roleField;

        private string osUserField;

        private int healthField;

        private string cmdLineOptionField;

        private string mdbVersionField;

        private string serviceNameField;

        /// <summary>
        /// Unlike the other backing fields this one has a non-default initial value, so portNumber
        /// reads 27017 on a fresh instance while portNumberFieldSpecified is still false, and
        /// getFieldValue reports it as unset.
        /// </summary>
        private uint portNumberField = 27017;

        private string dataPathField;

        private string binPathField;

        private string configFilePathField;

        /// <summary>
        /// Because the default is false, reading useAsDataAccessNode alone cannot show whether
        /// false was chosen; only useAsDataAccessNodeFieldSpecified tells the two apart.
        /// </summary>
        private bool useAsDataAccessNodeField;

        private string bindIpField;

        private string logPathField;

        private string repsetNameField;

        private string configFileContentsField;

        /// <summary>
        /// Holds a reference to the assigned object. Changes made through that reference later show
        /// up here without raising clientFieldSpecified again.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        private MongoDBServerSubType subTypeField;

        private string engineNameField;

        private bool isLoggingEnabledField;

        /// <summary>
        /// Starts at 0 with memberIdFieldSpecified false, so a member id of 0 counts as present
        /// only after memberId has been assigned.
        /// </summary>
        private int memberIdField;

        /// <summary>
        /// The flags below are public fields that start false. In this class only the matching
        /// property setter turns one true, and nothing here turns one back to false. Code outside
        /// the class can still write them directly and bypass the setters.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool roleFieldSpecified = false;

        public bool osUserFieldSpecified = false;

        public bool healthFieldSpecified = false;

        public bool cmdLineOptionFieldSpecified = false;

        public bool mdbVersionFieldSpecified = false;

        public bool serviceNameFieldSpecified = false;

        public bool portNumberFieldSpecified = false;

        public bool dataPathFieldSpecified = false;

        public bool binPathFieldSpecified = false;

        public bool configFilePathFieldSpecified = false;

        public bool useAsDataAccessNodeFieldSpecified = false;

        public bool bindIpFieldSpecified = false;

        public bool logPathFieldSpecified = false;

        public bool repsetNameFieldSpecified = false;

        public bool configFileContentsFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool subTypeFieldSpecified = false;

        public bool engineNameFieldSpecified = false;

        public bool isLoggingEnabledFieldSpecified = false;

        /// <summary>
        /// getFieldValue returns these flags as its result, so each flag decides whether a caller
        /// of the field interface treats the matching value as present.
        /// </summary>
        public bool memberIdFieldSpecified = false;

        /// <summary>
        /// Each property below follows the same pattern: the getter returns the backing field and
        /// the setter stores the value and then raises the flag. Assigning null or the current
        /// value still raises the flag, so a deserializer or setFieldValue writing through the
        /// setter marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the getter mirrors hostNameFieldSpecified and the setter discards
        /// what it is given, so assigning false here never clears the flag.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            // An empty body, so writes to this property have no effect on the object.
            set
            { }
        }
        /// <summary>
        /// Serialized as an attribute carrying the enum value. getFieldDef and getAllFields mark it
        /// kEnum with the last Fdef flag true, which in this class is the case only for role and
        /// subType.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public MongoDBServerRole role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        public bool isroleSet
        {
            get
            {
                return roleFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string held as given. No trimming or validation happens here, and an empty string is
        /// stored and flagged the same way as any other value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string osUser
        {
            get
            {
                return this.osUserField;
            }
            set
            {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }

        public bool isosUserSet
        {
            get
            {
                return osUserFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Signed int, so negative values are stored unchanged. getFieldDef reports it as kInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int health
        {
            get
            {
                return this.healthField;
            }
            set
            {
                this.healthField = value;
                this.healthFieldSpecified = true;
            }
        }

        public bool ishealthSet
        {
            get
            {
                return healthFieldSpecified;
            }
            set
            { }
        }


        /// <summary>
        /// Stored as a single string. This class does not split or parse it into separate options.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string cmdLineOption
        {
            get
            {
                return this.cmdLineOptionField;
            }
            set
            {
                this.cmdLineOptionField = value;
                this.cmdLineOptionFieldSpecified = true;
            }
        }

        public bool iscmdLineOptionSet
        {
            get
            {
                return cmdLineOptionFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string mdbVersion
        {
            get
            {
                return this.mdbVersionField;
            }
            set
            {
                this.mdbVersionField = value;
                this.mdbVersionFieldSpecified = true;
            }
        }

        public bool ismdbVersionSet
        {
            get
            {
                return mdbVersionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A plain string attribute. Like the other strings, null can be assigned, and it still
        /// sets serviceNameFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get
            {
                return serviceNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Typed uint, so negative values cannot be stored; setFieldValue must receive a boxed
        /// uint, because a boxed int fails the unboxing cast there.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The path strings dataPath, binPath, configFilePath and logPath are stored exactly as
        /// assigned. This class does not normalize them or check that they exist.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dataPath
        {
            get
            {
                return this.dataPathField;
            }
            set
            {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }

        public bool isdataPathSet
        {
            get
            {
                return dataPathFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string binPath
        {
            get
            {
                return this.binPathField;
            }
            set
            {
                this.binPathField = value;
                this.binPathFieldSpecified = true;
            }
        }

        public bool isbinPathSet
        {
            get
            {
                return binPathFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }

        public bool isconfigFilePathSet
        {
            get
            {
                return configFilePathFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A bool attribute. The getter alone cannot tell false from unset, so callers that care
        /// read isuseAsDataAccessNodeSet as well.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool useAsDataAccessNode
        {
            get
            {
                return this.useAsDataAccessNodeField;
            }
            set
            {
                this.useAsDataAccessNodeField = value;
                this.useAsDataAccessNodeFieldSpecified = true;
            }
        }

        public bool isuseAsDataAccessNodeSet
        {
            get
            {
                return useAsDataAccessNodeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Stored as one string. Nothing here checks its format or splits it into several
        /// addresses.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bindIp
        {
            get
            {
                return this.bindIpField;
            }
            set
            {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
            }
        }

        public bool isbindIpSet
        {
            get
            {
                return bindIpFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string logPath
        {
            get
            {
                return this.logPathField;
            }
            set
            {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }

        public bool islogPathSet
        {
            get
            {
                return logPathFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A plain string. getFieldDef reports it as kString with both Fdef flags false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            set
            {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }

        public bool isrepsetNameSet
        {
            get
            {
                return repsetNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Holds whole file text in one XML attribute. XmlSerializer escapes characters such as
        /// quotes and angle brackets in attribute values when writing.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string configFileContents
        {
            get
            {
                return this.configFileContentsField;
            }
            set
            {
                this.configFileContentsField = value;
                this.configFileContentsFieldSpecified = true;
            }
        }

        public bool isconfigFileContentsSet
        {
            get
            {
                return configFileContentsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The only member written as a child element instead of an attribute, and unqualified, so
        /// it carries no namespace prefix. getFieldAttribute answers the XmlElement query for this
        /// id rather than XmlAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The second enum-typed property. Its Fdef entries repeat the kEnum type and the true last
        /// flag used for role.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public MongoDBServerSubType subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet
        {
            get
            {
                return subTypeFieldSpecified;
            }
            set
            { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string engineName
        {
            get
            {
                return this.engineNameField;
            }
            set
            {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }

        public bool isengineNameSet
        {
            get
            {
                return engineNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The getter reads the field without the this prefix. It is the same field, so the
        /// behavior matches the other getters.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isLoggingEnabled
        {
            get
            {
                return isLoggingEnabledField;
            }
            set
            {
                this.isLoggingEnabledField = value;
                this.isLoggingEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named with a doubled "is" because the pattern adds "is" before the property name
        /// isLoggingEnabled and "Set" after it.
        /// </summary>
        public bool isisLoggingEnabledSet
        {
            get
            {
                return isLoggingEnabledFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// An int attribute. getFieldValue boxes it, so a caller reading it through the field
        /// interface gets an object holding an int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int memberId
        {
            get
            {
                return this.memberIdField;
            }
            set
            {
                this.memberIdField = value;
                this.memberIdFieldSpecified = true;
            }
        }

        public bool ismemberIdSet
        {
            get
            {
                return memberIdFieldSpecified;
            }
            set
            { }
        }




        /** - Methods for MongoDBServer -- **/


        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming the class and namespace and pairing them
            // with a fixed integer that the base type can use as the class key.
            return new Cdef("MongoDBServer", "AppDataContract", 511666741);

        }
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, so a
        /// true result means "assigned", not just "non-default". For an unknown id it returns false
        /// and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last digit first and then compares exact ids, so each lookup tests at
            // most four constants. Example: 6044041 % 10 = 1 lands in case 1, misses 15129551 and
            // 11679011, and matches logPath on the third test.
            switch (fieldId % 10)
            {
                case 0:
                    // Value types such as health, portNumber and the enums are boxed into
                    // fieldValue. Changing the returned object does not change this instance.
                    if (fieldId == 3543620) { fieldValue = this.bindIp; return this.bindIpFieldSpecified; }
                    if (fieldId == 10527130) { fieldValue = this.subType; return this.subTypeFieldSpecified; }
                    break;

                case 1:
                    if (fieldId == 15129551) { fieldValue = this.osUser; return this.osUserFieldSpecified; }
                    if (fieldId == 11679011) { fieldValue = this.configFilePath; return this.configFilePathFieldSpecified; }
                    if (fieldId == 6044041) { fieldValue = this.logPath; return this.logPathFieldSpecified; }
                    break;

                case 2:
                    // health and memberId both read 0 on a fresh instance. The false return is the
                    // only sign that they were never set.
                    if (fieldId == 3474012) { fieldValue = this.health; return this.healthFieldSpecified; }
                    // Returns the 27017 initial value with a false result when portNumber was
                    // never assigned.
                    if (fieldId == 2374442) { fieldValue = this.portNumber; return this.portNumberFieldSpecified; }
                    if (fieldId == 15869612) { fieldValue = this.isLoggingEnabled; return this.isLoggingEnabledFieldSpecified; }
                    break;

                case 3:
                    if (fieldId == 13760493) { fieldValue = this.engineName; return this.engineNameFieldSpecified; }
                    break;

                case 4:
                    if (fieldId == 3506294) { fieldValue = this.role; return this.roleFieldSpecified; }
                    if (fieldId == 8746704) { fieldValue = this.repsetName; return this.repsetNameFieldSpecified; }
                    break;

                case 5:
                    if (fieldId == 10543855) { fieldValue = this.dataPath; return this.dataPathFieldSpecified; }
                    break;

                case 6:
                    if (fieldId == 8616396) { fieldValue = this.binPath; return this.binPathFieldSpecified; }
                    break;

                case 7:
                    if (fieldId == 4848227) { fieldValue = this.cmdLineOption; return this.cmdLineOptionFieldSpecified; }
                    if (fieldId == 7928137) { fieldValue = this.useAsDataAccessNode; return this.useAsDataAccessNodeFieldSpecified; }
                    break;

                case 8:
                    if (fieldId == 807648) { fieldValue = this.serviceName; return this.serviceNameFieldSpecified; }
                    if (fieldId == 4226328) { fieldValue = this.configFileContents; return this.configFileContentsFieldSpecified; }
                    break;

                case 9:
                    if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; }
                    if (fieldId == 6383789) { fieldValue = this.mdbVersion; return this.mdbVersionFieldSpecified; }
                    if (fieldId == 1242059)
                    {
                        // When client is null the caller gets a new empty ClientEntity and false,
                        // even if clientFieldSpecified is true because null was assigned.
                        // setFieldValue(1242059, null) followed by getFieldValue(1242059)
                        // therefore reports false.
                        if (this.client == null) { fieldValue = new global::CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = this.client; return this.clientFieldSpecified;
                    }
                    if (fieldId == 4871509) { fieldValue = this.memberId; return this.memberIdFieldSpecified; }
                    break;
            }
            // Reached for unmatched ids in a known bucket and for negative ids. Example: -1232979
            // % 10 is -9 in C#, which matches no case.
            return false;

        }
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// Specified flag. Unknown ids are ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id added in one method
            // needs the same bucket in the other or reads and writes will stop matching.
            switch (fieldId % 10)
            {
                case 0:
                    // The cast throws InvalidCastException when fieldValue is a non-string. A null
                    // passes the cast and is stored, and the flag is still raised.
                    if (fieldId == 3543620) { this.bindIp = (string)fieldValue; break; }
                    // Unboxing to the enum works for a boxed enum value or a boxed value of its
                    // underlying integer type; any other boxed type throws.
                    if (fieldId == 10527130) { this.subType = (global::AppDataContract.MongoDBServerSubType)fieldValue; break; }
                    break;

                case 1:
                    if (fieldId == 15129551) { this.osUser = (string)fieldValue; break; }
                    if (fieldId == 11679011) { this.configFilePath = (string)fieldValue; break; }
                    if (fieldId == 6044041) { this.logPath = (string)fieldValue; break; }
                    break;

                case 2:
                    // The value must be a boxed int exactly. A boxed long or short throws
                    // InvalidCastException instead of converting, and a null throws as well.
                    if (fieldId == 3474012) { this.health = (int)fieldValue; break; }
                    // Needs a boxed uint. Passing a boxed int 27017 throws rather than converting,
                    // even though the number fits.
                    if (fieldId == 2374442) { this.portNumber = (uint)fieldValue; break; }
                    // Requires a boxed bool. A string such as "true" is not parsed and throws
                    // InvalidCastException.
                    if (fieldId == 15869612) { this.isLoggingEnabled = (bool)fieldValue; break; }
                    break;

                case 3:
                    if (fieldId == 13760493) { this.engineName = (string)fieldValue; break; }
                    break;

                case 4:
                    if (fieldId == 3506294) { this.role = (global::AppDataContract.MongoDBServerRole)fieldValue; break; }
                    if (fieldId == 8746704) { this.repsetName = (string)fieldValue; break; }
                    break;

                case 5:
                    if (fieldId == 10543855) { this.dataPath = (string)fieldValue; break; }
                    break;

                case 6:
                    if (fieldId == 8616396) { this.binPath = (string)fieldValue; break; }
                    break;

                case 7:
                    if (fieldId == 4848227) { this.cmdLineOption = (string)fieldValue; break; }
                    // Same boxed-bool rule as isLoggingEnabled. A null here throws, because
                    // unboxing null to a value type fails.
                    if (fieldId == 7928137) { this.useAsDataAccessNode = (bool)fieldValue; break; }
                    break;

                case 8:
                    if (fieldId == 807648) { this.serviceName = (string)fieldValue; break; }
                    if (fieldId == 4226328) { this.configFileContents = (string)fieldValue; break; }
                    break;

                case 9:
                    if (fieldId == 1232979) { this.hostName = (string)fieldValue; break; }
                    if (fieldId == 6383789) { this.mdbVersion = (string)fieldValue; break; }
                    // Stores the reference as passed, and null is accepted. After a null write,
                    // getFieldValue still returns a fresh empty entity and false for this id.
                    if (fieldId == 1242059) { this.client = (global::CvEntitiesDataContract.ClientEntity)fieldValue; break; }
                    // Like health, requires a boxed int. The cast does no widening or narrowing.
                    if (fieldId == 4871509) { this.memberId = (int)fieldValue; break; }
                    break;
            }

        }

        /// <summary>
        /// Has no cases, so every fieldId, including the client id, gets null back. None of this
        /// class's fields supplies an element instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: break;
            }
            return null;

        }

        /// <summary>
        /// Maps a property name to the id the other field methods expect. The match is ordinal and
        /// case-sensitive, so "HostName" or a name with spaces falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "hostName": return 1232979;
                case "role": return 3506294;
                case "osUser": return 15129551;
                case "health": return 3474012;
                case "cmdLineOption": return 4848227;
                case "mdbVersion": return 6383789;
                case "serviceName": return 807648;
                case "portNumber": return 2374442;
                case "dataPath": return 10543855;
                case "binPath": return 8616396;
                case "configFilePath": return 11679011;
                case "useAsDataAccessNode": return 7928137;
                case "bindIp": return 3543620;
                case "logPath": return 6044041;
                case "repsetName": return 8746704;
                case "configFileContents": return 4226328;
                case "client": return 1242059;
                case "subType": return 10527130;
                case "engineName": return 13760493;
                case "isLoggingEnabled": return 15869612;
                case "memberId": return 4871509;
            }
            // Returns 0 for unknown or null names. 0 matches no id in the other methods, which
            // then return false, null or do nothing.
            return 0;

        }



        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// flags. The fourth argument is false for every field, and the fifth is true only for the
        /// two enum fields.
        /// </summary>
        public override Fdef
        getFieldDef(int fieldId)
        {
            // Uses the same buckets and ids as getFieldValue. Example: 15869612 % 10 = 2, and the
            // third test in case 2 returns the isLoggingEnabled definition with kBool.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3543620) { return new Fdef("bindIp", global::XmlManagedMsg.PrimitiveType.kString, 3543620, false, false); }
                    // The last flag is true here and for role only, pairing it with kEnum.
                    if (fieldId == 10527130) { return new Fdef("subType", global::XmlManagedMsg.PrimitiveType.kEnum, 10527130, false, true); }
                    break;

                case 1:
                    if (fieldId == 15129551) { return new Fdef("osUser", global::XmlManagedMsg.PrimitiveType.kString, 15129551, false, false); }
                    if (fieldId == 11679011) { return new Fdef("configFilePath", global::XmlManagedMsg.PrimitiveType.kString, 11679011, false, false); }
                    if (fieldId == 6044041) { return new Fdef("logPath", global::XmlManagedMsg.PrimitiveType.kString, 6044041, false, false); }
                    break;

                case 2:
                    if (fieldId == 3474012) { return new Fdef("health", global::XmlManagedMsg.PrimitiveType.kInt, 3474012, false, false); }
                    // Reports portNumber as kUint, which matches the uint that setFieldValue
                    // insists on.
                    if (fieldId == 2374442) { return new Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.kUint, 2374442, false, false); }
                    if (fieldId == 15869612) { return new Fdef("isLoggingEnabled", global::XmlManagedMsg.PrimitiveType.kBool, 15869612, false, false); }
                    break;

                case 3:
                    if (fieldId == 13760493) { return new Fdef("engineName", global::XmlManagedMsg.PrimitiveType.kString, 13760493, false, false); }
                    break;

                case 4:
                    if (fieldId == 3506294) { return new Fdef("role", global::XmlManagedMsg.PrimitiveType.kEnum, 3506294, false, true); }
                    if (fieldId == 8746704) { return new Fdef("repsetName", global::XmlManagedMsg.PrimitiveType.kString, 8746704, false, false); }
                    break;

                case 5:
                    if (fieldId == 10543855) { return new Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.kString, 10543855, false, false); }
                    break;

                case 6:
                    if (fieldId == 8616396) { return new Fdef("binPath", global::XmlManagedMsg.PrimitiveType.kString, 8616396, false, false); }
                    break;

                case 7:
                    if (fieldId == 4848227) { return new Fdef("cmdLineOption", global::XmlManagedMsg.PrimitiveType.kString, 4848227, false, false); }
                    if (fieldId == 7928137) { return new Fdef("useAsDataAccessNode", global::XmlManagedMsg.PrimitiveType.kBool, 7928137, false, false); }
                    break;

                case 8:
                    if (fieldId == 807648) { return new Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.kString, 807648, false, false); }
                    if (fieldId == 4226328) { return new Fdef("configFileContents", global::XmlManagedMsg.PrimitiveType.kString, 4226328, false, false); }
                    break;

                case 9:
                    if (fieldId == 1232979) { return new Fdef("hostName", global::XmlManagedMsg.PrimitiveType.kString, 1232979, false, false); }
                    if (fieldId == 6383789) { return new Fdef("mdbVersion", global::XmlManagedMsg.PrimitiveType.kString, 6383789, false, false); }
                    // client is the only field typed kObject, because it holds a ClientEntity
                    // rather than a primitive.
                    if (fieldId == 1242059) { return new Fdef("client", global::XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false); }
                    if (fieldId == 4871509) { return new Fdef("memberId", global::XmlManagedMsg.PrimitiveType.kInt, 4871509, false, false); }
                    break;
            }
            // Null for any id not listed, including 0 from getNameToFieldId and any negative id.
            // Callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of twenty-one definitions on each call, one per property, so
        /// callers may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef>
        getAllFields()
        {
            // A new list per call, so two callers never share or change each other's results.
            List<Fdef> results = new List<Fdef>();

            // Entries follow property declaration order except for client. The definitions match
            // getFieldDef for the same id, so either method can describe a field.
            results.Add(new Fdef("hostName", global::XmlManagedMsg.PrimitiveType.kString, 1232979, false, false));
            results.Add(new Fdef("role", global::XmlManagedMsg.PrimitiveType.kEnum, 3506294, false, true));
            results.Add(new Fdef("osUser", global::XmlManagedMsg.PrimitiveType.kString, 15129551, false, false));
            results.Add(new Fdef("health", global::XmlManagedMsg.PrimitiveType.kInt, 3474012, false, false));
            results.Add(new Fdef("cmdLineOption", global::XmlManagedMsg.PrimitiveType.kString, 4848227, false, false));
            results.Add(new Fdef("mdbVersion", global::XmlManagedMsg.PrimitiveType.kString, 6383789, false, false));
            results.Add(new Fdef("serviceName", global::XmlManagedMsg.PrimitiveType.kString, 807648, false, false));
            results.Add(new Fdef("portNumber", global::XmlManagedMsg.PrimitiveType.kUint, 2374442, false, false));
            results.Add(new Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.kString, 10543855, false, false));
            results.Add(new Fdef("binPath", global::XmlManagedMsg.PrimitiveType.kString, 8616396, false, false));
            results.Add(new Fdef("configFilePath", global::XmlManagedMsg.PrimitiveType.kString, 11679011, false, false));
            results.Add(new Fdef("useAsDataAccessNode", global::XmlManagedMsg.PrimitiveType.kBool, 7928137, false, false));
            results.Add(new Fdef("bindIp", global::XmlManagedMsg.PrimitiveType.kString, 3543620, false, false));
            results.Add(new Fdef("logPath", global::XmlManagedMsg.PrimitiveType.kString, 6044041, false, false));
            results.Add(new Fdef("repsetName", global::XmlManagedMsg.PrimitiveType.kString, 8746704, false, false));
            results.Add(new Fdef("configFileContents", global::XmlManagedMsg.PrimitiveType.kString, 4226328, false, false));
            results.Add(new Fdef("subType", global::XmlManagedMsg.PrimitiveType.kEnum, 10527130, false, true));
            results.Add(new Fdef("engineName", global::XmlManagedMsg.PrimitiveType.kString, 13760493, false, false));
            results.Add(new Fdef("isLoggingEnabled", global::XmlManagedMsg.PrimitiveType.kBool, 15869612, false, false));
            results.Add(new Fdef("memberId", global::XmlManagedMsg.PrimitiveType.kInt, 4871509, false, false));
            // client is added last here even though it is declared between configFileContents and
            // subType, so code that relies on list position sees it at the end.
            results.Add(new Fdef("client", global::XmlManagedMsg.PrimitiveType.kObject, 1242059, false, false));
            return results;

        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. For the scalar
        /// fields it answers XmlAttribute and MemberVerDef queries, and for client it answers
        /// XmlElement and MemberVerDef. Any other pairing returns null.
        /// </summary>
        public override Attribute
        getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id lookups. Each matched id then switches on
            // attributeName.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3543620)
                    {
                        // Only two attribute kinds are answered for this id. Any other
                        // AttributeEnum value leaves the inner switch without returning.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        // Exits the outer switch and reaches the final null return. This is how an
                        // unanswered attribute kind for a known id gets null.
                        break;
                    }
                    if (fieldId == 10527130)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 15129551)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 6044041)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 3474012)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 15869612)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 13760493)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 8746704)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 10543855)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 8616396)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 4848227)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 7928137)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 807648)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 4226328)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 6383789)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's own XmlElement declaration, including the
                            // unqualified form. An XmlAttribute query for this id returns null,
                            // unlike the scalar fields.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: { return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            // Every matched id returns a new IMWSDataMember for MemberVerDef, so
                            // all twenty-one fields report a member-version attribute.
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    if (fieldId == 4871509)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                            case global::XmlManagedMsg.AttributeEnum.MemberVerDef: { return new IMWSDataMember(); }
                        }
                        break;
                    }
                    break;
            }
            // Null for unknown ids, negative ids and attribute kinds that the matched field does
            // not declare.
            return null;
        }

        /// <summary>
        /// Returns attribute objects for the class itself: a contract-version attribute,
        /// SerializableAttribute, and an XmlRootAttribute rebuilt with the same element name,
        /// namespace and nullability as the class declaration. Other kinds get null.
        /// </summary>
        public override Attribute
         getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ContractVer: return new IMWSDataContract() ;
                case global::XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                // Built fresh on each call with an empty namespace and IsNullable false, matching
                // the XmlRoot declared on the class so reflection and this method report the same
                // root.
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBServer") { Namespace ="", IsNullable = false};
            }
            // Reached for any attribute kind not listed, for example XmlAttribute or XmlElement,
            // which apply only to fields.
            return null;
        }

    }
}
