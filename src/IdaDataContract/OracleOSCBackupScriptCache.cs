/*
 * Holds sixteen settings as one message, each in a private backing field paired with a public bool
 * that turns true whenever its property setter runs. Values arrive either through the typed
 * properties, which XmlSerializer and the data-contract serializer reach through their attributes,
 * or through numeric field ids. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch on the id's
 * last decimal digit and then compare the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the message's shape, and the same ids are repeated in every dispatch
 * method, so adding or renumbering a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;

namespace IdaDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are built again by getClassAttribute
    /// for XML_ROOT_ELEMENT, so renaming the root means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleOSCBackupScriptCache : CSMessageBase
    {
        /// <summary>
        /// Backing store for tnsAdmin; like every private value field below, it is written only by
        /// its property, and setFieldValue goes through that same property.
        /// </summary>
        private string tnsAdminField;
        /// <summary>
        /// Each value field has a flag like this one. It starts false and becomes true on any
        /// assignment through the property, even of null or of the type's default value, so it
        /// tells "never set" apart from "set to empty". The flags are public fields, so outside
        /// code can also clear them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool tnsAdminFieldSpecified = false;
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        private string catalogPasswordField;
        public bool catalogPasswordFieldSpecified = false;
        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        private string connectNameField;
        public bool connectNameFieldSpecified = false;
        private string connectPasswordField;
        public bool connectPasswordFieldSpecified = false;
        private string rmanScriptField;
        public bool rmanScriptFieldSpecified = false;
        private string catalogServiceField;
        public bool catalogServiceFieldSpecified = false;
        private string oracleHomeField;
        public bool oracleHomeFieldSpecified = false;
        /// <summary>
        /// For the bool fields the flag carries real information: the value defaults to false, and
        /// only deleteLogsInOscBkpFieldSpecified shows whether that false was supplied or simply
        /// never given.
        /// </summary>
        private bool deleteLogsInOscBkpField;
        public bool deleteLogsInOscBkpFieldSpecified = false;
        private bool walletAuthenticationField;
        public bool walletAuthenticationFieldSpecified = false;
        private string backupsetGuidField;
        public bool backupsetGuidFieldSpecified = false;
        private string commandLineField;
        public bool commandLineFieldSpecified = false;
        private string catalogUserField;
        public bool catalogUserFieldSpecified = false;
        /// <summary>
        /// The list starts null and is created only when a caller assigns one; while it stays null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterListField;
        public bool instanceParameterListFieldSpecified = false;
        /// <summary>
        /// dgPolicy is the only int field; setFieldValue unboxes it with (int), so the object
        /// passed there must be a boxed int, not a long or short.
        /// </summary>
        private int dgPolicyField;
        public bool dgPolicyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports the same choice with XML_ATTRIBUTE for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tnsAdmin
        {
            get { return this.tnsAdminField; }
            // The value and the flag are set together, so even tnsAdmin = null counts as
            // specified: afterwards istnsAdminSet is true, and getFieldValue(16133526, ...) yields
            // null with a result of true.
            set { this.tnsAdminField = value; tnsAdminFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag, exposed as a property; unlike the value property, it carries
        /// no serializer attributes.
        /// </summary>
        public bool istnsAdminSet
        {
            get { return tnsAdminFieldSpecified; }
            // The empty setter discards any assignment, so istnsAdminSet = false leaves the flag
            // as it was; clearing it takes a direct write to tnsAdminFieldSpecified.
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; instanceNameFieldSpecified = true; }
        }

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogPassword
        {
            get { return this.catalogPasswordField; }
            // Like the other string properties, it stores the text exactly as given; nothing in
            // this class transforms or checks it.
            set { this.catalogPasswordField = value; catalogPasswordFieldSpecified = true; }
        }

        public bool iscatalogPasswordSet
        {
            get { return catalogPasswordFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get { return this.dbNameField; }
            set { this.dbNameField = value; dbNameFieldSpecified = true; }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectName
        {
            get { return this.connectNameField; }
            set { this.connectNameField = value; connectNameFieldSpecified = true; }
        }

        public bool isconnectNameSet
        {
            get { return connectNameFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectPassword
        {
            get { return this.connectPasswordField; }
            set { this.connectPasswordField = value; connectPasswordFieldSpecified = true; }
        }

        public bool isconnectPasswordSet
        {
            get { return connectPasswordFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rmanScript
        {
            get { return this.rmanScriptField; }
            set { this.rmanScriptField = value; rmanScriptFieldSpecified = true; }
        }

        public bool isrmanScriptSet
        {
            get { return rmanScriptFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogService
        {
            get { return this.catalogServiceField; }
            set { this.catalogServiceField = value; catalogServiceFieldSpecified = true; }
        }

        public bool iscatalogServiceSet
        {
            get { return catalogServiceFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome
        {
            get { return this.oracleHomeField; }
            set { this.oracleHomeField = value; oracleHomeFieldSpecified = true; }
        }

        public bool isoracleHomeSet
        {
            get { return oracleHomeFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteLogsInOscBkp
        {
            get { return this.deleteLogsInOscBkpField; }
            // Because the field is a non-nullable bool, reading deleteLogsInOscBkp before any
            // assignment gives false; check isdeleteLogsInOscBkpSet to learn whether that false
            // was supplied.
            set { this.deleteLogsInOscBkpField = value; deleteLogsInOscBkpFieldSpecified = true; }
        }

        public bool isdeleteLogsInOscBkpSet
        {
            get { return deleteLogsInOscBkpFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool walletAuthentication
        {
            get { return this.walletAuthenticationField; }
            set { this.walletAuthenticationField = value; walletAuthenticationFieldSpecified = true; }
        }

        public bool iswalletAuthenticationSet
        {
            get { return walletAuthenticationFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid
        {
            get { return this.backupsetGuidField; }
            // Stored as a plain string; no format check happens on assignment, here or in
            // setFieldValue.
            set { this.backupsetGuidField = value; backupsetGuidFieldSpecified = true; }
        }

        public bool isbackupsetGuidSet
        {
            get { return backupsetGuidFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLine
        {
            get { return this.commandLineField; }
            set { this.commandLineField = value; commandLineFieldSpecified = true; }
        }

        public bool iscommandLineSet
        {
            get { return commandLineFieldSpecified; }
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogUser
        {
            get { return this.catalogUserField; }
            set { this.catalogUserField = value; catalogUserFieldSpecified = true; }
        }

        public bool iscatalogUserSet
        {
            get { return catalogUserFieldSpecified; }
            set { }
        }
            
        /// <summary>
        /// ListAttribute names the element type for the message layer. XmlElement makes
        /// XmlSerializer write each item as its own unqualified child element named
        /// instanceParameterList, with no wrapper element. Every other member of the class is an
        /// attribute instead.
        /// </summary>
        [XmlManagedMsg.ListAttribute("IdaDataContract.OracleInstanceSpecificConnectParameters")]
        [System.Xml.Serialization.XmlElement("instanceParameterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterList
        {
            get { return this.instanceParameterListField; }
            // Assigning stores the caller's list reference itself, so later changes the caller
            // makes to that list show up here too; assigning null still marks the field specified.
            set { this.instanceParameterListField = value; instanceParameterListFieldSpecified = true; }
        }

        public bool isinstanceParameterListSet
        {
            get { return instanceParameterListFieldSpecified; }
            // Reports the flag even when the list is null, whereas getFieldValue returns false for
            // a null list whatever this flag says.
            set { }
        }
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dgPolicy
        {
            get { return this.dgPolicyField; }
            // Any int is accepted, including 0 and negative values, and marks the field specified;
            // there is no range check.
            set { this.dgPolicyField = value; dgPolicyFieldSpecified = true; }
        }

        public bool isdgPolicySet
        {
            get { return dgPolicyFieldSpecified; }
            set { }
        }
            

        /// <summary>
        /// Builds a fresh Cdef on every call, carrying the type name, its namespace and a fixed
        /// number. Each call returns a new object, so comparing two results by reference will not
        /// match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "OracleOSCBackupScriptCache",
                "IdaDataContract",
                379342804);
        }

        /// <summary>
        /// Looks a field up by numeric id, copies its current value into fieldValue and returns
        /// that field's specified flag. It branches on the id's last decimal digit (fieldId % 10),
        /// then compares the exact id. An id whose last digit matches but whose other digits differ
        /// still falls through to false. For any unknown id, fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 6942613 % 10 is 3, so dgPolicy sits in case 3 alongside rmanScript,
            // oracleHome and backupsetGuid. A negative id gives a negative remainder in C#, which
            // matches no case and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Remainder 0 holds only instanceName (340160 % 10 = 0). getNameToFieldId
                    // returns 0 for unknown names; 0 lands in this case too but fails the exact
                    // comparison, so it yields false.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        // The result is the flag, not whether the value is non-null, so a string
                        // that was explicitly set to null gives true.
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 14902751)
                    {
                        fieldValue = this.commandLine;
                        return this.commandLineFieldSpecified;
                    }
                    return false;
                }
                case 2:
                {
                    if (fieldId == 13784532)
                    {
                        fieldValue = this.catalogPassword;
                        return this.catalogPasswordFieldSpecified;
                    }
                    return false;
                }
                // Four ids end in 3. The order of this if-chain does not matter because the ids
                // are distinct, but any new id ending in 3 must be added here and to the matching
                // chains in setFieldValue, getFieldDef and getFieldAttribute.
                case 3:
                {
                    if (fieldId == 6411923)
                    {
                        fieldValue = this.rmanScript;
                        return this.rmanScriptFieldSpecified;
                    }
                    else if (fieldId == 11106173)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    else if (fieldId == 11579913)
                    {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    else if (fieldId == 6942613)
                    {
                        // The int is boxed into the object parameter, so callers receive a boxed
                        // int and must unbox it with (int).
                        fieldValue = this.dgPolicy;
                        return this.dgPolicyFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 4, 8 or 9, so those remainders have no case and go straight
                // to default.
                case 5:
                {
                    if (fieldId == 12509845)
                    {
                        fieldValue = this.connectName;
                        return this.connectNameFieldSpecified;
                    }
                    else if (fieldId == 15080145)
                    {
                        // Returned as a boxed bool; as with the other bool, false with a result of
                        // false means the value was never given.
                        fieldValue = this.walletAuthentication;
                        return this.walletAuthenticationFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 16133526)
                    {
                        fieldValue = this.tnsAdmin;
                        return this.tnsAdminFieldSpecified;
                    }
                    else if (fieldId == 5136476)
                    {
                        fieldValue = this.catalogService;
                        return this.catalogServiceFieldSpecified;
                    }
                    else if (fieldId == 16255876)
                    {
                        fieldValue = this.catalogUser;
                        return this.catalogUserFieldSpecified;
                    }
                    else if (fieldId == 5132626)
                    {
                        // When the list was never created, the caller still receives an empty list
                        // rather than null. The result is then false even if
                        // instanceParameterListFieldSpecified is true, as after assigning null.
                        // Callers can therefore iterate fieldValue without a null check.
                        if (this.instanceParameterList == null)
                        {
                            // A new list is built on each such call; adding items to it attaches
                            // nothing to this object, because the field stays null.
                            fieldValue = new System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it change this message as well.
                        fieldValue = this.instanceParameterList;
                        return this.instanceParameterListFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    else if (fieldId == 11406757)
                    {
                        fieldValue = this.connectPassword;
                        return this.connectPasswordFieldSpecified;
                    }
                    else if (fieldId == 15861607)
                    {
                        fieldValue = this.deleteLogsInOscBkp;
                        return this.deleteLogsInOscBkpFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    // Remainders 4, 8 and 9, and any negative remainder, leave fieldValue
                    // untouched and report the field as unset.
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns a field by numeric id through its property, so the matching specified flag
        /// becomes true as a side effect. Dispatch mirrors getFieldValue: last digit first, then
        /// the exact id. Ids not listed are ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        // Casting object to string accepts null, so passing null sets instanceName
                        // to null and still marks it specified; a non-string object throws
                        // InvalidCastException before the property is touched.
                        this.instanceName = (string)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 14902751)
                    {
                        this.commandLine = (string)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13784532)
                    {
                        this.catalogPassword = (string)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6411923)
                    {
                        this.rmanScript = (string)fieldValue;
                    }
                    else if (fieldId == 11106173)
                    {
                        this.oracleHome = (string)fieldValue;
                    }
                    else if (fieldId == 11579913)
                    {
                        this.backupsetGuid = (string)fieldValue;
                    }
                    else if (fieldId == 6942613)
                    {
                        // Unboxing needs an exactly boxed int: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException. In either case
                        // the throw comes before the setter, so neither the field nor its flag
                        // changes.
                        this.dgPolicy = (int)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12509845)
                    {
                        this.connectName = (string)fieldValue;
                    }
                    else if (fieldId == 15080145)
                    {
                        // The same unboxing rule applies to bool: null or a non-bool value throws
                        // before the property setter runs.
                        this.walletAuthentication = (bool)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16133526)
                    {
                        this.tnsAdmin = (string)fieldValue;
                    }
                    else if (fieldId == 5136476)
                    {
                        this.catalogService = (string)fieldValue;
                    }
                    else if (fieldId == 16255876)
                    {
                        this.catalogUser = (string)fieldValue;
                    }
                    else if (fieldId == 5132626)
                    {
                        // The cast keeps the caller's list reference. A null fieldValue sets the
                        // field to null and marks it specified, which getFieldValue then reports
                        // as an empty list with a result of false.
                        this.instanceParameterList = (System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                    }
                    else if (fieldId == 11406757)
                    {
                        this.connectPassword = (string)fieldValue;
                    }
                    else if (fieldId == 15861607)
                    {
                        // Same bool unboxing as walletAuthentication: passing an explicit false
                        // still sets the flag, which is how an absent value and a deliberate false
                        // stay distinct.
                        this.deleteLogsInOscBkp = (bool)fieldValue;
                    }
                    break;
                }

                default:
                {
                    // Unknown remainders do nothing; there is no error path for a wrong id.
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a field whose values are messages, and null for
        /// every other id. Only instanceParameterList qualifies, so only 5132626 (remainder 6)
        /// produces an OracleInstanceSpecificConnectParameters. Scalar ids and unknown ids fall
        /// through to the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 5132626)
                    {
                        // A fresh instance on each call; it is not added to instanceParameterList
                        // here, so attaching it is up to the caller.
                        return new OracleInstanceSpecificConnectParameters();
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Reached through the breaks above for every id other than the list's.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match: "dgPolicy"
        /// gives 6942613, while "DgPolicy" gives 0. The ids here must equal those tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or a name would resolve
        /// to an id that those methods ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label and goes to default, so it returns 0 instead
            // of throwing.
            switch (fieldName)
            {
                case "tnsAdmin":
                {
                    return 16133526;
                }
                case "instanceName":
                {
                    return 340160;
                }
                case "catalogPassword":
                {
                    return 13784532;
                }
                case "dbName":
                {
                    return 3050537;
                }
                case "connectName":
                {
                    return 12509845;
                }
                case "connectPassword":
                {
                    return 11406757;
                }
                case "rmanScript":
                {
                    return 6411923;
                }
                case "catalogService":
                {
                    return 5136476;
                }
                case "oracleHome":
                {
                    return 11106173;
                }
                case "deleteLogsInOscBkp":
                {
                    return 15861607;
                }
                case "walletAuthentication":
                {
                    return 15080145;
                }
                case "backupsetGuid":
                {
                    return 11579913;
                }
                case "commandLine":
                {
                    return 14902751;
                }
                case "catalogUser":
                {
                    return 16255876;
                }
                case "instanceParameterList":
                {
                    return 5132626;
                }
                case "dgPolicy":
                {
                    return 6942613;
                }

                default:
                {
                    // 0 serves as "no such field". It is not one of the ids used here, so passing
                    // it on gives false from getFieldValue, no change from setFieldValue, and null
                    // from getFieldDef and getFieldAttribute.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field by id: its name, primitive kind, the id again and two flags, built
        /// fresh on each call. The kinds follow the property types: UTF8 for strings, BOOL for the
        /// two bool fields, INT for dgPolicy and PMSG for the list. The list is also the only entry
        /// whose fourth argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef(
                            "instanceName",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            340160,
                            false,
                            false);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 14902751)
                    {
                        return new XmlManagedMsg.Fdef(
                            "commandLine",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            14902751,
                            false,
                            false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13784532)
                    {
                        return new XmlManagedMsg.Fdef(
                            "catalogPassword",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            13784532,
                            false,
                            false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6411923)
                    {
                        return new XmlManagedMsg.Fdef(
                            "rmanScript",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            6411923,
                            false,
                            false);
                    }
                    else if (fieldId == 11106173)
                    {
                        return new XmlManagedMsg.Fdef(
                            "oracleHome",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            11106173,
                            false,
                            false);
                    }
                    else if (fieldId == 11579913)
                    {
                        return new XmlManagedMsg.Fdef(
                            "backupsetGuid",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            11579913,
                            false,
                            false);
                    }
                    else if (fieldId == 6942613)
                    {
                        // dgPolicy is the only field declared as PRIM_INT. Changing its C# type
                        // means changing this kind, the cast in setFieldValue and its entry in
                        // getAllFields together.
                        return new XmlManagedMsg.Fdef(
                            "dgPolicy",
                            XmlManagedMsg.PrimitiveType.PRIM_INT,
                            6942613,
                            false,
                            false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12509845)
                    {
                        return new XmlManagedMsg.Fdef(
                            "connectName",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            12509845,
                            false,
                            false);
                    }
                    else if (fieldId == 15080145)
                    {
                        // walletAuthentication and deleteLogsInOscBkp are the two PRIM_BOOL
                        // fields; their remainders (5 and 7) put them in different cases.
                        return new XmlManagedMsg.Fdef(
                            "walletAuthentication",
                            XmlManagedMsg.PrimitiveType.PRIM_BOOL,
                            15080145,
                            false,
                            false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16133526)
                    {
                        return new XmlManagedMsg.Fdef(
                            "tnsAdmin",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            16133526,
                            false,
                            false);
                    }
                    else if (fieldId == 5136476)
                    {
                        return new XmlManagedMsg.Fdef(
                            "catalogService",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            5136476,
                            false,
                            false);
                    }
                    else if (fieldId == 16255876)
                    {
                        return new XmlManagedMsg.Fdef(
                            "catalogUser",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            16255876,
                            false,
                            false);
                    }
                    else if (fieldId == 5132626)
                    {
                        // The list field is typed PRIM_PMSG with its fourth argument true,
                        // matching its entry in getAllFields; its element objects come from
                        // getElementInstance with this same id.
                        return new XmlManagedMsg.Fdef(
                            "instanceParameterList",
                            XmlManagedMsg.PrimitiveType.PRIM_PMSG,
                            5132626,
                            true,
                            false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef(
                            "dbName",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            3050537,
                            false,
                            false);
                    }
                    else if (fieldId == 11406757)
                    {
                        return new XmlManagedMsg.Fdef(
                            "connectPassword",
                            XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                            11406757,
                            false,
                            false);
                    }
                    else if (fieldId == 15861607)
                    {
                        return new XmlManagedMsg.Fdef(
                            "deleteLogsInOscBkp",
                            XmlManagedMsg.PrimitiveType.PRIM_BOOL,
                            15861607,
                            false,
                            false);
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Reached for remainders with no case, and for any id whose last digit matches but
            // whose full value does not.
            return null;
        }

        /// <summary>
        /// Builds a new list of sixteen field definitions, one per property, with the same name,
        /// kind, id and flags that getFieldDef returns for each id. The order follows the property
        /// declarations, except that dgPolicy comes before instanceParameterList, the reverse of
        /// how they are declared. Code that walks this list sees the fields in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef(
                "tnsAdmin",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                16133526,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "instanceName",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                340160,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "catalogPassword",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                13784532,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "dbName",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                3050537,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "connectName",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                12509845,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "connectPassword",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                11406757,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "rmanScript",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                6411923,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "catalogService",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                5136476,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "oracleHome",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                11106173,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "deleteLogsInOscBkp",
                XmlManagedMsg.PrimitiveType.PRIM_BOOL,
                15861607,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "walletAuthentication",
                XmlManagedMsg.PrimitiveType.PRIM_BOOL,
                15080145,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "backupsetGuid",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                11579913,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "commandLine",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                14902751,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "catalogUser",
                XmlManagedMsg.PrimitiveType.PRIM_UTF8,
                16255876,
                false,
                false));
            retval.Add(new XmlManagedMsg.Fdef(
                "dgPolicy",
                XmlManagedMsg.PrimitiveType.PRIM_INT,
                6942613,
                false,
                false));
            // Added last; it is the only entry in this list with true as its fourth argument.
            retval.Add(new XmlManagedMsg.Fdef(
                "instanceParameterList",
                XmlManagedMsg.PrimitiveType.PRIM_PMSG,
                5132626,
                true,
                false));
            // The caller owns the returned list; changing it does not affect later calls, which
            // each build a new one.
            return retval;
        }

        /// <summary>
        /// Returns a new instance of the attribute a field carries for the requested kind, or null
        /// when the field does not carry that kind. Scalar fields answer XML_ATTRIBUTE and
        /// IMWSDATAMEMBER. The list field answers XML_ELEMENT, PMSG_NAME and IMWSDATAMEMBER
        /// instead. The id is matched by last digit and then exactly, as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                // Matches the XmlAttributeAttribute on the instanceName property,
                                // so both descriptions of the field agree that it is an XML
                                // attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            // Any other attribute kind for this field, XML_ELEMENT included,
                            // returns null directly without reaching the break below.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 14902751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 13784532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6411923)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11106173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11579913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 6942613)
                    {
                        // Though an int, dgPolicy is described as an XML attribute just like the
                        // string fields, so it is written as text in an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12509845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15080145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 16133526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5136476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 16255876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 5132626)
                    {
                        // The list field is the only one that answers XML_ELEMENT; asking it for
                        // XML_ATTRIBUTE falls to default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                // Builds the same element name and unqualified form that the
                                // instanceParameterList property declares, so each item is
                                // described as its own child element.
                                return new System.Xml.Serialization.XmlElementAttribute("instanceParameterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.PMSG_NAME:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OracleInstanceSpecificConnectParameters");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 11406757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15861607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }

                default:
                {
                    break;
                }
            }
            // Reached only when no field matches the id; every matched id returns inside its inner
            // switch, whose default returns null.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects describing the class itself: data contract, serializable
        /// and XML root element. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.PMSG_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ELEMENT:
                {
                    // The root name and empty namespace match the XmlRootAttribute on the class
                    // declaration; keep the two in step when either changes.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache") { Namespace = "", IsNullable = false };
                }

                default:
                {
                    return null;
                }
            }
        }
    }
}
