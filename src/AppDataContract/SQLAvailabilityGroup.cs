/*
 * Holds one SQL availability group record as a serializable message. It exposes its eleven fields
 * two ways: as ordinary properties, and through a numeric field-id protocol whose methods override
 * CSMessageBase. Each property setter stores the value and raises a public Specified flag, and the
 * isXxxSet properties read those flags back, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance branch on that id, first on its last decimal digit and
 * then on the exact value. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    
    
    /// <summary>
    /// The type is mapped for XmlSerializer under root element App_SQLAvailabilityGroup with an
    /// empty namespace, and for the data contract serializer. The bool, int and string fields
    /// become XML attributes, while the client entities and the listener list become unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityGroup : CSMessageBase {
        /// <summary>
        /// A bool default of false cannot be told apart from an explicit false except through
        /// configuredFieldSpecified.
        /// </summary>
        private bool configuredField;

        private CvEntitiesDataContract.ClientEntity clientUsedForLogField;

        private CvEntitiesDataContract.ClientEntity primaryReplicaClientField;

        private string endpointURLField;

        private string nameField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list for null but does not
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerListField;

        private CvEntitiesDataContract.ClientEntity clientUsedForIncrField;

        /// <summary>
        /// As with configuredField, a default 0 and an assigned 0 differ only in
        /// backupPreferenceFieldSpecified.
        /// </summary>
        private int backupPreferenceField;

        private CvEntitiesDataContract.ClientEntity clientUsedForFullField;

        private string uniqueIdField;

        private string primaryReplicaServerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                // The flag is raised on every assignment, including assignment of the default
                // false. Only this flag, not the value, tells isconfiguredSet and getFieldValue
                // whether the field is present.
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only configuredFieldSpecified, which the setter above or direct writes to that
        /// public field can change. The setter body here is empty, so assigning to this property
        /// has no effect.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForLog {
            get {
                return this.clientUsedForLogField;
            }
            set {
                this.clientUsedForLogField = value;
                // Assigning null still raises the flag. Even so, getFieldValue reports false for a
                // null client whatever the flag holds.
                this.clientUsedForLogFieldSpecified = true;
            }
        }
        
        public bool isclientUsedForLogSet {
            get {
                return this.clientUsedForLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryReplicaClient {
            get {
                return this.primaryReplicaClientField;
            }
            set {
                this.primaryReplicaClientField = value;
                this.primaryReplicaClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryReplicaClientSet {
            get {
                return this.primaryReplicaClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one SQLAvailabilityGroupListenerList
        /// element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityGroupListener")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLAvailabilityGroupListener> SQLAvailabilityGroupListenerList {
            get {
                return this.SQLAvailabilityGroupListenerListField;
            }
            set {
                this.SQLAvailabilityGroupListenerListField = value;
                // Only replacing the list reference raises the flag. Adding items to the list
                // already held leaves the flag as it was.
                this.SQLAvailabilityGroupListenerListFieldSpecified = true;
            }
        }
        
        public bool isSQLAvailabilityGroupListenerListSet {
            get {
                return this.SQLAvailabilityGroupListenerListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForIncr {
            get {
                return this.clientUsedForIncrField;
            }
            set {
                this.clientUsedForIncrField = value;
                this.clientUsedForIncrFieldSpecified = true;
            }
        }
        
        public bool isclientUsedForIncrSet {
            get {
                return this.clientUsedForIncrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupPreference {
            get {
                return this.backupPreferenceField;
            }
            set {
                this.backupPreferenceField = value;
                // After this, a value of 0 is reported as present by isbackupPreferenceSet and
                // getFieldValue.
                this.backupPreferenceFieldSpecified = true;
            }
        }
        
        public bool isbackupPreferenceSet {
            get {
                return this.backupPreferenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUsedForFull {
            get {
                return this.clientUsedForFullField;
            }
            set {
                this.clientUsedForFullField = value;
                this.clientUsedForFullFieldSpecified = true;
            }
        }
        
        public bool isclientUsedForFullSet {
            get {
                return this.clientUsedForFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryReplicaServerName {
            get {
                return this.primaryReplicaServerNameField;
            }
            set {
                this.primaryReplicaServerNameField = value;
                this.primaryReplicaServerNameFieldSpecified = true;
            }
        }
        
        public bool isprimaryReplicaServerNameSet {
            get {
                return this.primaryReplicaServerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLAvailabilityGroup", "AppDataContract", 512811478);
        }

        /// <summary>
        /// Fills fieldValue for a known id and returns that field's Specified flag; an unknown id
        /// returns false and leaves fieldValue untouched. For example, 3013552 % 10 = 2 enters case
        /// 2. The listener-list test against 14783592 fails, then the clientUsedForFull test
        /// matches, and the client is returned with clientUsedForFullFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit is only a first filter. Cases 2, 4 and 7 each hold two ids, so every
            // case still compares the full id. A negative id gives a negative remainder in C#, for
            // example -3 % 10 = -3, and so falls to default.
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 0: if (fieldId == 10418750) { fieldValue = configured; return this.configuredFieldSpecified; } return false;
                case 1: if (fieldId == 9944001) {
                        // For a null client the caller gets a fresh, empty ClientEntity and false,
                        // even if the flag is set. The caller has a non-null object but should
                        // treat the field as absent, and the new instance is not stored on this
                        // object.
                        if (primaryReplicaClient != null)
						fieldValue = primaryReplicaClient;
                        else
                        {
						fieldValue = (new CvEntitiesDataContract.ClientEntity());
                        return false;
                        }
                        return this.primaryReplicaClientFieldSpecified; } return false;
                case 2: if (fieldId == 14783592) {
                        // Same null handling as the client fields: the caller gets a new empty
                        // list and false, and the field itself stays null.
                        if (SQLAvailabilityGroupListenerList != null)
						fieldValue = SQLAvailabilityGroupListenerList;
                        else
                        {
						fieldValue = (new System.Collections.Generic.List<SQLAvailabilityGroupListener>());
                        return false;
                        }
                        return this.SQLAvailabilityGroupListenerListFieldSpecified; }
                    if (fieldId == 3013552) {
                        if (clientUsedForFull != null)
						fieldValue = clientUsedForFull;
                        else
                        {
						fieldValue = (new CvEntitiesDataContract.ClientEntity());
                        return false;
                        }
                        return this.clientUsedForFullFieldSpecified; } return false;
                // The int is returned boxed. Whether it counts as present comes from the flag
                // alone, so an unassigned 0 returns false.
                case 3: if (fieldId == 9454653) { fieldValue = backupPreference; return this.backupPreferenceFieldSpecified; } return false;
                // Strings are returned as they are, null included. Unlike the class-typed fields,
                // a null string still returns whatever the Specified flag holds.
                case 4: if (fieldId == 5031834) { fieldValue = endpointURL; return this.endpointURLFieldSpecified; }
                    if (fieldId == 8102244) { fieldValue = primaryReplicaServerName; return this.primaryReplicaServerNameFieldSpecified; } return false;
                case 5: if (fieldId == 3095925) {
                        if (clientUsedForIncr != null)
						fieldValue = clientUsedForIncr;
                        else
                        {
						fieldValue = (new CvEntitiesDataContract.ClientEntity());
                        return false;
                        }
                        return this.clientUsedForIncrFieldSpecified; } return false;
                case 6: if (fieldId == 7529676) { fieldValue = uniqueId; return this.uniqueIdFieldSpecified; } return false;
                case 7: if (fieldId == 4432387) {
                        if (clientUsedForLog != null)
						fieldValue = clientUsedForLog;
                        else
                        {
						fieldValue = (new CvEntitiesDataContract.ClientEntity());
                        return false;
                        }
                        return this.clientUsedForLogFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = name; return this.nameFieldSpecified; } return false;
                default : return false;
            }
        }

        /// <summary>
        /// Routes a boxed value through the matching property setter, so the Specified flag is
        /// raised just as with direct assignment. Unknown ids are ignored without error. The casts
        /// are direct: a value of the wrong type throws InvalidCastException, and a null for the
        /// bool or int field throws NullReferenceException when unboxed. A null for a string,
        /// client or list field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 0: if (fieldId == 10418750) { configured = (bool) fieldValue; } break;
                case 1: if (fieldId == 9944001) { primaryReplicaClient
					 = (CvEntitiesDataContract.ClientEntity) fieldValue; }break;
                // Case 2 tests both of its ids before the break. The ids differ, so at most one
                // assignment runs.
                case 2: if (fieldId == 14783592) { SQLAvailabilityGroupListenerList
					 = (System.Collections.Generic.List<SQLAvailabilityGroupListener>) fieldValue; }
                    if (fieldId == 3013552) { clientUsedForFull
					 = (CvEntitiesDataContract.ClientEntity) fieldValue; } break;
                case 3: if (fieldId == 9454653) { backupPreference = (int) fieldValue; } break;
                case 4: if (fieldId == 5031834) { endpointURL = (string) fieldValue; }
                    if (fieldId == 8102244) { primaryReplicaServerName = (string) fieldValue; } break;
                case 5: if (fieldId == 3095925) { clientUsedForIncr
					 = (CvEntitiesDataContract.ClientEntity) fieldValue; }break;
                case 6: if (fieldId == 7529676) { uniqueId = (string) fieldValue; } break;
                case 7: if (fieldId == 4432387) { clientUsedForLog
					 = (CvEntitiesDataContract.ClientEntity) fieldValue; }
                    if (fieldId == 3373707) { name = (string) fieldValue; } break; 
            }
        }

        /// <summary>
        /// Only the listener-list id produces an object: a new, empty SQLAvailabilityGroupListener,
        /// the list's element type. Every other id returns null, including 3013552, which also ends
        /// in 2 and so reaches the break.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 2: if (fieldId == 14783592) 
                        {
                            return new SQLAvailabilityGroupListener();
                        }
                        break;

            default : return null;
            }

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively and returns the ids the other field methods expect. An
        /// unknown name returns 0; 0 % 10 = 0 enters case 0, where 0 is not 10418750, so every
        /// method treats it as no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "configured": return 10418750;
                case "clientUsedForLog": return 4432387;
                case "primaryReplicaClient": return 9944001;
                case "endpointURL": return 5031834;
                case "name": return 3373707;
                case "SQLAvailabilityGroupListenerList": return 14783592;
                case "clientUsedForIncr": return 3095925;
                case "backupPreference": return 9454653;
                case "clientUsedForFull": return 3013552;
                case "uniqueId": return 7529676;
                case "primaryReplicaServerName": return 8102244;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, a type tag (Bool, Int32, String, or ClassType for
        /// the client entities and the list) and the id. The fourth argument is true only for the
        /// listener list, matching the List attribute on that property. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 0: if (fieldId == 10418750) { return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750, false, false); } return null;
                case 1: if (fieldId == 9944001) { return new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.ClassType, 9944001, false, false); } return null;
                case 2: if (fieldId == 14783592) { return new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.ClassType, 14783592, true, false); }
                    if (fieldId == 3013552) { return new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.ClassType, 3013552, false, false); } return null;
                case 3: if (fieldId == 9454653) { return new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.Int32, 9454653, false, false); } return null;
                case 4: if (fieldId == 5031834) { return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false); }
                    if (fieldId == 8102244) { return new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.String, 8102244, false, false); } return null;
                case 5: if (fieldId == 3095925) { return new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.ClassType, 3095925, false, false); } return null;
                case 6: if (fieldId == 7529676) { return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676, false, false); } return null;
                case 7: if (fieldId == 4432387) { return new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.ClassType, 4432387, false, false); }
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); } return null;
                default : return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven definitions, each equal to what getFieldDef builds for
        /// its id. The order puts the bool, string and int fields ahead of the class-typed ones,
        /// not declaration order, so any change to a field's definition has to be made in both
        /// methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.Bool, 10418750, false, false));
            l.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupPreference", XmlManagedMsg.PrimitiveType.Int32, 9454653, false, false));
            l.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.String, 7529676, false, false));
            l.Add(new XmlManagedMsg.Fdef("primaryReplicaServerName", XmlManagedMsg.PrimitiveType.String, 8102244, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientUsedForLog", XmlManagedMsg.PrimitiveType.ClassType, 4432387, false, false));
            l.Add(new XmlManagedMsg.Fdef("primaryReplicaClient", XmlManagedMsg.PrimitiveType.ClassType, 9944001, false, false));
            l.Add(new XmlManagedMsg.Fdef("SQLAvailabilityGroupListenerList", XmlManagedMsg.PrimitiveType.ClassType, 14783592, true, false));
            l.Add(new XmlManagedMsg.Fdef("clientUsedForIncr", XmlManagedMsg.PrimitiveType.ClassType, 3095925, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientUsedForFull", XmlManagedMsg.PrimitiveType.ClassType, 3013552, false, false));
                return l;
        }

        // Attributes for field and class
        public bool configuredFieldSpecified = false;

        /// <summary>
        /// Like every Specified flag here, it starts false, is raised by the property setter, and
        /// is public, so other code can also write it directly. isclientUsedForLogSet and
        /// getFieldValue read it.
        /// </summary>
        public bool clientUsedForLogFieldSpecified = false;

        public bool primaryReplicaClientFieldSpecified = false;

        public bool endpointURLFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Raised only when the list reference is assigned, not when items are added.
        /// </summary>
        public bool SQLAvailabilityGroupListenerListFieldSpecified = false;

        public bool clientUsedForIncrFieldSpecified = false;

        public bool backupPreferenceFieldSpecified = false;

        public bool clientUsedForFullFieldSpecified = false;

        public bool uniqueIdFieldSpecified = false;

        public bool primaryReplicaServerNameFieldSpecified = false;

        /// <summary>
        /// Recreates, on each call, the attribute of the requested kind that is declared on the
        /// field's property. That is XmlAttribute for the bool, int and string fields, XmlElement
        /// with unqualified form for the class-typed fields, IMWSDataMember for each field, and a
        /// ListAttribute for the listener list alone. A kind the field does not carry returns null,
        /// and an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;

            switch (fieldNum) {
                case 0: if (fieldId == 10418750) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 1: if (fieldId == 9944001) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 2: if (fieldId == 14783592) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityGroupListenerList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityGroupListener");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                        // Reached only when the id is not the listener-list id, because the inner
                        // switch above returns on every path.
                        if (fieldId == 3013552) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 3: if (fieldId == 9454653) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 4: if (fieldId == 5031834) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                        if (fieldId == 8102244) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 5: if (fieldId == 3095925) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 6: if (fieldId == 7529676) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
                case 7: if (fieldId == 4432387) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                        if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    } }
                    break; 
            }

            // Reached by any id whose digit case finds no exact match, and by digits 8 and 9,
            // which have no case.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot returned has the same element name,
        /// empty namespace and non-nullable setting as the declaration. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializiable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityGroup") { Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
