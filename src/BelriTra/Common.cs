/*
 * Defines five message types for requests and responses that register, remove or modify a cell
 * registration. Each derives from CSMessageBase and exposes its fields twice: as ordinary
 * attributed properties, and through a field-id interface that the base type declares. Every
 * property setter also raises a matching public ...FieldSpecified flag, so the object records
 * which fields were ever assigned, and the is...Set properties read that flag back. Generic
 * callers first turn a field name into a numeric id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches on the
 * id's last decimal digit before comparing the full id, while getAllFields, getClassDef and
 * getClassAttribute describe the whole type by repeating in object form the attributes on the
 * class and its properties.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request carrying a forceUnregister flag as an XML attribute and a commcell object as an
    /// unqualified child element, under a root element named EVGui_CN2RemoveCellRegReq with an
    /// empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CN2RemoveCellRegReq : CSMessageBase
    {
        /// <summary>
        /// Holds false both when never set and when explicitly set to false, so only
        /// forceUnregisterFieldSpecified tells those two cases apart.
        /// </summary>
        private bool forceUnregisterField;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty
        /// CN2CommcellInfo instead of this value.
        /// </summary>
        private CN2CommcellInfo commcellField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool forceUnregister
        {
            get
            {
                return this.forceUnregisterField;
            }
            set
            {
                this.forceUnregisterField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // It is raised for any assigned value, including false, and this setter never
                // lowers it.
                this.forceUnregisterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag rises only
        /// through the forceUnregister setter or by writing forceUnregisterFieldSpecified directly.
        /// </summary>
        public bool isforceUnregisterSet
        {
            get
            {
                return this.forceUnregisterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CN2CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Assigning null still marks commcell as specified, yet getFieldValue takes its
                // null branch first and reports the field as absent.
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace name and a fixed
        /// number that is returned as is and not derived from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef( "CN2RemoveCellRegReq", "BelriTra", 232934999);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was ever assigned. The switch on fieldId % 10 narrows the candidates before
        /// the exact comparison: 8622471 % 10 is 1, so that id reaches case 1 and matches
        /// forceUnregister. An id with a matching last digit but a different value, or any other
        /// id, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 1:
                  if ( fieldId == 8622471 )
                  {
                     // If forceUnregister was explicitly set to false, fieldValue becomes false
                     // and the method returns true; if it was never set, fieldValue is still false
                     // but the method returns false.
                     fieldValue = forceUnregister;
                     return forceUnregisterFieldSpecified;
                  }         
                  return false;
            case 2:
                  if ( fieldId == 1495662 )
                  {
                     // While commcell is null, the caller still receives a non-null, freshly built
                     // CN2CommcellInfo, paired with false so it is not taken as real data.
                     if ( commcell == null )
                     {
                       fieldValue = new BelriTra.CN2CommcellInfo();
                       return false;
                     }
                     fieldValue = commcell;
                     return commcellFieldSpecified;
                  }         
                  return false;
             }
             return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. fieldValue must already have the field's exact type: a wrong type fails the cast
        /// with InvalidCastException, and null for the bool field fails the unboxing with
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 1:
                  if ( fieldId == 8622471 )
                  {
                     forceUnregister = (bool)fieldValue;
                  }         
                    break;
            case 2:
                  if ( fieldId == 1495662 )
                  {
                     // A null fieldValue casts without error here, leaving commcell null but
                     // marked as specified.
                     commcell = (CN2CommcellInfo)fieldValue;
                  }         
                    break;
             }
        }

        /// <summary>
        /// No field of this type supplies an element instance, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId) 
        {
           return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including null, returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName ) 
           {
             case "forceUnregister":
                     return 8622471;
             case "commcell":
                     return 1495662;
           }
           return 0;         
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, with both trailing flags false for
        /// every field in this file. Returns null for an unknown id, so callers must check the
        /// result before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch ( fieldId % 10) 
             {
            case 1:
                  if ( fieldId == 8622471 )
                  {
                          return  new Fdef("forceUnregister", PrimitiveType.BOOL, 8622471, false, false);
                  }         
                    break;
            case 2:
                  if ( fieldId == 1495662 )
                  {
                          return  new Fdef("commcell", PrimitiveType.OBJECT, 1495662, false, false);
                  }         
                    break;
             }
             return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same definitions
        /// getFieldDef returns one at a time. A field added to the class must be added here and to
        /// every id switch, or the two views disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
             fieldList.Add(new Fdef("forceUnregister", PrimitiveType.BOOL, 8622471, false, false));
             fieldList.Add(new Fdef("commcell", PrimitiveType.OBJECT, 1495662, false, false));
             return fieldList;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the one on the property: forceUnregister
        /// maps to an XML attribute and commcell to an unqualified XML element. Asking for a kind
        /// the field does not carry, such as XmlElement for forceUnregister, returns null, as does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch ( fieldId % 10) 
             {
            case 1:
                  if ( fieldId == 8622471 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 2:
                  if ( fieldId == 1495662 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
             }
               return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract for the data-contract
        /// kind. The root name and empty namespace here must stay in step with the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            case AttributeEnum.IMWSDataContractAttr:  return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegReq"){Namespace = "", IsNullable = false};
             default:  return null;
          }
        }
        
        /// <summary>
        /// Public and writable, so other code can clear or raise it directly, letting the flag
        /// disagree with whether the value was really assigned; starts false on every new instance.
        /// </summary>
        public bool forceUnregisterFieldSpecified = false;
        
        public bool commcellFieldSpecified = false;
    }
    
    /// <summary>
    /// Response with three XML attributes: a web console address string, an integer result code,
    /// and a result message. Each uses the same field id as the same-named field on the other
    /// response types here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CN2RemoveCellRegResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until set; unlike the object fields of the request types, getFieldValue
        /// passes a null string back unchanged.
        /// </summary>
        private string webConsoleUrlField;
        
        private int resultCodeField;

        private string resultMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string webConsoleUrl
        {
            get
            {
                return this.webConsoleUrlField;
            }
            set
            {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebConsoleUrlSet
        {
            get
            {
                return this.webConsoleUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int resultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
                // An explicit 0 is stored and flagged like any other code, so callers can tell it
                // apart from a code that was never set.
                this.resultCodeFieldSpecified = true;
            }
        }
        
        public bool isresultCodeSet
        {
            get
            {
                return this.resultCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string resultMessage
        {
            get
            {
                return this.resultMessageField;
            }
            set
            {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }

        public bool isresultMessageSet
        {
            get
            {
                return this.resultMessageFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
             return new Cdef( "CN2RemoveCellRegResp", "BelriTra", 224886071);
        }

        /// <summary>
        /// Same id lookup as in the request type, with three candidates on distinct last digits:
        /// 13034794 ends in 4, 2646796 in 6 and 14848938 in 8. The return value is the specified
        /// flag, so a resultCode of 0 counts as present only if it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                     // A null resultMessage is returned as null with no substitute object.
                     fieldValue = resultMessage;
                     return resultMessageFieldSpecified;
                  }         
                  return false;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                     fieldValue = webConsoleUrl;
                     return webConsoleUrlFieldSpecified;
                  }         
                  return false;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     fieldValue = resultCode;
                     return resultCodeFieldSpecified;
                  }         
                  return false;
             }
             return false;
        }

        /// <summary>
        /// Casting null to string succeeds and marks that field specified, while null for
        /// resultCode fails the unboxing with NullReferenceException. A boxed value of another
        /// numeric type, such as a long, also fails the int cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                     resultMessage = (string)fieldValue;
                  }         
                    break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                     webConsoleUrl = (string)fieldValue;
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     resultCode = (int)fieldValue;
                  }         
                    break;
             }
        }

        public override object getElementInstance( int fieldId) 
        {
           return null;
        }

        /// <summary>
        /// The three ids returned here are the same numbers CN2CellRegResp and CN2ModifyCCRegResp
        /// use for those names, so one id lookup serves all three response types.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName ) 
           {
             case "webConsoleUrl":
                     return 2646796;
             case "resultCode":
                     return 14848938;
             case "resultMessage":
                     return 13034794;
           }
           return 0;         
        }

        /// <summary>
        /// Reports STRING for the two text fields and INT for resultCode; an id that shares a last
        /// digit with a field but not its full value falls through to null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                          return  new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false);
                  }         
                    break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                          return  new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false);
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                          return  new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false);
                  }         
                    break;
             }
             return null;
        }

        /// <summary>
        /// Field order follows the property declarations, not the last-digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
             fieldList.Add(new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false));
             fieldList.Add(new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false));
             fieldList.Add(new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false));
             return fieldList;
        }

        /// <summary>
        /// All three fields are XML attributes, so XmlElement, and any kind other than XmlAttribute
        /// or IMWSDataMember, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
             }
               return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            case AttributeEnum.IMWSDataContractAttr:  return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr:  return new System.SerializableAttribute();
            // The root name must match the XmlRootAttribute on this class for both descriptions of
            // the type to agree.
            case AttributeEnum.XmlRootAttr:  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegResp"){Namespace = "", IsNullable = false};
             default:  return null;
          }
        }
        
        /// <summary>
        /// Like the other flags, these are public fields that the property setters raise and that
        /// outside code can also change directly.
        /// </summary>
        public bool webConsoleUrlFieldSpecified = false;
        
        public bool resultCodeFieldSpecified = false;

        public bool resultMessageFieldSpecified = false;
    }
    
    /// <summary>
    /// Response that adds an integer ccClientId attribute to the web console address, result code
    /// and result message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CN2CellRegResp : CSMessageBase
    {
        private string webConsoleUrlField;

        private int resultCodeField;

        /// <summary>
        /// Reads as 0 until set, which cannot be told apart from an assigned 0 except through
        /// ccClientIdFieldSpecified.
        /// </summary>
        private int ccClientIdField;
        
        private string resultMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string webConsoleUrl
        {
            get
            {
                return this.webConsoleUrlField;
            }
            set
            {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebConsoleUrlSet
        {
            get
            {
                return this.webConsoleUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int resultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
                this.resultCodeFieldSpecified = true;
            }
        }
        
        public bool isresultCodeSet
        {
            get
            {
                return this.resultCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ccClientId
        {
            get
            {
                return this.ccClientIdField;
            }
            set
            {
                this.ccClientIdField = value;
                this.ccClientIdFieldSpecified = true;
            }
        }

        public bool isccClientIdSet
        {
            get
            {
                return this.ccClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string resultMessage
        {
            get
            {
                return this.resultMessageField;
            }
            set
            {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }

        public bool isresultMessageSet
        {
            get
            {
                return this.resultMessageFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
             return new Cdef( "CN2CellRegResp", "BelriTra", 222752539);
        }

        /// <summary>
        /// ccClientId (14501574) and resultMessage (13034794) both end in 4, so case 4 tests both
        /// ids in turn. Two ids sharing a last digit is why every switch here compares the full id
        /// after taking the remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 14501574 )
                  {
                     // An unset ccClientId reads as 0 and returns false, while one explicitly set
                     // to 0 also reads as 0 but returns true.
                     fieldValue = ccClientId;
                     return ccClientIdFieldSpecified;
                  }         
                  else if ( fieldId == 13034794 )
                  {
                     fieldValue = resultMessage;
                     return resultMessageFieldSpecified;
                  }         
                  return false;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                     fieldValue = webConsoleUrl;
                     return webConsoleUrlFieldSpecified;
                  }         
                  return false;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     fieldValue = resultCode;
                     return resultCodeFieldSpecified;
                  }         
                  return false;
             }
             return false;
        }

        /// <summary>
        /// Case 4 again separates ccClientId from resultMessage by full id. A boxed non-int, or
        /// null, for ccClientId or resultCode fails the cast or unboxing and throws before any
        /// field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 14501574 )
                  {
                     ccClientId = (int)fieldValue;
                  }         
                  else if ( fieldId == 13034794 )
                  {
                     resultMessage = (string)fieldValue;
                  }         
                    break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                     webConsoleUrl = (string)fieldValue;
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     resultCode = (int)fieldValue;
                  }         
                    break;
             }
        }

        public override object getElementInstance( int fieldId) 
        {
           return null;
        }

        /// <summary>
        /// Returns the same ids as CN2RemoveCellRegResp for the three shared names, plus 14501574
        /// for ccClientId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName ) 
           {
             case "webConsoleUrl":
                     return 2646796;
             case "resultCode":
                     return 14848938;
             case "ccClientId":
                     return 14501574;
             case "resultMessage":
                     return 13034794;
           }
           return 0;         
        }

        /// <summary>
        /// Case 4 may return either of two definitions, depending on which full id matched.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 14501574 )
                  {
                          return  new Fdef("ccClientId", PrimitiveType.INT, 14501574, false, false);
                  }         
                  else if ( fieldId == 13034794 )
                  {
                          return  new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false);
                  }         
                    break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                          return  new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false);
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                          return  new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false);
                  }         
                    break;
             }
             return null;
        }

        /// <summary>
        /// Declaration order again, with ccClientId between resultCode and resultMessage.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
             fieldList.Add(new Fdef("webConsoleUrl", PrimitiveType.STRING, 2646796, false, false));
             fieldList.Add(new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false));
             fieldList.Add(new Fdef("ccClientId", PrimitiveType.INT, 14501574, false, false));
             fieldList.Add(new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false));
             return fieldList;
        }

        /// <summary>
        /// Both fields under case 4 are XML attributes, so both branches answer the same kinds and
        /// return null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 14501574 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                  else if ( fieldId == 13034794 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 6:
                  if ( fieldId == 2646796 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
             }
               return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            case AttributeEnum.IMWSDataContractAttr:  return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr:  return new System.SerializableAttribute();
            // Root element name for this response; it must match the XmlRootAttribute on the
            // class.
            case AttributeEnum.XmlRootAttr:  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegResp"){Namespace = "", IsNullable = false};
             default:  return null;
          }
        }
        
        public bool webConsoleUrlFieldSpecified = false;

        public bool resultCodeFieldSpecified = false;
        
        /// <summary>
        /// Set only by the ccClientId setter or by direct assignment; nothing here clears it.
        /// </summary>
        public bool ccClientIdFieldSpecified = false;

        public bool resultMessageFieldSpecified = false;
    }
    
    /// <summary>
    /// Request carrying two CN2CommcellInfo objects, newCommcell and oldCommcell, each as an
    /// unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CN2ModifyCCRegReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out an empty CN2CommcellInfo
        /// and false.
        /// </summary>
        private CN2CommcellInfo newCommcellField;
        
        private CN2CommcellInfo oldCommcellField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CN2CommcellInfo newCommcell
        {
            get
            {
                return this.newCommcellField;
            }
            set
            {
                this.newCommcellField = value;
                // Setting newCommcell raises only its own flag; oldCommcell and its flag are left
                // as they were.
                this.newCommcellFieldSpecified = true;
            }
        }

        public bool isnewCommcellSet
        {
            get
            {
                return this.newCommcellFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CN2CommcellInfo oldCommcell
        {
            get
            {
                return this.oldCommcellField;
            }
            set
            {
                this.oldCommcellField = value;
                this.oldCommcellFieldSpecified = true;
            }
        }
        
        public bool isoldCommcellSet
        {
            get
            {
                return this.oldCommcellFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
             return new Cdef( "CN2ModifyCCRegReq", "BelriTra", 233921451);
        }

        /// <summary>
        /// The two ids end in different digits, 16728110 % 10 being 0 and 13749685 % 10 being 5, so
        /// each case holds one field. A matching id never leaves fieldValue null: a null field
        /// yields a new empty CN2CommcellInfo with false, and a set field returns the stored
        /// instance itself with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 0:
                  if ( fieldId == 16728110 )
                  {
                     if ( newCommcell == null )
                     {
                       fieldValue = new BelriTra.CN2CommcellInfo();
                       return false;
                     }
                     fieldValue = newCommcell;
                     return newCommcellFieldSpecified;
                  }         
                  return false;
            case 5:
                  if ( fieldId == 13749685 )
                  {
                     if ( oldCommcell == null )
                     {
                       fieldValue = new BelriTra.CN2CommcellInfo();
                       return false;
                     }
                     fieldValue = oldCommcell;
                     return oldCommcellFieldSpecified;
                  }         
                  return false;
             }
             return false;
        }

        /// <summary>
        /// A null fieldValue passes the cast and leaves the field null but specified; a value of
        /// any other type fails with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 0:
                  if ( fieldId == 16728110 )
                  {
                     newCommcell = (CN2CommcellInfo)fieldValue;
                  }         
                    break;
            case 5:
                  if ( fieldId == 13749685 )
                  {
                     oldCommcell = (CN2CommcellInfo)fieldValue;
                  }         
                    break;
             }
        }

        public override object getElementInstance( int fieldId) 
        {
           return null;
        }

        /// <summary>
        /// Names must match exactly; "NewCommcell" or any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName ) 
           {
             case "newCommcell":
                     return 16728110;
             case "oldCommcell":
                     return 13749685;
           }
           return 0;         
        }

        /// <summary>
        /// Both fields are reported as OBJECT; an id not ending in 0 or 5 never reaches a
        /// comparison and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
             switch ( fieldId % 10) 
             {
            case 0:
                  if ( fieldId == 16728110 )
                  {
                          return  new Fdef("newCommcell", PrimitiveType.OBJECT, 16728110, false, false);
                  }         
                    break;
            case 5:
                  if ( fieldId == 13749685 )
                  {
                          return  new Fdef("oldCommcell", PrimitiveType.OBJECT, 13749685, false, false);
                  }         
                    break;
             }
             return null;
        }

        /// <summary>
        /// Lists newCommcell before oldCommcell, as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
             fieldList.Add(new Fdef("newCommcell", PrimitiveType.OBJECT, 16728110, false, false));
             fieldList.Add(new Fdef("oldCommcell", PrimitiveType.OBJECT, 13749685, false, false));
             return fieldList;
        }

        /// <summary>
        /// Both fields are elements rather than attributes, so asking either one for XmlAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch ( fieldId % 10) 
             {
            case 0:
                  if ( fieldId == 16728110 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 5:
                  if ( fieldId == 13749685 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
             }
               return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            case AttributeEnum.IMWSDataContractAttr:  return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr:  return new System.SerializableAttribute();
            // Root element name for this request, kept in step with the class attribute.
            case AttributeEnum.XmlRootAttr:  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegReq"){Namespace = "", IsNullable = false};
             default:  return null;
          }
        }
        
        public bool newCommcellFieldSpecified = false;
        
        public bool oldCommcellFieldSpecified = false;
    }
    
    /// <summary>
    /// Response with only an integer result code and a result message, both as XML attributes,
    /// using the same ids as the other responses.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CN2ModifyCCRegResp : CSMessageBase
    {
        private int resultCodeField;

        private string resultMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int resultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
                this.resultCodeFieldSpecified = true;
            }
        }
        
        public bool isresultCodeSet
        {
            get
            {
                return this.resultCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string resultMessage
        {
            get
            {
                return this.resultMessageField;
            }
            set
            {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }

        public bool isresultMessageSet
        {
            get
            {
                return this.resultMessageFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
             return new Cdef( "CN2ModifyCCRegResp", "BelriTra", 221911651);
        }

        /// <summary>
        /// Case 4 holds resultMessage and case 8 holds resultCode; any other last digit leaves the
        /// switch and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                     fieldValue = resultMessage;
                     return resultMessageFieldSpecified;
                  }         
                  return false;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     fieldValue = resultCode;
                     return resultCodeFieldSpecified;
                  }         
                  return false;
             }
             return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error; a null or non-int value for resultCode throws
        /// before the property setter runs, so its flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                     resultMessage = (string)fieldValue;
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                     resultCode = (int)fieldValue;
                  }         
                    break;
             }
        }

        public override object getElementInstance( int fieldId) 
        {
           return null;
        }

        /// <summary>
        /// Returns 0 for any other name, including ccClientId and webConsoleUrl, which this
        /// response does not carry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch (fieldName ) 
           {
             case "resultCode":
                     return 14848938;
             case "resultMessage":
                     return 13034794;
           }
           return 0;         
        }

        public override Fdef getFieldDef(int fieldId) 
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                          return  new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false);
                  }         
                    break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                          return  new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false);
                  }         
                    break;
             }
             return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order: resultCode, then resultMessage.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
             System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
             fieldList.Add(new Fdef("resultCode", PrimitiveType.INT, 14848938, false, false));
             fieldList.Add(new Fdef("resultMessage", PrimitiveType.STRING, 13034794, false, false));
             return fieldList;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new instances and give null for
        /// every other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch ( fieldId % 10) 
             {
            case 4:
                  if ( fieldId == 13034794 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
            case 8:
                  if ( fieldId == 14848938 )
                  {
                    switch (attributeName )
                    {
                      case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                       default:  return null;
                    }
                  }          
                 break;
             }
               return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            // IMWSDataContract stands in here for the DataContractAttribute on the class.
            case AttributeEnum.IMWSDataContractAttr:  return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegResp"){Namespace = "", IsNullable = false};
             default:  return null;
          }
        }
        
        /// <summary>
        /// Both flags start false, so a new response reports neither field as present until it is
        /// set.
        /// </summary>
        public bool resultCodeFieldSpecified = false;

        public bool resultMessageFieldSpecified = false;
    }
}
