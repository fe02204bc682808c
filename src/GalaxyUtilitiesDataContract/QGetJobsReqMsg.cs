/*
 * Holds fifteen optional values for a message and exposes each one two ways: as a typed property,
 * and through a numeric field id used by the generic methods inherited from CSMessageBase. Each
 * value has three parts: a private backing field, a public FieldSpecified flag that the property
 * setter turns on, and an is...Set property that reports that flag. Generic code first turns a
 * property name into an id with getNameToFieldId. It then reads or writes the value through
 * getFieldValue and setFieldValue, and learns the field's type and XML mapping from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. The same id appears in all of these
 * methods, so the methods must stay in step with one another and with the attributes on the
 * properties.
 */
using System;
using System.Collections.Generic;


namespace GalaxyUtilitiesDataContract {

    //
    // Generated class representing our message QGetJobsReqMsg
    //
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = false)]
    public class QGetJobsReqMsg : CSMessageBase
    {

        // Message level type definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on every call from the message name, the namespace
            // string and a fixed numeric code, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("QGetJobsReqMsg", "GalaxyUtilitiesDataContract", 100663358);
        }

        // Message level method to return a specific field value.  
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //
            // Internal method to get value of a field of a message.
            //
            switch (fieldId % 10) {
              // Looks up a field in two steps: first by the last decimal digit of the id, then by
              // the exact id, so each case compares only a few ids. Example: commcellNo has id
              // 11270351, and 11270351 % 10 = 1, so it is found under case 1. A negative id gives
              // a negative remainder in C#, matches no case and returns false.
              case 0:
                // An id of 0, which getNameToFieldId returns for an unknown name, lands in this
                // case but matches none of its three ids, so it falls through to the final return
                // false.
                if (fieldId == 340160) {
                    // The value goes back through the ref parameter, and the return value is the
                    // specified flag. This lets a caller tell a value that was set explicitly from
                    // the default held in the backing field.
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if (fieldId == 5276310) {
                    // A null session returns a new empty QSessionInfoMsg instead of null, together
                    // with false. This happens even when sessionFieldSpecified is true because
                    // null was assigned on purpose.
                    if (this.session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                if (fieldId == 2375180) {
                    // Returned boxed as ulong, so a caller that unboxes fieldValue must use ulong;
                    // unboxing it as int or long throws InvalidCastException.
                    fieldValue = this.waitTimeOut;
                    return this.waitTimeOutFieldSpecified;
                }
                // An id ending in 0 that is none of the three above leaves fieldValue as the
                // caller passed it.
                break;
              case 1:
                // The four ids 11270351, 15478251, 11371771 and 4946071 all end in 1, which is why
                // they share this case. A new field with an id ending in 1 would have to be added
                // here.
                if (fieldId == 11270351) {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
                if (fieldId == 15478251) {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if (fieldId == 4946071) {
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 9594622) {
                    // sendSummary comes back as a boxed int, even though only its specified flag
                    // says whether a caller ever set it.
                    fieldValue = this.sendSummary;
                    return this.sendSummaryFieldSpecified;
                }
                if (fieldId == 633272) {
                    // jobId comes back as a boxed long. A value of 0 with a false result means
                    // jobId was never set, not that the job id is zero.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 4977462) {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                break;
              case 4:
                // clientName is the only id ending in 4, so this case holds a single comparison.
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 10488997) {
                    // Comes back as a boxed bool. A false value together with a false return means
                    // waitforJobCompletion was never set.
                    fieldValue = this.waitforJobCompletion;
                    return this.waitforJobCompletionFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 11169868) {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                }
                break;
              // Both ids here end in 9: 1739089 is taskResponseXML and 3465869 is header.
              case 9:
                if (fieldId == 1739089) {
                    // Returned exactly as stored. getFieldDef labels this field StringBase64, but
                    // no encoding or decoding happens in this method.
                    fieldValue = this.taskResponseXML;
                    return this.taskResponseXMLFieldSpecified;
                }
                if (fieldId == 3465869) {
                    // Same rule as session: a null header gives the caller a new empty QHeaderMsg
                    // and returns false.
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            // False can mean two things here: the id is unknown, or the field is known but unset.
            // fieldValue has been overwritten only for a known id.
            return (false);
        }

        // Message level method to set a specific field value.  
        public override void setFieldValue(int fieldId, object fieldValue) {
            //
            // Internal method to set values of message fields.
            //
            switch (fieldId % 10) {
              // Uses the same last-digit lookup as getFieldValue. The inner break leaves the
              // switch once the id matches, and an unknown id falls through and changes nothing,
              // without any error.
              case 0:
                if (fieldId == 340160) {
                    // Assigns through the property instead of the backing field, so
                    // instanceNameFieldSpecified also becomes true, even when the value is null.
                    this.instanceName = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 5276310) {
                    // The cast throws InvalidCastException for an object that is not a
                    // QSessionInfoMsg. A null object passes the cast and marks session as
                    // specified while it holds null, and getFieldValue then reports it as unset.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    break;
                }
                if (fieldId == 2375180) {
                    // Unboxing needs a boxed ulong exactly. A boxed int such as (object)30 throws
                    // InvalidCastException here, and null throws NullReferenceException, so
                    // callers must convert the value to ulong before the call.
                    this.waitTimeOut = ((ulong)(fieldValue));
                    break;
                }
                break;
              case 1:
                if (fieldId == 11270351) {
                    // The int fields commcellNo, appType, jobType and sendSummary follow the same
                    // unboxing rule: the object passed in must be a boxed int.
                    this.commcellNo = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 15478251) {
                    this.backupSetName = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 11371771) {
                    this.appType = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 4946071) {
                    this.jobType = ((int)(fieldValue));
                    break;
                }
                break;
              case 2:
                if (fieldId == 9594622) {
                    this.sendSummary = ((int)(fieldValue));
                    break;
                }
                if (fieldId == 633272) {
                    // jobId needs a boxed long. A boxed int such as (object)5 fails the unbox even
                    // though 5 would fit in a long.
                    this.jobId = ((long)(fieldValue));
                    break;
                }
                if (fieldId == 4977462) {
                    this.subclientName = ((string)(fieldValue));
                    break;
                }
                break;
              case 4:
                if (fieldId == 11732214) {
                    this.clientName = ((string)(fieldValue));
                    break;
                }
                break;
              case 7:
                if (fieldId == 10488997) {
                    // Only a boxed bool unboxes here, and null throws NullReferenceException
                    // instead of clearing the flag.
                    this.waitforJobCompletion = ((bool)(fieldValue));
                    break;
                }
                break;
              case 8:
                if (fieldId == 11169868) {
                    this.appName = ((string)(fieldValue));
                    break;
                }
                break;
              case 9:
                if (fieldId == 1739089) {
                    this.taskResponseXML = ((string)(fieldValue));
                    break;
                }
                if (fieldId == 3465869) {
                    // Same as session: a null header is stored and marked specified, but
                    // getFieldValue still returns false for it.
                    this.header = ((QHeaderMsg)(fieldValue));
                    break;
                }
                break;
            }
        }

        //Method to get element instance regardless of it's collection
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id. None of the fields in this message is a collection, so
            // there is no element type to create.
            return null;
        }

        // Message level method to get FieldId by field name.
        public override int getNameToFieldId(String fieldName) {
            // Matches the exact, case-sensitive property name. Any other string, such as "JobId",
            // or a null name returns 0, which no getFieldValue, setFieldValue or getFieldDef
            // branch accepts. An unknown name therefore ends in a silent no-op, a false result or
            // a null result rather than an exception.
            switch (fieldName) {
                // Each id returned here must equal the id tested in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, and its last digit decides
                // which case those methods search. Changing an id means editing all six methods.
                case "commcellNo": 
                    return 11270351;
                    break;
                case "clientName": 
                    return 11732214;
                    break;
                case "instanceName": 
                    return 340160;
                    break;
                case "waitforJobCompletion": 
                    return 10488997;
                    break;
                case "session": 
                    return 5276310;
                    break;
                case "appName": 
                    return 11169868;
                    break;
                case "backupSetName": 
                    return 15478251;
                    break;
                case "waitTimeOut": 
                    return 2375180;
                    break;
                case "taskResponseXML": 
                    return 1739089;
                    break;
                case "sendSummary": 
                    return 9594622;
                    break;
                case "jobId": 
                    return 633272;
                    break;
                case "appType": 
                    return 11371771;
                    break;
                case "header": 
                    return 3465869;
                    break;
                case "jobType": 
                    return 4946071;
                    break;
                case "subclientName": 
                    return 4977462;
                    break;
            }
            return 0;
        }

        // Message level method to return a specific field definition by its id.  
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Internal method to get value definition of a field of a message.
            switch (fieldId % 10) {
              // Returns a new Fdef for a known id, built from the name, the PrimitiveType and the
              // id itself. The two trailing false arguments are the same for every field of this
              // message. An unknown id ends at return null, so callers must check for null.
              case 0:
                if (fieldId == 340160) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String /* 9 */, 340160, false, false);
                }
                if (fieldId == 5276310) {
                    // session and header are described as Element rather than as a primitive type,
                    // which marks them as nested messages.
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Element /* 13 */, 5276310, false, false);
                }
                if (fieldId == 2375180) {
                    // Declared as ULong, which matches the ulong property and the unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.ULong /* 4 */, 2375180, false, false);
                }
                break;
              case 1:
                if (fieldId == 11270351) {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 11270351, false, false);
                }
                if (fieldId == 15478251) {
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String /* 9 */, 15478251, false, false);
                }
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 11371771, false, false);
                }
                if (fieldId == 4946071) {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 4946071, false, false);
                }
                break;
              case 2:
                if (fieldId == 9594622) {
                    return new XmlManagedMsg.Fdef("sendSummary", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 9594622, false, false);
                }
                if (fieldId == 633272) {
                    // Declared as Int64, which matches the long property and the unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64 /* 5 */, 633272, false, false);
                }
                if (fieldId == 4977462) {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String /* 9 */, 4977462, false, false);
                }
                break;
              case 4:
                if (fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String /* 9 */, 11732214, false, false);
                }
                break;
              case 7:
                if (fieldId == 10488997) {
                    return new XmlManagedMsg.Fdef("waitforJobCompletion", XmlManagedMsg.PrimitiveType.Boolean /* 11 */, 10488997, false, false);
                }
                break;
              case 8:
                if (fieldId == 11169868) {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String /* 9 */, 11169868, false, false);
                }
                break;
              case 9:
                if (fieldId == 1739089) {
                    // Declared as StringBase64 while the property is a plain string; the string is
                    // stored and returned unchanged.
                    return new XmlManagedMsg.Fdef("taskResponseXML", XmlManagedMsg.PrimitiveType.StringBase64 /* 8 */, 1739089, false, false);
                }
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element /* 13 */, 3465869, false, false);
                }
                break;
            }
            return (null);
        }

        // Message level method to return all field definitions
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with one Fdef per field for fifteen entries in all,
            // in the same order as the names in getNameToFieldId. Each entry must match what
            // getFieldDef returns for that id, so a new field has to be added in both places.
            // Because the list is new each time, callers may change it without affecting later
            // calls.
            List <XmlManagedMsg.Fdef> fa = new List<XmlManagedMsg.Fdef>();
            fa.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 11270351, false, false));
            fa.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String /* 9 */, 11732214, false, false));
            fa.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String /* 9 */, 340160, false, false));
            fa.Add(new XmlManagedMsg.Fdef("waitforJobCompletion", XmlManagedMsg.PrimitiveType.Boolean /* 11 */, 10488997, false, false));
            fa.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String /* 9 */, 11169868, false, false));
            fa.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String /* 9 */, 15478251, false, false));
            fa.Add(new XmlManagedMsg.Fdef("waitTimeOut", XmlManagedMsg.PrimitiveType.ULong /* 4 */, 2375180, false, false));
            fa.Add(new XmlManagedMsg.Fdef("taskResponseXML", XmlManagedMsg.PrimitiveType.StringBase64 /* 8 */, 1739089, false, false));
            fa.Add(new XmlManagedMsg.Fdef("sendSummary", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 9594622, false, false));
            fa.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64 /* 5 */, 633272, false, false));
            fa.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 11371771, false, false));
            fa.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int32 /* 1 */, 4946071, false, false));
            fa.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String /* 9 */, 4977462, false, false));
            // The two nested message fields are the last two entries in the list.
            fa.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Element /* 13 */, 5276310, false, false));
            fa.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Element /* 13 */, 3465869, false, false));
            return (fa);
        }

        // Message level method to return definition of a specific attribute of a specific field, returns null if attribute is not part of defition
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the properties below. The thirteen scalar fields answer
            // XmlAttribute and IMWSDataMember, while session and header answer XmlElement with
            // unqualified form and IMWSDataMember. Any other AttributeEnum value for a known field
            // returns null, and an unknown id reaches the final null.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 340160) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        // Each call creates a new attribute object, so callers never share one
                        // attribute instance between calls.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    // Reached when XmlElement is asked of a field mapped to an attribute, or when
                    // any other kind of attribute is requested.
                    return (null);
                }
                if (fieldId == 5276310) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement /* 37 */:
                        // Unqualified form writes the child element without namespace
                        // qualification, which matches the XmlElementAttribute on the session
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 2375180) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 1:
                if (fieldId == 11270351) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 15478251) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 11371771) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 4946071) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 2:
                if (fieldId == 9594622) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 633272) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 4977462) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 7:
                if (fieldId == 10488997) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 8:
                if (fieldId == 11169868) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
              case 9:
                if (fieldId == 1739089) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute /* 36 */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                if (fieldId == 3465869) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement /* 37 */:
                        // header matches session: an unqualified child element instead of an XML
                        // attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember /* 40 */:
                        return new XmlManagedMsg.IMWSDataMember();
                        break;
                    }
                    return (null);
                }
                break;
            }
            return (null);
        }

        // Message level method to return definition of a specific attribute defined on message level, returns null if attribute is not part of defition
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only three class-level attribute kinds, each as a new instance. The XmlRoot
            // name and settings repeat the XmlRootAttribute on the class declaration, so a change
            // to one must be made in the other. Every other AttributeEnum value returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract /* 39 */:
                return new XmlManagedMsg.IMWSDataContract();
                break;
              case XmlManagedMsg.AttributeEnum.SerializableAttribute /* 34 */:
                return new System.SerializableAttribute();
                break;
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute /* 35 */:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsReqMsg") { Namespace = "", IsNullable = false };
                break;
            }
            return (null);
        }

        // Specifies if specified field was initialized
        public bool commcellNoFieldSpecified = false;

        /// <summary>
        /// Like commcellNoFieldSpecified above and the flags below, this flag starts false and
        /// becomes true only through its property setter or a direct write to the public field. No
        /// code in this class clears a flag, so a caller who wants a field treated as unset must
        /// write false here.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool waitforJobCompletionFieldSpecified = false;

        /// <summary>
        /// Can be true while session holds null, if null was assigned; getFieldValue still returns
        /// false for this field in that case.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        /// <summary>
        /// Tells an explicit waitTimeOut of 0 apart from one that was never set, since the property
        /// reads back 0 in both cases.
        /// </summary>
        public bool waitTimeOutFieldSpecified = false;

        public bool taskResponseXMLFieldSpecified = false;

        public bool sendSummaryFieldSpecified = false;

        /// <summary>
        /// Tells an explicit jobId of 0 apart from an absent one. getFieldValue returns this flag
        /// for id 633272.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Like sessionFieldSpecified, this flag can be true while header is null, and
        /// getFieldValue then returns false.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;
        //------------------------------------------------


        //
        // Generated class constructor, no-arg
        //
        public QGetJobsReqMsg () {
        }
        //------------------------------------------------

        // Message Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo {
            // Storing a value always sets the flag, even for a value equal to the default such as
            // 0. The getter returns the backing field whether or not a value was set, so
            // commcellNo reads 0 on a new message.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
            get {
                return this.commcellNoField;
            }
        }

        /// <summary>
        /// The setter ignores any assigned value, so iscommcellNoSet changes only through
        /// commcellNo or commcellNoFieldSpecified. It gives the same answer as the return value of
        /// getFieldValue for id 11270351.
        /// </summary>
        public bool iscommcellNoSet {
            set {
            }
            get {
                return this.commcellNoFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, like the other scalar properties;
        /// this must stay in step with what getFieldAttribute reports for id 11732214.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            set {
                // A null clientName still counts as set once it has been assigned.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
            get {
                return this.clientNameField;
            }
        }

        public bool isclientNameSet {
            set {
            }
            get {
                return this.clientNameFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
            get {
                return this.instanceNameField;
            }
        }

        public bool isinstanceNameSet {
            set {
            }
            get {
                return this.instanceNameFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitforJobCompletion {
            set {
                this.waitforJobCompletionField = value;
                this.waitforJobCompletionFieldSpecified = true;
            }
            get {
                return this.waitforJobCompletionField;
            }
        }

        public bool iswaitforJobCompletionSet {
            set {
            }
            get {
                return this.waitforJobCompletionFieldSpecified;
            }
        }

        /// <summary>
        /// session is one of the two properties written as a child element instead of an attribute,
        /// and it is unqualified, as getFieldAttribute reports for id 5276310.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
            get {
                return this.sessionField;
            }
        }

        public bool issessionSet {
            set {
            }
            get {
                return this.sessionFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
            get {
                return this.appNameField;
            }
        }

        public bool isappNameSet {
            set {
            }
            get {
                return this.appNameFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetName {
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
            get {
                return this.backupSetNameField;
            }
        }

        public bool isbackupSetNameSet {
            set {
            }
            get {
                return this.backupSetNameFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong waitTimeOut {
            // setFieldValue reaches this setter only with a boxed ulong. Assigning 0 here still
            // marks waitTimeOut as set.
            set {
                this.waitTimeOutField = value;
                this.waitTimeOutFieldSpecified = true;
            }
            get {
                return this.waitTimeOutField;
            }
        }

        public bool iswaitTimeOutSet {
            set {
            }
            get {
                return this.waitTimeOutFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taskResponseXML {
            // Stored and returned unchanged. In this class the StringBase64 type from getFieldDef
            // is only descriptive metadata.
            set {
                this.taskResponseXMLField = value;
                this.taskResponseXMLFieldSpecified = true;
            }
            get {
                return this.taskResponseXMLField;
            }
        }

        public bool istaskResponseXMLSet {
            set {
            }
            get {
                return this.taskResponseXMLFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sendSummary {
            set {
                this.sendSummaryField = value;
                this.sendSummaryFieldSpecified = true;
            }
            get {
                return this.sendSummaryField;
            }
        }

        public bool issendSummarySet {
            set {
            }
            get {
                return this.sendSummaryFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            // Assigning 0 still sets jobIdFieldSpecified, so getFieldValue returns true and a
            // value of 0 for id 633272.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
            get {
                return this.jobIdField;
            }
        }

        public bool isjobIdSet {
            set {
            }
            get {
                return this.jobIdFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
            get {
                return this.appTypeField;
            }
        }

        public bool isappTypeSet {
            set {
            }
            get {
                return this.appTypeFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header {
            // Assigning null still sets headerFieldSpecified to true, but getFieldValue then
            // reports header as unset and hands back an empty QHeaderMsg.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
            get {
                return this.headerField;
            }
        }

        public bool isheaderSet {
            // Like the other is...Set properties, assignments are ignored, and reading gives
            // headerFieldSpecified even when header is null.
            set {
            }
            get {
                return this.headerFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobType {
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
            get {
                return this.jobTypeField;
            }
        }

        public bool isjobTypeSet {
            set {
            }
            get {
                return this.jobTypeFieldSpecified;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subclientName {
            // Last of the fifteen properties. Its id, 4977462, ends in 2, so the generic methods
            // look it up under case 2.
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
            get {
                return this.subclientNameField;
            }
        }

        public bool issubclientNameSet {
            set {
            }
            get {
                return this.subclientNameFieldSpecified;
            }
        }
        // Message instance variables
        private int commcellNoField;

        /// <summary>
        /// The backing fields hold defaults (0, false or null) until they are set. Without the
        /// matching flag, reading one can't tell an unset value from a default.
        /// </summary>
        private string clientNameField;

        private string instanceNameField;

        private bool waitforJobCompletionField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a new empty
        /// QSessionInfoMsg instead of this field.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private string appNameField;

        private string backupSetNameField;

        /// <summary>
        /// Holds 0 until set. Only waitTimeOutFieldSpecified says whether that 0 was chosen.
        /// </summary>
        private ulong waitTimeOutField;

        private string taskResponseXMLField;

        private int sendSummaryField;

        private long jobIdField;

        private int appTypeField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a new empty
        /// QHeaderMsg instead of this field.
        /// </summary>
        private QHeaderMsg headerField;

        private int jobTypeField;

        /// <summary>
        /// Written only by the subclientName setter, which setFieldValue also uses for id 4977462.
        /// </summary>
        private string subclientNameField;
        //----------------------

    }

}
