/*
 * Defines the request that asks whether a job is in the server, sent with a job id, message type,
 * iteration id and request header. Its fields, Specified flags and id-based overrides follow the
 * same pattern as the response type: setters raise a public flag, and lookups by numeric id switch
 * on id % 10 before comparing the full id. jobId, iterationId and header use the same ids as the
 * matching fields of the response, while msgType has its own id, 1573467. The id-based methods let
 * shared CSMessageBase code read, write and describe the fields without reflection.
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
    /// Serializable, XML-rooted and data-contract request message; every property records in its
    /// own flag whether it was assigned.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QCheckIsJobInServerQReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QCheckIsJobInServerQReq : CSMessageBase
    {
        /// <summary>
        /// Default 0 until assigned; jobIdFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Unsigned; typed UInt32 in the field descriptor, so setFieldValue needs a boxed uint.
        /// </summary>
        private uint msgTypeField;

        private QReqHeaderMsg headerField;

        private long iterationIdField;

        /// <summary>
        /// XML attribute; any assignment raises jobIdFieldSpecified, and nothing in this class
        /// lowers it.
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
        /// Assigning 0 still marks msgType as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        public bool ismsgTypeSet
        {
            get
            {
                return this.msgTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element; assigning null raises headerFieldSpecified but getFieldValue
        /// still reports it as not set.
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
        /// Any assignment, including 0, marks iterationId as set.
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
        /// New descriptor on each call with class name, namespace name and this class's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCheckIsJobInServerQReq","CymeFen", 251658253);
        }

        /// <summary>
        /// Cases by last digit: jobId 633272 gives 2, msgType 1573467 gives 7, iterationId 8697048
        /// gives 8 and header 3465869 gives 9; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
              switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                        fieldValue = jobId;
                        // For an unset jobId, fieldValue is still 0, so only the returned flag
                        // shows whether it was set.
                        return this.jobIdFieldSpecified;
                    }
                return false;
                case 7:
                    if(fieldId == 1573467) {
                        fieldValue = msgType;
                        return this.msgTypeFieldSpecified;
                    }
                return false;
                case 8:
                    if(fieldId == 8697048) {
                        fieldValue = iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                return false;
                case 9:
                    if(fieldId == 3465869) {
                        // A null header gives a fresh empty QReqHeaderMsg and false, so callers
                        // always get a non-null instance for this id.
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
        /// Writes through the properties, so each matched id raises its flag; unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
              switch (fieldId%10) {
                case 2:
                    if(fieldId == 633272) {
                      jobId = (long) fieldValue;
                    }
                break;
                case 7:
                    if(fieldId == 1573467) {
                      // Unboxing cast: a boxed int or long here throws InvalidCastException.
                      msgType = (uint) fieldValue;
                    }
                break;
                case 8:
                    if(fieldId == 8697048) {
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
        /// Case-sensitive name lookup; unknown names return 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "jobId":
                    return 633272;
                case "msgType":
                    return 1573467;
                case "header":
                    return 3465869;
                case "iterationId":
                    return 8697048;
              }
              return 0;
          }

        /// <summary>
        /// Returns null for ids outside the four fields; header is typed Element and the rest are
        /// primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 2:
                    if(fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                break;
                case 7:
                    if(fieldId == 1573467) {
                    return new XmlManagedMsg.Fdef("msgType",XmlManagedMsg.PrimitiveType.UInt32,1573467,false,false);
                    }
                break;
                case 8:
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
        /// New list on each call, ordered jobId, msgType, iterationId, header.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();

            fl.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false));
            fl.Add(new XmlManagedMsg.Fdef("msgType",XmlManagedMsg.PrimitiveType.UInt32,1573467,false,false));
            fl.Add(new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.Int64,8697048,false,false));
            fl.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Element,3465869,false,false));
            return fl;
          }

        /// <summary>
        /// Scalars answer ufwXmlAttribute and header answers ufwXmlElement with Unqualified form;
        /// all four answer IMWSDataMember, and other kinds give null.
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
                case 7:
                if (fieldId == 1573467) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ufwXmlAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                }
                break;
                case 8:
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
        /// Root name matches the class's XmlRoot; attribute kinds not handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                          return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                          return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ufwXmlRoot:
                          return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QCheckIsJobInServerQReq") {Namespace="", IsNullable=false};
              }
              return null;
          }
        /// <summary>
        /// Public flags, false by default and raised only by the matching property setter or by
        /// direct assignment; getFieldValue and the is*Set properties read them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool msgTypeFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;
    }
}
