/*
 * Three message classes built on CSMessageBase carry flat values for a recall response, an
 * end-of-recall request and a cluster group owner notice. Each value sits in a private backing
 * field behind a property whose setter also raises a public "Specified" flag, so the object can
 * tell an assigned value from a default one. Besides the XML and data-contract attributes on the
 * types, each class answers by-id lookups. A name is first turned into an integer field id, and
 * that id is then used to read, write or describe the field through switches that branch on the id
 * modulo 10 and then on the exact id. An id that matches nothing falls through to false, null or
 * no action, and every description object is built fresh on each call.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Recall response with six values. It serializes as root element Ida_FSDMRecallResp in the
    /// empty namespace, and every data property is written as an XML attribute rather than a child
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()] 
    public class FSDMRecallResp : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true only through the stubType setter or by direct assignment to
        /// this public field, since nothing in the class clears it. getFieldValue returns this flag
        /// as its result for stubType.
        /// </summary>
        public bool stubTypeFieldSpecified = false;
    
        /// <summary>
        /// Holds 0 until assigned, so reading stubType on a fresh object gives 0 while
        /// isstubTypeSet is still false.
        /// </summary>
        private int stubTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public int stubType
        {
            get
            {
                return this.stubTypeField;
            }
            // Every assignment raises the flag, even one that stores the default. stubType = 0
            // leaves the stored value unchanged but makes isstubTypeSet true.
            set
            {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of stubTypeFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isstubTypeSet
        {
            get 
            {
                return this.stubTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Set by the requestId setter and returned by getFieldValue for id 6067210. It stays true
        /// once raised.
        /// </summary>
        public bool requestIdFieldSpecified = false;
    
        /// <summary>
        /// 64-bit value that matches the MSP_INT64 type given in its field definitions. It reads 0
        /// before any assignment.
        /// </summary>
        private long requestIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public long requestId
        {
            get
            {
                return this.requestIdField;
            }
            // Marks requestId as set for any value, including 0.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. Assigning to this property has no effect because its setter is
        /// empty.
        /// </summary>
        public bool isrequestIdSet
        {
            get 
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Raised by the failureReason setter, including when null is assigned.
        /// </summary>
        public bool failureReasonFieldSpecified = false;
    
        /// <summary>
        /// Starts null, so an unset failureReason reads back as null.
        /// </summary>
        private string failureReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            // Assigning null still raises the flag: after failureReason = null, isfailureReasonSet
            // is true while the getter returns null.
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view of failureReason. Its empty setter ignores writes.
        /// </summary>
        public bool isfailureReasonSet
        {
            get 
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Raised by the dstFileName setter. Nothing in the class lowers it again.
        /// </summary>
        public bool dstFileNameFieldSpecified = false;
    
        /// <summary>
        /// Starts null. Both this class and FSDMEndRecallReq use field id 5643020 for the value.
        /// </summary>
        private string dstFileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string dstFileName
        {
            get
            {
                return this.dstFileNameField;
            }
            // Stores the name as given, with no trimming or null check, and marks it set.
            set
            {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }

        public bool isdstFileNameSet
        {
            get 
            {
                return this.dstFileNameFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Raised by the extentRecallResponse setter.
        /// </summary>
        public bool extentRecallResponseFieldSpecified = false;
    
        /// <summary>
        /// Reads false before any assignment, so the flag, not the value, shows whether it was ever
        /// set.
        /// </summary>
        private bool extentRecallResponseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public bool extentRecallResponse
        {
            get
            {
                return this.extentRecallResponseField;
            }
            // Assigning false marks the field set even though the stored value does not change.
            set
            {
                this.extentRecallResponseField = value;
                this.extentRecallResponseFieldSpecified = true;
            }
        }

        public bool isextentRecallResponseSet
        {
            get 
            {
                return this.extentRecallResponseFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Raised by the status setter and returned by getFieldValue for id 13488114.
        /// </summary>
        public bool statusFieldSpecified = false;
    
        /// <summary>
        /// Defaults to false, which matches an unassigned field. Callers must check isstatusSet or
        /// the flag to tell the two apart.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public bool status
        {
            get
            {
                return this.statusField;
            }
            // status = false still sets statusFieldSpecified, so getFieldValue then reports the
            // field as present with value false.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get 
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number. The
        /// name and namespace are string literals, so renaming the class or namespace leaves them
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSDMRecallResp", "IdaDataContract", 374661431);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag, not a success code. For a known but unset field, fieldValue still receives the
        /// default and the result is false. For an unknown id, fieldValue is left untouched and the
        /// result is false. For example, 13488114 % 10 = 4, so case 4 is taken, the inner switch
        /// matches, and fieldValue becomes the boxed status value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder.
            // That matches no case and reaches the final return false.
            switch(fieldId%10)
            {
                case 0:
                    // requestId (6067210) and dstFileName (5643020) both end in 0 and share this
                    // bucket.
                    switch(fieldId)
                    {
                        case 6067210:
                            // The long is boxed into fieldValue, so a caller that casts it back
                            // must use long.
                            fieldValue=requestId;
                            return requestIdFieldSpecified;
                        case 5643020:
                            fieldValue=dstFileName;
                            return dstFileNameFieldSpecified;
                        default:
                            return false;
                    }
                // Only stubType ends in 2. Any other id with remainder 2 hits the inner default
                // and returns false.
                case 2:
                    switch(fieldId)
                    {
                        case 11404552:
                            fieldValue=stubType;
                            return stubTypeFieldSpecified;
                        default:
                            return false;
                    }
                // extentRecallResponse (7522364) and status (13488114) both end in 4, so the exact
                // id picks between them.
                case 4:
                    switch(fieldId)
                    {
                        case 7522364:
                            fieldValue=extentRecallResponse;
                            return extentRecallResponseFieldSpecified;
                        case 13488114:
                            fieldValue=status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                // failureReason, 5890158, is the only id ending in 8.
                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            fieldValue=failureReason;
                            return failureReasonFieldSpecified;
                        default:
                            return false;
                    }
                // No field id in this class ends in 1 or 3. These cases break out to the return
                // false below, like any remainder that is not listed.
                case 1:
                    break;
                case 3:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each handled id also raises its Specified flag.
        /// The casts unbox value types, so fieldValue must be boxed as exactly the property's type.
        /// A boxed int 5 sent for requestId throws InvalidCastException, and null for a value-type
        /// field throws NullReferenceException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6067210:
                            // Needs a boxed long. A boxed int or any other type throws before the
                            // property changes.
                            requestId=(long)fieldValue;
                            break;
                        case 5643020:
                            // A string or null is accepted, and null is stored and marked set. A
                            // non-string object throws InvalidCastException.
                            dstFileName=(string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11404552:
                            // Needs a boxed int, matching MSP_INT32 in the field definition.
                            stubType=(int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 7522364:
                            // Needs a boxed bool. The setter then raises
                            // extentRecallResponseFieldSpecified.
                            extentRecallResponse=(bool)fieldValue;
                            break;
                        case 13488114:
                            // Needs a boxed bool. Writing false here still marks status as set.
                            status=(bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5890158:
                            failureReason=(string)fieldValue;
                            break;
                    }
                    break;
                // Remainders 1 and 3 do nothing. Other unlisted remainders also leave the outer
                // switch without any action.
                case 1:
                    break;
                case 3:
                    break;
            }
        }

          /// <summary>
          /// The switch has only a default branch, so every id, known or not, yields null. All six
          /// fields here are primitives or strings.
          /// </summary>
          public override Object getElementInstance(int fieldId)
          {
              switch(fieldId%10)
              {
                  default:
                      return null;
              }
          }

          /// <summary>
          /// Matches the exact, case-sensitive property name and returns its id. "Status" or
          /// "status " does not match. An unknown name returns 0, which no field uses; 0 % 10 = 0,
          /// so passing 0 on to getFieldValue lands in the case 0 inner default and returns false.
          /// For example, "failureReason" gives 5890158, which later routes through case 8.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubType":
                    return 11404552;
                case "requestId":
                    return 6067210;
                case "failureReason":
                    return 5890158;
                case "dstFileName":
                    return 5643020;
                case "extentRecallResponse":
                    return 7522364;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

          /// <summary>
          /// Returns a new Fdef with the field's name, primitive type, id and two boolean
          /// arguments, or null for an unknown id. The ids here must agree with getNameToFieldId,
          /// getFieldValue, setFieldValue, getAllFields and getFieldAttribute. A new field must be
          /// added to each switch under the case for its id's last digit.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 6067210:
                              // requestId is described as MSP_INT64, matching its long property.
                              return new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.MSP_INT64,6067210,false,false);
                          case 5643020:
                              return new XmlManagedMsg.Fdef("dstFileName",XmlManagedMsg.PrimitiveType.MSP_STRING,5643020,false,false);
                          default:
                              return null;
                      }
                  case 2:
                      switch(fieldId)
                      {
                          case 11404552:
                              return new XmlManagedMsg.Fdef("stubType",XmlManagedMsg.PrimitiveType.MSP_INT32,11404552,false,false);
                          default:
                              return null;
                      }
                  case 4:
                      switch(fieldId)
                      {
                          case 7522364:
                              // Both bool properties are described as MSP_BOOL and differ only in
                              // name and id.
                              return new XmlManagedMsg.Fdef("extentRecallResponse",XmlManagedMsg.PrimitiveType.MSP_BOOL,7522364,false,false);
                          case 13488114:
                              return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.MSP_BOOL,13488114,false,false);
                          default:
                              return null;
                      }
                  case 8:
                      switch(fieldId)
                      {
                          case 5890158:
                              return new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.MSP_STRING,5890158,false,false);
                          default:
                              return null;
                      }
                  // No field in this class ends in 1 or 3, so these cases fall to the final null.
                  case 1:
                      break;
                  case 3:
                      break;
              }
              return null;
          }

          /// <summary>
          /// Builds a new list on each call in property declaration order, using the same Fdef
          /// arguments as getFieldDef. A caller may change the returned list without affecting
          /// later calls.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
              v.Add(new XmlManagedMsg.Fdef("stubType",XmlManagedMsg.PrimitiveType.MSP_INT32,11404552,false,false));
              v.Add(new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.MSP_INT64,6067210,false,false));
              v.Add(new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.MSP_STRING,5890158,false,false));
              v.Add(new XmlManagedMsg.Fdef("dstFileName",XmlManagedMsg.PrimitiveType.MSP_STRING,5643020,false,false));
              v.Add(new XmlManagedMsg.Fdef("extentRecallResponse",XmlManagedMsg.PrimitiveType.MSP_BOOL,7522364,false,false));
              v.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.MSP_BOOL,13488114,false,false));
              return v;
          }
          /// <summary>
          /// For a known id, returns a new attribute of the requested kind: XmlAttributeAttribute
          /// for XML_ATTRIBUTE and IMWSDataMember for DATA_MEMBER, mirroring the two attributes on
          /// each property. Any other kind requested for a known id returns null at once. An
          /// unknown id breaks out of both switches and reaches the final null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 6067210:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                          case 5643020:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           // The inner default breaks instead of returning. An unknown id ending
                           // in 0 leaves both switches and reaches the return null at the end.
                           default:
                              break;
                      }
                      break;
                  case 2:
                      switch(fieldId)
                      {
                          case 11404552:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 4:
                      switch(fieldId)
                      {
                          case 7522364:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                          case 13488114:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 8:
                      switch(fieldId)
                      {
                          case 5890158:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  // Remainders with no fields break straight to the final null.
                  case 1:
                      break;
                  case 3:
                      break;
              }
              return null;
          }

          /// <summary>
          /// Returns new instances that mirror the attributes on the class itself. Kinds other than
          /// DATA_CONTRACT, SERIALIZABLE and XML_ROOT give null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XML_ROOT:
                      // The root name and settings repeat the XmlRootAttribute on the class.
                      // Changing one without the other makes the two descriptions disagree.
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallResp")
                          {
                              Namespace="",
                              IsNullable=false
                          };
                  default:
                      return null;
              }
          }

    }

    /// <summary>
    /// End-of-recall request with four values. It reuses the ids of FSDMRecallResp for stubType,
    /// requestId and dstFileName, so an id alone does not identify the message class. It also adds
    /// an enum flag with its own id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMEndRecallReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()] 
    public class FSDMEndRecallReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the stubType setter. Like the other flags here, it is a public field that
        /// callers can also write directly.
        /// </summary>
        public bool stubTypeFieldSpecified = false;
    
        /// <summary>
        /// The explicit 0 equals the default. requestId reads 0 with requestIdFieldSpecified false
        /// until assigned.
        /// </summary>
        private long requestIdField =((long) 0);

        public bool requestIdFieldSpecified = false;
    
        /// <summary>
        /// Starts at FSDMRecallRequestFlag.NONE. An unset flag reads back as NONE with
        /// fsdmRecallRequestFlagFieldSpecified false.
        /// </summary>
        private FSDMRecallRequestFlag fsdmRecallRequestFlagField =FSDMRecallRequestFlag.NONE;

        public bool fsdmRecallRequestFlagFieldSpecified = false;
    
        /// <summary>
        /// Raised only by the dstFileName setter further down.
        /// </summary>
        public bool dstFileNameFieldSpecified = false;
    

        /// <summary>
        /// Backing field for stubType. It reads 0 before assignment.
        /// </summary>
        private int stubTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public int stubType
        {
            get
            {
                return this.stubTypeField;
            }
            // Any assignment, including 0, marks stubType as set.
            set
            {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }

        public bool isstubTypeSet
        {
            get 
            {
                return this.stubTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Backing field for the dstFileName property declared further down. It starts null.
        /// </summary>
        private string dstFileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public long requestId
        {
            get
            {
                return this.requestIdField;
            }
            // Marks requestId set for any value, including the initial 0.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get 
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute and, in the by-id lookups, is described as
        /// MSP_ENUM under id 5400404.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public FSDMRecallRequestFlag fsdmRecallRequestFlag
        {
            get
            {
                return this.fsdmRecallRequestFlagField;
            }
            // Assigning NONE still raises the flag, so a set NONE and an unset NONE differ only in
            // isfsdmRecallRequestFlagSet.
            set
            {
                this.fsdmRecallRequestFlagField = value;
                this.fsdmRecallRequestFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only. Its empty setter ignores writes.
        /// </summary>
        public bool isfsdmRecallRequestFlagSet
        {
            get 
            {
                return this.fsdmRecallRequestFlagFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string dstFileName
        {
            get
            {
                return this.dstFileNameField;
            }
            // Stores any string, including null, and marks dstFileName as set.
            set
            {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }

        public bool isdstFileNameSet
        {
            get 
            {
                return this.dstFileNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The class name and namespace are literals and must be edited by hand if the class moves
        /// or is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSDMEndRecallReq", "IdaDataContract", 379893352);
        }

        /// <summary>
        /// Uses the same lookup as FSDMRecallResp and returns the Specified flag as its result.
        /// Here the outer default returns false for every remainder other than 0, 2 and 4. For
        /// example, 5400404 % 10 = 4 leads to the flag field, which is boxed as the enum type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                // requestId and dstFileName share remainder 0, as in FSDMRecallResp.
                case 0:
                    switch(fieldId)
                    {
                        case 6067210:
                            fieldValue=requestId;
                            return requestIdFieldSpecified;
                        case 5643020:
                            fieldValue=dstFileName;
                            return dstFileNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11404552:
                            fieldValue=stubType;
                            return stubTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Only fsdmRecallRequestFlag ends in 4 in this class. The ids of the
                // FSDMRecallResp booleans, 7522364 and 13488114, return false here.
                case 4:
                    switch(fieldId)
                    {
                        case 5400404:
                            fieldValue=fsdmRecallRequestFlag;
                            return fsdmRecallRequestFlagFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so handled ids raise their flags. There is no outer default:
        /// ids with other remainders, or with a listed remainder but an unknown exact value, change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 6067210:
                            // Needs a boxed long. A boxed int throws InvalidCastException.
                            requestId=(long)fieldValue;
                            break;
                        case 5643020:
                            dstFileName=(string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 11404552:
                            stubType=(int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 5400404:
                            // The cast unboxes fieldValue to the enum type. Null throws
                            // NullReferenceException before the property is touched.
                            fsdmRecallRequestFlag=(FSDMRecallRequestFlag)fieldValue;
                            break;
                    }
                    break;
            }
        }

          /// <summary>
          /// Every id yields null, because the switch holds only a default branch.
          /// </summary>
          public override Object getElementInstance(int fieldId)
          {
              switch(fieldId%10)
              {
                  default:
                      return null;
              }
          }

          /// <summary>
          /// Case-sensitive name lookup. Unknown names return 0, which falls through to false or
          /// null in the id-based methods.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stubType":
                    return 11404552;
                case "requestId":
                    return 6067210;
                case "fsdmRecallRequestFlag":
                    return 5400404;
                case "dstFileName":
                    return 5643020;
                default:
                    return 0;
            }
        }

          /// <summary>
          /// Same routing as getFieldValue. An id whose remainder is not 0, 2 or 4 returns null
          /// from the outer default.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 6067210:
                              return new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.MSP_INT64,6067210,false,false);
                          case 5643020:
                              return new XmlManagedMsg.Fdef("dstFileName",XmlManagedMsg.PrimitiveType.MSP_STRING,5643020,false,false);
                          default:
                              return null;
                      }
                  case 2:
                      switch(fieldId)
                      {
                          case 11404552:
                              return new XmlManagedMsg.Fdef("stubType",XmlManagedMsg.PrimitiveType.MSP_INT32,11404552,false,false);
                          default:
                              return null;
                      }
                  case 4:
                      switch(fieldId)
                      {
                          case 5400404:
                              // This is the only Fdef in the file whose last boolean argument is
                              // true, and the only one typed MSP_ENUM.
                              return new XmlManagedMsg.Fdef("fsdmRecallRequestFlag",XmlManagedMsg.PrimitiveType.MSP_ENUM,5400404,false,true);
                          default:
                              return null;
                      }
                  default:
                      return null;
              }
          }

          /// <summary>
          /// Returns a new list in the order stubType, requestId, fsdmRecallRequestFlag,
          /// dstFileName, matching the getFieldDef arguments.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
              v.Add(new XmlManagedMsg.Fdef("stubType",XmlManagedMsg.PrimitiveType.MSP_INT32,11404552,false,false));
              v.Add(new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.MSP_INT64,6067210,false,false));
              v.Add(new XmlManagedMsg.Fdef("fsdmRecallRequestFlag",XmlManagedMsg.PrimitiveType.MSP_ENUM,5400404,false,true));
              v.Add(new XmlManagedMsg.Fdef("dstFileName",XmlManagedMsg.PrimitiveType.MSP_STRING,5643020,false,false));
              return v;
          }
          /// <summary>
          /// The same attribute pair as the other classes is returned for each of the four ids.
          /// Unknown ids or remainders leave the switches and reach the final null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 6067210:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                          case 5643020:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 2:
                      switch(fieldId)
                      {
                          case 11404552:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  // fsdmRecallRequestFlag gets the same XML_ATTRIBUTE and DATA_MEMBER answers as
                  // the primitive fields.
                  case 4:
                      switch(fieldId)
                      {
                          case 5400404:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
              }
              return null;
          }

          /// <summary>
          /// Mirrors the class attributes, with root name Ida_FSDMEndRecallReq. Each call builds
          /// new attribute objects.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XML_ROOT:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMEndRecallReq")
                          {
                              Namespace="",
                              IsNullable=false
                          };
                  default:
                      return null;
              }
          }

      }

    /// <summary>
    /// Message with one bool and four string values. It serializes as root element
    /// Ida_FSDMClusterGroupOwnerMsg, and every value is an XML attribute. Its ids do not overlap
    /// with those of the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()] 
    public class FSDMClusterGroupOwnerMsg : CSMessageBase
    {
        /// <summary>
        /// Reads false until owner is assigned, so ownerFieldSpecified is what tells an explicit
        /// false from an unset one.
        /// </summary>
        private bool ownerField;

        /// <summary>
        /// Raised by the owner setter and returned by getFieldValue for id 5501619.
        /// </summary>
        public bool ownerFieldSpecified = false;
    
        /// <summary>
        /// Raised by the clusterClientName setter, including for null.
        /// </summary>
        public bool clusterClientNameFieldSpecified = false;
    
        private string clusterClientNameField;

        /// <summary>
        /// Raised by the physicalHostName setter.
        /// </summary>
        public bool physicalHostNameFieldSpecified = false;
    
        private string physicalHostNameField;

        /// <summary>
        /// Raised by the clusterGroupName setter.
        /// </summary>
        public bool clusterGroupNameFieldSpecified = false;
    
        private string clusterGroupNameField;

        /// <summary>
        /// Raised by the physicalCVClientName setter.
        /// </summary>
        public bool physicalCVClientNameFieldSpecified = false;

        private string physicalCVClientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public bool owner
        {
            get
            {
                return this.ownerField;
            }
            // owner = false still marks the field as set.
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only. Its empty setter means writes to isownerSet are ignored.
        /// </summary>
        public bool isownerSet
        {
            get 
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clusterClientName
        {
            get
            {
                return this.clusterClientNameField;
            }
            // Stores the value as given, with no null or empty check, and marks it set.
            set
            {
                this.clusterClientNameField = value;
                this.clusterClientNameFieldSpecified = true;
            }
        }

        public bool isclusterClientNameSet
        {
            get 
            {
                return this.clusterClientNameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string physicalHostName
        {
            get
            {
                return this.physicalHostNameField;
            }
            // Marks physicalHostName set even when the value is null or empty.
            set
            {
                this.physicalHostNameField = value;
                this.physicalHostNameFieldSpecified = true;
            }
        }

        public bool isphysicalHostNameSet
        {
            get 
            {
                return this.physicalHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string clusterGroupName
        {
            get
            {
                return this.clusterGroupNameField;
            }
            // Marks clusterGroupName set for any string, including null.
            set
            {
                this.clusterGroupNameField = value;
                this.clusterGroupNameFieldSpecified = true;
            }
        }

        public bool isclusterGroupNameSet
        {
            get 
            {
                return this.clusterGroupNameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()] 
        public string physicalCVClientName
        {
            get
            {
                return this.physicalCVClientNameField;
            }
            // Marks physicalCVClientName set for any string, including null.
            set
            {
                this.physicalCVClientNameField = value;
                this.physicalCVClientNameFieldSpecified = true;
            }
        }

        public bool isphysicalCVClientNameSet
        {
            get 
            {
                return this.physicalCVClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Literal class name and namespace, paired with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSDMClusterGroupOwnerMsg", "IdaDataContract", 382126793);
        }

        /// <summary>
        /// Returns the Specified flag for the id and boxes the value into fieldValue. The populated
        /// remainders are 0, 6, 8 and 9. For example, 1936416 % 10 = 6, and the inner switch then
        /// picks physicalCVClientName over clusterGroupName (11220176), which shares that
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16073360:
                            fieldValue=clusterClientName;
                            return clusterClientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 11220176:
                            fieldValue=clusterGroupName;
                            return clusterGroupNameFieldSpecified;
                        case 1936416:
                            fieldValue=physicalCVClientName;
                            return physicalCVClientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 9588298:
                            fieldValue=physicalHostName;
                            return physicalHostNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 5501619:
                            fieldValue=owner;
                            return ownerFieldSpecified;
                        default:
                            return false;
                    }
                // No id here ends in 7. This case and any unlisted remainder reach the final
                // return false.
                case 7:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the setters, so each handled id raises its flag. owner needs a boxed
        /// bool, and the four string fields accept any string or null. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16073360:
                            clusterClientName=(string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11220176:
                            clusterGroupName=(string)fieldValue;
                            break;
                        case 1936416:
                            physicalCVClientName=(string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 9588298:
                            physicalHostName=(string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5501619:
                            // A null or non-bool fieldValue throws here, before owner or its flag
                            // changes.
                            owner=(bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    break;
            }
        }

          /// <summary>
          /// The switch holds only a default branch, so null comes back for every id.
          /// </summary>
          public override Object getElementInstance(int fieldId)
          {
              switch(fieldId%10)
              {
                  default:
                      return null;
              }
          }

          /// <summary>
          /// Exact, case-sensitive match. For example, "owner" gives 5501619, which routes through
          /// case 9, and unknown names give 0.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "clusterClientName":
                    return 16073360;
                case "physicalHostName":
                    return 9588298;
                case "clusterGroupName":
                    return 11220176;
                case "physicalCVClientName":
                    return 1936416;
                default:
                    return 0;
            }
        }

          /// <summary>
          /// Returns a new Fdef per call. Only owner is MSP_BOOL; the other four are MSP_STRING.
          /// Unknown ids give null.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 16073360:
                              return new XmlManagedMsg.Fdef("clusterClientName",XmlManagedMsg.PrimitiveType.MSP_STRING,16073360,false,false);
                          default:
                              return null;
                      }
                  case 6:
                      switch(fieldId)
                      {
                          case 11220176:
                              return new XmlManagedMsg.Fdef("clusterGroupName",XmlManagedMsg.PrimitiveType.MSP_STRING,11220176,false,false);
                          case 1936416:
                              return new XmlManagedMsg.Fdef("physicalCVClientName",XmlManagedMsg.PrimitiveType.MSP_STRING,1936416,false,false);
                          default:
                              return null;
                      }
                  case 8:
                      switch(fieldId)
                      {
                          case 9588298:
                              return new XmlManagedMsg.Fdef("physicalHostName",XmlManagedMsg.PrimitiveType.MSP_STRING,9588298,false,false);
                          default:
                              return null;
                      }
                  case 9:
                      switch(fieldId)
                      {
                          case 5501619:
                              return new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.MSP_BOOL,5501619,false,false);
                          default:
                              return null;
                      }
                  case 7:
                      break;
              }
              return null;
          }

          /// <summary>
          /// Returns a new list in property declaration order, with the same Fdef arguments as
          /// getFieldDef.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields()
          {
              List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
              v.Add(new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.MSP_BOOL,5501619,false,false));
              v.Add(new XmlManagedMsg.Fdef("clusterClientName",XmlManagedMsg.PrimitiveType.MSP_STRING,16073360,false,false));
              v.Add(new XmlManagedMsg.Fdef("physicalHostName",XmlManagedMsg.PrimitiveType.MSP_STRING,9588298,false,false));
              v.Add(new XmlManagedMsg.Fdef("clusterGroupName",XmlManagedMsg.PrimitiveType.MSP_STRING,11220176,false,false));
              v.Add(new XmlManagedMsg.Fdef("physicalCVClientName",XmlManagedMsg.PrimitiveType.MSP_STRING,1936416,false,false));
              return v;
          }
          /// <summary>
          /// Returns a new XmlAttributeAttribute or IMWSDataMember for each of the five ids, and
          /// null for any other attribute kind. Unknown ids reach the final null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(fieldId%10)
              {
                  case 0:
                      switch(fieldId)
                      {
                          case 16073360:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 6:
                      switch(fieldId)
                      {
                          case 11220176:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                          case 1936416:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 8:
                      switch(fieldId)
                      {
                          case 9588298:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 9:
                      switch(fieldId)
                      {
                          case 5501619:
                              switch(attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                      return new XmlManagedMsg.IMWSDataMember();
                                  default:
                                      return null;
                              }
                           default:
                              break;
                      }
                      break;
                  case 7:
                      break;
              }
              return null;
          }

          /// <summary>
          /// Mirrors the class attributes. The root name Ida_FSDMClusterGroupOwnerMsg must stay in
          /// step with the XmlRootAttribute on the class.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                      return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XML_ROOT:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg")
                          {
                              Namespace="",
                              IsNullable=false
                          };
                  default:
                      return null;
              }
          }
      }
}
