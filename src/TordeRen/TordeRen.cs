/*
 * Defines four metadata message types built on CSMessageBase, each carrying string values and, in
 * one case, a nested header object, for XML and data-contract serialization. Each value property
 * writes its private backing field and raises a public presence flag, so a member counts as set
 * once assigned, even to null, and the setters never clear it. Each class also overrides an
 * id-based access layer: getNameToFieldId turns a field name into an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the exact id. ExchangeXHeaders holds a TeleMessageXHeaders as a child
 * element, so reading that field yields a message of the first class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen {
    /// <summary>
    /// Carries six string values, each written as an XML attribute of the
    /// IdxMetadata_TeleMessageXHeaders root. Under data-contract serialization only the six
    /// DataMember properties take part, so on deserialization the setters rebuild the presence
    /// flags for the members present in the data, and absent members keep false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeleMessageXHeaders", Namespace = "", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class TeleMessageXHeaders : CSMessageBase {
        /// <summary>
        /// Presence flags, one per value, start false and become true in the matching property
        /// setter. getFieldValue returns them to tell an assigned value from a never-assigned one,
        /// because a null string alone could mean either. Being public fields, they can also be set
        /// or cleared directly from outside the class.
        /// </summary>
        public bool threadIdFieldSpecified = false;
        public bool archiveSourceFieldSpecified = false;
        public bool messageTypeFieldSpecified = false;
        public bool archiveMessageIdFieldSpecified = false;
        public bool originalArrivalTimeFieldSpecified = false;
        public bool networkFieldSpecified = false;

        /// <summary>
        /// Within this class these backing stores are read and written only through the properties
        /// below, so every write passes through the setter that raises the flag.
        /// </summary>
        private string threadIdField;
        private string archiveSourceField;
        private string messageTypeField;
        private string archiveMessageIdField;
        private string originalArrivalTimeField;
        private string networkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string threadId {
            get {
                return this.threadIdField;
            }
            // Assigning any value, null included, marks threadId as present; for example, threadId
            // = null leaves the value null but makes getFieldValue return true for id 14007493.
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the setter discards whatever is assigned, so the flag changes
        /// only through threadId's setter or a direct write to threadIdFieldSpecified.
        /// </summary>
        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string archiveSource {
            get {
                return this.archiveSourceField;
            }
            set {
                this.archiveSourceField = value;
                this.archiveSourceFieldSpecified = true;
            }
        }

        public bool isarchiveSourceSet {
            get {
                return this.archiveSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string archiveMessageId {
            get {
                return this.archiveMessageIdField;
            }
            set {
                this.archiveMessageIdField = value;
                this.archiveMessageIdFieldSpecified = true;
            }
        }

        public bool isarchiveMessageIdSet {
            get {
                return this.archiveMessageIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// originalArrivalTime is kept as a plain string; nothing in this class parses or checks
        /// its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string originalArrivalTime {
            get {
                return this.originalArrivalTimeField;
            }
            set {
                this.originalArrivalTimeField = value;
                this.originalArrivalTimeFieldSpecified = true;
            }
        }

        public bool isoriginalArrivalTimeSet {
            get {
                return this.originalArrivalTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string network {
            get {
                return this.networkField;
            }
            // A second assignment overwrites the value and leaves the flag true, so the flag
            // records "assigned at least once", not "holds a non-null value".
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        #region Infrastructure

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and the TordeRen namespace with
        /// a fixed numeric id, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeleMessageXHeaders", "TordeRen", 1695592427); 
        }

        /// <summary>
        /// Writes the field's value through fieldValue and returns its presence flag. The outer
        /// switch on fieldId % 10 narrows to the bucket for the id's last digit, and the inner
        /// switch then matches the exact id. Example: 14007493 % 10 is 3, so case 3 is taken and
        /// threadId is returned. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14007493: // threadId
                            fieldValue = this.threadId;
                            return this.threadIdFieldSpecified;
                    }
                    // Reached when the last digit matches a bucket but the id is not one of this
                    // class's fields; for example, 13 also ends in 3.
                    return false;
                case 6:
                    switch (fieldId) {
                        case 14768686: // network
                            fieldValue = this.network;
                            return this.networkFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 11475837: // archiveSource
                            fieldValue = this.archiveSource;
                            return this.archiveSourceFieldSpecified;
                        // messageType shares bucket 7 with archiveSource, since 16099297 and
                        // 11475837 both end in 7; only the inner switch tells them apart.
                        case 16099297: // messageType
                            fieldValue = this.messageType;
                            return this.messageTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 14163168: // archiveMessageId
                            fieldValue = this.archiveMessageId;
                            return this.archiveMessageIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 7309269: // originalArrivalTime
                            fieldValue = this.originalArrivalTime;
                            return this.originalArrivalTimeFieldSpecified;
                    }
                    return false;
                // Negative ids land here too, because C# % keeps the dividend's sign, so -14007493
                // % 10 is -3.
                default:
                    return false;		
            }            
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so the presence flag is raised
        /// exactly as a direct assignment would raise it. The cast throws InvalidCastException for
        /// a non-string object, while null is accepted and recorded as set. Unknown ids fall
        /// through both switches and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14007493: // threadId
                            this.threadId = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14768686: // network
                            this.network = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11475837: // archiveSource
                            this.archiveSource = (System.String)fieldValue; 
                            break;
                        case 16099297: // messageType
                            this.messageType = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14163168: // archiveMessageId
                            this.archiveMessageId = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7309269: // originalArrivalTime
                            this.originalArrivalTime = (System.String)fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null; the switch holds only its default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison. The ids here must equal
        /// the case labels in the other methods, or a name will resolve to an id they do not
        /// recognise. A null name also reaches default, since a switch on a null string matches no
        /// case label.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "threadId": // 14007493
                    return 14007493;
                case "archiveSource": // 11475837
                    return 11475837;
                case "messageType": // 16099297
                    return 16099297;
                case "archiveMessageId": // 14163168
                    return 14163168;
                case "originalArrivalTime": // 7309269
                    return 7309269;
                case "network": // 14768686
                    return 14768686;
                // No field of this class has id 0, and 0 % 10 is 0, which has no bucket, so this
                // result also misses in every other id lookup.
                default : 
                    return 0; // not found
            }
        }

        /// <summary>
        /// Builds a new String-typed field descriptor per call, with the same name and id that
        /// getNameToFieldId and getAllFields use; both trailing flags are false for every field
        /// here. Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14007493: // threadId
                            return new XmlManagedMsg.Fdef("threadId",XmlManagedMsg.PrimitiveType.String, 14007493, false, false);
                    }
                    return null; 
                case 6:
                    switch (fieldId) {
                        case 14768686: // network
                            return new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.String, 14768686, false, false);
                    }
                    return null; 
                case 7:
                    switch (fieldId) {
                        case 11475837: // archiveSource
                            return new XmlManagedMsg.Fdef("archiveSource",XmlManagedMsg.PrimitiveType.String, 11475837, false, false);
                        case 16099297: // messageType
                            return new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.String, 16099297, false, false);
                    }
                    return null; 
                case 8:
                    switch (fieldId) {
                        case 14163168: // archiveMessageId
                            return new XmlManagedMsg.Fdef("archiveMessageId",XmlManagedMsg.PrimitiveType.String, 14163168, false, false);
                    }
                    return null; 
                case 9:
                    switch (fieldId) {
                        case 7309269: // originalArrivalTime
                            return new XmlManagedMsg.Fdef("originalArrivalTime",XmlManagedMsg.PrimitiveType.String, 7309269, false, false);
                    }
                    return null; 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists every field in property declaration order, not in id or bucket order. The list is
        /// new on each call, so a caller may modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("threadId",XmlManagedMsg.PrimitiveType.String,14007493, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("archiveSource",XmlManagedMsg.PrimitiveType.String,11475837, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("messageType",XmlManagedMsg.PrimitiveType.String,16099297, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("archiveMessageId",XmlManagedMsg.PrimitiveType.String,14163168, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("originalArrivalTime",XmlManagedMsg.PrimitiveType.String,7309269, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("network",XmlManagedMsg.PrimitiveType.String,14768686, false, false ));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at runtime the serializer attribute declared on the matching property. For each
        /// field here only the XmlAttribute and IMWSDataMember kinds yield an instance, and any
        /// other kind, such as XmlElement, gives null. The same last-digit bucketing as
        /// getFieldValue selects the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14007493: // threadId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 6:
                    switch (fieldId) {
                        case 14768686: // network
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 7:
                    switch (fieldId) {
                        case 11475837: // archiveSource
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                        case 16099297: // messageType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 8:
                    switch (fieldId) {
                        case 14163168: // archiveMessageId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 9:
                    switch (fieldId) {
                        case 7309269: // originalArrivalTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
            }
            // Reached for ids whose last digit has no bucket, including negative ids; every id
            // that reaches a bucket is answered by an inner return above.
            return null; // not found
        }


        /// <summary>
        /// Reports class-level attributes by kind. The XmlRoot case repeats the root name, empty
        /// namespace and non-nullable setting of the attribute on the class declaration, so a
        /// change to one must also be made to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeleMessageXHeaders")
                        {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } 

        #endregion Infrastructure

    }

}
namespace TordeRen {
    /// <summary>
    /// Holds a raw header string as an XML attribute and a nested TeleMessageXHeaders as a child
    /// element. The setter stores the nested object by reference, so later changes made through
    /// that object also show in this message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeXHeaders", Namespace = "", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class ExchangeXHeaders : CSMessageBase {
        /// <summary>
        /// xTMHeadersFieldSpecified can be true while xTMHeaders is null, after an explicit null
        /// assignment; getFieldValue treats that case as absent.
        /// </summary>
        public bool xHeadersFieldSpecified = false;
        public bool xTMHeadersFieldSpecified = false;

        private string xHeadersField;
        /// <summary>
        /// Reference to the nested header message; it stays null until assigned.
        /// </summary>
        private TeleMessageXHeaders xTMHeadersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string xHeaders {
            get {
                return this.xHeadersField;
            }
            set {
                this.xHeadersField = value;
                this.xHeadersFieldSpecified = true;
            }
        }

        public bool isxHeadersSet {
            get {
                return this.xHeadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members, this one maps to a child element with an unqualified element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public TeleMessageXHeaders xTMHeaders {
            get {
                return this.xTMHeadersField;
            }
            // As with the string setters, assigning null still sets the flag, but getFieldValue
            // tests for null before it consults the flag.
            set {
                this.xTMHeadersField = value;
                this.xTMHeadersFieldSpecified = true;
            }
        }

        public bool isxTMHeadersSet {
            get {
                return this.xTMHeadersFieldSpecified;
            }
            set {
            }
        }
        #region Infrastructure

        /// <summary>
        /// The fixed class id here differs from the ids returned by the other three classes'
        /// getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeXHeaders", "TordeRen", 1699902289); 
        }

        /// <summary>
        /// Uses only buckets 3 and 8: 3930453 % 10 is 3 for xTMHeaders and 2953198 % 10 is 8 for
        /// xHeaders. Ids ending in any other digit return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3930453: // xTMHeaders
                            // A null child yields a new empty TeleMessageXHeaders and false, so
                            // callers always receive a non-null object. That placeholder is not
                            // stored, so xTMHeaders stays null and each such call allocates a
                            // fresh instance.
                            if (this.xTMHeaders == null) {
                                fieldValue = new TeleMessageXHeaders();
                                return false;
                            } else {
                                fieldValue = this.xTMHeaders;
                                return this.xTMHeadersFieldSpecified;
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 2953198: // xHeaders
                            fieldValue = this.xHeaders;
                            return this.xHeadersFieldSpecified;
                    }
                    return false;
                default:
                    return false;		
            }            
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3930453: // xTMHeaders
                            // The cast accepts only a TeleMessageXHeaders or null. An object of
                            // another type throws InvalidCastException before the setter runs, so
                            // both the field and the flag stay unchanged.
                            this.xTMHeaders = (TeleMessageXHeaders)fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2953198: // xHeaders
                            this.xHeaders = (System.String)fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the nested xTMHeaders included; getFieldValue is the path
        /// that hands out an instance of that type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Each class resolves only its own names, so a name from TeleMessageXHeaders such as
        /// threadId returns 0 here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "xHeaders": // 2953198
                    return 2953198;
                case "xTMHeaders": // 3930453
                    return 3930453;
                default : 
                    return 0; // not found
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3930453: // xTMHeaders
                            // Typed Object rather than String, which singles out xTMHeaders as the
                            // one non-string field of this class.
                            return new XmlManagedMsg.Fdef("xTMHeaders",XmlManagedMsg.PrimitiveType.Object, 3930453, false, false);
                    }
                    return null; 
                case 8:
                    switch (fieldId) {
                        case 2953198: // xHeaders
                            return new XmlManagedMsg.Fdef("xHeaders",XmlManagedMsg.PrimitiveType.String, 2953198, false, false);
                    }
                    return null; 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Order is xHeaders then xTMHeaders, the declaration order, which differs from the bucket
        /// order 3 then 8 used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("xHeaders",XmlManagedMsg.PrimitiveType.String,2953198, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("xTMHeaders",XmlManagedMsg.PrimitiveType.Object,3930453, false, false ));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3930453: // xTMHeaders
                            switch (attributeName) {
                                // For xTMHeaders the attribute is XmlElement with unqualified
                                // form, matching the property declaration, so asking for
                                // XmlAttribute on this id returns null. The xHeaders case below is
                                // the reverse.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};		 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 8:
                    switch (fieldId) {
                        case 2953198: // xHeaders
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
            }
            return null; // not found
        }


        /// <summary>
        /// The root name IdxMetadata_ExchangeXHeaders must stay in step with the class-level
        /// XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeXHeaders")
                        {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } 

        #endregion Infrastructure

    }

}
namespace TordeRen {
    /// <summary>
    /// Two string values written as XML attributes of the IdxMetadata_PSTDetails root, using the
    /// same presence-flag rule as the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PSTDetails", Namespace = "", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class PSTDetails : CSMessageBase {
        /// <summary>
        /// Both flags start false, so a new PSTDetails reports neither field through getFieldValue
        /// until a setter runs.
        /// </summary>
        public bool pstGuidFieldSpecified = false;
        public bool pstNameFieldSpecified = false;

        private string pstGuidField;
        private string pstNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string pstGuid {
            get {
                return this.pstGuidField;
            }
            set {
                // pstGuid is stored unchecked; any text, including an empty string, is kept and
                // flagged as set.
                this.pstGuidField = value;
                this.pstGuidFieldSpecified = true;
            }
        }

        public bool ispstGuidSet {
            get {
                return this.pstGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string pstName {
            get {
                return this.pstNameField;
            }
            set {
                this.pstNameField = value;
                this.pstNameFieldSpecified = true;
            }
        }

        public bool ispstNameSet {
            get {
                return this.pstNameFieldSpecified;
            }
            set {
            }
        }
        #region Infrastructure

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTDetails", "TordeRen", 1696045649); 
        }

        /// <summary>
        /// Buckets 4 and 6 hold pstGuid (8121594) and pstName (8311036); for example, 8311036 % 10
        /// is 6, which reaches the pstName case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8121594: // pstGuid
                            fieldValue = this.pstGuid;
                            return this.pstGuidFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 8311036: // pstName
                            fieldValue = this.pstName;
                            return this.pstNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;		
            }            
        }

        /// <summary>
        /// Follows getFieldValue's routing; ids other than the two known ones are ignored without
        /// an exception or a flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8121594: // pstGuid
                            this.pstGuid = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8311036: // pstName
                            this.pstName = (System.String)fieldValue; 
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which every id switch here treats as no field, because 0 % 10 is
        /// 0 and there is no bucket 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "pstGuid": // 8121594
                    return 8121594;
                case "pstName": // 8311036
                    return 8311036;
                default : 
                    return 0; // not found
            }
        }

        /// <summary>
        /// Null for ids ending in a digit other than 4 or 6, and for ids in those buckets that are
        /// not exactly 8121594 or 8311036.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8121594: // pstGuid
                            return new XmlManagedMsg.Fdef("pstGuid",XmlManagedMsg.PrimitiveType.String, 8121594, false, false);
                    }
                    return null; 
                case 6:
                    switch (fieldId) {
                        case 8311036: // pstName
                            return new XmlManagedMsg.Fdef("pstName",XmlManagedMsg.PrimitiveType.String, 8311036, false, false);
                    }
                    return null; 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, pstGuid then pstName, each typed String with both flags false.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("pstGuid",XmlManagedMsg.PrimitiveType.String,8121594, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("pstName",XmlManagedMsg.PrimitiveType.String,8311036, false, false ));
            return allFields;
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered for either field; every
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 8121594: // pstGuid
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 6:
                    switch (fieldId) {
                        case 8311036: // pstName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
            }
            return null; // not found
        }


        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with this class's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PSTDetails")
                        {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } 

        #endregion Infrastructure

    }

}
namespace TordeRen {
    /// <summary>
    /// Three string values for a tag, each an XML attribute of the IdxMetadata_RetentionTagDetails
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagDetails", Namespace = "", IsNullable=false)]
    [DataContractAttribute]
    [System.Serializable()]
    public class RetentionTagDetails : CSMessageBase {
        /// <summary>
        /// One flag per tag field, each false until that field's setter runs.
        /// </summary>
        public bool tagGUIDFieldSpecified = false;
        public bool tagValueFieldSpecified = false;
        public bool tagNameFieldSpecified = false;

        /// <summary>
        /// tagGUID is kept as text; nothing in this class parses it as a Guid.
        /// </summary>
        private string tagGUIDField;
        private string tagValueField;
        private string tagNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string tagGUID {
            get {
                return this.tagGUIDField;
            }
            set {
                this.tagGUIDField = value;
                this.tagGUIDFieldSpecified = true;
            }
        }

        public bool istagGUIDSet {
            get {
                return this.tagGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            // tagValue is stored as given, with no conversion or range check.
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }

        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }
        #region Infrastructure

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionTagDetails", "TordeRen", 1697160934); 
        }

        /// <summary>
        /// Three buckets, each with one field: 10875171 ends in 1 (tagGUID), 15831543 in 3
        /// (tagValue) and 11096389 in 9 (tagName). Example: getFieldValue(11096389, ref v) takes
        /// case 9, puts tagName into v and returns tagNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10875171: // tagGUID
                            fieldValue = this.tagGUID;
                            return this.tagGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 15831543: // tagValue
                            fieldValue = this.tagValue;
                            return this.tagValueFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 11096389: // tagName
                            fieldValue = this.tagName;
                            return this.tagNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;		
            }            
        }

        /// <summary>
        /// Each known id assigns through its property. A boxed non-string value throws
        /// InvalidCastException; for example, passing the int 5 for tagValue fails before any state
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10875171: // tagGUID
                            this.tagGUID = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15831543: // tagValue
                            this.tagValue = (System.String)fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11096389: // tagName
                            this.tagName = (System.String)fieldValue; 
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No id maps to an element instance here; the result is null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lookups are case-sensitive, so "tagGuid" with a lower-case u returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "tagGUID": // 10875171
                    return 10875171;
                case "tagValue": // 15831543
                    return 15831543;
                case "tagName": // 11096389
                    return 11096389;
                default : 
                    return 0; // not found
            }
        }

        /// <summary>
        /// Returns a new String-typed descriptor for each known id and null otherwise. The caller
        /// must pass the exact id, not just one with the right last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10875171: // tagGUID
                            return new XmlManagedMsg.Fdef("tagGUID",XmlManagedMsg.PrimitiveType.String, 10875171, false, false);
                    }
                    return null; 
                case 3:
                    switch (fieldId) {
                        case 15831543: // tagValue
                            return new XmlManagedMsg.Fdef("tagValue",XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
                    }
                    return null; 
                case 9:
                    switch (fieldId) {
                        case 11096389: // tagName
                            return new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.String, 11096389, false, false);
                    }
                    return null; 
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Three descriptors in declaration order, with the same ids and flags as getFieldDef, so
        /// either method can be used to enumerate the fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("tagGUID",XmlManagedMsg.PrimitiveType.String,10875171, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue",XmlManagedMsg.PrimitiveType.String,15831543, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.String,11096389, false, false ));
            return allFields;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue. For any known field, only the XmlAttribute and
        /// IMWSDataMember kinds produce an attribute object, and each call creates a new one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10875171: // tagGUID
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 3:
                    switch (fieldId) {
                        case 15831543: // tagValue
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
                case 9:
                    switch (fieldId) {
                        case 11096389: // tagName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }		 
                    }
                    return null; 
            }
            return null; // not found
        }


        /// <summary>
        /// Answers IMWSDataContract, Serializable and the XmlRoot named
        /// IdxMetadata_RetentionTagDetails; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagDetails")
                        {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } 

        #endregion Infrastructure

    }

}
