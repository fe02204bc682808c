/*
 * Holds one record of fourteen XML attributes: client, instance, backupset and subclient names and
 * ids, application ids, SLA days, last protection time and last backup type. Each property setter
 * stores its value and sets a matching public Specified flag, so code can tell a field that was
 * never assigned from one that holds a default such as null or 0. The CSMessageBase overrides give
 * access by numeric field id instead of by property: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the whole type, and getFieldAttribute and getClassAttribute repeat the attributes
 * declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

#pragma warning disable 0162
#pragma warning disable 1591

namespace WebReportDataContract {
    
    /// <summary>
    ///<para>
    /// Message wrapper class.
    /// </para>
    ///<para>
    /// Fields : { agentType [Attribute] string  , instance [Attribute] string  , lastProtectedTime [Attribute] long  , clientId [Attribute] int  , clientGroup [Attribute] string  , backupset [Attribute] string  , backupsetId [Attribute] int  , slaDays [Attribute] int  , instanceId [Attribute] int  , subclient [Attribute] string  , appTypeId [Attribute] int  , appId [Attribute] int  , lastBackupType [Attribute] string  , client [Attribute] string  }
    /// </para>
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SLA_ProtectedSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the fourteen properties. Strings start as null and numbers as 0
        /// until assigned, so a stored 0 or null alone does not show whether the field was ever
        /// set. The matching Specified flag answers that.
        /// </summary>
        private string agentTypeField;
        private string instanceField;
        /// <summary>
        /// Holds a signed 64-bit value. setFieldValue unboxes it with (long), so a caller must pass
        /// a boxed long here. A boxed int makes that cast throw.
        /// </summary>
        private long lastProtectedTimeField;
        private int clientIdField;
        private string clientGroupField;
        private string backupsetField;
        private int backupsetIdField;
        private int slaDaysField;
        private int instanceIdField;
        private string subclientField;
        private int appTypeIdField;
        private int appIdField;
        private string lastBackupTypeField;
        private string clientField;
        
        // Initialise field values.
        public bool agentTypeFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool lastProtectedTimeFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool clientGroupFieldSpecified = false;
        public bool backupsetFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool slaDaysFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool lastBackupTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Field agentType of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string agentType {
            // Returns the stored value whether or not the field was ever set. An unset field reads
            // as null here, and an unset numeric field reads as 0.
            get {
                return agentTypeField; 
            }
            // The flag becomes true on every assignment, including assigning null or the current
            // value. After agentType = null, getFieldValue returns true together with a null
            // value.
            set {
                agentTypeField = value;
                agentTypeFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isagentTypeSet
        {
            // Reports agentTypeFieldSpecified. The setter below does nothing, so a serializer can
            // write this property without error, but writing false leaves the flag unchanged.
            get { return agentTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field instance of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            // Same pattern as agentType: the getter ignores the flag, and the setter always marks
            // the field as specified.
            get {
                return instanceField; 
            }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field lastProtectedTime of scalar type long
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastProtectedTime {
            // Returns 0 until assigned. Read islastProtectedTimeSet to tell an unset value from a
            // real 0.
            get {
                return lastProtectedTimeField; 
            }
            // getFieldDef describes this field as PrimitiveType.kUint64, but the setter still
            // takes a signed long. setFieldValue must therefore be given a boxed long, not an
            // unsigned type.
            set {
                lastProtectedTimeField = value;
                lastProtectedTimeFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool islastProtectedTimeSet
        {
            get { return lastProtectedTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field clientId of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            // Unset ids read as 0, so check isclientIdSet before using 0 as a real id.
            get {
                return clientIdField; 
            }
            // Assigning any int, including 0 or a negative number, marks clientId as specified. No
            // range is checked.
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field clientGroup of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientGroup {
            get {
                return clientGroupField; 
            }
            set {
                clientGroupField = value;
                clientGroupFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isclientGroupSet
        {
            get { return clientGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field backupset of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupset {
            get {
                return backupsetField; 
            }
            // Like the other string setters, accepts null and empty strings and marks the field
            // set either way.
            set {
                backupsetField = value;
                backupsetFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isbackupsetSet
        {
            get { return backupsetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field backupsetId of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return backupsetIdField; 
            }
            set {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field slaDays of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int slaDays {
            get {
                return slaDaysField; 
            }
            // No range check: negative or zero SLA day counts are stored and marked as specified
            // just like positive ones.
            set {
                slaDaysField = value;
                slaDaysFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isslaDaysSet
        {
            get { return slaDaysFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field instanceId of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId {
            get {
                return instanceIdField; 
            }
            set {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field subclient of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclient {
            get {
                return subclientField; 
            }
            // Same setter pattern as the other string fields. The value is stored as given and the
            // flag is set.
            set {
                subclientField = value;
                subclientFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field appTypeId of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appTypeId {
            get {
                return appTypeIdField; 
            }
            set {
                appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field appId of scalar type int
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appId {
            get {
                return appIdField; 
            }
            // Stores appId as given. Nothing here links it to appTypeId, so setting one does not
            // set or check the other.
            set {
                appIdField = value;
                appIdFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field lastBackupType of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastBackupType {
            get {
                return lastBackupTypeField; 
            }
            // Marks lastBackupType as specified even when the value is null. getFieldValue then
            // reports it as set.
            set {
                lastBackupTypeField = value;
                lastBackupTypeFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool islastBackupTypeSet
        {
            get { return lastBackupTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Field client of scalar type string
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string client {
            get {
                return clientField; 
            }
            set {
                clientField = value;
                clientFieldSpecified = true;
            } 
        }

        /// <summary>
        /// serialization helper to emit null
        /// </summary>
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Does nothing, so a new instance has every flag false, every string null and every number
        /// 0 until its properties are assigned.
        /// </summary>
        public SLA_ProtectedSubclient()
        {
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. Callers get a fresh object each time, so compare its contents, not its reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SLA_ProtectedSubclient", "WebReportDataContract", 1944178356); }
        
        // return field value. 
        public override bool getFieldValue  (int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: the last decimal digit picks a case, then the exact id picks the
            // field. Example: 2438726 % 10 is 6, so case 6 matches clientId. A negative id gives a
            // remainder of 0 or less in C#, reaches default, and the method returns false.
            switch (fieldId%10) {
                case 3:
                    // For a known id, fieldValue is always assigned (strings as they are, ints and
                    // the long boxed). The return value is the Specified flag, not whether the id
                    // matched. A known but unset field and an unknown id therefore both return
                    // false.
                    if (fieldId == 10238943) { fieldValue = this.agentType; return this.agentTypeFieldSpecified; }
                    if (fieldId == 3100063) { fieldValue = this.slaDays; return this.slaDaysFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13195104) { fieldValue = this.backupset; return this.backupsetFieldSpecified; }
                    if (fieldId == 9142044) { fieldValue = this.appId; return this.appIdFieldSpecified; }
                    if (fieldId == 13267794) { fieldValue = this.lastBackupType; return this.lastBackupTypeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7:
                    // Boxes the long, so a caller reading fieldValue must unbox it with (long),
                    // not (int).
                    if (fieldId == 15117477) { fieldValue = this.lastProtectedTime; return this.lastProtectedTimeFieldSpecified; }
                    if (fieldId == 13699227) { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 5421428) { fieldValue = this.clientGroup; return this.clientGroupFieldSpecified; }
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    if (fieldId == 6306678) { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 1479829) { fieldValue = this.instance; return this.instanceFieldSpecified; }
                    if (fieldId == 14483979) { fieldValue = this.subclient; return this.subclientFieldSpecified; }
                    if (fieldId == 1242059) { fieldValue = this.client; return this.clientFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached for an id that matches no field. fieldValue keeps whatever the caller passed
            // in.
            return (false);
        }
        
        // set field value.
        public override void setFieldValue  (int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the property,
            // so the Specified flag is set too. An id that matches no field is ignored without any
            // error.
            switch (fieldId%10) {
                case 3:
                    // A null fieldValue is stored as null and still marks the field set. A
                    // non-string fieldValue makes the (string) cast throw InvalidCastException.
                    if (fieldId == 10238943) { this.agentType = (string)fieldValue; return; }
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. The same
                    // applies to every int field below.
                    if (fieldId == 3100063) { this.slaDays = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 13195104) { this.backupset = (string)fieldValue; return; }
                    if (fieldId == 9142044) { this.appId = (int)fieldValue; return; }
                    if (fieldId == 13267794) { this.lastBackupType = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = (int)fieldValue; return; }
                    break;
                case 7:
                    // Needs a boxed long. A boxed int, for example from a literal written without
                    // an L suffix, throws InvalidCastException.
                    if (fieldId == 15117477) { this.lastProtectedTime = (long)fieldValue; return; }
                    if (fieldId == 13699227) { this.backupsetId = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5421428) { this.clientGroup = (string)fieldValue; return; }
                    if (fieldId == 12831888) { this.instanceId = (int)fieldValue; return; }
                    if (fieldId == 6306678) { this.appTypeId = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1479829) { this.instance = (string)fieldValue; return; }
                    if (fieldId == 14483979) { this.subclient = (string)fieldValue; return; }
                    if (fieldId == 1242059) { this.client = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No case is listed, so the method returns null for every id. The fields of this class are
        /// all scalars held in the properties above.
        /// </summary>
        public override object getElementInstance  (int fieldId)
        {
            int i = fieldId%10;
            switch (fieldId%10) {
                default:
                    break;
            }
            return ( null );
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. "clientId" gives 2438726, but
        /// "ClientId" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "clientGroup":
                    return 5421428;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "slaDays":
                    return 3100063;
                case "instanceId":
                    return 12831888;
                case "subclient":
                    return 14483979;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "lastBackupType":
                    return 13267794;
                case "client":
                    return 1242059;
                default:
                    break;
            }
            // No field uses 0, and 0 % 10 falls to default in every dispatcher. An unknown name's
            // id therefore makes getFieldValue return false, getFieldDef and getFieldAttribute
            // return null, and setFieldValue do nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known field, or null
        /// for any other id. The two trailing flags are false for all fourteen fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 10238943) {return new Fdef("agentType", PrimitiveType.kString, 10238943, false, false); }
                    if (fieldId == 3100063) {return new Fdef("slaDays", PrimitiveType.kInt, 3100063, false, false); }
                    break;
                case 4:
                    if (fieldId == 13195104) {return new Fdef("backupset", PrimitiveType.kString, 13195104, false, false); }
                    if (fieldId == 9142044) {return new Fdef("appId", PrimitiveType.kInt, 9142044, false, false); }
                    if (fieldId == 13267794) {return new Fdef("lastBackupType", PrimitiveType.kString, 13267794, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) {return new Fdef("clientId", PrimitiveType.kInt, 2438726, false, false); }
                    break;
                case 7:
                    // The descriptor reports kUint64, but values still go through the long
                    // property. setFieldValue needs a boxed long whatever this descriptor says.
                    if (fieldId == 15117477) {return new Fdef("lastProtectedTime", PrimitiveType.kUint64, 15117477, false, false); }
                    if (fieldId == 13699227) {return new Fdef("backupsetId", PrimitiveType.kInt, 13699227, false, false); }
                    break;
                case 8:
                    if (fieldId == 5421428) {return new Fdef("clientGroup", PrimitiveType.kString, 5421428, false, false); }
                    if (fieldId == 12831888) {return new Fdef("instanceId", PrimitiveType.kInt, 12831888, false, false); }
                    if (fieldId == 6306678) {return new Fdef("appTypeId", PrimitiveType.kInt, 6306678, false, false); }
                    break;
                case 9:
                    if (fieldId == 1479829) {return new Fdef("instance", PrimitiveType.kString, 1479829, false, false); }
                    if (fieldId == 14483979) {return new Fdef("subclient", PrimitiveType.kString, 14483979, false, false); }
                    if (fieldId == 1242059) {return new Fdef("client", PrimitiveType.kString, 1242059, false, false); }
                    break;
                default:
                    break;
            }
            // Returned for ids that no case matches, including 0 from an unknown name in
            // getNameToFieldId.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with fourteen entries in declaration order. Each entry
        /// matches what getFieldDef returns for that id. A new field needs matching changes here,
        /// in getNameToFieldId, and in every switch, filed under its id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("agentType", PrimitiveType.kString, 10238943, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.kString, 1479829, false, false));
            fields.Add(new Fdef("lastProtectedTime", PrimitiveType.kUint64, 15117477, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.kInt, 2438726, false, false));
            fields.Add(new Fdef("clientGroup", PrimitiveType.kString, 5421428, false, false));
            fields.Add(new Fdef("backupset", PrimitiveType.kString, 13195104, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.kInt, 13699227, false, false));
            fields.Add(new Fdef("slaDays", PrimitiveType.kInt, 3100063, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.kInt, 12831888, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.kString, 14483979, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.kInt, 6306678, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.kInt, 9142044, false, false));
            fields.Add(new Fdef("lastBackupType", PrimitiveType.kString, 13267794, false, false));
            fields.Add(new Fdef("client", PrimitiveType.kString, 1242059, false, false));
            return ( fields );
        }
        
        /// <summary>
        /// For every known field, returns a new XmlAttributeAttribute or IMWSDataMember when asked
        /// for one of those two. Any other attribute name returns null. An unknown id falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch  (fieldId%10) {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName) {
                            // Matches the XmlAttribute declared on the property, so the field is
                            // written as an XML attribute, not a child element.
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Reported in place of the DataMember attribute that appears on the
                            // property itself.
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3100063)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9142044)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13267794)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15117477)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13699227)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6306678)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName) {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Returned for unknown ids, whatever attributeName is.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes. Any attribute name not listed,
        /// including the DataContract declared on the class, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch  (attributeName) {
                case AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    // Repeats the XmlRoot declared on the class: element name
                    // WebReport_SLA_ProtectedSubclient, empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ProtectedSubclient"){Namespace = "", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
