/*
 * Defines a request and a response message for reading log files, each a CSMessageBase subclass
 * whose public properties carry XML and data-contract attributes. Every property setter also
 * raises a matching public Specified flag, and the per-field getters report that flag, so callers
 * can tell a value that was assigned from one left at its default. Beside the properties, each
 * class overrides a set of methods that describe and reach its fields by integer ID instead of by
 * reflection: name-to-ID lookup, field and class definitions, attribute instances, and boxed get
 * and set. These overrides branch first on the ID's last decimal digit and then on the exact ID,
 * so every table in a class has to list the same IDs.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request message with six members: downloadFile, subscriptionId and relatedLogFilePath map to
    /// XML attributes, while filter, jobResultsDir and clientEntity map to unqualified child
    /// elements. The XML root is named App_ReadLogFileRequest rather than after the class, and
    /// getClassAttribute rebuilds that same root attribute from its own literal, so a change to the
    /// root name has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReadLogFileRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (null, false, 0) and nothing in this class
        /// initialises them, so an unset complex member reads back as null through its property.
        /// </summary>
        private LogFileFilterProperties filterField;
        private bool downloadFileField;
        private ReadJobResultsDirectory jobResultsDirField;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        private int subscriptionIdField;
        private string relatedLogFilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool downloadFile {
            get {
                return this.downloadFileField;
            }
            // Writing the property always marks it specified, even when the value written is the
            // default false; the flag is the only record that a caller chose the value.
            set {
                this.downloadFileField = value;
                this.downloadFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag can change only through the
        /// downloadFile setter or by writing downloadFileFieldSpecified directly.
        /// </summary>
        public bool isdownloadFileSet{get{return downloadFileFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LogFileFilterProperties filter {
            get {
                return this.filterField;
            }
            set {
                // Assigning null still sets filterFieldSpecified to true; getFieldValue reports
                // the field as unset anyway, because it tests for null before it looks at the
                // flag.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet{get{return filterFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReadJobResultsDirectory jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }
        public bool isjobResultsDirSet{get{return jobResultsDirFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet{get{return clientEntityFieldSpecified;}set{}}
        

        /// <summary>
        /// An unset subscriptionId reads as 0, the same as an explicit 0, so only
        /// issubscriptionIdSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet{get{return subscriptionIdFieldSpecified;}set{}}
        

        /// <summary>
        /// Unlike the complex members, a null string here is handed out unchanged by getFieldValue;
        /// no empty substitute is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relatedLogFilePath {
            get {
                return this.relatedLogFilePathField;
            }
            set {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }
        public bool isrelatedLogFilePathSet{get{return relatedLogFilePathFieldSpecified;}set{}}
        
        /// <summary>
        /// These flags are public fields, so code outside the setters can set or clear one without
        /// touching the value. Clearing a flag makes getFieldValue return false for that field
        /// while the stored value stays in place, and no flag is ever reset by assigning a default
        /// value.
        /// </summary>
        public bool filterFieldSpecified = false;
        public bool downloadFileFieldSpecified = false;
        public bool jobResultsDirFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool relatedLogFilePathFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// the two strings are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReadLogFileRequest", "AppDataContract", 515909349);} 
        /// <summary>
        /// Returns a field's current value through fieldValue and, as the result, whether it counts
        /// as set. The switch first narrows on the ID's last digit and then compares the whole ID:
        /// for 576376, 576376 % 10 = 6 selects case 6, where the exact match picks filter. An ID
        /// matching no field, including any negative ID (its remainder is negative and falls to
        /// default), leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){
                        // For a null complex member the caller gets a new empty
                        // LogFileFilterProperties and false instead of null; that instance is not
                        // stored, so filling it in does not change this message.
                        if (this.filter==null) {
                            fieldValue = new LogFileFilterProperties();
                            return false;
                        }
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    return false;
                case 0:
                    // Both 1355300 and 8685050 end in 0, so case 0 tests them in turn. The bool
                    // and string members are returned even when unset, so the caller must rely on
                    // the returned flag rather than the value.
                    if(fieldId==1355300){
                        fieldValue = this.downloadFile;
                        return downloadFileFieldSpecified;
                    }
                    if(fieldId==8685050){
                        fieldValue = this.relatedLogFilePath;
                        return relatedLogFilePathFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId==10318932){
                        if (this.jobResultsDir==null) {
                            fieldValue = new ReadJobResultsDirectory();
                            return false;
                        }
                        fieldValue = this.jobResultsDir;
                        return jobResultsDirFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==6586254){
                        if (this.clientEntity==null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==2395928){
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    return false;
                default:return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's Specified
        /// flag. The casts are plain conversions from object: a value of the wrong type throws
        /// InvalidCastException, and null for downloadFile or subscriptionId throws
        /// NullReferenceException on unboxing, while null is accepted for the string and complex
        /// members. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){this.filter = (LogFileFilterProperties)fieldValue;}
                    break;
                case 0:
                    if(fieldId==1355300){this.downloadFile = (bool)fieldValue;}
                    if(fieldId==8685050){this.relatedLogFilePath = (string)fieldValue;}
                    break;
                case 2:
                    if(fieldId==10318932){this.jobResultsDir = (ReadJobResultsDirectory)fieldValue;}
                    break;
                case 4:
                    if(fieldId==6586254){this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                case 8:
                    if(fieldId==2395928){this.subscriptionId = (int)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId%10;
            switch(c){
                
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field ID and returns 0 for any
        /// other name or for null. ID 0 matches no field: 0 % 10 = 0 reaches case 0, fails both
        /// compares, and so gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "filter":return 576376;
                case "downloadFile":return 1355300;
                case "jobResultsDir":return 10318932;
                case "clientEntity":return 6586254;
                case "subscriptionId":return 2395928;
                case "relatedLogFilePath":return 8685050;
                default:return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the one field with that ID, using the same last-digit branching,
        /// and returns null for unknown IDs. The PrimitiveType follows each property's declared
        /// type: Boolean for downloadFile, Int for subscriptionId, String for relatedLogFilePath
        /// and Complex for the three class-typed members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Complex, 576376, false, false);}
                    return null;
                case 0:
                    if(fieldId==1355300){return new XmlManagedMsg.Fdef("downloadFile", XmlManagedMsg.PrimitiveType.Boolean, 1355300, false, false);}
                    if(fieldId==8685050){return new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.String, 8685050, false, false);}
                    return null;
                case 2:
                    if(fieldId==10318932){return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.Complex, 10318932, false, false);}
                    return null;
                case 4:
                    if(fieldId==6586254){return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Complex, 6586254, false, false);}
                    return null;
                case 8:
                    if(fieldId==2395928){return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false);}
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The six entries repeat
        /// the Fdef values from getFieldDef, but with the three attribute-mapped fields first and
        /// the three element-mapped fields after, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("downloadFile", XmlManagedMsg.PrimitiveType.Boolean, 1355300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.String, 8685050, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Complex, 576376, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.Complex, 10318932, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Complex, 6586254, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, an attribute equal to the one declared on its property:
        /// XmlAttributeAttribute for the three attribute fields, XmlElementAttribute with Form
        /// Unqualified for the three element fields, and IMWSDataMember for every field. Asking for
        /// a kind the field does not carry returns null, and an unknown ID leaves the switch
        /// through break and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId==1355300){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                     // Both case-0 IDs are checked before the break, so another field whose ID
                     // ends in 0 would need its own if block here and in each of the other
                     // switches.
                     if(fieldId==8685050){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId==10318932){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==6586254){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                 case 8:
                    if(fieldId==2395928){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes for IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute; any other kind yields null. The root name
        /// and settings repeat the literal on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Response message with nine members: connectionLost, handledAsCompressedFile, type,
    /// subscriptionId and relatedLogFilePath map to XML attributes, while filterProp, clientEntity,
    /// properties and the repeated logs entries map to unqualified child elements under the root
    /// App_ReadLogFileResponse. clientEntity, subscriptionId and relatedLogFilePath carry the same
    /// field IDs here as in ReadLogFileRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReadLogFileResponse : CSMessageBase {
        
        private bool connectionLostField;
        private bool handledAsCompressedFileField;
        private LogFileFilterProperties filterPropField;
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        /// <summary>
        /// Until assigned, typeField holds the LiveLogsAppendType value whose underlying number is
        /// 0, whether or not the enum names that value.
        /// </summary>
        private LiveLogsAppendType typeField;
        private int subscriptionIdField;
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hands out an empty list in that case
        /// without storing it.
        /// </summary>
        private System.Collections.Generic.List<string> logsField;
        private string relatedLogFilePathField;
        private LogFileProperties propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool connectionLost {
            get {
                return this.connectionLostField;
            }
            set {
                this.connectionLostField = value;
                this.connectionLostFieldSpecified = true;
            }
        }
        public bool isconnectionLostSet{get{return connectionLostFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool handledAsCompressedFile {
            get {
                return this.handledAsCompressedFileField;
            }
            set {
                this.handledAsCompressedFileField = value;
                this.handledAsCompressedFileFieldSpecified = true;
            }
        }
        public bool ishandledAsCompressedFileSet{get{return handledAsCompressedFileFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LogFileFilterProperties filterProp {
            get {
                return this.filterPropField;
            }
            set {
                this.filterPropField = value;
                this.filterPropFieldSpecified = true;
            }
        }
        public bool isfilterPropSet{get{return filterPropFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet{get{return clientEntityFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public LiveLogsAppendType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet{get{return typeFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet{get{return subscriptionIdFieldSpecified;}set{}}
        

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own logs
        /// element with no wrapper element; ListAttribute carries the item type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> logs {
            get {
                return this.logsField;
            }
            set {
                // The setter stores the reference it is given, so later changes to that list
                // through any reference show up in this message, and adding items never touches
                // logsFieldSpecified.
                this.logsField = value;
                this.logsFieldSpecified = true;
            }
        }
        public bool islogsSet{get{return logsFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relatedLogFilePath {
            get {
                return this.relatedLogFilePathField;
            }
            set {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }
        public bool isrelatedLogFilePathSet{get{return relatedLogFilePathFieldSpecified;}set{}}
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LogFileProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet{get{return propertiesFieldSpecified;}set{}}
        
        /// <summary>
        /// As in the request, these public flags are raised only by the setters or by direct
        /// writes, and a cleared flag hides a stored value from getFieldValue without removing it.
        /// </summary>
        public bool connectionLostFieldSpecified = false;
        public bool handledAsCompressedFileFieldSpecified = false;
        public bool filterPropFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool logsFieldSpecified = false;
        public bool relatedLogFilePathFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as the request's getClassDef, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReadLogFileResponse", "AppDataContract", 510421675);} 
        /// <summary>
        /// Same two-step branching as the request: for 3327407, 3327407 % 10 = 7, and case 7 holds
        /// both logs and properties, told apart by the exact compare. Case 4 mixes the bool
        /// connectionLost with the complex clientEntity, so the null substitute applies only to
        /// clientEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 1:
                    if(fieldId==7104251){
                        if (this.filterProp==null) {
                            fieldValue = new LogFileFilterProperties();
                            return false;
                        }
                        fieldValue = this.filterProp;
                        return filterPropFieldSpecified;
                    }
                    return false;
                case 0:
                    if(fieldId==3575610){
                        // type is boxed as LiveLogsAppendType, and setFieldValue casts it back to
                        // that same enum.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if(fieldId==8685050){
                        fieldValue = this.relatedLogFilePath;
                        return relatedLogFilePathFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId==11672354){
                        fieldValue = this.connectionLost;
                        return connectionLostFieldSpecified;
                    }
                    if(fieldId==6586254){
                        if (this.clientEntity==null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==3327407){
                        // An empty list is returned for a null logs with false; adding to it does
                        // not reach this message.
                        if (this.logs==null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The caller receives this message's own list object, so changes made
                        // through fieldValue alter the response directly.
                        fieldValue = this.logs;
                        return logsFieldSpecified;
                    }
                    if(fieldId==13471027){
                        if (this.properties==null) {
                            fieldValue = new LogFileProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return propertiesFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==16295115){
                        fieldValue = this.handledAsCompressedFile;
                        return handledAsCompressedFileFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==2395928){
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    return false;
                default:return false;
            }
        }
        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. Null for
        /// connectionLost, handledAsCompressedFile, type or subscriptionId throws
        /// NullReferenceException on unboxing, and a list of another element type, such as
        /// List&lt;object&gt;, throws InvalidCastException; unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:
                    if(fieldId==7104251){this.filterProp = (LogFileFilterProperties)fieldValue;}
                    break;
                case 0:
                    if(fieldId==3575610){this.type = (LiveLogsAppendType)fieldValue;}
                    if(fieldId==8685050){this.relatedLogFilePath = (string)fieldValue;}
                    break;
                case 4:
                    if(fieldId==11672354){this.connectionLost = (bool)fieldValue;}
                    if(fieldId==6586254){this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                case 7:
                    if(fieldId==3327407){this.logs = (System.Collections.Generic.List<string>)fieldValue;}
                    if(fieldId==13471027){this.properties = (LogFileProperties)fieldValue;}
                    break;
                case 5:
                    if(fieldId==16295115){this.handledAsCompressedFile = (bool)fieldValue;}
                    break;
                case 8:
                    if(fieldId==2395928){this.subscriptionId = (int)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every ID, including 3327407 for logs, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId%10;
            switch(c){
                
            }
            return null;
        }
        /// <summary>
        /// Names outside these nine, and null, return 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "connectionLost":return 11672354;
                case "handledAsCompressedFile":return 16295115;
                case "filterProp":return 7104251;
                case "clientEntity":return 6586254;
                case "type":return 3575610;
                case "subscriptionId":return 2395928;
                case "logs":return 3327407;
                case "relatedLogFilePath":return 8685050;
                case "properties":return 13471027;
                default:return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown IDs. logs is the only entry whose fourth argument is true and
        /// type the only one whose fifth is true, and logs is described by its item type String,
        /// not by a list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    if(fieldId==7104251){return new XmlManagedMsg.Fdef("filterProp", XmlManagedMsg.PrimitiveType.Complex, 7104251, false, false);}
                    return null;
                case 0:
                    if(fieldId==3575610){return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);}
                    if(fieldId==8685050){return new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.String, 8685050, false, false);}
                    return null;
                case 4:
                    if(fieldId==11672354){return new XmlManagedMsg.Fdef("connectionLost", XmlManagedMsg.PrimitiveType.Boolean, 11672354, false, false);}
                    if(fieldId==6586254){return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Complex, 6586254, false, false);}
                    return null;
                case 7:
                    if(fieldId==3327407){return new XmlManagedMsg.Fdef("logs", XmlManagedMsg.PrimitiveType.String, 3327407, true, false);}
                    if(fieldId==13471027){return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Complex, 13471027, false, false);}
                    return null;
                case 5:
                    if(fieldId==16295115){return new XmlManagedMsg.Fdef("handledAsCompressedFile", XmlManagedMsg.PrimitiveType.Boolean, 16295115, false, false);}
                    return null;
                case 8:
                    if(fieldId==2395928){return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false);}
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list per call: the five attribute-mapped fields first, then filterProp,
        /// clientEntity, logs and properties, an order that differs from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("connectionLost", XmlManagedMsg.PrimitiveType.Boolean, 11672354, false, false));
            fields.Add(new XmlManagedMsg.Fdef("handledAsCompressedFile", XmlManagedMsg.PrimitiveType.Boolean, 16295115, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.Int, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relatedLogFilePath", XmlManagedMsg.PrimitiveType.String, 8685050, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterProp", XmlManagedMsg.PrimitiveType.Complex, 7104251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Complex, 6586254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logs", XmlManagedMsg.PrimitiveType.String, 3327407, true, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Complex, 13471027, false, false));
            return fields;
        }
        /// <summary>
        /// logs is the only field that answers ListAttribute, and its XmlElementAttribute is
        /// rebuilt with the explicit element name logs; every other field gives null for
        /// ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    if(fieldId==7104251){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId==3575610){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                     if(fieldId==8685050){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==11672354){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                     // Case 4 pairs the attribute-mapped connectionLost with the element-mapped
                     // clientEntity, so within one bucket each ID answers a different XML
                     // attribute kind.
                     if(fieldId==6586254){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==3327407){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                     // properties is tested only after logs fails its exact compare, since both
                     // IDs end in 7.
                     if(fieldId==13471027){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==16295115){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId==2395928){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the three class-level attributes, with the root name
        /// App_ReadLogFileResponse repeated as a literal; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
