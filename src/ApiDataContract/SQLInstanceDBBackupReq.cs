/*
 * Describes one SQL instance to back up: the instance as a GenericEntity, the list of
 * SQLDatabaseInfo entries chosen on it, a user id and a reserved string. SQLDatabaseBackupReqList
 * holds a list of these and returns a blank one from its getElementInstance when list items are
 * built during a read. Like the other messages, each field is paired with a Specified flag that
 * its setter raises. The fields are exposed to CSMessageBase through fixed integer ids, names,
 * types and rebuilt attributes, which must stay consistent across every override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using AppDataContract;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLInstanceDBBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLInstanceDBBackupReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and returns false while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> selectedDatabasesField;
        public bool selectedDatabasesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new GenericEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity sourceInstanceField;
        public bool sourceInstanceFieldSpecified = false;
        
        private string reservedField;
        public bool reservedFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with the flag false, so an unset userId reads as 0 with a false return,
        /// while after userId = 0 it reads as 0 with a true return.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Written as one selectedDatabases element per item with no wrapper element and no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLDatabaseInfo> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            set {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }

        public bool isselectedDatabasesSet {
            get {
                return this.selectedDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name, sourceInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                // Raises the flag even when null is assigned.
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string is left out of the XML, since XmlSerializer writes no attribute for a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // The flag is raised for any value, including 0.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SQLInstanceDBBackupReq", "ApiDataContract", 1989437531);
            return cDef;
        }
        /// <summary>
        /// Returns the chosen field in fieldValue together with its flag. userId comes back boxed
        /// as an int, which matches the (int) unboxing in setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 2829894: // userId
                fieldValue = this.userId;
                return this.userIdFieldSpecified;

            case 13702608: // sourceInstance
                // For a null entity the caller gets a new GenericEntity and false, never null.
                if (this.sourceInstance == null) {
                    fieldValue = new GenericEntity();
                    return false;
                }
                fieldValue = this.sourceInstance;
                return this.sourceInstanceFieldSpecified;

            // A null reserved string passes through unchanged; only its flag is returned.
            case 1936168: // reserved
                fieldValue = this.reserved;
                return this.reservedFieldSpecified;

            case 15534589: // selectedDatabases
                // A null list becomes a new empty list with a false return, even if null was
                // assigned explicitly and the flag is true.
                if (this.selectedDatabases == null) {
                    fieldValue = new List<SQLDatabaseInfo>();
                    return false;
                }
                fieldValue = this.selectedDatabases;
                return this.selectedDatabasesFieldSpecified;

            default:
                return false;
            }
        }
        /// <summary>
        /// userId is unboxed with (int), so a boxed long or a null throws instead of converting.
        /// The reference fields accept null and still raise their flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 2829894: // userId
                this.userId = (int)fieldValue;
                break;
            case 13702608: // sourceInstance
                this.sourceInstance = (GenericEntity)fieldValue;
                break;
            case 1936168: // reserved
                this.reserved = (string)fieldValue;
                break;
            case 15534589: // selectedDatabases
                this.selectedDatabases = (List<SQLDatabaseInfo>)fieldValue;
                break;
            }
        }
        /// <summary>
        /// selectedDatabases is the only list, so only its id yields a new SQLDatabaseInfo and
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15534589: return new SQLDatabaseInfo();
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "selectedDatabases": return 15534589; // selectedDatabases
            case "sourceInstance": return 13702608; // sourceInstance
            case "reserved": return 1936168; // reserved
            case "userId": return 2829894; // userId
            default: return 0;
            }
        }
        /// <summary>
        /// sourceInstance is described as PrimitiveType.Array without the trailing true.
        /// selectedDatabases passes true, and getAllFields repeats the same arguments for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 2829894: // userId
                return new Fdef("userId", PrimitiveType.Int, 2829894);


            case 13702608: // sourceInstance
                return new Fdef("sourceInstance", PrimitiveType.Array, 13702608);


            case 1936168: // reserved
                return new Fdef("reserved", PrimitiveType.String, 1936168);


            case 15534589: // selectedDatabases
                return new Fdef("selectedDatabases", PrimitiveType.Array, 15534589, true);

            default: return null;
            }
        }
        /// <summary>
        /// Returns a new four-entry list on each call, ordered reserved, userId, selectedDatabases,
        /// sourceInstance.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("reserved", PrimitiveType.String, 1936168));// reserved
            fieldDef.Add(new Fdef("userId", PrimitiveType.Int, 2829894));// userId
            fieldDef.Add(new Fdef("selectedDatabases", PrimitiveType.Array, 15534589, true));// selectedDatabases
            fieldDef.Add(new Fdef("sourceInstance", PrimitiveType.Array, 13702608));// sourceInstance


            return fieldDef;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the chosen property as new objects. userId and
        /// reserved answer XmlAttribute; the two element fields answer XmlElement. Any kind a
        /// property does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 2829894: // userId
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            // Sets only Form, so the element name comes from the property name.
            case 13702608: // sourceInstance
                switch (attributeName) {
                case AttributeEnum.XmlElement: {
                    XmlElementAttribute f = new XmlElementAttribute();
                    f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 1936168: // reserved
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    XmlAttributeAttribute f = new XmlAttributeAttribute();
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            // The only field here with a list attribute as well as XmlElement and DataMember.
            case 15534589: // selectedDatabases
                switch (attributeName) {
                case AttributeEnum.XmlElement: {
                    XmlElementAttribute f = new XmlElementAttribute();
                    f.ElementName = "selectedDatabases";
                    f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return f;
                }
                case AttributeEnum.list: {
                    ListAttribute f = new ListAttribute("AppMsg.SQLDatabaseInfo");
                    return f;
                }

                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes; XmlRoot carries the root element name, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: {
                IMWSDataContract f = new IMWSDataContract();
                return f;
            }
            case AttributeEnum.Serializable: {
                SerializableAttribute f = new SerializableAttribute();
                return f;
            }

            case AttributeEnum.XmlRoot: {
                XmlRootAttribute f = new XmlRootAttribute();
                f.ElementName = "Api_SQLInstanceDBBackupReq";
                f.Namespace = "";
                f.IsNullable = false;
                return f;
            }
            default: return null;
            }
        }
    }
}
