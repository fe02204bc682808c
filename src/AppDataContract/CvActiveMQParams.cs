/*
 * Holds eleven settings for one message exchange, each behind a property whose setter also raises
 * a matching public Specified flag, so callers can tell an assigned value from an untouched
 * default. The CSMessageBase overrides give numeric access to the same data. getNameToFieldId
 * turns a property name into a field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, pick a bucket by its last decimal digit (fieldId % 10), then
 * compare it exactly against the ids in that bucket. setFieldValue writes through the property
 * setters, so it raises the same flags as direct assignment, while getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Diagnostics;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <summary>
    /// Serialized as the root element App_CvActiveMQParams with an empty namespace. Every property
    /// except client is written as an XML attribute, and client, a ClientEntity, is written as an
    /// unqualified child element. Under DataContract only DataMember members are serialized, so the
    /// public Specified flags below are not part of the data contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CvActiveMQParams", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CvActiveMQParams : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the values. Whether each value was ever assigned is tracked by
        /// the public *FieldSpecified flags declared after the properties, because a value field
        /// such as traceIdField cannot tell an assigned 0 from the default 0.
        /// </summary>
        private int traceIdField;
        private bool isFailSilentlyField;
        private string brokerUriField;
        private string payloadField;
        private string descriptionForLoggingField;
        private bool isPersistentField;
        private string topicNameField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private string messageField;
        private double ttlField;
        private int topicTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int traceId {
            // Returns the stored value whether or not it was assigned, so an untouched instance
            // reads 0 here; check istraceIdSet to tell the two apart.
            get {
                return this.traceIdField;
            }
            // Any assignment, including 0, marks the value as set: after traceId = 0, traceId
            // still reads 0 but istraceIdSet reads true. No property ever clears the flag; only
            // writing traceIdFieldSpecified directly does.
            set {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of traceIdFieldSpecified. The setter accepts a value but discards it, so
        /// istraceIdSet = false leaves the flag as it was.
        /// </summary>
        public  bool istraceIdSet { 
            get { return this.traceIdFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFailSilently {
            get {
                return this.isFailSilentlyField;
            }
            // For a bool the flag matters even more: once assigned, false is a real value, so
            // isisFailSilentlySet, not the bool itself, separates "explicitly false" from "never
            // given".
            set {
                this.isFailSilentlyField = value;
                this.isFailSilentlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is "is" joined to the property name isFailSilently, in the same way as
        /// istraceIdSet. It reports isFailSilentlyFieldSpecified and ignores writes.
        /// </summary>
        public  bool isisFailSilentlySet { 
            get { return this.isFailSilentlyFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string brokerUri {
            get {
                return this.brokerUriField;
            }
            // Assigning null still marks the property as set, so isbrokerUriSet being true does
            // not guarantee a non-null string. The same holds for every string property below.
            set {
                this.brokerUriField = value;
                this.brokerUriFieldSpecified = true;
            }
        }

        public  bool isbrokerUriSet { 
            get { return this.brokerUriFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string payload {
            get {
                return this.payloadField;
            }
            // getFieldValue returns this string together with payloadFieldSpecified, so a caller
            // reading by id sees null and false until something is assigned here.
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }

        public  bool ispayloadSet { 
            get { return this.payloadFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string descriptionForLogging {
            get {
                return this.descriptionForLoggingField;
            }
            set {
                this.descriptionForLoggingField = value;
                this.descriptionForLoggingFieldSpecified = true;
            }
        }

        public  bool isdescriptionForLoggingSet { 
            get { return this.descriptionForLoggingFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPersistent {
            get {
                return this.isPersistentField;
            }
            set {
                // Like isFailSilently, a false assigned here is recorded as set and is
                // distinguishable from the default only through isisPersistentSet.
                this.isPersistentField = value;
                this.isPersistentFieldSpecified = true;
            }
        }

        public  bool isisPersistentSet { 
            get { return this.isPersistentFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
                this.topicNameFieldSpecified = true;
            }
        }

        public  bool istopicNameSet { 
            get { return this.topicNameFieldSpecified;} 
            set { } 
        }

        /// <summary>
        /// The only member serialized as an element rather than an attribute. getFieldAttribute
        /// answers ATTR_XmlElementAttributeForm for it instead of ATTR_XmlAttribute, and
        /// getFieldDef describes it as PT_Element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null raises clientFieldSpecified. getFieldValue still reports client as
            // unset while it is null and hands out a new empty ClientEntity instead.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public  bool isclientSet { 
            get { return this.clientFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public  bool ismessageSet { 
            get { return this.messageFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double ttl {
            get {
                return this.ttlField;
            }
            // Stored as a double. setFieldValue unboxes with (double), so a value passed by id for
            // this field must already be a boxed double.
            set {
                this.ttlField = value;
                this.ttlFieldSpecified = true;
            }
        }

        public  bool isttlSet { 
            get { return this.ttlFieldSpecified;} 
            set { } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int topicType {
            get {
                return this.topicTypeField;
            }
            set {
                // topicType is a plain int with no range check; any value, negative included, is
                // stored and marks the field as set.
                this.topicTypeField = value;
                this.topicTypeFieldSpecified = true;
            }
        }

        public  bool istopicTypeSet { 
            get { return this.topicTypeFieldSpecified;} 
            set { } 
        }
    
        /// <summary>
        /// All flags start false and only the property setters raise them. They are public fields,
        /// so callers can also set or clear them directly, and that is the only way to return a
        /// property to "unset".
        /// </summary>
        public bool traceIdFieldSpecified = false;
        public bool isFailSilentlyFieldSpecified = false;
        public bool brokerUriFieldSpecified = false;
        public bool payloadFieldSpecified = false;
        public bool descriptionForLoggingFieldSpecified = false;
        public bool isPersistentFieldSpecified = false;
        public bool topicNameFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool messageFieldSpecified = false;
        public bool ttlFieldSpecified = false;
        public bool topicTypeFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every flag false, every string and client null, and traceId,
        /// topicType and ttl at 0, with both bools false.
        /// </summary>
        public CvActiveMQParams() {}
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {// Class
            return new Cdef("CvActiveMQParams", "AppDataContract", 504698051);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue, boxing the int, bool and double
        /// fields, and returns that field's Specified flag. A false result can still come with a
        /// default value in fieldValue, so callers must check the return. Ids that match no field
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // get
            int arrayPosition = fieldId % 10;   // Array position where the FieldId is stored.
            // Example: for 2531593, 2531593 % 10 = 3 selects case 3, which then compares it
            // exactly. The ids within a bucket differ, so the order of checks inside a case does
            // not change the result. In C# % keeps the sign, so a negative id not divisible by 10
            // gives a negative remainder that no case handles.
            switch (arrayPosition) {
                case 0:
                       // Bucket 0 holds three fields, because 3417970, 2329690 and 115180 all end
                       // in 0. Each is tried in turn until one matches.
                       if (fieldId == 3417970) {
                           fieldValue = this.descriptionForLogging;
                           return this.descriptionForLoggingFieldSpecified;
                       }
                        // Check for all possible matching Strings.
                        if (fieldId == 2329690) {
                            fieldValue = this.topicName;
                            return this.topicNameFieldSpecified;
                        }
                        // Check for all possible matching Strings.
                        if (fieldId == 115180) {
                            // ttl comes back boxed as a double, so a caller unboxing fieldValue
                            // must cast with (double).
                            fieldValue = this.ttl;
                            return this.ttlFieldSpecified;
                        }
                    // Reached when the id ends in 0 but equals none of the three. This includes 0
                    // itself, which getNameToFieldId returns for an unknown name.
                    break;
                case 2:
                       if (fieldId == 9113642) {
                           fieldValue = this.isFailSilently;
                           return this.isFailSilentlyFieldSpecified;
                       }
                    break;
                case 3:
                       if (fieldId == 2531593) {
                           fieldValue = this.topicType;
                           return this.topicTypeFieldSpecified;
                       }
                    break;
                case 4:
                       if (fieldId == 6339904) {
                           // traceId and payload share bucket 4; matching traceId returns before
                           // payload is compared.
                           fieldValue = this.traceId;
                           return this.traceIdFieldSpecified;
                       }
                       if (fieldId == 1827214) {
                           fieldValue = this.payload;
                           return this.payloadFieldSpecified;
                       }
                    break;
                case 7:
                       if (fieldId == 16157537) {
                           fieldValue = this.isPersistent;
                           return this.isPersistentFieldSpecified;
                       }
                       if (fieldId == 15400967) {
                           fieldValue = this.message;
                           return this.messageFieldSpecified;
                       }
                    break;
                case 9:
                       if (fieldId == 10951379) {
                           fieldValue = this.brokerUri;
                           return this.brokerUriFieldSpecified;
                       }
                       if (fieldId == 1242059) {
                           // A null client is reported as unset even when clientFieldSpecified is
                           // true. The caller receives a newly built ClientEntity rather than
                           // null, a different object on each call.
                           if (this.client == null) {
                               fieldValue = new CvEntitiesDataContract.ClientEntity();
                               return false;
                           }
                           fieldValue = this.client;
                           return this.clientFieldSpecified;
                       }
                    break;
                
            }
            // Reached for ids ending in 1, 5, 6 or 8, which have no case, and for ids that match
            // nothing in their bucket.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched write also raises that field's
        /// Specified flag. Ids that match no field are ignored without error. Each cast must match
        /// the field type exactly: a wrongly typed boxed value throws, null throws for the int,
        /// bool and double fields, and null is accepted for the strings and client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {    // set
            int arrayPosition = fieldId % 10;
            switch (arrayPosition) {
                case 0:
                       if (fieldId == 3417970) {
                           this.descriptionForLogging = (string)fieldValue;
                            // This break leaves the whole switch, so the later checks in the same
                            // bucket are skipped once one id matches.
                            break;
                       }
                        // Check for all possible matching Strings.
                        if (fieldId == 2329690) {
                            this.topicName = (string)fieldValue;
                            break;
                        }
                        // Check for all possible matching Strings.
                        if (fieldId == 115180) {
                            // (double) unboxes, so passing a boxed 5 (an int) throws here, while
                            // 5.0 is stored and marks ttl as set.
                            this.ttl = (double)fieldValue;
                            break;
                        }
                    // An id ending in 0 that matches none of the three, including 0, falls out
                    // here and changes nothing.
                    break;
                case 2:
                       if (fieldId == 9113642) {
                           this.isFailSilently = (bool)fieldValue;
                           break;
                       }
                    break;
                case 3:
                       if (fieldId == 2531593) {
                           // Unboxes with (int), so a boxed long or short throws even if its value
                           // would fit.
                           this.topicType = (int)fieldValue;
                           break;
                       }
                    break;
                case 4:
                       if (fieldId == 6339904) {
                           this.traceId = (int)fieldValue;
                           break;
                       }
                       if (fieldId == 1827214) {
                           this.payload = (string)fieldValue;
                           break;
                       }
                    break;
                case 7:
                       if (fieldId == 16157537) {
                           this.isPersistent = (bool)fieldValue;
                           break;
                       }
                       if (fieldId == 15400967) {
                           this.message = (string)fieldValue;
                           break;
                       }
                    break;
                case 9:
                       if (fieldId == 10951379) {
                           this.brokerUri = (string)fieldValue;
                           break;
                       }
                       if (fieldId == 1242059) {
                           // A null value is accepted and marks client as set. getFieldValue will
                           // still return false for it, as long as it stays null.
                           this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                           break;
                       }
                    break;
                
            }
        }
        /// <summary>
        /// Every id reaches the only branch, default, because this class has no collection fields.
        /// In Debug builds the assertion fails, and in Release builds the call simply returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int arrayPosition = fieldId % 10;
            switch (arrayPosition) {

                default :
                    Debug.Assert(false, "This method should not be called for types without collections.");
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names, including a differently
        /// cased one such as "TraceId" or a null string, return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "traceId":
                    return 6339904;
                case "isFailSilently":
                    return 9113642;
                case "brokerUri":
                    return 10951379;
                case "payload":
                    return 1827214;
                case "descriptionForLogging":
                    return 3417970;
                case "isPersistent":
                    return 16157537;
                case "topicName":
                    return 2329690;
                case "client":
                    return 1242059;
                case "message":
                    return 15400967;
                case "ttl":
                    return 115180;
                case "topicType":
                    return 2531593;
            }
            return 0;
        }
        /// <summary>
        /// For a known id, builds a new Fdef carrying the field name, its primitive type and the
        /// same id, with the two trailing flags false for every field; otherwise it returns null.
        /// It uses the same bucketing by fieldId % 10 as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                       if (fieldId == 3417970) {
                            return new Fdef("descriptionForLogging", XmlManagedMsg.PrimitiveType.PT_String, 3417970, false, false);
                        }
                        if (fieldId == 2329690) {
                            return new Fdef("topicName", XmlManagedMsg.PrimitiveType.PT_String, 2329690, false, false);
                        }
                        if (fieldId == 115180) {
                            return new Fdef("ttl", XmlManagedMsg.PrimitiveType.PT_Double, 115180, false, false);
                        }
                    // Any other id ending in 0 has no definition, so null is returned rather than
                    // falling through to the later cases.
                    return null;
                case 2:
                       if (fieldId == 9113642) {
                            return new Fdef("isFailSilently", XmlManagedMsg.PrimitiveType.PT_Bool, 9113642, false, false);
                        }
                    return null;
                case 3:
                       if (fieldId == 2531593) {
                            return new Fdef("topicType", XmlManagedMsg.PrimitiveType.PT_Int, 2531593, false, false);
                        }
                    return null;
                case 4:
                       if (fieldId == 6339904) {
                            return new Fdef("traceId", XmlManagedMsg.PrimitiveType.PT_Int, 6339904, false, false);
                        }
                       if (fieldId == 1827214) {
                            return new Fdef("payload", XmlManagedMsg.PrimitiveType.PT_String, 1827214, false, false);
                        }
                    return null;
                case 7:
                       if (fieldId == 16157537) {
                            return new Fdef("isPersistent", XmlManagedMsg.PrimitiveType.PT_Bool, 16157537, false, false);
                        }
                       if (fieldId == 15400967) {
                            return new Fdef("message", XmlManagedMsg.PrimitiveType.PT_String, 15400967, false, false);
                        }
                    return null;
                case 9:
                       if (fieldId == 10951379) {
                            return new Fdef("brokerUri", XmlManagedMsg.PrimitiveType.PT_String, 10951379, false, false);
                        }
                       if (fieldId == 1242059) {
                            // client is the only field described as PT_Element; all the others map
                            // to a primitive string, int, bool or double.
                            return new Fdef("client", XmlManagedMsg.PrimitiveType.PT_Element, 1242059, false, false);
                        }
                    return null;
                
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of eleven Fdefs on each call. It follows the property declaration
        /// order except that client comes last, after ttl and topicType. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new Fdef("traceId", XmlManagedMsg.PrimitiveType.PT_Int, 6339904, false, false));
            retval.Add(new Fdef("isFailSilently", XmlManagedMsg.PrimitiveType.PT_Bool, 9113642, false, false));
            retval.Add(new Fdef("brokerUri", XmlManagedMsg.PrimitiveType.PT_String, 10951379, false, false));
            retval.Add(new Fdef("payload", XmlManagedMsg.PrimitiveType.PT_String, 1827214, false, false));
            retval.Add(new Fdef("descriptionForLogging", XmlManagedMsg.PrimitiveType.PT_String, 3417970, false, false));
            retval.Add(new Fdef("isPersistent", XmlManagedMsg.PrimitiveType.PT_Bool, 16157537, false, false));
            retval.Add(new Fdef("topicName", XmlManagedMsg.PrimitiveType.PT_String, 2329690, false, false));
            retval.Add(new Fdef("message", XmlManagedMsg.PrimitiveType.PT_String, 15400967, false, false));
            retval.Add(new Fdef("ttl", XmlManagedMsg.PrimitiveType.PT_Double, 115180, false, false));
            retval.Add(new Fdef("topicType", XmlManagedMsg.PrimitiveType.PT_Int, 2531593, false, false));
            retval.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.PT_Element, 1242059, false, false));
            return retval;
        }
        /// <summary>
        /// Returns a new attribute object when the requested kind is one that field carries, else
        /// null. The ten attribute-serialized fields answer ATTR_XmlAttribute and
        /// ATTR_IMWSDataMember, and client answers ATTR_XmlElementAttributeForm and
        /// ATTR_IMWSDataMember. Asking client for ATTR_XmlAttribute, or any field for another kind,
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                       if (fieldId == 3417970) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                        if (fieldId == 2329690) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                        }
                        if (fieldId == 115180) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                        }
                    return null;
                case 2:
                       if (fieldId == 9113642) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 3:
                       if (fieldId == 2531593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 4:
                       if (fieldId == 6339904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                       if (fieldId == 1827214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 7:
                       if (fieldId == 16157537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                       if (fieldId == 15400967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                case 9:
                       if (fieldId == 10951379) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                       if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttributeForm :
                                // Form is set to Unqualified so the returned attribute matches the
                                // XmlElementAttribute declared on the client property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                       }
                    return null;
                
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declaration. The XmlRootAttribute built here repeats the element
        /// name App_CvActiveMQParams, the empty namespace and IsNullable false, and any kind other
        /// than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvActiveMQParams") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
    }

 } // AppDataContract
