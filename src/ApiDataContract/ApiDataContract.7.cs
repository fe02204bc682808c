/*
 * Three message types carry their data both through declared XML and data-contract attributes and
 * through integer-keyed accessor overrides of CSMessageBase: a response holding a status and a
 * list of VirtualApp items, a per-job record, and a phase record holding a status and a list of
 * job records. Each property setter also raises a public FieldSpecified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. getNameToFieldId turns
 * an element name into an id. That id then drives getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute, so within a class the ids, names and types must agree
 * across all of these methods.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Response message whose XML root is Api_GetVirtualAppResp. It holds a GenericResp status
    /// under resp and zero or more vApp elements, each a VirtualApp. Both members start null with
    /// their flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVirtualAppResp: CSMessageBase {
        
        /// <summary>
        /// Backing store for resp. It is read and written through the resp property so that every
        /// assignment also raises respFieldSpecified.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Backing list for vApp. It stays null until assigned, and until then getFieldValue hands
        /// out a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<VirtualApp> vAppField;
        
        /// <summary>
        /// Any assignment, including null, sets respFieldSpecified to true. Nothing in this class
        /// sets it back to false, short of writing the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors respFieldSpecified. The setter body is empty, so assigning to isrespSet leaves
        /// the flag unchanged.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own unqualified vApp element. Only assigning a list
        /// raises the flag; adding items to a list already held here does not touch
        /// vAppFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.VirtualApp")]
        [DataMember]
        public System.Collections.Generic.List<VirtualApp> vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of vAppFieldSpecified, following the same pattern as isrespSet.
        /// </summary>
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The other classes here return the same shape with their own values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetVirtualAppResp","ApiDataContract",1987306716);}
        /// <summary>
        /// Looks up a member by id and writes it into fieldValue. The return value is the member's
        /// specified flag, not whether the id was found. For example, after resp = null, a call
        /// with 3496912 yields a new GenericResp and false, because the null check runs before the
        /// flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){switch (fieldId){
           case 3496912://resp
                // Handing back a fresh empty GenericResp keeps fieldValue non-null for the caller
                // even when nothing is stored. The stored field itself stays null.
                if (resp == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = resp;
                return respFieldSpecified;
           case 3581387://vApp
                // Follows the same placeholder rule as resp: an empty List<VirtualApp> is
                // returned, and vApp itself is not assigned.
                if (vApp == null) { fieldValue = new System.Collections.Generic.List<VirtualApp>(); return false; }
                fieldValue = vApp;
                return vAppFieldSpecified;
           // An unknown id leaves fieldValue untouched and returns false. This includes the 0 that
           // getNameToFieldId returns for unknown names.
           default: return false;
           }}
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// flag to true. fieldValue must be null or the exact member type; otherwise the cast
        /// throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){switch (fieldId){
           case 3496912://resp
                resp = (ApiDataContract.GenericResp)fieldValue;
                break;
           case 3581387://vApp
                // A list with another element type, or any other collection, fails this cast, so
                // the caller must build a List<VirtualApp>.
                vApp = (System.Collections.Generic.List<ApiDataContract.VirtualApp>)fieldValue;
                break;
           // Unknown ids are ignored without error, so a wrong id silently drops the value.
           default: break;
           }}
       /// <summary>
       /// Supplies a blank item for a list member, which a reader can fill and then add to the
       /// list. Only vApp (3581387) has one; resp is not a list and gets null.
       /// </summary>
       public override object getElementInstance(int fieldId){ switch (fieldId){
           case 3581387://vApp
                return new ApiDataContract.VirtualApp();
           default: return null;}
           }
       /// <summary>
       /// Maps an element name back to its id. The switch matches case-sensitively, so "vApp" gives
       /// 3581387 while "vapp" falls to the default.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
            {
                   switch(fieldName){
                       case "resp":
                       return 3496912;
                       case "vApp":
                       return 3581387;
                       // 0 serves as the not-found id. No member in this class uses it, so every
                       // other method treats it as unknown.
                       default: return 0;}
            }
        /// <summary>
        /// Describes one member by name, primitive kind, id and two flags. The first flag is true
        /// only for list members. Across these classes, the second flag is true only for the enum
        /// member drType of VirtualAppJobInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch (fieldId){
            case 3496912://resp
                return new XmlManagedMsg.Fdef("resp",XmlManagedMsg.PrimitiveType.TExternalMessage,3496912,false,false);
            case 3581387://vApp
                // Tracing "vApp": getNameToFieldId gives 3581387, this Fdef marks it as a list of
                // TExternalMessage, and getElementInstance(3581387) supplies each new VirtualApp.
                return new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.TExternalMessage,3581387,true,false);
           default: return null;}}
        /// <summary>
        /// Builds a new list on every call, using the same Fdef values that getFieldDef returns per
        /// id. A member added to one of these methods must also be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("resp",XmlManagedMsg.PrimitiveType.TExternalMessage,3496912,false,false));
            l.Add(new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.TExternalMessage,3581387,true,false));
            return l;}
        /// <summary>
        /// Rebuilds the attributes declared on a property as fresh objects, chosen by attribute
        /// kind. A kind not declared on that member, or an unknown id, yields null. DataMember is
        /// reported as an IMWSDataMember instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch (fieldId){
           case 3496912://resp
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 3581387://vApp
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Unlike resp, this member gives its element name explicitly, matching the
                    // XmlElement attribute on the vApp property.
                    var a = new System.Xml.Serialization.XmlElementAttribute("vApp");
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualApp");
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           default: return null;
           }}
        /// <summary>
        /// Rebuilds the class-level attributes in the same way; any other attribute kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName){
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The empty namespace and IsNullable false match the XmlRoot attribute on the class
              // declaration.
              var at = new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppResp");
              at.Namespace = "";
              at.IsNullable = false;
              return at;
           default: return null;}}

        /// <summary>
        /// These flags are public and writable. They start false, and only the property setters in
        /// this class raise them.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool vAppFieldSpecified = false;
    }
    
    /// <summary>
    /// Per-job record with XML root Api_VirtualAppJobInfo. The scalar members output, jobid,
    /// aFileId, processID, opType and drType are written as XML attributes. runbookInfo, failure,
    /// backupset and entity are nested messages from this and other contract namespaces, and errors
    /// is a repeated string element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VirtualAppJobInfo: CSMessageBase {
        
        private string outputField;
        
        /// <summary>
        /// For the numeric and enum members, an unset value is the type default. The FieldSpecified
        /// flags are therefore the only way to tell an explicit 0 from no value.
        /// </summary>
        private long jobidField;
        
        private long aFileIdField;
        
        private AppDataContract.RunbookInfo runbookInfoField;
        
        private int processIDField;
        
        private GenericResp failureField;
        
        private int opTypeField;
        
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        /// <summary>
        /// Enum from another namespace; getFieldDef reports it as TCXMSENUM.
        /// </summary>
        private ValroRen.DROrchestrationType drTypeField;
        
        private CvEntitiesDataContract.GenericEntity entityField;

        private System.Collections.Generic.List<string> errorsField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Assigning null still raises
        /// outputFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, the setter is empty. The flag changes only through
        /// output's setter or through outputFieldSpecified itself.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the reference members, jobid can never read as null, so getFieldValue always
        /// boxes it directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element; its type comes from
        /// AppDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        
        public bool isprocessIDSet {
            get {
                return this.processIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// failure uses the same id, 3944842, as the failure member of VirtualAppPhaseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }
        
        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.DROrchestrationType drType {
            get {
                return this.drTypeField;
            }
            set {
                this.drTypeField = value;
                this.drTypeFieldSpecified = true;
            }
        }
        
        public bool isdrTypeSet {
            get {
                return this.drTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own unqualified errors element. Changing an already assigned
        /// list does not change errorsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a Cdef in the same shape as GetVirtualAppResp, with this class's own name and
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("VirtualAppJobInfo","ApiDataContract",1985945077);}
        /// <summary>
        /// Scalar members are boxed and returned with their flag, so an unset jobid gives a boxed 0
        /// and false. Reference members follow the null placeholder rule, except output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){switch (fieldId){
           case 1120513://output
                // output has no placeholder, so fieldValue can become null here while the return
                // value is true, for example after output = null.
                fieldValue = output;
                return outputFieldSpecified;
           case 634264://jobid
                fieldValue = jobid;
                return jobidFieldSpecified;
           case 11136888://aFileId
                fieldValue = aFileId;
                return aFileIdFieldSpecified;
           case 4683458://runbookInfo
                if (runbookInfo == null) { fieldValue = new AppDataContract.RunbookInfo(); return false; }
                fieldValue = runbookInfo;
                return runbookInfoFieldSpecified;
           case 12535754://processID
                fieldValue = processID;
                return processIDFieldSpecified;
           case 3944842://failure
                // A null failure yields a fresh GenericResp and false, and the field stays null.
                if (failure == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = failure;
                return failureFieldSpecified;
           case 12335291://opType
                fieldValue = opType;
                return opTypeFieldSpecified;
           case 13195104://backupset
                if (backupset == null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false; }
                fieldValue = backupset;
                return backupsetFieldSpecified;
           case 1251560://drType
                fieldValue = drType;
                return drTypeFieldSpecified;
           case 10347491://entity
                if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                fieldValue = entity;
                return entityFieldSpecified;
           case 13987691://errors
                // A null errors yields an empty List<string> and false, without assigning errors.
                if (errors == null) { fieldValue = new System.Collections.Generic.List<System.String>(); return false; }
                fieldValue = errors;
                return errorsFieldSpecified;
           default: return false;
           }}
        /// <summary>
        /// Unboxing must match the exact type. jobid and aFileId need a boxed long, so a boxed int
        /// such as (object)5 throws InvalidCastException even though 5 fits. Null for any scalar
        /// member throws NullReferenceException. Valid values go through the property setters and
        /// raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
           switch (fieldId){
              case 1120513://output
                 output = (System.String)fieldValue;
                 break;
              case 634264://jobid
                 jobid = (System.Int64)fieldValue;
                 break;
              case 11136888://aFileId
                 aFileId = (System.Int64)fieldValue;
                 break;
              case 4683458://runbookInfo
                 runbookInfo = (AppDataContract.RunbookInfo)fieldValue;
                 break;
              case 12535754://processID
                 processID = (System.Int32)fieldValue;
                 break;
              case 3944842://failure
                 failure = (ApiDataContract.GenericResp)fieldValue;
                 break;
              case 12335291://opType
                 opType = (System.Int32)fieldValue;
                 break;
              case 13195104://backupset
                 backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                 break;
              case 1251560://drType
                 drType = (ValroRen.DROrchestrationType)fieldValue;
                 break;
              case 10347491://entity
                 entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                 break;
              case 13987691://errors
                 // errors must be a List<string>; a string array or other sequence fails the cast.
                 errors = (System.Collections.Generic.List<System.String>)fieldValue;
                 break;
              default: break;
           }}
       /// <summary>
       /// Always returns null. errors is the only list member here, and its items are strings, so
       /// no element object needs building.
       /// </summary>
       public override object getElementInstance(int fieldId){
           return null;
           }
       /// <summary>
       /// Maps each of the eleven member names to its id. Names are case-sensitive, and unknown
       /// names give 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
            {
                   switch(fieldName){
                       case "output":
                       return 1120513;
                       case "jobid":
                       return 634264;
                       case "aFileId":
                       return 11136888;
                       case "runbookInfo":
                       return 4683458;
                       case "processID":
                       return 12535754;
                       case "failure":
                       return 3944842;
                       case "opType":
                       return 12335291;
                       case "backupset":
                       return 13195104;
                       case "drType":
                       return 1251560;
                       case "entity":
                       return 10347491;
                       case "errors":
                       return 13987691;
                       default: return 0;}
            }
        /// <summary>
        /// Scalar members map to TCXMSSTRING, TCXMSINT64, TCXMSINT32 or TCXMSENUM, and nested
        /// messages map to TExternalMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch (fieldId){
            case 1120513://output
                return new XmlManagedMsg.Fdef("output",XmlManagedMsg.PrimitiveType.TCXMSSTRING,1120513,false,false);
            case 634264://jobid
                return new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.TCXMSINT64,634264,false,false);
            case 11136888://aFileId
                return new XmlManagedMsg.Fdef("aFileId",XmlManagedMsg.PrimitiveType.TCXMSINT64,11136888,false,false);
            case 4683458://runbookInfo
                return new XmlManagedMsg.Fdef("runbookInfo",XmlManagedMsg.PrimitiveType.TExternalMessage,4683458,false,false);
            case 12535754://processID
                return new XmlManagedMsg.Fdef("processID",XmlManagedMsg.PrimitiveType.TCXMSINT32,12535754,false,false);
            case 3944842://failure
                return new XmlManagedMsg.Fdef("failure",XmlManagedMsg.PrimitiveType.TExternalMessage,3944842,false,false);
            case 12335291://opType
                return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.TCXMSINT32,12335291,false,false);
            case 13195104://backupset
                return new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.TExternalMessage,13195104,false,false);
            case 1251560://drType
                // drType is the only member in this class with the second flag set.
                return new XmlManagedMsg.Fdef("drType",XmlManagedMsg.PrimitiveType.TCXMSENUM,1251560,false,true);
            case 10347491://entity
                return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TExternalMessage,10347491,false,false);
            case 13987691://errors
                // errors keeps the string kind of its items and sets the list flag, so the kind
                // describes the element type rather than the list.
                return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.TCXMSSTRING,13987691,true,false);
           default: return null;}}
        /// <summary>
        /// Lists the XML attribute members first, then the nested messages, then the errors list.
        /// This differs from declaration and getFieldDef order, but the Fdef values match
        /// getFieldDef per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("output",XmlManagedMsg.PrimitiveType.TCXMSSTRING,1120513,false,false));
            l.Add(new XmlManagedMsg.Fdef("jobid",XmlManagedMsg.PrimitiveType.TCXMSINT64,634264,false,false));
            l.Add(new XmlManagedMsg.Fdef("aFileId",XmlManagedMsg.PrimitiveType.TCXMSINT64,11136888,false,false));
            l.Add(new XmlManagedMsg.Fdef("processID",XmlManagedMsg.PrimitiveType.TCXMSINT32,12535754,false,false));
            l.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.TCXMSINT32,12335291,false,false));
            l.Add(new XmlManagedMsg.Fdef("drType",XmlManagedMsg.PrimitiveType.TCXMSENUM,1251560,false,true));
            l.Add(new XmlManagedMsg.Fdef("runbookInfo",XmlManagedMsg.PrimitiveType.TExternalMessage,4683458,false,false));
            l.Add(new XmlManagedMsg.Fdef("failure",XmlManagedMsg.PrimitiveType.TExternalMessage,3944842,false,false));
            l.Add(new XmlManagedMsg.Fdef("backupset",XmlManagedMsg.PrimitiveType.TExternalMessage,13195104,false,false));
            l.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TExternalMessage,10347491,false,false));
            l.Add(new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.TCXMSSTRING,13987691,true,false));
            return l;}
        /// <summary>
        /// Attribute members report XmlAttributeAttribute, and element members report
        /// XmlElementAttribute with unqualified form. Asking an attribute member for
        /// XmlElementAttribute, or the reverse, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch (fieldId){
           case 1120513://output
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 634264://jobid
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 11136888://aFileId
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 4683458://runbookInfo
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 12535754://processID
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 3944842://failure
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 12335291://opType
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 13195104://backupset
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 1251560://drType
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 10347491://entity
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 13987691://errors
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Only errors names its element explicitly, matching the attribute on its
                    // property.
                    var a = new System.Xml.Serialization.XmlElementAttribute("errors");
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // ListAttribute is returned only for errors, with element type name "String".
                    return new XmlManagedMsg.ListAttribute("String");
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           default: return null;
           }}
        /// <summary>
        /// Class-level attributes rebuilt on request, the same way as in GetVirtualAppResp but with
        /// root name Api_VirtualAppJobInfo.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName){
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              var at = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobInfo");
              at.Namespace = "";
              at.IsNullable = false;
              return at;
           default: return null;}}

        /// <summary>
        /// One public flag per member, eleven in all, each false until its property is assigned.
        /// </summary>
        public bool outputFieldSpecified = false;
        public bool jobidFieldSpecified = false;
        public bool aFileIdFieldSpecified = false;
        public bool runbookInfoFieldSpecified = false;
        public bool processIDFieldSpecified = false;
        public bool failureFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool backupsetFieldSpecified = false;
        public bool drTypeFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool errorsFieldSpecified = false;
    }
    
    /// <summary>
    /// Phase record with XML root Api_VirtualAppPhaseInfo. It holds a GenericResp failure and a
    /// repeated job element, each a VirtualAppJobInfo, nesting the previous class the way
    /// GetVirtualAppResp nests VirtualApp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VirtualAppPhaseInfo: CSMessageBase {
        
        private GenericResp failureField;
        
        /// <summary>
        /// Backing list for job, null until assigned; getFieldValue substitutes an empty list while
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.VirtualAppJobInfo> jobField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }
        
        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified job element. As with vApp, only assigning a
        /// list raises jobFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.VirtualAppJobInfo")]
        [DataMember]
        public System.Collections.Generic.List<ApiDataContract.VirtualAppJobInfo> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a Cdef built from this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("VirtualAppPhaseInfo","ApiDataContract",1991977523);}
        /// <summary>
        /// Both members are references, so both follow the placeholder rule. A null failure yields
        /// a new GenericResp and false, and a null job yields an empty
        /// List&lt;VirtualAppJobInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){switch (fieldId){
           case 3944842://failure
                if (failure == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = failure;
                return failureFieldSpecified;
           case 105405://job
                if (job == null) { fieldValue = new System.Collections.Generic.List<VirtualAppJobInfo>(); return false; }
                fieldValue = job;
                return jobFieldSpecified;
           default: return false;
           }}
        /// <summary>
        /// The casts require a GenericResp or a List&lt;VirtualAppJobInfo&gt; (or null). Each
        /// assignment raises the matching flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){switch (fieldId){
           case 3944842://failure
                failure = (ApiDataContract.GenericResp)fieldValue;
                break;
           case 105405://job
                job = (System.Collections.Generic.List<ApiDataContract.VirtualAppJobInfo>)fieldValue;
                break;
           default: break;
           }}
       /// <summary>
       /// For id 105405, returns a fresh VirtualAppJobInfo that a reader can fill through its own
       /// setFieldValue before adding it to job.
       /// </summary>
       public override object getElementInstance(int fieldId){ switch (fieldId){
           case 105405://job
                return new ApiDataContract.VirtualAppJobInfo();
           default: return null;}
           }
       /// <summary>
       /// "job" gives 105405 and "failure" gives 3944842; any other name, including a different
       /// casing, gives 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
            {
                   switch(fieldName){
                       case "failure":
                       return 3944842;
                       case "job":
                       return 105405;
                       default: return 0;}
            }
        /// <summary>
        /// job is TExternalMessage with the list flag true, which agrees with getElementInstance
        /// supplying VirtualAppJobInfo items for 105405.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){switch (fieldId){
            case 3944842://failure
                return new XmlManagedMsg.Fdef("failure",XmlManagedMsg.PrimitiveType.TExternalMessage,3944842,false,false);
            case 105405://job
                return new XmlManagedMsg.Fdef("job",XmlManagedMsg.PrimitiveType.TExternalMessage,105405,true,false);
           default: return null;}}
        /// <summary>
        /// A fresh list on every call, holding the same two Fdef values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("failure",XmlManagedMsg.PrimitiveType.TExternalMessage,3944842,false,false));
            l.Add(new XmlManagedMsg.Fdef("job",XmlManagedMsg.PrimitiveType.TExternalMessage,105405,true,false));
            return l;}
        /// <summary>
        /// Rebuilds each property's declared attributes by kind; undeclared kinds and unknown ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){switch (fieldId){
           case 3944842://failure
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute();
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           case 105405://job
              switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    var a = new System.Xml.Serialization.XmlElementAttribute("job");
                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return a;
                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.VirtualAppJobInfo");
                 case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: return null;}
           default: return null;
           }}
        /// <summary>
        /// Class-level attributes rebuilt on request, with root name Api_VirtualAppPhaseInfo and an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){switch(attributeName){
           case XmlManagedMsg.AttributeEnum.DataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              var at = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo");
              at.Namespace = "";
              at.IsNullable = false;
              return at;
           default: return null;}}

        /// <summary>
        /// Public flags for failure and job, false until the matching property is assigned.
        /// </summary>
        public bool failureFieldSpecified = false;
        public bool jobFieldSpecified = false;
    }
}
