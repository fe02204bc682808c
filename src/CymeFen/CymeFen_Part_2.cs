/*
 * Two message types built on CSMessageBase: a response to a check on whether a job is in the
 * server, and a request to clean up unfinished job data. Each keeps private backing fields, and
 * each property setter also raises a public "FieldSpecified" flag, so "never set" can be told
 * apart from "set to the default value". Besides the XML and data-contract attributes, each class
 * exposes the same layout through overrides that work on numeric field ids: read and write by id,
 * map a name to an id, describe fields, and return attributes. The id-based methods first switch
 * on the id's last decimal digit (id % 10) and then compare the full id, so several fields can
 * share one case.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CymeFen;

namespace CymeFen
{
    /// <summary>
    /// Response message holding a job id, an integer "found" result, a restart string, the message
    /// type found, an iteration id, a request header and an error element; a flag per field records
    /// whether it was ever assigned.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QCheckIsJobInServerQResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QCheckIsJobInServerQResp : CSMessageBase
    {
        /// <summary>
        /// Default 0 until assigned; jobIdFieldSpecified, not this value, tells whether it was set.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// An int rather than a bool; the field descriptors type it as Int32.
        /// </summary>
        private int foundField;

        /// <summary>
        /// The field descriptors type this as AsciiString, not a general string.
        /// </summary>
        private string restartStringField;

        private uint msgTypeFoundField;

        private QReqHeaderMsg headerField;

        private long iterationIdField;

        private QErrorMsg errorMsgField;

        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including 0, raises
        /// jobIdFieldSpecified, and nothing in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the jobId setter, so a fresh instance reports false even though
        /// jobId reads as 0.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning 0 still counts as set, because the setter raises foundFieldSpecified whatever
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int found {
            get {
                return this.foundField;
            }
            set {
                this.foundField = value;
                this.foundFieldSpecified = true;
            }
        }
        public bool isfoundSet
        {
            get
            {
                return this.foundFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still raises restartStringFieldSpecified, so isrestartStringSet can be
        /// true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit; setFieldValue must be given a boxed uint for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint msgTypeFound {
            get {
                return this.msgTypeFoundField;
            }
            set {
                this.msgTypeFoundField = value;
                this.msgTypeFoundFieldSpecified = true;
            }
        }
        public bool ismsgTypeFoundSet
        {
            get
            {
                return this.msgTypeFoundFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element written without a namespace prefix (Unqualified); assigning null still
        /// raises headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares its field id with the iterationId of the request class below, so generic code can
        /// match the two by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        public bool isiterationIdSet
        {
            get
            {
                return this.iterationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element for error details; like header, getFieldValue treats a null value as not
        /// set even if the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and
        /// this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCheckIsJobInServerQResp","CymeFen", 251658254);
        }

        /// <summary>
        /// Puts the boxed value in fieldValue and returns whether it counts as set; for example, id
        /// 633272 has 633272 % 10 = 2, so it takes case 2, matches jobId, and returns
        /// jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
              // Any id whose digit has no case, or which matches no full id in its case, returns
              // false and leaves fieldValue unchanged.
              switch (fieldId%10) {
                case 0:
                    // For an unset primitive, fieldValue still receives its default (0), so
                    // callers must check the return value rather than the value.
                    if(fieldId == 13735810) {
                        fieldValue = found;
                        return this.foundFieldSpecified;
                    }
                return false;
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                return false;
                case 5:
                    if(fieldId == 15787495) {
                        fieldValue = msgTypeFound;
                        return this.msgTypeFoundFieldSpecified;
                    }
                    // 3588185 % 10 is also 5, so errorMsg shares this case with msgTypeFound and
                    // is told apart by the full id.
                    if(fieldId == 3588185) {
                        // A null element gives the caller a fresh empty QErrorMsg and returns
                        // false, even when errorMsgFieldSpecified is true.
                        if (errorMsg == null)
                        {
                            fieldValue = new CymeFen.QErrorMsg();
                            return false;
                        }
                        fieldValue = errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                return false;
                case 8:
                    if(fieldId == 3400448) {
                        fieldValue = restartString;
                        return this.restartStringFieldSpecified;
                    }
                    if(fieldId == 8697048) {
                        fieldValue = iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                return false;
                case 9:
                    // Same null handling as errorMsg: a null header yields a new empty
                    // QReqHeaderMsg, reported as not set.
                    if(fieldId == 3465869) {
                        if (header == null)
                        {
                            fieldValue = new CymeFen.QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                return false;
              }
              return false;
          }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises that field's Specified
        /// flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
              switch (fieldId%10) {
                case 0:
                    if(fieldId == 13735810) {
                      // The cast is an unboxing cast, so fieldValue must be a boxed int exactly; a
                      // boxed long or null throws InvalidCastException or NullReferenceException.
                      found = (int) fieldValue;
                    }
                break;
                case 2:
                    if(fieldId == 633272) {
                      // Needs a boxed long; a boxed int for this id throws InvalidCastException.
                      jobId = (long) fieldValue;
                    }
                break;
                case 5:
                    if(fieldId == 15787495) {
                      msgTypeFound = (uint) fieldValue;
                    }
                    else if(fieldId == 3588185) {
                      // A reference cast, so null is accepted and stored, which still marks
                      // errorMsg as set.
                      errorMsg = (CymeFen.QErrorMsg) fieldValue;
                    }
                break;
                case 8:
                    if(fieldId == 3400448) {
                      restartString = (string) fieldValue;
                    }
                    else if(fieldId == 8697048) {
                      iterationId = (long) fieldValue;
                    }
                break;
                case 9:
                    if(fieldId == 3465869) {
                      header = (CymeFen.QReqHeaderMsg) fieldValue;
                    }
                break;
              }
          }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          byte static_condition = (byte)(fieldId%10);
          switch (static_condition) {
          }
          return null;
        }

        /// <summary>
        /// Maps a property name (case-sensitive) to the id that the other id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "jobId":
                    return 633272;
                case "found":
                    return 13735810;
                case "restartString":
                    return 3400448;
                case "msgTypeFound":
                    return 15787495;
                case "header":
                    return 3465869;
                case "iterationId":
                    return 8697048;
                case "errorMsg":
                    return 3588185;
              }
              // Unknown names give 0; 0 % 10 is 0 but equals no id, so passing it on gets false
              // from getFieldValue and null from getFieldDef.
              return 0;
          }

        /// <summary>
        /// Builds a new descriptor holding name, primitive type and id; elements are typed Element,
        /// and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 0:
                    if(fieldId == 13735810) {
                    return new XmlManagedMsg.Fdef("found",XmlManagedMsg.PrimitiveType.Int32,13735810,false,false);
                    }
                break;
                case 2:
                    if(fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                break;
                case 5:
                    if(fieldId == 15787495) {
                    return new XmlManagedMsg.Fdef("msgTypeFound",XmlManagedMsg.PrimitiveType.UInt32,15787495,false,false);
                    }
                    if(fieldId == 3588185) {
                    return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.Element,3588185,false,false);
                    }
                break;
                case 8:
                    if(fieldId == 3400448) {
                    return new XmlManagedMsg.Fdef("restartString",XmlManagedMsg.PrimitiveType.AsciiString,3400448,false,false);
                    }
                    if(fieldId == 8697048) {
                    return new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.Int64,8697048,false,false);
                    }
                break;
                case 9:
                    if(fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Element,3465869,false,false);
                    }
                break;
              }
              return null;
          }

        /// <summary>
        /// Builds a new list on each call, so callers may change it; the order lists iterationId
        /// before header, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

            fl.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false));
            fl.Add(new XmlManagedMsg.Fdef("found",XmlManagedMsg.PrimitiveType.Int32,13735810,false,false));
            fl.Add(new XmlManagedMsg.Fdef("restartString",XmlManagedMsg.PrimitiveType.AsciiString,3400448,false,false));
            fl.Add(new XmlManagedMsg.Fdef("msgTypeFound",XmlManagedMsg.PrimitiveType.UInt32,15787495,false,false));
            fl.Add(new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.Int64,8697048,false,false));
            fl.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Element,3465869,false,false));
            fl.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.Element,3588185,false,false));
            return fl;
          }

        /// <summary>
        /// Gives back, per field, the attribute kinds declared on it: scalars answer
        /// ufwXmlAttribute, elements answer ufwXmlElement, and all answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
                case 0:
                if (fieldId == 13735810) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  // Asking a scalar field for ufwXmlElement, or any other kind not handled here,
                  // returns null.
                  return null;
                }
                break;
                case 2:
                if (fieldId == 633272) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 5:
                if (fieldId == 15787495) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                if (fieldId == 3588185) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlElement:
                       // Rebuilds the Unqualified form declared on the errorMsg property; the
                       // result is a new instance on each call.
                       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 8:
                if (fieldId == 3400448) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                if (fieldId == 8697048) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 9:
                if (fieldId == 3465869) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
              }
              return null;
          }

        /// <summary>
        /// Maps the class-level attribute kinds to new instances; the root name matches the XmlRoot
        /// declared on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                          return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                          return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ufwXmlRoot:
                          return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QCheckIsJobInServerQResp") {Namespace="", IsNullable=false};
              }
              return null;
          }
        /// <summary>
        /// Public flags, false until the matching property setter runs; getFieldValue returns them
        /// as "is set" and the is*Set properties read them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool foundFieldSpecified = false;

        public bool restartStringFieldSpecified = false;

        public bool msgTypeFoundFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;
  }

    /// <summary>
    /// Request carrying a job id, an application id and a request header, with the same per-field
    /// flags and id-based access as the response above.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QCleanupUnfinishedJobDataReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QCleanupUnfinishedJobDataReq : CSMessageBase
    {
        private long jobIdField;

        /// <summary>
        /// Default 0 until set; only appIdFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private int appIdField;

        private QReqHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other scalars here, this id ends in 4 (9142044 % 10 = 4), so it has its own
        /// case in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; assigning null still raises headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// New descriptor on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCleanupUnfinishedJobDataReq","CymeFen", 251658255);
        }

        /// <summary>
        /// Same scheme as the response class: pick the case by id % 10, confirm the full id, then
        /// return the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
              switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                return false;
                case 4:
                    if(fieldId == 9142044) {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                return false;
                case 9:
                    if(fieldId == 3465869) {
                        // A null header yields a new empty QReqHeaderMsg and false, whatever
                        // headerFieldSpecified holds.
                        if (header == null)
                        {
                            fieldValue = new CymeFen.QReqHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                return false;
              }
              return false;
          }

        /// <summary>
        /// Unboxing casts: jobId needs a boxed long and appId a boxed int, or the cast throws; ids
        /// that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
              switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                      jobId = (long) fieldValue;
                    }
                break;
                case 4:
                    if(fieldId == 9142044) {
                      appId = (int) fieldValue;
                    }
                break;
                case 9:
                    if(fieldId == 3465869) {
                      header = (CymeFen.QReqHeaderMsg) fieldValue;
                    }
                break;
              }
          }

        /// <summary>
        /// No cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          byte static_condition = (byte)(fieldId%10);
          switch (static_condition) {
          }
          return null;
        }

        /// <summary>
        /// Unknown names, including differently cased ones, return 0, which matches no field id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "header":
                    return 3465869;
              }
              return 0;
          }

        /// <summary>
        /// Returns null for any id not among the three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 2:
                    if(fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                break;
                case 4:
                    if(fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int32,9142044,false,false);
                    }
                break;
                case 9:
                    if(fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Element,3465869,false,false);
                    }
                break;
              }
              return null;
          }

        /// <summary>
        /// Returns a new list in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

            fl.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false));
            fl.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Int32,9142044,false,false));
            fl.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Element,3465869,false,false));
            return fl;
          }

        /// <summary>
        /// jobId and appId are attributes and header is an element; asking a field for a kind it
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
                case 2:
                if (fieldId == 633272) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 4:
                if (fieldId == 9142044) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 9:
                if (fieldId == 3465869) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
              }
              return null;
          }

        /// <summary>
        /// Root name matches the XmlRoot on this class; unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                          return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                          return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ufwXmlRoot:
                          return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QCleanupUnfinishedJobDataReq") {Namespace="", IsNullable=false};
              }
              return null;
          }
        /// <summary>
        /// Public and false by default; each one is raised only by its property setter or by direct
        /// assignment.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool headerFieldSpecified = false;
  }
}
