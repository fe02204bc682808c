/*
 * Defines XML and data-contract message classes, each derived from CSMessageBase and holding at
 * most one optional value. Every class keeps a public "Specified" flag beside its value; the
 * property setter raises the flag, and the accessors report it. The overrides let callers work
 * with fields by integer id instead of by property name: getNameToFieldId turns a name into an id,
 * and that id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each id
 * lookup first switches on the id's last decimal digit and then on the full id. Classes without
 * fields answer every lookup with false, null, 0 or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// Message that carries one optional ClientInfo under the root element name given below; the id
    /// lookups in this class recognise only that one field.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSharePointDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchSharePointDetailedProperty : CSMessageBase {
         /// <summary>
         /// Backing store for clientProperties; it stays null until the property setter or
         /// setFieldValue assigns it.
         /// </summary>
         private ClientInfo clientPropertiesField ;

         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            // Any assignment, including null, marks the field as specified, so the flag records
            // that a set happened and not that a value is present.
            set {
                this.clientPropertiesField = value;
                clientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter returns the flag, and the empty setter drops any value
        /// assigned to it.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and initially false, so code can also clear or raise it directly without going
        /// through the clientProperties setter.
        /// </summary>
        public bool clientPropertiesFieldSpecified=false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number that is specific to this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchSharePointDetailedProperty", "AppDataContract", 517742372); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Two-step dispatch: 3693406 % 10 = 6, so the id reaches case 6 and then the exact
            // match below; any id whose last digit is not 6 returns false at once.
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            // When the value is null, the caller still receives a fresh, non-null
                            // ClientInfo but is told by the false return that nothing was set.
                            if (clientProperties == null) {
                                fieldValue = new ClientInfo();
                                return false;
                            } else {
                                fieldValue = this.clientProperties;
                                // A non-null value is returned as is, by reference, and the flag
                                // decides the result; a value assigned while the flag was cleared
                                // by hand returns false.
                                return clientPropertiesFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }        }
        /// <summary>
        /// Unknown ids, and ids with another last digit, fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            // A value of another type throws InvalidCastException here; null
                            // passes the cast, stores null and raises the flag, after which
                            // getFieldValue takes the null branch and returns false.
                            this.clientProperties = (ClientInfo) fieldValue;
                            break;
                    }
                    break;
            }        }
        /// <summary>
        /// This class exposes no element instances, so every id, including 3693406, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name, and null, reaches the default and
        /// returns 0, which is not a valid id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientProperties": 
                    return 3693406;
                default: 
                    return 0;
            }        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue, so the ids it accepts are the
        /// same ones getFieldValue and setFieldValue accept.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            // A new descriptor is created on each call; its name, type and id must
                            // stay in step with getAllFields and getNameToFieldId.
                            return new Fdef("clientProperties", PrimitiveType.CSSerializable, 3693406, false, false);
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it without touching the class; it
        /// holds the same descriptor getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("clientProperties", PrimitiveType.CSSerializable, 3693406, false, false));
            return l;
        }
        /// <summary>
        /// Returns fresh attribute objects that match the attributes declared on clientProperties;
        /// asking for any other attribute kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// Mirrors the class-level declarations: a new IMWSDataContract, SerializableAttribute or
        /// XmlRootAttribute for the three handled kinds, and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name, the empty namespace and IsNullable=false match the
                // XmlRoot attribute on the class declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSharePointDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Message that carries one optional UMDSProvider; its accessors follow the same single-field
    /// pattern as the ClientInfo message above.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchCompanyDetailedProperty : CSMessageBase {
         private UMDSProvider providersField ;

         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider providers {
            get {
                return this.providersField;
            }
            // Assigning null still raises providersFieldSpecified, so getFieldValue then returns a
            // new UMDSProvider together with false.
            set {
                this.providersField = value;
                providersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the property setter or a direct write to
        /// providersFieldSpecified changes the flag.
        /// </summary>
        public bool isprovidersSet {
            get {
                return this.providersFieldSpecified;
            }
            set {
            }
        }
        public bool providersFieldSpecified=false;

        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchCompanyDetailedProperty", "AppDataContract", 517318292); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // 6076578 % 10 = 8, so only ids ending in 8 reach the inner switch, and only 6076578
            // itself returns the stored value.
            switch (fieldId % 10) {
                case 8: 
                    switch (fieldId) {
                        case 6076578: 
                            // A fresh UMDSProvider stands in for null, so fieldValue is never left
                            // null for this id.
                            if (providers == null) {
                                fieldValue = new UMDSProvider();
                                return false;
                            } else {
                                fieldValue = this.providers;
                                return providersFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }        }
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 8: 
                    switch (fieldId) {
                        case 6076578: 
                            // A cast failure throws InvalidCastException before the field or the
                            // flag changes.
                            this.providers = (UMDSProvider) fieldValue;
                            break;
                    }
                    break;
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Only the exact name "providers" maps to 6076578; every other string, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "providers": 
                    return 6076578;
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 8: 
                    switch (fieldId) {
                        case 6076578: 
                            return new Fdef("providers", PrimitiveType.CSSerializable, 6076578, false, false);
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// The list has exactly one entry, and it must match what getFieldDef returns for 6076578.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("providers", PrimitiveType.CSSerializable, 6076578, false, false));
            return l;
        }
        /// <summary>
        /// For 6076578 only the XmlElement and IMWSDataMember kinds produce an attribute;
        /// XmlElement comes back with Unqualified form, as on the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 8: 
                    switch (fieldId) {
                        case 6076578:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with no fields: it still carries its own class definition and root element name, but
    /// every field lookup comes back empty.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchJobDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchJobDetailedProperty : CSMessageBase {
        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchJobDetailedProperty", "AppDataContract", 520027860); }
        /// <summary>
        /// Has no cases, so every id, including the ids other classes use, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) {
                default: 
                    return false;
            }        }
        /// <summary>
        /// An empty switch, so any id and value are ignored without a cast or an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Any name, and null, maps to 0 because the class declares no fields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Always an empty list, so code that iterates over the fields does nothing for this
        /// message.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Only class-level attributes exist here; these three kinds return new instances, and the
        /// root name differs from the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchJobDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// A second message with no fields; apart from its class definition and root element name, it
    /// behaves exactly like the job message above.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchReportDetailedProperty : CSMessageBase {
        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchReportDetailedProperty", "AppDataContract", 504974439); }
        /// <summary>
        /// Returns false for every id and never writes fieldValue, so a caller's prior value
        /// survives the call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) {
                default: 
                    return false;
            }        }
        /// <summary>
        /// Ignores every id, so setting a field on this message has no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns an empty list, which matches getNameToFieldId returning 0 for every name.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances for
        /// those three kinds and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReportDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Message that carries one optional MediaAgentInfo, with one field id and the same flag
    /// pattern as the other single-field classes.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchMediaAgentDetailedProperty : CSMessageBase {
         private MediaAgentInfo mediaAgentsField ;

         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentInfo mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Setting the property, even to null, raises mediaAgentsFieldSpecified; nothing in
            // this class lowers it again.
            set {
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so this property only reports the flag.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        public bool mediaAgentsFieldSpecified=false;

        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchMediaAgentDetailedProperty", "AppDataContract", 515114932); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // 7536402 % 10 = 2, so the id is routed through case 2; an id such as 7536412 also
            // reaches case 2 but fails the exact match and returns false.
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 7536402: 
                            // A null value gives the caller a new MediaAgentInfo and a false
                            // result, whatever the flag says.
                            if (mediaAgents == null) {
                                fieldValue = new MediaAgentInfo();
                                return false;
                            } else {
                                fieldValue = this.mediaAgents;
                                return mediaAgentsFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }        }
        /// <summary>
        /// The setter is reached through the property, so the flag is raised here too; ids other
        /// than 7536402 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 7536402: 
                            this.mediaAgents = (MediaAgentInfo) fieldValue;
                            break;
                    }
                    break;
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// The name lookup is the only way this class turns "mediaAgents" into 7536402; other names
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "mediaAgents": 
                    return 7536402;
                default: 
                    return 0;
            }        }
        /// <summary>
        /// Returns a new CSSerializable descriptor for 7536402 and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 7536402: 
                            return new Fdef("mediaAgents", PrimitiveType.CSSerializable, 7536402, false, false);
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("mediaAgents", PrimitiveType.CSSerializable, 7536402, false, false));
            return l;
        }
        /// <summary>
        /// The returned XmlElementAttribute uses Unqualified form to match the declaration on
        /// mediaAgents; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2: 
                    switch (fieldId) {
                        case 7536402:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// A third message with no fields; all of its id-based accessors are empty, and only its class
    /// definition and root attributes carry data.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArrayDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchArrayDetailedProperty : CSMessageBase {
        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchArrayDetailedProperty", "AppDataContract", 517329136); }
        /// <summary>
        /// Every id falls to the default and returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) {
                default: 
                    return false;
            }        }
        /// <summary>
        /// Having no cases, this ignores every field write.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// The empty list matches the class having no data members.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// The XmlRoot instance uses this class's own root element name, an empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArrayDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with one optional ClientInfo, laid out the same way as the SharePoint message and
    /// using the same field id 3693406 for the same name.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchFileServerDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchFileServerDetailedProperty : CSMessageBase {
         private ClientInfo clientPropertiesField ;

         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            // Any assignment, null included, raises clientPropertiesFieldSpecified.
            set {
                this.clientPropertiesField = value;
                clientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter does nothing, so writes must go to the property or to the public flag.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        public bool clientPropertiesFieldSpecified=false;

        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchFileServerDetailedProperty", "AppDataContract", 516709906); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // 3693406 % 10 = 6 selects case 6; the exact match then chooses between the stored
            // value and a new default instance.
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            // A null value returns a new ClientInfo with false, so a caller cannot
                            // tell a null set from no set by the result alone.
                            if (clientProperties == null) {
                                fieldValue = new ClientInfo();
                                return false;
                            } else {
                                fieldValue = this.clientProperties;
                                return clientPropertiesFieldSpecified;
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }        }
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            // Casting a non-ClientInfo value throws InvalidCastException; a null
                            // value stores null and raises the flag.
                            this.clientProperties = (ClientInfo) fieldValue;
                            break;
                    }
                    break;
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// "clientProperties" maps to 3693406, the same id the SharePoint message uses for its
        /// field of the same name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "clientProperties": 
                    return 3693406;
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406: 
                            return new Fdef("clientProperties", PrimitiveType.CSSerializable, 3693406, false, false);
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// Builds a one-entry list that matches the descriptor getFieldDef gives for 3693406.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("clientProperties", PrimitiveType.CSSerializable, 3693406, false, false));
            return l;
        }
        /// <summary>
        /// Returns an Unqualified XmlElementAttribute or an IMWSDataMember for 3693406, and null
        /// for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 6: 
                    switch (fieldId) {
                        case 3693406:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement : return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchFileServerDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Message whose single field, workloadType, is a string written as an XML attribute and not as
    /// a child element.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchReplicationGroupDetailedProperty : CSMessageBase {
         /// <summary>
         /// Holds the raw string; it is null until workloadType is set.
         /// </summary>
         private String workloadTypeField ;

         [System.Xml.Serialization.XmlAttributeAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            // Setting null still raises workloadTypeFieldSpecified.
            set {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; its empty setter ignores writes.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        public bool workloadTypeFieldSpecified=false;

        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchReplicationGroupDetailedProperty", "AppDataContract", 514074054); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // 920401 % 10 = 1 routes the id to case 1. Unlike the object-typed fields, no default
            // instance is substituted, so fieldValue can come back null while the result is true.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 920401: 
                            fieldValue = this.workloadType;
                            return workloadTypeFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }        }
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 920401: 
                            // The string cast accepts null but throws InvalidCastException for any
                            // non-string value.
                            this.workloadType = (string) fieldValue;
                            break;
                    }
                    break;
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Only "workloadType" maps to 920401; other names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "workloadType": 
                    return 920401;
                default: 
                    return 0;
            }        }
        /// <summary>
        /// The descriptor is typed PrimitiveType.String, which separates this field from the
        /// CSSerializable fields of the other messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 920401: 
                            return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// The one-entry list must stay in step with getFieldDef for 920401.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            return l;
        }
        /// <summary>
        /// For 920401 the attribute kinds handled are XmlAttribute and IMWSDataMember, matching the
        /// XmlAttribute declaration; asking for XmlElement here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 920401:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: 
                    return null;
                    }
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns the class-level IMWSDataContract, SerializableAttribute or XmlRootAttribute for
        /// this message, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// A fourth message with no fields; it contributes its class definition and root element name
    /// but no field data.
    /// </summary>
    [System.Serializable()]
     [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudStorageAccountDetailedProperty", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchCloudStorageAccountDetailedProperty : CSMessageBase {
        public override Cdef getClassDef() { return new Cdef("GlobalEntitySearchCloudStorageAccountDetailedProperty", "AppDataContract", 518423518); }
        /// <summary>
        /// No id matches, so this returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId % 10) {
                default: 
                    return false;
            }        }
        /// <summary>
        /// An empty switch, so writes for any id are dropped without a cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
            }        }
        public override Object getElementInstance(int fieldId){ 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Every name, and null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                default: 
                    return 0;
            }        }
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> l = new List<Fdef> ();
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                default: 
                    return null;
            }        }
        /// <summary>
        /// Returns new instances of the three class-level attributes, using this class's root
        /// element name, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudStorageAccountDetailedProperty") {Namespace="",IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
