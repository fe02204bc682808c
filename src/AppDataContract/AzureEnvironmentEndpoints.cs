/*
 * Holds ten optional endpoint strings for a cloud environment as XML attributes of the
 * App_AzureEnvironmentEndpoints root element. Each string has a flag that records whether it was
 * ever assigned. The CSMessageBase overrides let callers work with the fields by integer id rather
 * than by property. getNameToFieldId turns a property name into that id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes on demand. Every
 * id-based method first branches on the id's last decimal digit and then on the exact id, and all
 * of them share the same backing fields and flags.
 */
namespace AppDataContract
{
    using System.Web.UI;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name, empty namespace and IsNullable false declared here are rebuilt by hand in
    /// getClassAttribute, so a change here must be repeated there or the two views of the class
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class AzureEnvironmentEndpoints : CSMessageBase
    {

        /// <summary>
        /// Backing store for storageEndpoint; it starts null and changes only through the property
        /// setter, which setFieldValue also uses.
        /// </summary>
        private string storageEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageEndpoint {
            get {
                return this.storageEndpointField;
            }
            set {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors storageEndpointFieldSpecified and the empty
        /// setter discards whatever is assigned, so isstorageEndpointSet = false leaves the flag
        /// unchanged.
        /// </summary>
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment through storageEndpoint. Nothing
        /// in this class resets it, but it is a public field, so a caller can write it directly and
        /// change what isstorageEndpointSet and getFieldValue report without touching the stored
        /// string.
        /// </summary>
        public bool storageEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for rdbmsEndpoint; it starts null and is changed only through the property
        /// below.
        /// </summary>
        private string rdbmsEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rdbmsEndpoint {
            get {
                return this.rdbmsEndpointField;
            }
            set {
                this.rdbmsEndpointField = value;
                this.rdbmsEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the value always comes from
        /// rdbmsEndpointFieldSpecified.
        /// </summary>
        public bool isrdbmsEndpointSet {
            get {
                return this.rdbmsEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 15627723 as the answer to whether rdbmsEndpoint holds a
        /// value.
        /// </summary>
        public bool rdbmsEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for o365OutlookEndpoint, null until assigned.
        /// </summary>
        private string o365OutlookEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string o365OutlookEndpoint {
            get {
                return this.o365OutlookEndpointField;
            }
            set {
                this.o365OutlookEndpointField = value;
                this.o365OutlookEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the getter reports o365OutlookEndpointFieldSpecified.
        /// </summary>
        public bool iso365OutlookEndpointSet {
            get {
                return this.o365OutlookEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The flag getFieldValue returns for id 10046911.
        /// </summary>
        public bool o365OutlookEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for activeDirectoryEndpoint, null until assigned.
        /// </summary>
        private string activeDirectoryEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            set {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only ever reflects
        /// activeDirectoryEndpointFieldSpecified.
        /// </summary>
        public bool isactiveDirectoryEndpointSet {
            get {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 7655612.
        /// </summary>
        public bool activeDirectoryEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for graphEndpoint, null until assigned.
        /// </summary>
        private string graphEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string graphEndpoint {
            get {
                return this.graphEndpointField;
            }
            set {
                this.graphEndpointField = value;
                this.graphEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the getter mirrors graphEndpointFieldSpecified.
        /// </summary>
        public bool isgraphEndpointSet {
            get {
                return this.graphEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 726275.
        /// </summary>
        public bool graphEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for diskEndpoint, null until assigned.
        /// </summary>
        private string diskEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEndpoint {
            get {
                return this.diskEndpointField;
            }
            set {
                this.diskEndpointField = value;
                this.diskEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors diskEndpointFieldSpecified.
        /// </summary>
        public bool isdiskEndpointSet {
            get {
                return this.diskEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 7053906.
        /// </summary>
        public bool diskEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for discoveryEndpoint, null until assigned.
        /// </summary>
        private string discoveryEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryEndpoint {
            get {
                return this.discoveryEndpointField;
            }
            set {
                this.discoveryEndpointField = value;
                this.discoveryEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors
        /// discoveryEndpointFieldSpecified.
        /// </summary>
        public bool isdiscoveryEndpointSet {
            get {
                return this.discoveryEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 2053989, the only field in the last-digit-9 group.
        /// </summary>
        public bool discoveryEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for tokenExchangeEndpoint, null until assigned.
        /// </summary>
        private string tokenExchangeEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenExchangeEndpoint {
            get {
                return this.tokenExchangeEndpointField;
            }
            set {
                this.tokenExchangeEndpointField = value;
                this.tokenExchangeEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors
        /// tokenExchangeEndpointFieldSpecified.
        /// </summary>
        public bool istokenExchangeEndpointSet {
            get {
                return this.tokenExchangeEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 2762993.
        /// </summary>
        public bool tokenExchangeEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for keyVaultEndpoint, null until assigned.
        /// </summary>
        private string keyVaultEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyVaultEndpoint {
            get {
                return this.keyVaultEndpointField;
            }
            set {
                this.keyVaultEndpointField = value;
                this.keyVaultEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors keyVaultEndpointFieldSpecified.
        /// </summary>
        public bool iskeyVaultEndpointSet {
            get {
                return this.keyVaultEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 14026184.
        /// </summary>
        public bool keyVaultEndpointFieldSpecified = false;

        /// <summary>
        /// Backing store for resourceManagerEndpoint, null until assigned.
        /// </summary>
        private string resourceManagerEndpointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceManagerEndpoint {
            get {
                return this.resourceManagerEndpointField;
            }
            set {
                this.resourceManagerEndpointField = value;
                this.resourceManagerEndpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the getter mirrors
        /// resourceManagerEndpointFieldSpecified.
        /// </summary>
        public bool isresourceManagerEndpointSet {
            get {
                return this.resourceManagerEndpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returned by getFieldValue for id 9120372.
        /// </summary>
        public bool resourceManagerEndpointFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace name and a fixed
        /// number that is passed through as written. Callers get a fresh object each time, not a
        /// shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AzureEnvironmentEndpoints", "AppDataContract", 514916794);
            return classDef;
        }

        /// <summary>
        /// Looks up a field by integer id and always assigns fieldValue for a known id, even when
        /// the field was never set. It then returns that field's specified flag, so a false result
        /// for a known id still leaves fieldValue holding the current, often null, string. Unknown
        /// ids, including the 0 that getNameToFieldId gives for unknown names, return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 13703472 % 10 is 2, so storageEndpoint shares this group with
            // activeDirectoryEndpoint (7655612) and resourceManagerEndpoint (9120372), and the
            // inner switch tells them apart. Remainders 0, 7 and 8 have no fields and go straight
            // to the outer default. A negative id gives a negative remainder in C#, which also
            // lands there.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10046911: // o365OutlookEndpoint
                            fieldValue = this.o365OutlookEndpoint;
                            return o365OutlookEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    // Every inner branch returns, so control never reaches this break.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13703472: // storageEndpoint
                            fieldValue = this.storageEndpoint;
                            return storageEndpointFieldSpecified;
                        case 7655612: // activeDirectoryEndpoint
                            fieldValue = this.activeDirectoryEndpoint;
                            return activeDirectoryEndpointFieldSpecified;
                        case 9120372: // resourceManagerEndpoint
                            fieldValue = this.resourceManagerEndpoint;
                            return resourceManagerEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15627723: // rdbmsEndpoint
                            fieldValue = this.rdbmsEndpoint;
                            return rdbmsEndpointFieldSpecified;
                        case 2762993: // tokenExchangeEndpoint
                            fieldValue = this.tokenExchangeEndpoint;
                            return tokenExchangeEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14026184: // keyVaultEndpoint
                            fieldValue = this.keyVaultEndpoint;
                            return keyVaultEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 726275: // graphEndpoint
                            fieldValue = this.graphEndpoint;
                            return graphEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7053906: // diskEndpoint
                            fieldValue = this.diskEndpoint;
                            return diskEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2053989: // discoveryEndpoint
                            fieldValue = this.discoveryEndpoint;
                            return discoveryEndpointFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        } // End of method getFieldValue.

        /// <summary>
        /// Writes by id through the public property setters, so each write to a known id also sets
        /// that field's specified flag, even when fieldValue is null. The (string) cast throws
        /// InvalidCastException for a non-null value of another type, before any field changes.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10046911: // o365OutlookEndpoint
                            // Example: setFieldValue(10046911, null) arrives here because 10046911
                            // % 10 is 1; the cast of null succeeds, o365OutlookEndpoint becomes
                            // null and o365OutlookEndpointFieldSpecified becomes true.
                            this.o365OutlookEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13703472: // storageEndpoint
                            this.storageEndpoint = (string) fieldValue;
                            break;
                        case 7655612: // activeDirectoryEndpoint
                            this.activeDirectoryEndpoint = (string) fieldValue;
                            break;
                        case 9120372: // resourceManagerEndpoint
                            this.resourceManagerEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15627723: // rdbmsEndpoint
                            this.rdbmsEndpoint = (string) fieldValue;
                            break;
                        case 2762993: // tokenExchangeEndpoint
                            this.tokenExchangeEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14026184: // keyVaultEndpoint
                            this.keyVaultEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 726275: // graphEndpoint
                            this.graphEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7053906: // diskEndpoint
                            this.diskEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2053989: // discoveryEndpoint
                            this.discoveryEndpoint = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        } // End of method setFieldValue.

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; all fields of
        /// this class are plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId%10) { default: break; }  return null; }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// null included, returns 0. No field uses 0, and its remainder 0 falls to the default
        /// branch of every id-based method here. Each id must be identical here, in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and must keep its last
        /// digit so it stays in the right group; changing it in only some of these places makes
        /// lookups miss.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "storageEndpoint":
                    return 13703472;
                case "rdbmsEndpoint":
                    return 15627723;
                case "o365OutlookEndpoint":
                    return 10046911;
                case "activeDirectoryEndpoint":
                    return 7655612;
                case "graphEndpoint":
                    return 726275;
                case "diskEndpoint":
                    return 7053906;
                case "discoveryEndpoint":
                    return 2053989;
                case "tokenExchangeEndpoint":
                    return 2762993;
                case "keyVaultEndpoint":
                    return 14026184;
                case "resourceManagerEndpoint":
                    return 9120372;
                default:
                    return 0;
            }
        } // End of method getNameToFieldId.

        /// <summary>
        /// Uses the same last-digit-then-exact-id lookup as getFieldValue and returns a new Fdef
        /// with the field's name, the string type and the id. An unknown id returns null rather
        /// than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10046911: // o365OutlookEndpoint
                            return new XmlManagedMsg.Fdef("o365OutlookEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 10046911, false, false);
                        default:
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13703472: // storageEndpoint
                            return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 13703472, false, false);
                        case 7655612: // activeDirectoryEndpoint
                            return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 7655612, false, false);
                        case 9120372: // resourceManagerEndpoint
                            return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 9120372, false, false);
                        default:
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15627723: // rdbmsEndpoint
                            return new XmlManagedMsg.Fdef("rdbmsEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 15627723, false, false);
                        case 2762993: // tokenExchangeEndpoint
                            return new XmlManagedMsg.Fdef("tokenExchangeEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 2762993, false, false);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14026184: // keyVaultEndpoint
                            return new XmlManagedMsg.Fdef("keyVaultEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 14026184, false, false);
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 726275: // graphEndpoint
                            return new XmlManagedMsg.Fdef("graphEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 726275, false, false);
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7053906: // diskEndpoint
                            return new XmlManagedMsg.Fdef("diskEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 7053906, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2053989: // discoveryEndpoint
                            return new XmlManagedMsg.Fdef("discoveryEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 2053989, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        } // End of method getFieldDef.

        /// <summary>
        /// Builds a new list on each call, so a caller may change the returned list without
        /// affecting later calls. Entries follow the property declaration order, and each must
        /// carry the same arguments as getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 13703472, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("rdbmsEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 15627723, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("o365OutlookEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 10046911, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 7655612, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("graphEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 726275, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("diskEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 7053906, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("discoveryEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 2053989, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("tokenExchangeEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 2762993, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("keyVaultEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 14026184, false, false)); // To maintain order of declaration in schema.
            fields.Add(new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.Type_String, 9120372, false, false)); // To maintain order of declaration in schema.
            return fields;
        } // End of method getAllFields.

        /// <summary>
        /// Rebuilds a property's declared attributes on request. Asking for the XML attribute kind
        /// returns a new XmlAttributeAttribute, and asking for the data-member kind returns a new
        /// IMWSDataMember. Any other attribute kind for a known field returns null from the inner
        /// switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10046911: // o365OutlookEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            // Each branch of the attribute switch returns, so this break is never
                            // reached.
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13703472: // storageEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 7655612: // activeDirectoryEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 9120372: // resourceManagerEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15627723: // rdbmsEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        case 2762993: // tokenExchangeEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14026184: // keyVaultEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 726275: // graphEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7053906: // diskEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2053989: // discoveryEndpoint
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matches no field, whether through its last digit or the
            // exact id.
            return null;
        } // End of method getFieldAttribute.

        /// <summary>
        /// Returns a new instance for each class-level attribute kind it knows and null for any
        /// other kind. IMWSDataContract is returned for the data-contract kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction; the
                    // root name and both values must stay in step with the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureEnvironmentEndpoints"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        } // End of method getClassAttribute.
    } // End of class AzureEnvironmentEndpoints.
} // End of namespace AppDataContract.
