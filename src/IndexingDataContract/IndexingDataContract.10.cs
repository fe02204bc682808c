/*
 * Defines two message types on CSMessageBase that carry their data through XML and data-contract
 * attributes, and also through a numeric field-ID layer that lets generic code read and write
 * fields without reflection. Each property setter stores the value and raises a paired public
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The ID-based methods first switch on fieldId % 10 and then compare the exact ID. So
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must all agree on the same IDs. getClassAttribute and getFieldAttribute rebuild at run time the
 * attributes that are declared statically on the class and its properties.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;

using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// Carries one list of CheckpointStatus entries under the XML root
/// Indexing_SetIdxDbStatusForCheckPoint. Its only field ID is 99253, and 99253 % 10 = 3, so every
/// ID switch below has just the case 3 bucket.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SetIdxDbStatusForCheckPoint : CSMessageBase 
{
    
    /// <summary>
    /// Starts null until dbs is assigned; getFieldValue hands out an empty list in that case
    /// instead of null.
    /// </summary>
    private System.Collections.Generic.List<CheckpointStatus> dbsField;
        
    /// <summary>
    /// Becomes true on any assignment through dbs, including an assignment of null. Nothing in this
    /// class sets it back to false, but it is a public field, so outside code can.
    /// </summary>
    public bool dbsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute("dbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IndexingDataContract.CheckpointStatus")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CheckpointStatus> dbs {
        get {
            return this.dbsField;
        }
        set {
            // Storing and flagging happen together here, so setFieldValue also marks the field as
            // specified because it assigns through this property.
            this.dbsField = value;
            this.dbsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the dbs setter or a direct
    /// write to dbsFieldSpecified.
    /// </summary>
    public bool isdbsSet {
        get {
            return this.dbsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("SetIdxDbStatusForCheckPoint", "IndexingDataContract", 813679238);
    }
    /// <summary>
    /// Trace for 99253: 99253 % 10 = 3, then the exact match succeeds. If dbs is null, the caller
    /// gets a new empty list and false, so it never receives null. Otherwise it gets the stored
    /// list and the Specified flag. An unknown ID leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                if (fieldId == 99253) {
                    if (dbs == null) {
                        fieldValue = new List<CheckpointStatus>();
                        return false; 
                    }
                    fieldValue = dbs;
                    return dbsFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Casts the object straight to List&lt;CheckpointStatus&gt;, so a value of another type throws
    /// InvalidCastException. A null casts fine and still marks dbs as specified. Unknown IDs are
    /// silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            if (fieldId == 99253) {
                dbs = (List<CheckpointStatus>)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Gives a reader a fresh CheckpointStatus to fill for each element of the 99253 list; every
    /// other ID yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            if (fieldId == 99253) {
                return new CheckpointStatus();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Maps an element name to its ID. An unknown name returns 0, which no field uses; 0 % 10 = 0
    /// has no case, so the other methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "dbs":
                return 99253;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call. Its name, type and flags must match the entry in
    /// getAllFields for the same ID.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 99253) {
                return new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.P_LIST, 99253, true, false);
            }
            break;
        }
        return null;        
    }
    /// <summary>
    /// Returns a newly built list on each call, so a caller may change it without affecting later
    /// calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.P_LIST, 99253, true, false));
        return output;
    }
    /// <summary>
    /// For 99253, answers only XmlElement, List and IMWSDataMember. Other attribute kinds and
    /// unknown IDs give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 99253) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus");
                    
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;        
    }
    /// <summary>
    /// Mirrors the class-level attributes. The DataContract attribute is reported as
    /// IMWSDataContract, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                        
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxDbStatusForCheckPoint") { Namespace = "", IsNullable = false };

        }
        return null;   
    }
}

/// <summary>
/// Carries five fields in buckets 1, 2, 8 and 9. reconTaskId (12316879) and logFilePath (14496549)
/// both end in 9, so each switch in bucket 9 has to test both exact IDs.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ExchangeBrowseRequest : CSMessageBase 
{
    
    private uint reconTaskIdField;
    
    private string logFilePathField;
    
    /// <summary>
    /// Defaults to BACKUP while contextFieldSpecified stays false. An unassigned context is
    /// therefore read back as BACKUP together with false.
    /// </summary>
    private PlaybackContext contextField = PlaybackContext.BACKUP;
    
    private StreamInfo streamInfoField;
    
    /// <summary>
    /// Starts at the enum's zero value and is reported as not specified until assigned.
    /// </summary>
    private LogFileType fileTypeField;
    
    /// <summary>
    /// One flag per property, each raised only by its own setter or by a direct write to the public
    /// field.
    /// </summary>
    public bool reconTaskIdFieldSpecified = false;
    public bool logFilePathFieldSpecified = false;
    public bool contextFieldSpecified = false;
    public bool streamInfoFieldSpecified = false;
    public bool fileTypeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint reconTaskId {
        get {
            return this.reconTaskIdField;
        }
        set {
            this.reconTaskIdField = value;
            this.reconTaskIdFieldSpecified = true;
        }
    }
    public bool isreconTaskIdSet {
        get {
            return this.reconTaskIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string logFilePath {
        get {
            return this.logFilePathField;
        }
        set {
            this.logFilePathField = value;
            this.logFilePathFieldSpecified = true;
        }
    }
    public bool islogFilePathSet {
        get {
            return this.logFilePathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlaybackContext context {
        get {
            return this.contextField;
        }
        set {
            this.contextField = value;
            this.contextFieldSpecified = true;
        }
    }
    public bool iscontextSet {
        get {
            return this.contextFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// streamInfo is the only child element; the other four properties serialize as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LogFileType fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }
    public bool isfileTypeSet {
        get {
            return this.fileTypeFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("ExchangeBrowseRequest", "IndexingDataContract", 811439906);
    }
    /// <summary>
    /// Trace for 14496549: 14496549 % 10 = 9, the test against 12316879 fails, and the else-if
    /// matches, returning logFilePath and its flag. Value-type fields come back boxed. A null
    /// streamInfo yields a new StreamInfo and false, so the caller always receives an object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006831) {
                    fieldValue = context;
                    return contextFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2677462) {
                    fieldValue = fileType;
                    return fileTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12871758) {
                    if (streamInfo == null) {
                        fieldValue = new StreamInfo();
                        return false; 
                    }
                    fieldValue = streamInfo;
                    return streamInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12316879) {
                    fieldValue = reconTaskId;
                    return reconTaskIdFieldSpecified;
                }
                else if (fieldId == 14496549) {
                    fieldValue = logFilePath;
                    return logFilePathFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Each branch assigns through the property, so the matching Specified flag is raised as well.
    /// The casts need fieldValue to hold the field's type or a compatible boxed value, or they
    /// throw. Unknown IDs change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 12006831) {
                context = (PlaybackContext)fieldValue;
            }
            break;
        case 2:
            if (fieldId == 2677462) {
                fileType = (LogFileType)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 12871758) {
                streamInfo = (StreamInfo)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 12316879) {
                reconTaskId = (uint)fieldValue;
            }
            else if (fieldId == 14496549) {
                logFilePath = (string)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this returns null for every ID; this class has no list field
    /// that needs element instances.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names match the property names exactly and are case-sensitive; unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "reconTaskId":
                return 12316879;
            case "logFilePath":
                return 14496549;
            case "context":
                return 12006831;
            case "streamInfo":
                return 12871758;
            case "fileType":
                return 2677462;
        }
        return 0;
    }
    /// <summary>
    /// Both enum fields carry true as the last flag and the other fields carry false. reconTaskId
    /// is typed P_UINT32 to match its uint property. Bucket 9 uses two separate ifs, which is safe
    /// only because its two IDs differ.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006831) {
                return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.P_ENUM, 12006831, false, true);
            }
            break;
        case 2:
            if (fieldId == 2677462) {
                return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.P_ENUM, 2677462, false, true);
            }
            break;
        case 8:
            if (fieldId == 12871758) {
                return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.P_LIST, 12871758, false, false);
            }
            break;
        case 9:
            if (fieldId == 12316879) {
                return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.P_UINT32, 12316879, false, false);
            }
            if (fieldId == 14496549) {
                return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.P_STRING, 14496549, false, false);
            }
            break;
        }
        return null;        
    }
    /// <summary>
    /// The entries do not follow property declaration order: fileType comes before streamInfo. Each
    /// entry must still agree with getFieldDef for the same ID.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> output = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.P_UINT32, 12316879, false, false));
        output.Add(new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.P_STRING, 14496549, false, false));
        output.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.P_ENUM, 12006831, false, true));
        output.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.P_ENUM, 2677462, false, true));
        output.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.P_LIST, 12871758, false, false));
        return output;
    }
    /// <summary>
    /// context, fileType, reconTaskId and logFilePath answer XmlAttribute, while streamInfo answers
    /// XmlElement with Unqualified form. All five answer IMWSDataMember, and any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12006831) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 2677462) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 12871758) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 12316879) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 14496549) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;        
    }
    /// <summary>
    /// Same pattern as the other class, but it reports the root name Indexing_ExchangeBrowseRequest
    /// with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                        
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeBrowseRequest") { Namespace = "", IsNullable = false };

        }
        return null;   
    }
}
}
