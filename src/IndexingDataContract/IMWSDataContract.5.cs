/*
 * Defines four message types for indexing, each deriving from CSMessageBase and marked for XML
 * serialization and data contracts. DeferredCommands holds a StreamInfo, StreamPlaybackState holds
 * a DeferredCommands, and ExtentValidationInfo holds a list of ComponentExtentValidationInfo
 * records. Each property pairs a private backing field with a public flag that its setter turns
 * true, so a reader can tell an assigned value from a default one. Each class then overrides the
 * same accessor set. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's last decimal
 * digit, then confirm the exact id.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message with a 32-bit log count, a log path string and a nested StreamInfo, written under
    /// the XML root element Indexing_DeferredCommands with an empty namespace. StreamPlaybackState
    /// embeds it as its deferredWriter field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeferredCommands : CSMessageBase {
        
        /// <summary>
        /// Backing store for logCount. It reads 0 until assigned, and only logCountFieldSpecified
        /// tells an assigned 0 from no value at all.
        /// </summary>
        private int logCountField;
        
        /// <summary>
        /// Set true by every call to the logCount setter and never cleared by this class's own
        /// code. Because it is public, a caller can reset it directly. getFieldValue returns it as
        /// the presence result for logCount.
        /// </summary>
        public bool logCountFieldSpecified = false;
        
        private string logPathField;
        
        public bool logPathFieldSpecified = false;
        
        /// <summary>
        /// Reference to the nested object, null until assigned. getFieldValue checks for null
        /// before it looks at the flag.
        /// </summary>
        private StreamInfo streamInfoField;
        
        public bool streamInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element. The setter marks the value present even
        /// when it assigns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logCount {
            get {
                return this.logCountField;
            }
            set {
                this.logCountField = value;
                this.logCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of logCountFieldSpecified. The setter body is empty, so
        /// islogCountSet = false changes nothing; to mark the field absent, clear
        /// logCountFieldSpecified itself.
        /// </summary>
        public bool islogCountSet {
            get {
                return this.logCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still sets logPathFieldSpecified to true.
        /// getFieldValue will then report a present field whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logPath {
            get {
                return this.logPathField;
            }
            set {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }
        
        public bool islogPathSet {
            get {
                return this.logPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex StreamInfo cannot be an XML attribute, so it is written as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }

        // Default constructor
        public DeferredCommands() {
        }

        #region MethodsRequiredForDWTypesystem

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id. Two calls give equal contents but different objects.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeferredCommands", "IndexingDataContract", 821586855);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was assigned. For example, 6044041 % 10 = 1 picks case 1, and the
        /// exact check then matches logPath. The id 11 also ends in 1, but it fails the check, so
        /// the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For a negative id, C# gives a negative remainder, so no case matches and control
            // falls through to return false.
            switch(fieldId % 10) {
                case 1 :
                    if(fieldId == 6044041) {
                        fieldValue = logPath;
                        return logPathFieldSpecified;
                    } else {
                        return false;
                    }


                case 5 :
                    if(fieldId == 8005675) {
                        // The int is boxed into fieldValue, so a reader must unbox it as int.
                        fieldValue = logCount;
                        return logCountFieldSpecified;
                    } else {
                        return false;
                    }


                case 8 :
                    if(fieldId == 12871758) {
                        // If streamInfo is null, fieldValue gets a new empty StreamInfo, so the
                        // caller always receives an object. The result is still false, even when
                        // streamInfoFieldSpecified is true, as after streamInfo = null.
                        if(streamInfo == null) {
                           fieldValue = new StreamInfo();
                            return false;
                        }
                        else {
                            fieldValue = streamInfo;
                            return streamInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                    
            }
            // Reached for ids whose last digit matches no case. This includes 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }


        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property setters,
        /// so each successful write also raises that field's flag. An id that matches nothing is
        /// ignored without error or flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1 :
                    if(fieldId == 6044041) {
                        // A string or null is accepted here; any other object type throws
                        // InvalidCastException.
                        logPath = (string)fieldValue;
                    }
                break;

                case 5 :
                    if(fieldId == 8005675) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        logCount = (int)fieldValue;
                    }
                break;

                case 8 :
                    if(fieldId == 12871758) {
                        // The cast accepts null, which stores null but still marks streamInfo as
                        // specified.
                        streamInfo = (StreamInfo)fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// No field in this class is a list, so this returns null for every id.
        /// ExtentValidationInfo is the class that returns an item for its list field.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default :
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its id using case-sensitive matching. Any other name, including
        /// a differently cased one or null, reaches the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "logCount" :
                    return 8005675;

                case "logPath" :
                    return 6044041;

                case "streamInfo" :
                    return 12871758;

                // 0 is the not-found result. Since 0 % 10 is 0 and no id in this class ends in 0,
                // passing it on yields false, null or no action.
                default :
                return 0;
            }
        }

        /// <summary>
        /// For a known id, returns a new descriptor with the field name, a type tag and the id;
        /// otherwise null. The tags match the property types: STR for string, I4 for int and
        /// StandardType for the nested object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1 :
                    if(fieldId == 6044041) {
                        return new Fdef("logPath", PrimitiveType.STR, 6044041, false, false);
                    } else {
                        return null;
                    }


                case 5 :
                    if(fieldId == 8005675) {
                        return new Fdef("logCount", PrimitiveType.I4, 8005675, false, false);
                    } else {
                        return null;
                    }


                case 8 :
                    if(fieldId == 12871758) {
                        return new Fdef("streamInfo", PrimitiveType.StandardType, 12871758, false, false);
                    } else {
                        return null;
                    }
                    
                default :
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all three descriptors on each call, in the order logCount, logPath,
        /// streamInfo. Each entry has the same arguments getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("logCount", PrimitiveType.I4, 8005675, false, false));
            fields.Add(new Fdef("logPath", PrimitiveType.STR, 6044041, false, false));
            fields.Add(new Fdef("streamInfo", PrimitiveType.StandardType, 12871758, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a fresh instance of the attribute a field carries. logCount and logPath answer
        /// XmlAttribute and IMWSDataMember; streamInfo answers an unqualified XmlElement and
        /// IMWSDataMember. Any other attribute kind, including XmlElement asked of an attribute
        /// field, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1 : 
                    if(fieldId == 6044041) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Reached only when the digit matched but the exact id did not. Control then
                    // leaves the switch and returns null.
                    break;


                case 5 : 
                    if(fieldId == 8005675) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 8 : 
                    if(fieldId == 12871758) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The XmlRoot is rebuilt
        /// with the same element name, empty namespace and IsNullable false as the declaration.
        /// Kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands") { Namespace = "", IsNullable=false  };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Message holding a stream id string, two 64-bit counters, two more strings and a nested
    /// DeferredCommands record, written under the XML root element Indexing_StreamPlaybackState.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StreamPlaybackState : CSMessageBase {
        
        private string streamIdField;
        
        public bool streamIdFieldSpecified = false;
        
        /// <summary>
        /// 64-bit counter. Like every value-type field here it reads 0 until set, and only its flag
        /// tells an assigned 0 from no value.
        /// </summary>
        private long totalLogsProcessedField;
        
        public bool totalLogsProcessedFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested DeferredCommands record, null until assigned. getFieldValue handles
        /// that null separately.
        /// </summary>
        private DeferredCommands deferredWriterField;
        
        public bool deferredWriterFieldSpecified = false;
        
        private long totalLogsToProcessField;
        
        public bool totalLogsToProcessFieldSpecified = false;
        
        private string lastPlayedlogFileField;
        
        public bool lastPlayedlogFileFieldSpecified = false;
        
        private string inodeStoreField;
        
        public bool inodeStoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalLogsProcessed {
            get {
                return this.totalLogsProcessedField;
            }
            set {
                this.totalLogsProcessedField = value;
                this.totalLogsProcessedFieldSpecified = true;
            }
        }
        
        public bool istotalLogsProcessedSet {
            get {
                return this.totalLogsProcessedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property in this class written as a child element; the other five are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeferredCommands deferredWriter {
            get {
                return this.deferredWriterField;
            }
            set {
                this.deferredWriterField = value;
                this.deferredWriterFieldSpecified = true;
            }
        }
        
        public bool isdeferredWriterSet {
            get {
                return this.deferredWriterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No relation to totalLogsProcessed is enforced. Each counter is set and flagged on its
        /// own, and either may be larger.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalLogsToProcess {
            get {
                return this.totalLogsToProcessField;
            }
            set {
                this.totalLogsToProcessField = value;
                this.totalLogsToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalLogsToProcessSet {
            get {
                return this.totalLogsToProcessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastPlayedlogFile {
            get {
                return this.lastPlayedlogFileField;
            }
            set {
                this.lastPlayedlogFileField = value;
                this.lastPlayedlogFileFieldSpecified = true;
            }
        }
        
        public bool islastPlayedlogFileSet {
            get {
                return this.lastPlayedlogFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inodeStore {
            get {
                return this.inodeStoreField;
            }
            set {
                this.inodeStoreField = value;
                this.inodeStoreFieldSpecified = true;
            }
        }
        
        public bool isinodeStoreSet {
            get {
                return this.inodeStoreFieldSpecified;
            }
            set {
            }
        }

        // Default constructor
        public StreamPlaybackState() {
        }

        #region MethodsRequiredForDWTypesystem

        public override Cdef getClassDef() {
            return new Cdef("StreamPlaybackState", "IndexingDataContract", 810119030);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as DeferredCommands. Here the six ids end in
        /// 0, 1, 3, 4, 5 and 7, so any id ending in 2, 6, 8 or 9 returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                // 3667250 ends in 0, so deferredWriter alone occupies case 0. The 0 that
                // getNameToFieldId returns for an unknown name also lands here and fails the exact
                // check.
                case 0 :
                    if(fieldId == 3667250) {
                        // With no deferredWriter, the caller receives a new empty DeferredCommands
                        // and false, even if deferredWriterFieldSpecified is true.
                        if(deferredWriter == null) {
                           fieldValue = new DeferredCommands();
                            return false;
                        }
                        else {
                            fieldValue = deferredWriter;
                            return deferredWriterFieldSpecified;
                        }
                    } else {
                        return false;
                    }


                case 1 :
                    if(fieldId == 9301431) {
                        fieldValue = lastPlayedlogFile;
                        return lastPlayedlogFileFieldSpecified;
                    } else {
                        return false;
                    }


                case 3 :
                    if(fieldId == 12548283) {
                        fieldValue = streamId;
                        return streamIdFieldSpecified;
                    } else {
                        return false;
                    }


                case 4 :
                    if(fieldId == 3813814) {
                        fieldValue = inodeStore;
                        return inodeStoreFieldSpecified;
                    } else {
                        return false;
                    }


                // The long is boxed into fieldValue, so a reader must unbox it as long, not int.
                case 5 :
                    if(fieldId == 11427195) {
                        fieldValue = totalLogsProcessed;
                        return totalLogsProcessedFieldSpecified;
                    } else {
                        return false;
                    }


                case 7 :
                    if(fieldId == 5867937) {
                        fieldValue = totalLogsToProcess;
                        return totalLogsToProcessFieldSpecified;
                    } else {
                        return false;
                    }
                    
            }
            return false;
        }


        /// <summary>
        /// Casts each value to its property's declared type. The three strings and deferredWriter
        /// accept null; the two long fields need a boxed long exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 3667250) {
                        deferredWriter = (DeferredCommands)fieldValue;
                    }
                break;

                case 1 :
                    if(fieldId == 9301431) {
                        lastPlayedlogFile = (string)fieldValue;
                    }
                break;

                case 3 :
                    if(fieldId == 12548283) {
                        streamId = (string)fieldValue;
                    }
                break;

                case 4 :
                    if(fieldId == 3813814) {
                        inodeStore = (string)fieldValue;
                    }
                break;

                case 5 :
                    if(fieldId == 11427195) {
                        // A boxed int such as 5 throws InvalidCastException here, because unboxing
                        // does not widen to long; null throws NullReferenceException.
                        totalLogsProcessed = (long)fieldValue;
                    }
                break;

                case 7 :
                    if(fieldId == 5867937) {
                        totalLogsToProcess = (long)fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// No list fields in this class, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default :
                    return null;

            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the six properties. Every unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "streamId" :
                    return 12548283;

                case "totalLogsProcessed" :
                    return 11427195;

                case "deferredWriter" :
                    return 3667250;

                case "totalLogsToProcess" :
                    return 5867937;

                case "lastPlayedlogFile" :
                    return 9301431;

                case "inodeStore" :
                    return 3813814;

                default :
                return 0;
            }
        }

        /// <summary>
        /// The tags follow the property types: STR for the three strings, I8 for the two longs and
        /// StandardType for deferredWriter.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 3667250) {
                        return new Fdef("deferredWriter", PrimitiveType.StandardType, 3667250, false, false);
                    } else {
                        return null;
                    }


                case 1 :
                    if(fieldId == 9301431) {
                        return new Fdef("lastPlayedlogFile", PrimitiveType.STR, 9301431, false, false);
                    } else {
                        return null;
                    }


                case 3 :
                    if(fieldId == 12548283) {
                        return new Fdef("streamId", PrimitiveType.STR, 12548283, false, false);
                    } else {
                        return null;
                    }


                case 4 :
                    if(fieldId == 3813814) {
                        return new Fdef("inodeStore", PrimitiveType.STR, 3813814, false, false);
                    } else {
                        return null;
                    }


                case 5 :
                    if(fieldId == 11427195) {
                        return new Fdef("totalLogsProcessed", PrimitiveType.I8, 11427195, false, false);
                    } else {
                        return null;
                    }


                case 7 :
                    if(fieldId == 5867937) {
                        return new Fdef("totalLogsToProcess", PrimitiveType.I8, 5867937, false, false);
                    } else {
                        return null;
                    }
                    
                default :
                return null;
            }
        }

        /// <summary>
        /// Lists the six descriptors as streamId, totalLogsProcessed, totalLogsToProcess,
        /// lastPlayedlogFile, inodeStore, deferredWriter. This is not the declaration order, so
        /// callers that rely on position must use this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("streamId", PrimitiveType.STR, 12548283, false, false));
            fields.Add(new Fdef("totalLogsProcessed", PrimitiveType.I8, 11427195, false, false));
            fields.Add(new Fdef("totalLogsToProcess", PrimitiveType.I8, 5867937, false, false));
            fields.Add(new Fdef("lastPlayedlogFile", PrimitiveType.STR, 9301431, false, false));
            fields.Add(new Fdef("inodeStore", PrimitiveType.STR, 3813814, false, false));
            fields.Add(new Fdef("deferredWriter", PrimitiveType.StandardType, 3667250, false, false));
            return fields;
        }

        /// <summary>
        /// Id 3667250 is the element field and answers XmlElement; the other five ids answer
        /// XmlAttribute. All six also answer IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : 
                    if(fieldId == 3667250) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 1 : 
                    if(fieldId == 9301431) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 3 : 
                    if(fieldId == 12548283) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 4 : 
                    if(fieldId == 3813814) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 5 : 
                    if(fieldId == 11427195) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 7 : 
                    if(fieldId == 5867937) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with the root name
        /// Indexing_StreamPlaybackState.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState") { Namespace = "", IsNullable=false  };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message holding a component id string, an unsigned 64-bit extent id and a byte blob, written
    /// under the XML root element Indexing_ComponentExtentValidationInfo. ExtentValidationInfo
    /// collects these records in its list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComponentExtentValidationInfo : CSMessageBase {
        
        private string componentIdField;
        
        public bool componentIdFieldSpecified = false;
        
        private ulong firstExtentIdAddedField;
        
        public bool firstExtentIdAddedFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the array reference as given, without copying it. Later changes to the
        /// caller's array show through this object.
        /// </summary>
        private byte[] extentBitmapBlobField;
        
        public bool extentBitmapBlobFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet {
            get {
                return this.componentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, so ids above long.MaxValue are valid here. getFieldDef tags it
        /// U8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstExtentIdAdded {
            get {
                return this.firstExtentIdAddedField;
            }
            set {
                this.firstExtentIdAddedField = value;
                this.firstExtentIdAddedFieldSpecified = true;
            }
        }
        
        public bool isfirstExtentIdAddedSet {
            get {
                return this.firstExtentIdAddedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A byte array written as an XML attribute. XmlSerializer writes byte[] as base64 text by
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] extentBitmapBlob {
            get {
                return this.extentBitmapBlobField;
            }
            set {
                this.extentBitmapBlobField = value;
                this.extentBitmapBlobFieldSpecified = true;
            }
        }
        
        public bool isextentBitmapBlobSet {
            get {
                return this.extentBitmapBlobFieldSpecified;
            }
            set {
            }
        }

        // Default constructor
        public ComponentExtentValidationInfo() {
        }

        #region MethodsRequiredForDWTypesystem

        public override Cdef getClassDef() {
            return new Cdef("ComponentExtentValidationInfo", "IndexingDataContract", 811751182);
        }

        /// <summary>
        /// The ids 3922680, 7181366 and 8416587 end in 0, 6 and 7, one field per case. Every other
        /// ending returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 3922680) {
                        fieldValue = componentId;
                        return componentIdFieldSpecified;
                    } else {
                        return false;
                    }


                case 6 :
                    if(fieldId == 7181366) {
                        // Returns the stored array reference itself, possibly null, together with
                        // its flag. Unlike the nested-object fields, no empty substitute is built
                        // for null.
                        fieldValue = extentBitmapBlob;
                        return extentBitmapBlobFieldSpecified;
                    } else {
                        return false;
                    }


                case 7 :
                    if(fieldId == 8416587) {
                        fieldValue = firstExtentIdAdded;
                        return firstExtentIdAddedFieldSpecified;
                    } else {
                        return false;
                    }
                    
            }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so each accepted write also sets that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 3922680) {
                        componentId = (string)fieldValue;
                    }
                break;

                case 6 :
                    if(fieldId == 7181366) {
                        // Casting null to byte[] succeeds. It stores null but still records the
                        // blob as specified.
                        extentBitmapBlob = (byte[])fieldValue;
                    }
                break;

                case 7 :
                    if(fieldId == 8416587) {
                        // Needs a boxed ulong exactly. A boxed long, even a positive one such as
                        // 7L, throws InvalidCastException.
                        firstExtentIdAdded = (ulong)fieldValue;
                    }
                break;

            }
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default :
                    return null;

            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "componentId" :
                    return 3922680;

                case "firstExtentIdAdded" :
                    return 8416587;

                case "extentBitmapBlob" :
                    return 7181366;

                default :
                return 0;
            }
        }

        /// <summary>
        /// The tags STR, U8 and Binary match the string, ulong and byte[] properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 3922680) {
                        return new Fdef("componentId", PrimitiveType.STR, 3922680, false, false);
                    } else {
                        return null;
                    }


                case 6 :
                    if(fieldId == 7181366) {
                        return new Fdef("extentBitmapBlob", PrimitiveType.Binary, 7181366, false, false);
                    } else {
                        return null;
                    }


                case 7 :
                    if(fieldId == 8416587) {
                        return new Fdef("firstExtentIdAdded", PrimitiveType.U8, 8416587, false, false);
                    } else {
                        return null;
                    }
                    
                default :
                return null;
            }
        }

        /// <summary>
        /// Returns a new list in the order componentId, firstExtentIdAdded, extentBitmapBlob, each
        /// entry matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("componentId", PrimitiveType.STR, 3922680, false, false));
            fields.Add(new Fdef("firstExtentIdAdded", PrimitiveType.U8, 8416587, false, false));
            fields.Add(new Fdef("extentBitmapBlob", PrimitiveType.Binary, 7181366, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttribute and IMWSDataMember.
        /// Asking for XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : 
                    if(fieldId == 3922680) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 6 : 
                    if(fieldId == 7181366) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;


                case 7 : 
                    if(fieldId == 8416587) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ComponentExtentValidationInfo") { Namespace = "", IsNullable=false  };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message wrapping a list of ComponentExtentValidationInfo records under the root
    /// Indexing_ExtentValidationInfo. It is the one class here with a list field, and so the only
    /// one whose getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtentValidationInfo : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list reference as given, without copying it. Adding or removing
        /// items leaves componentInfoFieldSpecified alone; only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfoField;
        
        public bool componentInfoFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own unqualified
        /// componentInfo child, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.ComponentExtentValidationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfo {
            get {
                return this.componentInfoField;
            }
            set {
                this.componentInfoField = value;
                this.componentInfoFieldSpecified = true;
            }
        }
        
        public bool iscomponentInfoSet {
            get {
                return this.componentInfoFieldSpecified;
            }
            set {
            }
        }

        // Default constructor
        public ExtentValidationInfo() {
        }

        #region MethodsRequiredForDWTypesystem

        public override Cdef getClassDef() {
            return new Cdef("ExtentValidationInfo", "IndexingDataContract", 810232497);
        }

        /// <summary>
        /// The class's only field has id 11611979, which ends in 9; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 9 :
                    if(fieldId == 11611979) {
                        // A null list yields a new empty list and false, so a caller can iterate
                        // fieldValue without a null check.
                        if(componentInfo == null) {
                           fieldValue = new List<IndexingDataContract.ComponentExtentValidationInfo>();
                            return false;
                        }
                        else {
                            fieldValue = componentInfo;
                            return componentInfoFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                    
            }
            return false;
        }


        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 9 :
                    if(fieldId == 11611979) {
                        // The cast accepts null or a List<ComponentExtentValidationInfo>. Any
                        // other collection type throws InvalidCastException.
                        componentInfo = (System.Collections.Generic.List<ComponentExtentValidationInfo>)fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// For the list field, returns a new blank ComponentExtentValidationInfo, an instance of
        /// the list's item type. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9 : 
                    if(fieldId == 11611979) {
                        return new ComponentExtentValidationInfo();
                    } else {
                        return null;
                    }

                default :
                    return null;

            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "componentInfo" :
                    return 11611979;

                default :
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9 :
                    // The fourth argument is true here and false for every other field in this
                    // file, and componentInfo is also the only list-typed field.
                    if(fieldId == 11611979) {
                        return new Fdef("componentInfo", PrimitiveType.StandardType, 11611979, true, false);
                    } else {
                        return null;
                    }
                    

                default :
                return null;
            }
        }

        /// <summary>
        /// One descriptor, built with the same arguments as getFieldDef, including the true fourth
        /// argument.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("componentInfo", PrimitiveType.StandardType, 11611979, true, false));
            return fields;
        }

        /// <summary>
        /// Besides XmlElement (named componentInfo, unqualified) and IMWSDataMember, this field
        /// also answers ListAttribute, which carries an item type name string.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9 :
                    if(fieldId == 11611979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("componentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.ComponentExtentValidationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with the root name
        /// Indexing_ExtentValidationInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo") { Namespace = "", IsNullable=false  };
            }
            return null;
        }
        #endregion
    }
}
