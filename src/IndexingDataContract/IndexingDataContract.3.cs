/*
 * Defines three message classes derived from CSMessageBase: a count of files and chunk-committed
 * objects for one stream, a transfer-completion notice, and a request for valid streams. Each
 * class is marked for both XML and data-contract serialization. Every property setter stores its
 * value and also raises a matching ...FieldSpecified flag, so the flags record which members were
 * ever assigned, including assignments of null. Each class also overrides the same set of
 * hand-written lookups: a class definition, get and set by integer field id, name-to-id mapping,
 * field definitions, and per-field and per-class attributes. All of these are keyed on the same
 * hard-coded ids, so a new field needs the same id added consistently to every one of these
 * methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    /// <summary>
    /// Message carrying two counts for one stream: the number of chunk-committed objects and the
    /// number of files, identified by view, component and stream ids. All five members serialize as
    /// XML attributes of an Indexing_StreamFilesCount root element with an empty namespace.
    /// </summary>
    [XmlRoot("Indexing_StreamFilesCount",Namespace="",IsNullable=false)]
    [DataContract]
    [Serializable]
    public class StreamFilesCount :CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Each is paired with a public ...FieldSpecified
        /// flag that is raised only by the matching property setter or by a direct write to the
        /// flag.
        /// </summary>
        private string viewIdField;
        private string componentIdField;
        private string streamIdField;
        private long numChunkCommittedObjectsField;
        private long numFilesField;

        /// <summary>
        /// Assigning any value, null included, sets viewIdFieldSpecified to true. Nothing in this
        /// class sets it back to false except a direct write to the public flag.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public string viewId {
             get{ return viewIdField ;}
             set{viewIdField = value; viewIdFieldSpecified = true;}
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so setting isviewIdSet to
        /// false leaves the flag unchanged. Every is...Set property in this document follows this
        /// same pattern.
        /// </summary>
        public bool isviewIdSet {
             get{return viewIdFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Public and writable, so code can mark the member set or unset without touching its
        /// value. getFieldValue returns this flag, not whether the value is non-null.
        /// </summary>
        public bool viewIdFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string componentId {
             get{ return componentIdField ;}
             set{componentIdField = value; componentIdFieldSpecified = true;}
        }
        public bool iscomponentIdSet {
             get{return componentIdFieldSpecified;}
            set{}
        }
        public bool componentIdFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string streamId {
             get{ return streamIdField ;}
             set{streamIdField = value; streamIdFieldSpecified = true;}
        }
        public bool isstreamIdSet {
             get{return streamIdFieldSpecified;}
            set{}
        }
        public bool streamIdFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public long numChunkCommittedObjects {
             get{ return numChunkCommittedObjectsField ;}
             set{numChunkCommittedObjectsField = value; numChunkCommittedObjectsFieldSpecified = true;}
        }
        public bool isnumChunkCommittedObjectsSet {
             get{return numChunkCommittedObjectsFieldSpecified;}
            set{}
        }
        public bool numChunkCommittedObjectsFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public long numFiles {
             get{ return numFilesField ;}
             set{numFilesField = value; numFilesFieldSpecified = true;}
        }
        public bool isnumFilesSet {
             get{return numFilesFieldSpecified;}
            set{}
        }
        public bool numFilesFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("StreamFilesCount","IndexingDataContract", 821602456);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that member's Specified flag,
        /// so true means the member was assigned, not that it is non-null. For an unknown id,
        /// fieldValue is left as passed in and false is returned. The long members are boxed into
        /// the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket, and then the full id is compared. For
            // example, 2843295 % 10 = 5 leads to case 5, where 2843295 matches
            // numChunkCommittedObjects. An id such as 15 also lands in case 5 but fails the
            // equality check, breaks out and returns false.
            switch (fieldId%10){
                case 0 :
                    if (fieldId==3922680){
                        fieldValue = componentId;
                        return componentIdFieldSpecified;
                    }
                    break;
                case 3 :
                    if (fieldId==12548283){
                        fieldValue = streamId;
                        return streamIdFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId==5451424){
                        fieldValue = viewId;
                        return viewIdFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId==2843295){
                        fieldValue = numChunkCommittedObjects;
                        return numChunkCommittedObjectsFieldSpecified;
                    }
                    break;
                case 9 :
                    if (fieldId==418449){
                        fieldValue = numFiles;
                        return numFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful assignment also raises that
        /// member's Specified flag. Ids that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 0 :
                    if( fieldId == 3922680 ){
                        // Casting a non-string object throws InvalidCastException. A null
                        // fieldValue stores null and still marks componentId as specified.
                        componentId = (string)fieldValue;
                    }
                    break;
                case 3 :
                    if( fieldId == 12548283 ){
                        streamId = (string)fieldValue;
                    }
                    break;
                case 4 :
                    if( fieldId == 5451424 ){
                        viewId = (string)fieldValue;
                    }
                    break;
                case 5 :
                    if( fieldId == 2843295 ){
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException; in both
                        // cases the field and its flag are left untouched.
                        numChunkCommittedObjects = (long)fieldValue;
                    }
                    break;
                case 9 :
                    if( fieldId == 418449 ){
                        numFiles = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the id-keyed methods. Matching is case-sensitive,
        /// so "ViewId" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "viewId": 
                    return 5451424;
                case "componentId": 
                    return 3922680;
                case "streamId": 
                    return 12548283;
                case "numChunkCommittedObjects": 
                    return 2843295;
                case "numFiles": 
                    return 418449;
                default:
                    // Zero matches no id in the other methods, so passing it on yields false, null
                    // or no change rather than an exception.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, primitive type and id, followed by two
        /// false flags. The types follow the property types: String for the three ids and Int64 for
        /// the two counts. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0 :
                    if (fieldId==3922680){
                        return new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.String,3922680,false,false);
                    }
                    break;
                case 3 :
                    if (fieldId==12548283){
                        return new XmlManagedMsg.Fdef("streamId",XmlManagedMsg.PrimitiveType.String,12548283,false,false);
                    }
                    break;
                case 4 :
                    if (fieldId==5451424){
                        return new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.String,5451424,false,false);
                    }
                    break;
                case 5 :
                    if (fieldId==2843295){
                        return new XmlManagedMsg.Fdef("numChunkCommittedObjects",XmlManagedMsg.PrimitiveType.Int64,2843295,false,false);
                    }
                    break;
                case 9 :
                    if (fieldId==418449){
                        return new XmlManagedMsg.Fdef("numFiles",XmlManagedMsg.PrimitiveType.Int64,418449,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, here in property declaration order, holding the same
        /// Fdef values that getFieldDef returns one at a time. Adding a field means updating both
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.String,5451424,false,false)
                ,new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.String,3922680,false,false)
                ,new XmlManagedMsg.Fdef("streamId",XmlManagedMsg.PrimitiveType.String,12548283,false,false)
                ,new XmlManagedMsg.Fdef("numChunkCommittedObjects",XmlManagedMsg.PrimitiveType.Int64,2843295,false,false)
                ,new XmlManagedMsg.Fdef("numFiles",XmlManagedMsg.PrimitiveType.Int64,418449,false,false)
            };
        }

        /// <summary>
        /// Recreates the attributes placed on each property as new instances. XmlAttribute yields
        /// an XmlAttributeAttribute, and DataMember yields an IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Asking for any other kind, such as XmlElement,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 0 :
                    if (fieldId==3922680){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 3 :
                    if (fieldId==12548283){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId==5451424){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId==2843295){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId==418449){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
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
        /// Mirrors the class-level attributes. DataContract is reported as IMWSDataContract, and
        /// the XmlRoot copy carries the same element name, empty namespace and IsNullable false as
        /// the declaration above the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamFilesCount") {
                        Namespace= ""
                        , IsNullable=false
                    };
                default :
                    return null;
                }
        }

    }
    /// <summary>
    /// Message reporting the end of a transfer: an optional nested StreamInfo child element and an
    /// error string attribute, under an Indexing_TransferComplete root element.
    /// </summary>
    [XmlRoot("Indexing_TransferComplete",Namespace="",IsNullable=false)]
    [DataContract]
    [Serializable]
    public class TransferComplete :CSMessageBase
    {
        /// <summary>
        /// streamInfo is a nested object and is serialized as a child element, while error stays an
        /// attribute.
        /// </summary>
        private StreamInfo streamInfoField;
        private string errorField;

        /// <summary>
        /// Unqualified form writes the streamInfo child element without namespace qualification.
        /// </summary>
        [DataMember]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public StreamInfo streamInfo {
             get{ return streamInfoField ;}
             set{streamInfoField = value; streamInfoFieldSpecified = true;}
        }
        public bool isstreamInfoSet {
             get{return streamInfoFieldSpecified;}
            set{}
        }
        public bool streamInfoFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string error {
             get{ return errorField ;}
             set{errorField = value; errorFieldSpecified = true;}
        }
        public bool iserrorSet {
             get{return errorFieldSpecified;}
            set{}
        }
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("TransferComplete","IndexingDataContract", 812086884);
        }

        /// <summary>
        /// Same id dispatch as in StreamFilesCount: 12898824 % 10 = 4 selects error, and 12871758 %
        /// 10 = 8 selects streamInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10){
                case 4 :
                    if (fieldId==12898824){
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId==12871758){
                        // When streamInfo is null, a new empty StreamInfo is handed back with
                        // false, so the caller always receives a non-null object. That object is
                        // not stored in this message. The flag is not consulted here, so even an
                        // explicit null assignment, which raises the flag, still returns false.
                        if( streamInfo == null ){
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        fieldValue = streamInfo;
                        return streamInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assignments go through the property setters, so the matching Specified flag is raised on
        /// every recognised id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 4 :
                    if( fieldId == 12898824 ){
                        error = (string)fieldValue;
                    }
                    break;
                case 8 :
                    if( fieldId == 12871758 ){
                        // Casting null to StreamInfo succeeds, so setting field 12871758 to null
                        // stores null and raises streamInfoFieldSpecified. A later getFieldValue
                        // still returns false through the null branch.
                        streamInfo = (StreamInfo)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Only "streamInfo" and "error" map to ids. Anything else, including different casing,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "streamInfo": 
                    return 12871758;
                case "error": 
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 4 :
                    if (fieldId==12898824){
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.String,12898824,false,false);
                    }
                    break;
                case 8 :
                    if (fieldId==12871758){
                        // streamInfo is described with PrimitiveType.Element, the only non-scalar
                        // type in this class, while error is String.
                        return new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.Element,12871758,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists error before streamInfo, the reverse of the property declaration order, so the
        /// order here does not follow the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.String,12898824,false,false)
                ,new XmlManagedMsg.Fdef("streamInfo",XmlManagedMsg.PrimitiveType.Element,12871758,false,false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 4 :
                    if (fieldId==12898824){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId==12871758){
                        switch(attributeName){
                            // For streamInfo, the XML kind is XmlElement with the same Unqualified
                            // form as the property, and asking for XmlAttribute returns null. For
                            // error, the opposite holds.
                            case AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.DataMember : 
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
        /// Same class-level mirroring as StreamFilesCount, with Indexing_TransferComplete as the
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransferComplete") {
                        Namespace= ""
                        , IsNullable=false
                    };
                default :
                    return null;
                }
        }

    }
    /// <summary>
    /// Request carrying jobId, jobType, commcellId, clientName, dbName and bkpSetGuid as XML
    /// attributes, and validAfiles as repeated child elements, under an
    /// Indexing_FetchValidStreamsReq root.
    /// </summary>
    [XmlRoot("Indexing_FetchValidStreamsReq",Namespace="",IsNullable=false)]
    [DataContract]
    [Serializable]
    public class FetchValidStreamsReq :CSMessageBase
    {
        private long jobIdField;
        private uint commcellIdField;
        /// <summary>
        /// validAfiles starts as null, and the getter returns that null until a list is assigned.
        /// No empty list is created here.
        /// </summary>
        private List<uint> validAfilesField;
        private string clientNameField;
        private string dbNameField;
        private string bkpSetGuidField;
        private ulong jobTypeField;

        [DataMember]
        [XmlAttributeAttribute()]
        public long jobId {
             get{ return jobIdField ;}
             set{jobIdField = value; jobIdFieldSpecified = true;}
        }
        public bool isjobIdSet {
             get{return jobIdFieldSpecified;}
            set{}
        }
        public bool jobIdFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public uint commcellId {
             get{ return commcellIdField ;}
             set{commcellIdField = value; commcellIdFieldSpecified = true;}
        }
        public bool iscommcellIdSet {
             get{return commcellIdFieldSpecified;}
            set{}
        }
        public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes each entry its own validAfiles element rather than wrapping
        /// them in a container element. ListAttribute names the item type as uint, matching
        /// List&lt;uint&gt;.
        /// </summary>
        [DataMember]
        [XmlElement(ElementName="validAfiles", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        public List<uint> validAfiles {
             // The setter stores the caller's list reference, so later changes the caller makes
             // through that reference show up in this message.
             get{ return validAfilesField ;}
             set{validAfilesField = value; validAfilesFieldSpecified = true;}
        }
        public bool isvalidAfilesSet {
             get{return validAfilesFieldSpecified;}
            set{}
        }
        public bool validAfilesFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string clientName {
             get{ return clientNameField ;}
             set{clientNameField = value; clientNameFieldSpecified = true;}
        }
        public bool isclientNameSet {
             get{return clientNameFieldSpecified;}
            set{}
        }
        public bool clientNameFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string dbName {
             get{ return dbNameField ;}
             set{dbNameField = value; dbNameFieldSpecified = true;}
        }
        public bool isdbNameSet {
             get{return dbNameFieldSpecified;}
            set{}
        }
        public bool dbNameFieldSpecified = false;

        [DataMember]
        [XmlAttributeAttribute()]
        public string bkpSetGuid {
             get{ return bkpSetGuidField ;}
             set{bkpSetGuidField = value; bkpSetGuidFieldSpecified = true;}
        }
        public bool isbkpSetGuidSet {
             get{return bkpSetGuidFieldSpecified;}
            set{}
        }
        public bool bkpSetGuidFieldSpecified = false;

        /// <summary>
        /// jobType is unsigned 64-bit and commcellId is unsigned 32-bit. setFieldValue unboxes each
        /// of them only from exactly that boxed type.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public ulong jobType {
             get{ return jobTypeField ;}
             set{jobTypeField = value; jobTypeFieldSpecified = true;}
        }
        public bool isjobTypeSet {
             get{return jobTypeFieldSpecified;}
            set{}
        }
        public bool jobTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("FetchValidStreamsReq","IndexingDataContract", 812126669);
        }

        /// <summary>
        /// Two ids share a bucket here: 11732214 and 12497604 both end in 4. Case 4 therefore tests
        /// clientName first, then bkpSetGuid, and returns on the first match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10){
                case 1 :
                    if (fieldId==4946071){
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                case 2 :
                    if (fieldId==633272){
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId==11732214){
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId==12497604){
                        fieldValue = bkpSetGuid;
                        return bkpSetGuidFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId==11270185){
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 6 :
                    // A null validAfiles yields a new empty List<uint> and false. The new list is
                    // not stored, so adding items to it does not change this message.
                    if (fieldId==2186706){
                        if( validAfiles == null ){
                            fieldValue = new List<uint>();
                            return false;
                        }
                        fieldValue = validAfiles;
                        return validAfilesFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId==3050537){
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts must match the declared types exactly: jobType needs a boxed ulong and commcellId
        /// a boxed uint. For example, a boxed long passed for 4946071 throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1 :
                    if( fieldId == 4946071 ){
                        jobType = (ulong)fieldValue;
                    }
                    break;
                case 2 :
                    if( fieldId == 633272 ){
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4 :
                    if( fieldId == 11732214 ){
                        clientName = (string)fieldValue;
                    }
                    else if( fieldId == 12497604 ){
                        bkpSetGuid = (string)fieldValue;
                    }
                    break;
                case 5 :
                    if( fieldId == 11270185 ){
                        commcellId = (uint)fieldValue;
                    }
                    break;
                case 6 :
                    if( fieldId == 2186706 ){
                        // The list is stored by reference, not copied. The cast fails for other
                        // collection types such as uint[].
                        validAfiles = (System.Collections.Generic.List<uint>)fieldValue;
                    }
                    break;
                case 7 :
                    if( fieldId == 3050537 ){
                        dbName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so null is returned for every id, including 2186706.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Name lookup using the same ids as the switch-based methods. Unknown or differently cased
        /// names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "jobId": 
                    return 633272;
                case "commcellId": 
                    return 11270185;
                case "validAfiles": 
                    return 2186706;
                case "clientName": 
                    return 11732214;
                case "dbName": 
                    return 3050537;
                case "bkpSetGuid": 
                    return 12497604;
                case "jobType": 
                    return 4946071;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Types follow the property types: Int64 for jobId, UInt64 for jobType, UInt32 for
        /// commcellId, and String for clientName, dbName and bkpSetGuid.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 1 :
                    if (fieldId==4946071){
                        return new XmlManagedMsg.Fdef("jobType",XmlManagedMsg.PrimitiveType.UInt64,4946071,false,false);
                    }
                    break;
                case 2 :
                    if (fieldId==633272){
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                    break;
                case 4 :
                    if (fieldId==11732214){
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
                    }
                    if (fieldId==12497604){
                        return new XmlManagedMsg.Fdef("bkpSetGuid",XmlManagedMsg.PrimitiveType.String,12497604,false,false);
                    }
                    break;
                case 5 :
                    if (fieldId==11270185){
                        return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt32,11270185,false,false);
                    }
                    break;
                case 6 :
                    if (fieldId==2186706){
                        // validAfiles is the only field in this document whose Fdef has true as
                        // its fourth argument, and the only member declared as a List. Its type is
                        // given as UInt32, the item type, not the list itself.
                        return new XmlManagedMsg.Fdef("validAfiles",XmlManagedMsg.PrimitiveType.UInt32,2186706,true,false);
                    }
                    break;
                case 7 :
                    if (fieldId==3050537){
                        return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// validAfiles is listed last even though it is declared third. The other six fields follow
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false)
                ,new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt32,11270185,false,false)
                ,new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false)
                ,new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537,false,false)
                ,new XmlManagedMsg.Fdef("bkpSetGuid",XmlManagedMsg.PrimitiveType.String,12497604,false,false)
                ,new XmlManagedMsg.Fdef("jobType",XmlManagedMsg.PrimitiveType.UInt64,4946071,false,false)
                ,new XmlManagedMsg.Fdef("validAfiles",XmlManagedMsg.PrimitiveType.UInt32,2186706,true,false)
            };
        }

        /// <summary>
        /// Only validAfiles answers XmlElement and List, and it returns null for XmlAttribute.
        /// Every other field answers only XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 1 :
                    if (fieldId==4946071){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId==633272){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId==11732214){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId==12497604){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId==11270185){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId==2186706){
                        switch(attributeName){
                            case AttributeEnum.XmlElement : 
                                // The element name is given explicitly, matching the ElementName
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") {
                                    Form=XmlSchemaForm.Unqualified
                                    };
                            // Returns a new ListAttribute built with "uint", matching the
                            // attribute on the property.
                            case AttributeEnum.List : 
                                return new XmlManagedMsg.ListAttribute("uint");
                            case AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId==3050537){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember : 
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
        /// Same class-level mirroring as the other two classes, with Indexing_FetchValidStreamsReq
        /// as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchValidStreamsReq") {
                        Namespace= ""
                        , IsNullable=false
                    };
                default :
                    return null;
                }
        }

    }
}
