/*
 * Defines five GalaxyOperations message types, each holding a few scalar or child-object values
 * with a flag per value that records whether it has been assigned. Every property setter stores
 * its value and raises that flag. Callers working through CSMessageBase can reach the same data by
 * integer field id instead: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read or write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Id lookups in getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then compare the full id, so an id is recognized only if both match.
 * getClassDef and getClassAttribute supply class-level metadata that follows the attributes on
 * each class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    
    
    /// <summary>
    /// Carries an integer uId and a string uName as XML attributes, each with its own assigned flag
    /// so a reader can tell an unset value from a default of 0 or null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMachineUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QMachineUserInfo : CSMessageBase {


        /// <summary>
        /// Starts false and is raised only by the uId setter or by direct assignment to this public
        /// field. Nothing in this class lowers it again.
        /// </summary>
        public bool uIdFieldSpecified = false;

        public bool uNameFieldSpecified = false;

        /// <summary>
        /// Reads as 0 until assigned, which is why the separate specified flag is needed to tell 0
        /// from unset.
        /// </summary>
        private int uIdField;

        private string uNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uId {
            get {
                return this.uIdField;
            }
            // Assigning any value, including 0, marks uId as specified.
            set {
                this.uIdField = value;
                this.uIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the uId
        /// setter or the public field.
        /// </summary>
        public bool isuIdSet { get {return uIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uName {
            get {
                return this.uNameField;
            }
            // Assigning null still marks uName as specified, so isuNameSet can be true while uName
            // is null.
            set {
                this.uNameField = value;
                this.uNameFieldSpecified = true;
            }
        }
        public bool isuNameSet { get {return uNameFieldSpecified; } set {} }

/// <summary>
/// Identifies this type by class name and namespace for the CSMessageBase machinery; the numeric
/// argument is passed through as given.
/// </summary>
public override Cdef getClassDef() { return new Cdef("QMachineUserInfo", "GalaxyOperationsDataContract", 89474031); }

/// <summary>
/// Copies the value for fieldId into fieldValue and returns its assigned flag, so true means the
/// value was set, not merely that the id exists. For example, a fresh instance queried with 114800
/// gets a boxed 0 and returns false. An unknown id returns false and leaves fieldValue as the
/// caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId) {
 case 114800:
fieldValue = uId;
return (this.uIdFieldSpecified);

 case 9809056:
fieldValue = uName;
return (this.uNameFieldSpecified);

  default:
return (false);
}
}

/// <summary>
/// Writes through the property setters, so each write also raises the matching flag. uId needs
/// exactly a boxed int; a boxed long throws InvalidCastException. An unknown id is ignored and
/// nothing changes.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId) {
case 114800:
uId = (int) fieldValue; break;
case 9809056:
uName = (string) fieldValue; break;
}
}

/// <summary>
/// Takes the last decimal digit of fieldId like the lookups below, but the switch has only a
/// default branch, so every id, known or not, returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
default:
return(null);
}
}

/// <summary>
/// Maps a property name to the id used by the other lookups. Matching is exact and case-sensitive.
/// Any other name, including null, returns 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "uId":
  return 114800;
case "uName":
  return 9809056;
default:
return 0;
}
}

/// <summary>
/// Returns the descriptor for a known id and null otherwise. The last digit picks a branch and the
/// full comparison confirms it: 114800 ends in 0 and matches, while another id ending in 0 fails
/// the comparison, breaks out and reaches the final return null.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// Normalize fieldId based on modulo 10

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 0:
     if (fieldId == 114800) {
     return new Fdef("uId", PrimitiveType.Integer, 114800, false, false);
}
break;
     case 6:
     if (fieldId == 9809056) {
     return new Fdef("uName", PrimitiveType.String, 9809056, false, false);
}
break;

// Any last digit other than 0 or 6 returns null at once, without a full comparison.
default:
return(null);
}
return(null);
}

/// <summary>
/// Lists descriptors in uId, uName order by calling getFieldDef with each known id. A new field
/// therefore needs a matching getFieldDef branch, or a null entry lands in this list.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = new List<Fdef>();

     fl.Add(this.getFieldDef(114800));
     fl.Add(this.getFieldDef(9809056));
return(fl);
}

/// <summary>
/// Builds, on every call, a new instance of the attribute the property with this id carries. Both
/// fields here answer XmlAttributeAttribute, and DataMember is answered with IMWSDataMember. Any
/// other attribute kind or unknown id yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 0:
     if (fieldId == 114800) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 6:
     if (fieldId == 9809056) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
}
return(null); // Signifies not found
}

/// <summary>
/// Returns a new class-level attribute. The XmlRootAttribute repeats the class's root name, empty
/// namespace and non-nullable setting. The IMWSDataContract key is answered with IMWSDataContract,
/// and XmlSerializableAttribute with SerializableAttribute.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XmlSerializableAttribute:
    return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QMachineUserInfo") { Namespace="", IsNullable=false };
  default:
     return(null);  // Not found
}
}


/// <summary>
/// Default constructor for class QMachineUserInfo
/// </summary>
public QMachineUserInfo() : base() {
}
}
    /// <summary>
    /// Response carrying a long jobId and a string convertedXml as XML attributes, plus header and
    /// error objects written as unqualified child elements, each with an assigned flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QBackupRespMsg : CSMessageBase {


        /// <summary>
        /// Each of the four flags below starts false and is raised only by its property setter or
        /// by direct assignment, since the isXSet setters discard values.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool convertedXmlFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private long jobIdField;

        private string convertedXmlField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get {return jobIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string convertedXml {
            get {
                return this.convertedXmlField;
            }
            set {
                this.convertedXmlField = value;
                this.convertedXmlFieldSpecified = true;
            }
        }
        public bool isconvertedXmlSet { get {return convertedXmlFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get {return headerFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get {return errorFieldSpecified; } set {} }

public override Cdef getClassDef() { return new Cdef("QBackupRespMsg", "GalaxyOperationsDataContract", 83886092); }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId) {
 // A scalar id copies the boxed long even when unset, so a fresh instance yields 0 with a false
 // result.
 case 633272:
fieldValue = jobId;
return (this.jobIdFieldSpecified);

 case 232741:
fieldValue = convertedXml;
return (this.convertedXmlFieldSpecified);

 case 3465869:
 // A null header is replaced only in fieldValue, by a new empty QHeaderMsg; the header property
 // itself stays null. The result is false even if the flag was raised by assigning null.
 if (header == null) {
 fieldValue = new QHeaderMsg();
 return(false);
}
fieldValue = header;
return (this.headerFieldSpecified);

 case 12898824:
 if (error == null) {
 fieldValue = new QErrorMsg();
 return(false);
}
fieldValue = error;
return (this.errorFieldSpecified);

  default:
return (false);
}
}

/// <summary>
/// The header and error casts accept null or a derived instance, while jobId needs exactly a boxed
/// long; a boxed int throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId) {
case 633272:
jobId = (long) fieldValue; break;
case 232741:
convertedXml = (string) fieldValue; break;
case 3465869:
header = (QHeaderMsg) fieldValue; break;
case 12898824:
error = (QErrorMsg) fieldValue; break;
}
}

public override object getElementInstance(int fieldId) {
switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
default:
return(null);
}
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "jobId":
  return 633272;
case "convertedXml":
  return 232741;
case "header":
  return 3465869;
case "error":
  return 12898824;
default:
return 0;
}
}

/// <summary>
/// Uses the same last-digit dispatch: 12898824 ends in 4 and resolves to error, and 3465869 ends in
/// 9 and resolves to header. Both are typed PrimitiveType.Complex rather than a scalar type.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// Normalize fieldId based on modulo 10

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 1:
     if (fieldId == 232741) {
     return new Fdef("convertedXml", PrimitiveType.String, 232741, false, false);
}
break;
     case 2:
     if (fieldId == 633272) {
     return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
}
break;
     case 4:
     if (fieldId == 12898824) {
     return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
}
break;
     case 9:
     if (fieldId == 3465869) {
     return new Fdef("header", PrimitiveType.Complex, 3465869, false, false);
}
break;

default:
return(null);
}
return(null);
}

/// <summary>
/// Order is jobId, convertedXml, header, error, matching the property order rather than the digit
/// order used by getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = new List<Fdef>();

     fl.Add(this.getFieldDef(633272));
     fl.Add(this.getFieldDef(232741));
     fl.Add(this.getFieldDef(3465869));
     fl.Add(this.getFieldDef(12898824));
return(fl);
}

/// <summary>
/// The attribute members, convertedXml and jobId, answer XmlAttributeAttribute. The element
/// members, error and header, answer an unqualified XmlElementAttribute instead, so asking them for
/// XmlAttributeAttribute returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 1:
     if (fieldId == 232741) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 2:
     if (fieldId == 633272) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 4:
     if (fieldId == 12898824) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 9:
     if (fieldId == 3465869) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
}
return(null); // Signifies not found
}

/// <summary>
/// Same three class-level attributes as the other types, with this type's root name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XmlSerializableAttribute:
    return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupRespMsg") { Namespace="", IsNullable=false };
  default:
     return(null);  // Not found
}
}


/// <summary>
/// Default constructor for class QBackupRespMsg
/// </summary>
public QBackupRespMsg() : base() {
}
}
    /// <summary>
    /// Request holding session, backupMsg and header as unqualified child elements. It has no
    /// scalar members, so every id from getNameToFieldId refers to an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateBackupInfoMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QValidateBackupInfoMsg : CSMessageBase {


        /// <summary>
        /// Raised by the matching setter even when the assigned value is null.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool backupMsgFieldSpecified = false;

        public bool headerFieldSpecified = false;

        private QSessionInfoMsg sessionField;

        private QBackupInfoMsg backupMsgField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet { get {return sessionFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QBackupInfoMsg backupMsg {
            get {
                return this.backupMsgField;
            }
            set {
                this.backupMsgField = value;
                this.backupMsgFieldSpecified = true;
            }
        }
        public bool isbackupMsgSet { get {return backupMsgFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get {return headerFieldSpecified; } set {} }

public override Cdef getClassDef() { return new Cdef("QValidateBackupInfoMsg", "GalaxyOperationsDataContract", 83886093); }

/// <summary>
/// Each branch swaps a null member for a newly constructed object of its type and reports false.
/// For example, an unset session comes back as a new QSessionInfoMsg rather than null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId) {
 case 5276310:
 if (session == null) {
 fieldValue = new QSessionInfoMsg();
 return(false);
}
fieldValue = session;
return (this.sessionFieldSpecified);

 case 13159007:
 if (backupMsg == null) {
 fieldValue = new QBackupInfoMsg();
 return(false);
}
fieldValue = backupMsg;
return (this.backupMsgFieldSpecified);

 case 3465869:
 if (header == null) {
 fieldValue = new QHeaderMsg();
 return(false);
}
fieldValue = header;
return (this.headerFieldSpecified);

  default:
return (false);
}
}

/// <summary>
/// Assigning null through an id still raises that member's flag. getFieldValue then reports false
/// anyway, because it checks for null before it reads the flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId) {
case 5276310:
session = (QSessionInfoMsg) fieldValue; break;
case 13159007:
backupMsg = (QBackupInfoMsg) fieldValue; break;
case 3465869:
header = (QHeaderMsg) fieldValue; break;
}
}

public override object getElementInstance(int fieldId) {
switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
default:
return(null);
}
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "session":
  return 5276310;
case "backupMsg":
  return 13159007;
case "header":
  return 3465869;
default:
return 0;
}
}

/// <summary>
/// 5276310 ends in 0 and 13159007 ends in 7, so each id lands in its own digit branch. 3465869 is
/// the same header id used by the other message types here.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// Normalize fieldId based on modulo 10

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 0:
     if (fieldId == 5276310) {
     return new Fdef("session", PrimitiveType.Complex, 5276310, false, false);
}
break;
     case 7:
     if (fieldId == 13159007) {
     return new Fdef("backupMsg", PrimitiveType.Complex, 13159007, false, false);
}
break;
     case 9:
     if (fieldId == 3465869) {
     return new Fdef("header", PrimitiveType.Complex, 3465869, false, false);
}
break;

default:
return(null);
}
return(null);
}

/// <summary>
/// Order is session, backupMsg, header, following the property declarations.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = new List<Fdef>();

     fl.Add(this.getFieldDef(5276310));
     fl.Add(this.getFieldDef(13159007));
     fl.Add(this.getFieldDef(3465869));
return(fl);
}

/// <summary>
/// All three members are elements, so only XmlElementAttribute and DataMember produce an attribute
/// here; XmlAttributeAttribute returns null for each.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 0:
     if (fieldId == 5276310) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 7:
     if (fieldId == 13159007) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 9:
     if (fieldId == 3465869) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
}
return(null); // Signifies not found
}

/// <summary>
/// Same class-level attributes as the other types, with this type's root name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XmlSerializableAttribute:
    return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateBackupInfoMsg") { Namespace="", IsNullable=false };
  default:
     return(null);  // Not found
}
}


/// <summary>
/// Default constructor for class QValidateBackupInfoMsg
/// </summary>
public QValidateBackupInfoMsg() : base() {
}
}
    /// <summary>
    /// Reply holding only a header and an error child element, each flagged when assigned. It uses
    /// the same header and error ids as QBackupRespMsg.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateBackupRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QValidateBackupRespMsg : CSMessageBase {


        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get {return headerFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get {return errorFieldSpecified; } set {} }

public override Cdef getClassDef() { return new Cdef("QValidateBackupRespMsg", "GalaxyOperationsDataContract", 83886094); }

/// <summary>
/// Checks for null before reading the flag. A message whose error was assigned null therefore
/// reports the error as unset and hands back an empty QErrorMsg.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId) {
 case 3465869:
 if (header == null) {
 fieldValue = new QHeaderMsg();
 return(false);
}
fieldValue = header;
return (this.headerFieldSpecified);

 case 12898824:
 if (error == null) {
 fieldValue = new QErrorMsg();
 return(false);
}
fieldValue = error;
return (this.errorFieldSpecified);

  default:
return (false);
}
}

/// <summary>
/// Casts accept null or any instance of the member's type; an unknown id leaves the message
/// unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId) {
case 3465869:
header = (QHeaderMsg) fieldValue; break;
case 12898824:
error = (QErrorMsg) fieldValue; break;
}
}

public override object getElementInstance(int fieldId) {
switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
default:
return(null);
}
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "header":
  return 3465869;
case "error":
  return 12898824;
default:
return 0;
}
}

/// <summary>
/// Listing case 9 before case 4 has no effect, because each branch is picked by the digit and
/// confirmed by the full id.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// Normalize fieldId based on modulo 10

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 9:
     if (fieldId == 3465869) {
     return new Fdef("header", PrimitiveType.Complex, 3465869, false, false);
}
break;
     case 4:
     if (fieldId == 12898824) {
     return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
}
break;

default:
return(null);
}
return(null);
}

/// <summary>
/// Returns header then error.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = new List<Fdef>();

     fl.Add(this.getFieldDef(3465869));
     fl.Add(this.getFieldDef(12898824));
return(fl);
}

/// <summary>
/// Both members are elements, so XmlAttributeAttribute returns null for either id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 9:
     if (fieldId == 3465869) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 4:
     if (fieldId == 12898824) {
     switch (attributeName) {
      case AttributeEnum.XmlElementAttribute:
      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
}
return(null); // Signifies not found
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XmlSerializableAttribute:
    return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QValidateBackupRespMsg") { Namespace="", IsNullable=false };
  default:
     return(null);  // Not found
}
}


/// <summary>
/// Default constructor for class QValidateBackupRespMsg
/// </summary>
public QValidateBackupRespMsg() : base() {
}
}
    /// <summary>
    /// Names a SQL database by a string name and an integer id, both written as XML attributes,
    /// with a per-value assigned flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLDb", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSQLDb : CSMessageBase {


        /// <summary>
        /// Like the other flags, these start false and only rise, through the setters or direct
        /// assignment.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        private string nameField;

        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get {return nameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get {return idFieldSpecified; } set {} }

public override Cdef getClassDef() { return new Cdef("QSQLDb", "GalaxyOperationsDataContract", 83886101); }

/// <summary>
/// An id of 0 cannot be told from an unset id by value alone; the returned flag settles it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId) {
 case 3355:
fieldValue = id;
return (this.idFieldSpecified);

 case 3373707:
fieldValue = name;
return (this.nameFieldSpecified);

  default:
return (false);
}
}

/// <summary>
/// id must arrive as exactly a boxed int, and name as a string or null. Any other id leaves the
/// object unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId) {
case 3355:
id = (int) fieldValue; break;
case 3373707:
name = (string) fieldValue; break;
}
}

public override object getElementInstance(int fieldId) {
switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
default:
return(null);
}
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "name":
  return 3373707;
case "id":
  return 3355;
default:
return 0;
}
}

/// <summary>
/// 3355 ends in 5 and selects id; 3373707 ends in 7 and selects name. Both are scalar, typed
/// Integer and String.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// Normalize fieldId based on modulo 10

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 5:
     if (fieldId == 3355) {
     return new Fdef("id", PrimitiveType.Integer, 3355, false, false);
}
break;
     case 7:
     if (fieldId == 3373707) {
     return new Fdef("name", PrimitiveType.String, 3373707, false, false);
}
break;

default:
return(null);
}
return(null);
}

/// <summary>
/// Lists name before id, matching the property declaration order rather than the case order in
/// getFieldValue.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> fl = new List<Fdef>();

     fl.Add(this.getFieldDef(3373707));
     fl.Add(this.getFieldDef(3355));
return(fl);
}

/// <summary>
/// Both members are XML attributes, so XmlElementAttribute returns null for either id, as does any
/// id whose last digit is not 5 or 7.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

switch (Int32.Parse(fieldId.ToString().Substring(fieldId.ToString().Length -1))) {
     case 5:
     if (fieldId == 3355) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
     case 7:
     if (fieldId == 3373707) {
     switch (attributeName) {
      case AttributeEnum.XmlAttributeAttribute:
      return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
      return new XmlManagedMsg.IMWSDataMember();
  default:
     return(null);  // Not found
}
}
break;
}
return(null); // Signifies not found
}

/// <summary>
/// Same class-level attributes as the other types, with the GalaxyOperations_QSQLDb root name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XmlSerializableAttribute:
    return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLDb") { Namespace="", IsNullable=false };
  default:
     return(null);  // Not found
}
}


/// <summary>
/// Default constructor for class QSQLDb
/// </summary>
public QSQLDb() : base() {
}
}
}
