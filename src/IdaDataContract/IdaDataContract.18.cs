/*
 * Defines four serializable message types, each extending CSMessageBase, that hold their values in
 * private backing fields beside public Specified flags. Every data property setter also sets its
 * flag, so callers can tell an explicit value, even 0, false or null, from one never assigned. The
 * overridden methods let generic code work by integer field id instead of reflection:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through that id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and the attributes declared on them. The id-based lookups branch on the
 * id's last decimal digit, then check the exact id, so an id sharing only the digit is treated as
 * unknown.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Holds an error message, an error code and a list of DumpSweepCacheFileAttrInfo items. The
    /// list is the only member in these four classes serialized as child elements rather than
    /// attributes, which is why it alone gets an element factory in getElementInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DumpSweepCacheFileListResp",Namespace="", IsNullable=false)]
    [DataContract]
    public class DumpSweepCacheFileListResp : CSMessageBase {

        /// <summary>
        /// Backing stores start at the type defaults: null for the string and list, 0 for the code.
        /// Read them together with the flags below to know whether a 0 or null was assigned or
        /// simply never set.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        private System.Collections.Generic.List<DumpSweepCacheFileAttrInfo> fileListField;

        /// <summary>
        /// Each flag is false on construction and becomes true in the matching property setter,
        /// even when the assigned value is null or 0. Nothing in this class resets a flag to false,
        /// though outside code can, since these are public fields.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool fileListFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element. Assigning null still
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value. The flag changes only
        /// through the errorMessage setter or by writing errorMessageFieldSpecified directly.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                 
            }
        }

        /// <summary>
        /// Setting 0 records an explicit zero. errorCodeFieldSpecified becomes true and
        /// getFieldValue then reports it as set, unlike the untouched default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iserrorMessageSet: assignments to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                 
            }
        }

        /// <summary>
        /// XmlSerializer writes one unqualified fileList element per list item. The setter keeps
        /// the caller's list reference, so later changes to that list show up in this message.
        /// Assigning null still sets fileListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DumpSweepCacheFileAttrInfo")]
        [DataMember]
        public System.Collections.Generic.List<DumpSweepCacheFileAttrInfo> fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
                fileListFieldSpecified = true;
            }
        }
        public bool isfileListSet {
            get {
                return this.fileListFieldSpecified;
            }
            set {
                 
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number, all as literals. Renaming or moving the class therefore does not change what
        /// this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DumpSweepCacheFileListResp", "IdaDataContract", 374278516);
        }

        /// <summary>
        /// The id modulo 10 picks a case, and the exact comparison inside rejects ids that only
        /// share the last digit, returning false without touching fieldValue. On a match it writes
        /// the current value, boxed for value types, and returns the Specified flag. Example:
        /// 10268693 % 10 = 3 and the id matches, so fieldValue receives errorCode and the result is
        /// errorCodeFieldSpecified. 13 % 10 is also 3 but fails the check and returns false. A
        /// negative id gives a negative remainder, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 3:
             if(fieldId!=10268693)
                return false;
             fieldValue = errorCode;
             return errorCodeFieldSpecified;
         case 6:
             if(fieldId!=2423866)
                return false;
             // A null list is handed out as a new empty list and reported as unset with false.
             // This happens even when fileListFieldSpecified is true after null was assigned, so
             // callers always get a list object and must rely on the return value.
             if(fileList==null) {
               fieldValue=new System.Collections.Generic.List<DumpSweepCacheFileAttrInfo>();
               return false;
             }
             fieldValue = fileList;
             return fileListFieldSpecified;
         case 7:
             if(fieldId!=12053727)
                return false;
             fieldValue = errorMessage;
             return errorMessageFieldSpecified;
         }
         return false;
        }

        /// <summary>
        /// Writes through the public properties, so a matching id also sets the Specified flag. Ids
        /// that fail the exact check or hit no case are ignored silently. For errorCode the cast is
        /// an unboxing, so fieldValue must be a boxed int: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. errorMessage and fileList accept null and then
        /// count as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 3:
         if(fieldId==10268693)
          errorCode = (int)fieldValue;
            break;
         case 6:
         if(fieldId==2423866)
          fileList = (System.Collections.Generic.List<DumpSweepCacheFileAttrInfo>)fieldValue;
            break;
         case 7:
         if(fieldId==12053727)
          errorMessage = (string)fieldValue;
            break;
         }
        }

        /// <summary>
        /// Returns a new DumpSweepCacheFileAttrInfo only for the fileList id. Every other id,
        /// including those of the two scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         case 6:
         if(fieldId==2423866)
          return new DumpSweepCacheFileAttrInfo();
         break;
         }
         return null; 
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch. An unknown name, a
        /// differently cased name, or null yields 0. Every id-based method in this class treats 0
        /// as unknown, because 0 % 10 = 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "errorMessage":
          return 12053727;
         case "errorCode":
          return 10268693;
         case "fileList":
          return 2423866;
         default:
          return 0;
         }
        }

        /// <summary>
        /// For a known id, returns a new Fdef with the field's name, primitive type tag and id;
        /// otherwise returns null. The fourth constructor argument is true only for fileList, the
        /// list-valued field, and the last argument is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 3:
         if(fieldId==10268693)
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eType_int32,10268693,false,false);
         break;
         case 6:
         if(fieldId==2423866)
          return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.eType_Class,2423866,true,false);
         break;
         case 7:
         if(fieldId==12053727)
          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eType_string,12053727,false,false);
         break;
         }
         return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than the
        /// last-digit order the switches use. The entries repeat the arguments getFieldDef uses for
        /// each id, so a change to one field's description has to be made in both places to keep
        /// them equal.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         allFdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eType_string,12053727,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eType_int32,10268693,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.eType_Class,2423866,true,false));
         return allFdefs;
        }

        /// <summary>
        /// Returns new instances of the attributes that describe a field: the XML attribute marker
        /// for the two scalar fields, and for fileList an element attribute with Unqualified form
        /// plus a ListAttribute. IMWSDataMember is offered for every field. An attribute kind the
        /// field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 3:
          if(fieldId==10268693) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 6:
          if(fieldId==2423866) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlElement:
             return new System.Xml.Serialization.XmlElementAttribute("fileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.xmlList:
          return new XmlManagedMsg.ListAttribute("IdaMsg.DumpSweepCacheFileAttrInfo");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 7:
          if(fieldId==12053727) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         }
         return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level declarations: Serializable, an XmlRoot
        /// with the declared root name, empty namespace and IsNullable false, and an
        /// IMWSDataContract where the class itself carries DataContract. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListResp") { Namespace="", IsNullable=false };
         default:
          return null;
         }
        }

    }

    /// <summary>
    /// Carries a subclientId and a filePath, both as XML attributes. It has no collection field, so
    /// getElementInstance returns null for every id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DumpSweepCacheFileExistReq",Namespace="", IsNullable=false)]
    [DataContract]
    public class DumpSweepCacheFileExistReq : CSMessageBase {

        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative value; the field table tags it
        /// eType_uint64.
        /// </summary>
        private ulong subclientIdField;

        private string filePathField;

        public bool subclientIdFieldSpecified = false;

        public bool filePathFieldSpecified = false;
        
        /// <summary>
        /// As with every property here, writing any value, 0 included, marks subclientId as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
                 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistReq", "IdaDataContract", 378856973);
        }

        /// <summary>
        /// Only last digits 1 and 8 are in use: 2535361 ends in 1 for filePath and 10794118 ends in
        /// 8 for subclientId. A subclientId value comes back boxed as ulong, so callers must unbox
        /// it to ulong, not to long or int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 1:
             if(fieldId!=2535361)
                return false;
             fieldValue = filePath;
             return filePathFieldSpecified;
         case 8:
             if(fieldId!=10794118)
                return false;
             fieldValue = subclientId;
             return subclientIdFieldSpecified;
         }
         return false;
        }

        /// <summary>
        /// subclientId needs exactly a boxed ulong. A boxed int or long of the same number throws
        /// InvalidCastException on the unboxing cast: an int 5, for example, fails even though 5
        /// fits.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 1:
         if(fieldId==2535361)
          filePath = (string)fieldValue;
            break;
         case 8:
         if(fieldId==10794118)
          subclientId = (ulong)fieldValue;
            break;
         }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null; 
        }

        /// <summary>
        /// Names map to the same ids that getFieldDef and getAllFields use; any other name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "subclientId":
          return 10794118;
         case "filePath":
          return 2535361;
         default:
          return 0;
         }
        }

        /// <summary>
        /// filePath is tagged eType_string and subclientId eType_uint64, matching the C# property
        /// types. Both carry false in the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 1:
         if(fieldId==2535361)
          return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.eType_string,2535361,false,false);
         break;
         case 8:
         if(fieldId==10794118)
          return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eType_uint64,10794118,false,false);
         break;
         }
         return null;
        }

        /// <summary>
        /// Lists subclientId before filePath, as declared, although the switches test filePath's
        /// digit 1 first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         allFdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eType_uint64,10794118,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.eType_string,2535361,false,false));
         return allFdefs;
        }

        /// <summary>
        /// Both fields are plain XML attributes, so each answers only xmlAttribute and
        /// IMWSDataMember. A request for xmlElement or xmlList returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 1:
          if(fieldId==2535361) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 8:
          if(fieldId==10794118) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         }
         return null;
        }

        /// <summary>
        /// The XmlRoot name here is a separate literal from the one on the class declaration; the
        /// two agree only because both are written the same.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistReq") { Namespace="", IsNullable=false };
         default:
          return null;
         }
        }

    }

    /// <summary>
    /// Carries a boolean result, an error message and code, and a signed 64-bit mountPathId, all as
    /// XML attributes. The errorMessage and errorCode ids are the same numbers as in
    /// DumpSweepCacheFileListResp, so a name lookup for either gives the same id in both classes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DumpSweepCacheFileExistResp",Namespace="", IsNullable=false)]
    [DataContract]
    public class DumpSweepCacheFileExistResp : CSMessageBase {

        /// <summary>
        /// Defaults to false. fileExistFieldSpecified is what tells an explicit false apart from a
        /// value never written.
        /// </summary>
        private bool fileExistField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Signed 64-bit, unlike subclientId in the request type, and tagged eType_int64 in the
        /// field table.
        /// </summary>
        private long mountPathIdField;

        public bool fileExistFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fileExist {
            get {
                return this.fileExistField;
            }
            set {
                this.fileExistField = value;
                fileExistFieldSpecified = true;
            }
        }
        public bool isfileExistSet {
            get {
                return this.fileExistFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
                 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistResp", "IdaDataContract", 369613889);
        }

        /// <summary>
        /// One case per field, chosen by last digit: 3 for errorCode, 5 for fileExist (2003675), 7
        /// for errorMessage, 9 for mountPathId (10742169). Values come back boxed as int, bool,
        /// string and long. A message whose setters never ran still puts the defaults 0, false,
        /// null or 0 into fieldValue, but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 3:
             if(fieldId!=10268693)
                return false;
             fieldValue = errorCode;
             return errorCodeFieldSpecified;
         case 5:
             if(fieldId!=2003675)
                return false;
             fieldValue = fileExist;
             return fileExistFieldSpecified;
         case 7:
             if(fieldId!=12053727)
                return false;
             fieldValue = errorMessage;
             return errorMessageFieldSpecified;
         case 9:
             if(fieldId!=10742169)
                return false;
             fieldValue = mountPathId;
             return mountPathIdFieldSpecified;
         }
         return false;
        }

        /// <summary>
        /// fileExist, errorCode and mountPathId are unboxed, so fieldValue must be exactly a boxed
        /// bool, int or long. Passing a boxed int 7 for mountPathId, for example, throws
        /// InvalidCastException rather than widening. errorMessage uses a reference cast, so null
        /// is accepted there.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 3:
         if(fieldId==10268693)
          errorCode = (int)fieldValue;
            break;
         case 5:
         if(fieldId==2003675)
          fileExist = (bool)fieldValue;
            break;
         case 7:
         if(fieldId==12053727)
          errorMessage = (string)fieldValue;
            break;
         case 9:
         if(fieldId==10742169)
          mountPathId = (long)fieldValue;
            break;
         }
        }

        /// <summary>
        /// No collection fields, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null; 
        }

        /// <summary>
        /// Lookup is by exact property name: "FileExist" with a capital F, for example, gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "fileExist":
          return 2003675;
         case "errorMessage":
          return 12053727;
         case "errorCode":
          return 10268693;
         case "mountPathId":
          return 10742169;
         default:
          return 0;
         }
        }

        /// <summary>
        /// Each branch pairs a name with the primitive tag that matches its C# type: eType_int32,
        /// eType_bool, eType_string or eType_int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 3:
         if(fieldId==10268693)
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eType_int32,10268693,false,false);
         break;
         case 5:
         if(fieldId==2003675)
          return new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.eType_bool,2003675,false,false);
         break;
         case 7:
         if(fieldId==12053727)
          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eType_string,12053727,false,false);
         break;
         case 9:
         if(fieldId==10742169)
          return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.eType_int64,10742169,false,false);
         break;
         }
         return null;
        }

        /// <summary>
        /// Order follows the declarations: fileExist, errorMessage, errorCode, mountPathId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         allFdefs.Add(new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.eType_bool,2003675,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.eType_string,12053727,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eType_int32,10268693,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.eType_int64,10742169,false,false));
         return allFdefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so the four cases are identical apart from the id
        /// they check.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 3:
          if(fieldId==10268693) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 5:
          if(fieldId==2003675) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 7:
          if(fieldId==12053727) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 9:
          if(fieldId==10742169) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         }
         return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistResp") { Namespace="", IsNullable=false };
         default:
          return null;
         }
        }

    }

    /// <summary>
    /// Holds a path, a database name, an encrypted password as raw bytes, a type and a status, all
    /// as XML attributes. XmlSerializer writes the byte array attribute as base64 text.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_OracleDBWallet",Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleDBWallet : CSMessageBase {

        private string pathField;

        private string dbNameField;

        /// <summary>
        /// Holds whatever bytes were assigned; this class neither encrypts nor decrypts them. The
        /// setter keeps the caller's array reference, so edits to that array after assignment
        /// change the stored value.
        /// </summary>
        private byte[] encryptedPwdField;

        private string typeField;

        private string statusField;

        public bool pathFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool encryptedPwdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] encryptedPwd {
            get {
                return this.encryptedPwdField;
            }
            set {
                this.encryptedPwdField = value;
                encryptedPwdFieldSpecified = true;
            }
        }
        public bool isencryptedPwdSet {
            get {
                return this.encryptedPwdFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("OracleDBWallet", "IdaDataContract", 380689845);
        }

        /// <summary>
        /// This is the only class here that uses digit 0, because type's id 3575610 ends in 0. A 0
        /// from getNameToFieldId for an unknown name therefore reaches case 0, and the exact check
        /// against 3575610 is what turns it away with false. encryptedPwd is returned as the stored
        /// array itself, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 0:
             if(fieldId!=3575610)
                return false;
             fieldValue = type;
             return typeFieldSpecified;
         case 3:
             if(fieldId!=1276633)
                return false;
             fieldValue = encryptedPwd;
             return encryptedPwdFieldSpecified;
         case 4:
             if(fieldId!=13488114)
                return false;
             fieldValue = status;
             return statusFieldSpecified;
         case 7:
             if(fieldId!=3050537)
                return false;
             fieldValue = dbName;
             return dbNameFieldSpecified;
         case 9:
             if(fieldId!=3433509)
                return false;
             fieldValue = path;
             return pathFieldSpecified;
         }
         return false;
        }

        /// <summary>
        /// All five fields are reference types (string or byte[]), so null is accepted for each and
        /// still marks the field specified. A value of another type, such as a string passed for
        /// encryptedPwd, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 0:
         if(fieldId==3575610)
          type = (string)fieldValue;
            break;
         case 3:
         if(fieldId==1276633)
          encryptedPwd = (byte[])fieldValue;
            break;
         case 4:
         if(fieldId==13488114)
          status = (string)fieldValue;
            break;
         case 7:
         if(fieldId==3050537)
          dbName = (string)fieldValue;
            break;
         case 9:
         if(fieldId==3433509)
          path = (string)fieldValue;
            break;
         }
        }

        public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null; 
        }

        /// <summary>
        /// Returns 0 for any unmatched name. See getFieldValue for how that 0 is rejected at case
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "path":
          return 3433509;
         case "dbName":
          return 3050537;
         case "encryptedPwd":
          return 1276633;
         case "type":
          return 3575610;
         case "status":
          return 13488114;
         default:
          return 0;
         }
        }

        /// <summary>
        /// encryptedPwd is tagged eType_bytes and the other four eType_string. All five carry false
        /// in the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 0:
         if(fieldId==3575610)
          return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eType_string,3575610,false,false);
         break;
         case 3:
         if(fieldId==1276633)
          return new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.eType_bytes,1276633,false,false);
         break;
         case 4:
         if(fieldId==13488114)
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eType_string,13488114,false,false);
         break;
         case 7:
         if(fieldId==3050537)
          return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eType_string,3050537,false,false);
         break;
         case 9:
         if(fieldId==3433509)
          return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eType_string,3433509,false,false);
         break;
         }
         return null;
        }

        /// <summary>
        /// Five entries in declaration order: path, dbName, encryptedPwd, type, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         allFdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.eType_string,3433509,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eType_string,3050537,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("encryptedPwd", XmlManagedMsg.PrimitiveType.eType_bytes,1276633,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eType_string,3575610,false,false));
         allFdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eType_string,13488114,false,false));
         return allFdefs;
        }

        /// <summary>
        /// Each of the five ids answers xmlAttribute and IMWSDataMember with new instances. An
        /// unknown id, including 0, which reaches case 0, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 0:
          if(fieldId==3575610) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 3:
          if(fieldId==1276633) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 4:
          if(fieldId==13488114) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 7:
          if(fieldId==3050537) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         case 9:
          if(fieldId==3433509) {
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
             return new XmlManagedMsg.IMWSDataMember();
            default:
             return null;
           }
          }
          break;
         }
         return null;
        }

        /// <summary>
        /// Same three attribute kinds as the other classes, with the root name Ida_OracleDBWallet;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleDBWallet") { Namespace="", IsNullable=false };
         default:
          return null;
         }
        }

    }
}
