/*
 * Declares five message classes derived from CSMessageBase, each holding a few typed values that
 * are reachable two ways: through ordinary properties used by XmlSerializer and DataContract
 * serialization, and through integer field IDs used by the XmlManagedMsg framework. Each value
 * property's setter stores the value and raises a matching public Specified flag. getFieldValue
 * returns that flag, so callers can tell an unset field from one holding a default such as null or
 * 0. A field ID obtained from getNameToFieldId feeds getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which all switch on the ID's last decimal digit before comparing the full ID.
 * The two Sync classes wrap lists of element messages, and getElementInstance supplies new list
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace WebReportDataContract {   
      /// <summary>
      /// Carries one SignalR connection record: a CSGuid string, two message strings, a
      /// connectionId, an int userid and a SignalRConnectionStatus. Every value is written as an
      /// XML attribute of a WebReport_SignalRRequestInfo element with no namespace.
      /// SyncSignalRRequestInfo below holds a list of these.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRRequestInfo", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
      public class SignalRRequestInfo : CSMessageBase {
            /// <summary>
            /// Assigning through this setter is the only path in this class, other than the public
            /// CSGuidFieldSpecified field, that marks the value as present. Writing CSGuidField
            /// directly would leave getFieldValue reporting the field as unset. Assigning null
            /// still sets the flag to true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CSGuid {
               get {
                  return this.CSGuidField;
               }
               set {
                  this.CSGuidField = value;
                  this.CSGuidFieldSpecified = true;
               }
            }
            /// <summary>
            /// Reports whether CSGuid has been assigned since construction. The empty setter throws
            /// away whatever is assigned to it, so the flag changes only through the CSGuid setter
            /// or the public CSGuidFieldSpecified field.
            /// </summary>
            public bool isCSGuidSet {
               get {
                  return this.CSGuidFieldSpecified;
               }
                  set {}
            }

            /// <summary>
            /// Follows the same store-then-flag pattern as CSGuid. An explicit null assignment
            /// counts as set, so isSet and getFieldValue return true for it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string troubleshootingReqMsg {
               get {
                  return this.troubleshootingReqMsgField;
               }
               set {
                  this.troubleshootingReqMsgField = value;
                  this.troubleshootingReqMsgFieldSpecified = true;
               }
            }
            public bool istroubleshootingReqMsgSet {
               get {
                  return this.troubleshootingReqMsgFieldSpecified;
               }
                  set {}
            }

            /// <summary>
            /// Reaches the generic API with field ID 11709911, the only ID in this class whose last
            /// digit is 1.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string troubleshootingRespMsg {
               get {
                  return this.troubleshootingRespMsgField;
               }
               set {
                  this.troubleshootingRespMsgField = value;
                  this.troubleshootingRespMsgFieldSpecified = true;
               }
            }
            public bool istroubleshootingRespMsgSet {
               get {
                  return this.troubleshootingRespMsgFieldSpecified;
               }
                  set {}
            }

            /// <summary>
            /// Reaches the generic API with field ID 10504345, which ends in 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string connectionId {
               get {
                  return this.connectionIdField;
               }
               set {
                  this.connectionIdField = value;
                  this.connectionIdFieldSpecified = true;
               }
            }
            public bool isconnectionIdSet {
               get {
                  return this.connectionIdFieldSpecified;
               }
                  set {}
            }

            /// <summary>
            /// Being a value type, userid reads 0 before any assignment. Only isuseridSet or the
            /// return of getFieldValue separates "never set" from an explicit 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int userid {
               get {
                  return this.useridField;
               }
               set {
                  this.useridField = value;
                  this.useridFieldSpecified = true;
               }
            }
            public bool isuseridSet {
               get {
                  return this.useridFieldSpecified;
               }
                  set {}
            }

            /// <summary>
            /// Before any assignment this holds the enum's default (zero) value with the flag
            /// false. The generic API reports it as ENUM_TYPE, and getFieldValue returns it boxed
            /// as SignalRConnectionStatus.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SignalRConnectionStatus status {
               get {
                  return this.statusField;
               }
               set {
                  this.statusField = value;
                  this.statusFieldSpecified = true;
               }
            }
            public bool isstatusSet {
               get {
                  return this.statusFieldSpecified;
               }
                  set {}
            }


            /// <summary>
            /// Builds a new descriptor on each call from the class name, the namespace string and a
            /// fixed integer. The integer is passed through unchanged.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
               return new XmlManagedMsg.Cdef("SignalRRequestInfo", "WebReportDataContract", 1931016947);
            }//public override XmlManagedMsg.Cdef ClassDef
            

            /// <summary>
            /// Copies the field's current value into fieldValue and returns whether it was
            /// explicitly set, so a true result means both "known field" and "assigned". For an
            /// unknown ID, fieldValue is left as the caller passed it and the result is false. A
            /// known but unset field still overwrites fieldValue, with null for the strings or the
            /// default for userid and status.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
               // The last decimal digit narrows the search to at most one candidate, and the full
               // comparison inside each case confirms it. For example, 8944893 % 10 = 3 selects
               // the troubleshootingReqMsg branch. 8944883 also lands there but fails the equality
               // test and returns false.
               switch (fieldId%10)
               {
                case 1:
                  if (fieldId==11709911)
                  {
                     fieldValue = troubleshootingRespMsg;
                     return troubleshootingRespMsgFieldSpecified;
                  }//if (fieldId==11709911)
                  else 
                  {
                     return false;
                  }
                case 3:
                  if (fieldId==8944893)
                  {
                     fieldValue = troubleshootingReqMsg;
                     return troubleshootingReqMsgFieldSpecified;
                  }//if (fieldId==8944893)
                  else 
                  {
                     return false;
                  }
                // The enum is boxed into fieldValue, so callers unboxing it need the
                // SignalRConnectionStatus type (or its underlying integer type).
                case 4:
                  if (fieldId==13488114)
                  {
                     fieldValue = status;
                     return statusFieldSpecified;
                  }//if (fieldId==13488114)
                  else 
                  {
                     return false;
                  }
                case 5:
                  if (fieldId==10504345)
                  {
                     fieldValue = connectionId;
                     return connectionIdFieldSpecified;
                  }//if (fieldId==10504345)
                  else 
                  {
                     return false;
                  }
                // userid is boxed as an int here, matching the (int) unboxing that setFieldValue
                // expects on the way back in.
                case 6:
                  if (fieldId==2830886)
                  {
                     fieldValue = userid;
                     return useridFieldSpecified;
                  }//if (fieldId==2830886)
                  else 
                  {
                     return false;
                  }
                case 9:
                  if (fieldId==547609)
                  {
                     fieldValue = CSGuid;
                     return CSGuidFieldSpecified;
                  }//if (fieldId==547609)
                  else 
                  {
                     return false;
                  }
                // Digits 0, 2, 7 and 8 have no field in this class. That includes the ID 0
                // returned by getNameToFieldId for unknown names.
                default:
                  return false;
               }//switch (fieldId%10)
            }//public override bool getFieldValue(int fieldId, ref object fieldValue)

            /// <summary>
            /// Writes through the public properties, so a matched ID also raises the Specified
            /// flag. IDs that match no field, including 0, are ignored without error. The casts are
            /// not guarded: a value of the wrong type throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId%10)
               {
                case 1:
                  if (fieldId==11709911)
                  {
                     // A null fieldValue casts to a null string without error, and the field is
                     // still marked as set.
                     troubleshootingRespMsg = (string)fieldValue;
                  }//if (fieldId==11709911)
                  break;
                case 3:
                  if (fieldId==8944893)
                  {
                     troubleshootingReqMsg = (string)fieldValue;
                  }//if (fieldId==8944893)
                  break;
                case 4:
                  if (fieldId==13488114)
                  {
                     // Unboxing a null fieldValue here throws NullReferenceException rather than
                     // clearing the status.
                     status = (SignalRConnectionStatus)fieldValue;
                  }//if (fieldId==13488114)
                  break;
                case 5:
                  if (fieldId==10504345)
                  {
                     connectionId = (string)fieldValue;
                  }//if (fieldId==10504345)
                  break;
                case 6:
                  if (fieldId==2830886)
                  {
                     // Requires a boxed int. A boxed long or short, or null, throws instead of
                     // converting.
                     userid = (int)fieldValue;
                  }//if (fieldId==2830886)
                  break;
                case 9:
                  if (fieldId==547609)
                  {
                     CSGuid = (string)fieldValue;
                  }//if (fieldId==547609)
                  break;
               }//switch (fieldId%10)
            }//public override void setFieldValue(int fieldId, object fieldValue)

            /// <summary>
            /// The switch has no cases because this class has no list fields, so every ID yields
            /// null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
               switch (fieldId%10)
               {
               }//switch (fieldId%10)
               return null;
            }//public override object getElementInstance(int fieldId)


            /// <summary>
            /// Maps a property name to its field ID with exact, case-sensitive matching; "csguid"
            /// does not match "CSGuid". The IDs returned here are the same literals tested in the
            /// other dispatch methods, so a renumbered field must change in all of them together.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                case "CSGuid":
                  return 547609;
                case "troubleshootingReqMsg":
                  return 8944893;
                case "troubleshootingRespMsg":
                  return 11709911;
                case "connectionId":
                  return 10504345;
                case "userid":
                  return 2830886;
                case "status":
                  return 13488114;
                // 0 signals an unknown name. Because 0 % 10 = 0 and no field here ends in 0,
                // passing this result on makes getFieldValue return false, getFieldDef return null
                // and setFieldValue do nothing.
                default:
                  return 0;
               }//switch (fieldName)
            }//getNameToFieldId(string)

            /// <summary>
            /// Returns a fresh descriptor for a known ID or null otherwise, using the same
            /// digit-then-equality dispatch as getFieldValue. The name, type and ID in each
            /// descriptor must match the corresponding entry in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
               switch (fieldId%10)
               {
               case 1:
                  if (fieldId==11709911)
                  {
                     return new XmlManagedMsg.Fdef("troubleshootingRespMsg", XmlManagedMsg.PrimitiveType.STRING, 11709911, false, false);
                  }//if (fieldId==11709911)
                  else 
                  {
                     return null;
                  }
               case 3:
                  if (fieldId==8944893)
                  {
                     return new XmlManagedMsg.Fdef("troubleshootingReqMsg", XmlManagedMsg.PrimitiveType.STRING, 8944893, false, false);
                  }//if (fieldId==8944893)
                  else 
                  {
                     return null;
                  }
               case 4:
                  if (fieldId==13488114)
                  {
                     // status is the only field in this class built with the last Fdef argument
                     // true, and the only one typed ENUM_TYPE.
                     return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13488114, false, true);
                  }//if (fieldId==13488114)
                  else 
                  {
                     return null;
                  }
               case 5:
                  if (fieldId==10504345)
                  {
                     return new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.STRING, 10504345, false, false);
                  }//if (fieldId==10504345)
                  else 
                  {
                     return null;
                  }
               case 6:
                  if (fieldId==2830886)
                  {
                     return new XmlManagedMsg.Fdef("userid", XmlManagedMsg.PrimitiveType.INT, 2830886, false, false);
                  }//if (fieldId==2830886)
                  else 
                  {
                     return null;
                  }
               case 9:
                  if (fieldId==547609)
                  {
                     return new XmlManagedMsg.Fdef("CSGuid", XmlManagedMsg.PrimitiveType.STRING, 547609, false, false);
                  }//if (fieldId==547609)
                  else 
                  {
                     return null;
                  }
               default:
                  return null;
               }//switch (fieldId%10)

            }//public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

            /// <summary>
            /// Builds a new list on every call, so callers may modify it freely. Entries appear in
            /// property declaration order rather than by ID, and each mirrors what getFieldDef
            /// returns for that ID.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefInfo = new List<XmlManagedMsg.Fdef>();
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("CSGuid", XmlManagedMsg.PrimitiveType.STRING, 547609, false, false));
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("troubleshootingReqMsg", XmlManagedMsg.PrimitiveType.STRING, 8944893, false, false));
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("troubleshootingRespMsg", XmlManagedMsg.PrimitiveType.STRING, 11709911, false, false));
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.STRING, 10504345, false, false));
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("userid", XmlManagedMsg.PrimitiveType.INT, 2830886, false, false));
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 13488114, false, true));
               return fieldDefInfo;
            }//getAllFields
            

            #region member variables
            /// <summary>
            /// Backing storage for the properties. Reading these directly bypasses the Specified
            /// flags, which are what tell present values from defaults.
            /// </summary>
            private string CSGuidField;
            private string troubleshootingReqMsgField;
            private string troubleshootingRespMsgField;
            private string connectionIdField;
            private int useridField;
            private SignalRConnectionStatus statusField;
            /// <summary>
            /// These flags are public fields, so code outside the class can clear them without
            /// touching the value. That makes a field read as unset while it keeps its old data.
            /// All six start false, so a new instance reports every field as unset.
            /// </summary>
            public bool CSGuidFieldSpecified = false;
            public bool troubleshootingReqMsgFieldSpecified = false;
            public bool troubleshootingRespMsgFieldSpecified = false;
            public bool connectionIdFieldSpecified = false;
            public bool useridFieldSpecified = false;
            public bool statusFieldSpecified = false;
            #endregion//member variables


            #region ManagedAttributes
            /// <summary>
            /// Mirrors, as new instances, the serialization attributes declared on each property.
            /// AttributeSetProperty yields an XmlAttributeAttribute and DataMember an
            /// IMWSDataMember. Any other attribute kind for a known ID yields null, as does any
            /// unknown ID.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (fieldId%10)
               {
                  case 1:
                     if (fieldId==11709911)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//11709911
                     // A non-matching ID breaks out of the outer switch and reaches the final
                     // return null, instead of returning inside the case as getFieldValue does.
                     break;
                  case 3:
                     if (fieldId==8944893)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//8944893
                     break;
                  case 4:
                     if (fieldId==13488114)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//13488114
                     break;
                  case 5:
                     if (fieldId==10504345)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//10504345
                     break;
                  case 6:
                     if (fieldId==2830886)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//2830886
                     break;
                  case 9:
                     if (fieldId==547609)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//547609
                     break;
               }//switch (fieldId%10)
               return null;
            }//public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

            /// <summary>
            /// Answers only the three class-level attribute kinds, each as a new instance per call.
            /// Any other AttributeEnum value returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (attributeName)
               {
                  case AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                     // Reproduces the class's own XmlRoot settings (element name, empty namespace,
                     // not nullable) so the generic path and XmlSerializer agree on the root
                     // element.
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRRequestInfo") { Namespace="", IsNullable = false};
               }//switch
               return null;
            }//public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            #endregion
         }    


      /// <summary>
      /// Carries a single list of SignalRConnectionInfo entries. In XML each entry is a
      /// ConnectionInfo child element directly under the WebReport_SyncSingalRConnectionInfo root,
      /// with no wrapping list element.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSingalRConnectionInfo", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
      public class SyncSingalRConnectionInfo : CSMessageBase {
            /// <summary>
            /// Assigning a list, even null, marks the field as set. Adding items to the returned
            /// list does not touch the flag, because only the setter raises it.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("ConnectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("WebReportDataContract.SignalRConnectionInfo")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfo {
               get {
                  return this.ConnectionInfoField;
               }
               set {
                  this.ConnectionInfoField = value;
                  this.ConnectionInfoFieldSpecified = true;
               }
            }
            public bool isConnectionInfoSet {
               get {
                  return this.ConnectionInfoFieldSpecified;
               }
                  set {}
            }


            /// <summary>
            /// Same descriptor pattern as the other classes: a new Cdef per call with this class's
            /// name, namespace and fixed integer.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
               return new XmlManagedMsg.Cdef("SyncSingalRConnectionInfo", "WebReportDataContract", 1936935785);
            }//public override XmlManagedMsg.Cdef ClassDef
            

            /// <summary>
            /// The single field ID 16221388 ends in 8, so only case 8 can succeed.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
               switch (fieldId%10)
               {
                case 8:
                  if (fieldId==16221388)
                  {
                     // When the list was never assigned, or was set to null, the caller gets a new
                     // empty list instead of null and the result is false. Callers can iterate
                     // fieldValue without a null check, but items added to that empty list are not
                     // stored in the message.
                     if(null == ConnectionInfo)
                     {
                        fieldValue = new System.Collections.Generic.List<SignalRConnectionInfo>();
                        return false;
                     }//if(null == ConnectionInfo)
                     // This hands out the stored list reference itself, so a caller's changes to
                     // it change the message's contents.
                     fieldValue = ConnectionInfo;
                     return ConnectionInfoFieldSpecified;
                  }//if (fieldId==16221388)
                  else 
                  {
                     return false;
                  }
                default:
                  return false;
               }//switch (fieldId%10)
            }//public override bool getFieldValue(int fieldId, ref object fieldValue)

            /// <summary>
            /// Casts to List&lt;SignalRConnectionInfo&gt; exactly, so another collection type
            /// throws InvalidCastException. A null value stores null and still marks the field as
            /// set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId%10)
               {
                case 8:
                  if (fieldId==16221388)
                  {
                     ConnectionInfo = (System.Collections.Generic.List<SignalRConnectionInfo>)fieldValue;
                  }//if (fieldId==16221388)
                  break;
               }//switch (fieldId%10)
            }//public override void setFieldValue(int fieldId, object fieldValue)

            /// <summary>
            /// Gives the framework a fresh SignalRConnectionInfo each time it needs a new element
            /// for the ConnectionInfo list. Any other ID yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
               switch (fieldId%10)
               {
                case 8:
                  if (fieldId==16221388)
                  {
                     return new SignalRConnectionInfo();
                  }//if (fieldId==16221388)
                  else 
                  {
                     return null;
                  }
               }//switch (fieldId%10)
               return null;
            }//public override object getElementInstance(int fieldId)


            /// <summary>
            /// The only recognised name is "ConnectionInfo". Everything else yields 0, which no
            /// dispatch method here accepts.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                case "ConnectionInfo":
                  return 16221388;
                default:
                  return 0;
               }//switch (fieldName)
            }//getNameToFieldId(string)

            /// <summary>
            /// The list field is typed MESSAGE_REF, and in this file only list fields pass true as
            /// the fourth Fdef argument.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
               switch (fieldId%10)
               {
               case 8:
                  if (fieldId==16221388)
                  {
                     return new XmlManagedMsg.Fdef("ConnectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE_REF, 16221388, true, false);
                  }//if (fieldId==16221388)
                  else 
                  {
                     return null;
                  }
               default:
                  return null;
               }//switch (fieldId%10)

            }//public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

            /// <summary>
            /// Returns a new one-entry list matching the getFieldDef result for 16221388.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefInfo = new List<XmlManagedMsg.Fdef>();
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("ConnectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE_REF, 16221388, true, false));
               return fieldDefInfo;
            }//getAllFields
            

            #region member variables
            /// <summary>
            /// Starts as null, which getFieldValue reports through an empty list and a false
            /// result.
            /// </summary>
            private System.Collections.Generic.List<SignalRConnectionInfo> ConnectionInfoField;
            public bool ConnectionInfoFieldSpecified = false;
            #endregion//member variables


            #region ManagedAttributes
            /// <summary>
            /// Answers for the list field only. XmlElementAttribute reproduces the element name and
            /// unqualified form, ProtoRepeatedElement yields a ListAttribute and DataMember an
            /// IMWSDataMember, and every other combination returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (fieldId%10)
               {
                  case 8:
                     if (fieldId==16221388)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("ConnectionInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoRepeatedElement:
                           return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRConnectionInfo") {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//16221388
                     break;
               }//switch (fieldId%10)
               return null;
            }//public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

            /// <summary>
            /// Same three class attributes as the other classes, with this class's root element
            /// name.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (attributeName)
               {
                  case AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSingalRConnectionInfo") { Namespace="", IsNullable = false};
               }//switch
               return null;
            }//public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            #endregion
         }    


      /// <summary>
      /// Wraps a list of the SignalRRequestInfo messages defined at the top of the file. Each one
      /// is serialized as a RequestInfo child element directly under
      /// WebReport_SyncSignalRRequestInfo, with its values as attributes.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSignalRRequestInfo", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
      public class SyncSignalRRequestInfo : CSMessageBase {
            /// <summary>
            /// As with ConnectionInfo, only assigning the list raises the flag. Mutating the list
            /// afterwards leaves the flag unchanged.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("RequestInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("WebReportDataContract.SignalRRequestInfo")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SignalRRequestInfo> RequestInfo {
               get {
                  return this.RequestInfoField;
               }
               set {
                  this.RequestInfoField = value;
                  this.RequestInfoFieldSpecified = true;
               }
            }
            public bool isRequestInfoSet {
               get {
                  return this.RequestInfoFieldSpecified;
               }
                  set {}
            }


            /// <summary>
            /// New descriptor per call holding this class's name, namespace and fixed integer.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
               return new XmlManagedMsg.Cdef("SyncSignalRRequestInfo", "WebReportDataContract", 1932423406);
            }//public override XmlManagedMsg.Cdef ClassDef
            

            /// <summary>
            /// The list's field ID 15831997 ends in 7, the only digit handled here.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
               switch (fieldId%10)
               {
                case 7:
                  if (fieldId==15831997)
                  {
                     // An unset or null list is reported as a new empty list with a false result.
                     // A caller that fills that empty list changes nothing in the message.
                     if(null == RequestInfo)
                     {
                        fieldValue = new System.Collections.Generic.List<SignalRRequestInfo>();
                        return false;
                     }//if(null == RequestInfo)
                     fieldValue = RequestInfo;
                     return RequestInfoFieldSpecified;
                  }//if (fieldId==15831997)
                  else 
                  {
                     return false;
                  }
                default:
                  return false;
               }//switch (fieldId%10)
            }//public override bool getFieldValue(int fieldId, ref object fieldValue)

            /// <summary>
            /// Stores the given list by reference after an exact List&lt;SignalRRequestInfo&gt;
            /// cast. Null is accepted and still counts as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId%10)
               {
                case 7:
                  if (fieldId==15831997)
                  {
                     RequestInfo = (System.Collections.Generic.List<SignalRRequestInfo>)fieldValue;
                  }//if (fieldId==15831997)
                  break;
               }//switch (fieldId%10)
            }//public override void setFieldValue(int fieldId, object fieldValue)

            /// <summary>
            /// Returns a new, entirely unset SignalRRequestInfo for the framework to fill as the
            /// next list element. Its own Specified flags all start false.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
               switch (fieldId%10)
               {
                case 7:
                  if (fieldId==15831997)
                  {
                     return new SignalRRequestInfo();
                  }//if (fieldId==15831997)
                  else 
                  {
                     return null;
                  }
               }//switch (fieldId%10)
               return null;
            }//public override object getElementInstance(int fieldId)


            /// <summary>
            /// "RequestInfo" maps to 15831997. Any other name maps to 0, which matches no case in
            /// this class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                case "RequestInfo":
                  return 15831997;
                default:
                  return 0;
               }//switch (fieldName)
            }//getNameToFieldId(string)

            /// <summary>
            /// The descriptor marks the list as MESSAGE_REF with the fourth argument true, as for
            /// ConnectionInfo.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
               switch (fieldId%10)
               {
               case 7:
                  if (fieldId==15831997)
                  {
                     return new XmlManagedMsg.Fdef("RequestInfo", XmlManagedMsg.PrimitiveType.MESSAGE_REF, 15831997, true, false);
                  }//if (fieldId==15831997)
                  else 
                  {
                     return null;
                  }
               default:
                  return null;
               }//switch (fieldId%10)

            }//public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

            /// <summary>
            /// One entry, identical to what getFieldDef builds for 15831997.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefInfo = new List<XmlManagedMsg.Fdef>();
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("RequestInfo", XmlManagedMsg.PrimitiveType.MESSAGE_REF, 15831997, true, false));
               return fieldDefInfo;
            }//getAllFields
            

            #region member variables
            /// <summary>
            /// Null until assigned. RequestInfoFieldSpecified is public, so it can drift from
            /// whether this list is actually null.
            /// </summary>
            private System.Collections.Generic.List<SignalRRequestInfo> RequestInfoField;
            public bool RequestInfoFieldSpecified = false;
            #endregion//member variables


            #region ManagedAttributes
            /// <summary>
            /// Attribute lookup for the one list field, with the same three kinds as
            /// ConnectionInfo. Unknown IDs fall through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (fieldId%10)
               {
                  case 7:
                     if (fieldId==15831997)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("RequestInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoRepeatedElement:
                           return new XmlManagedMsg.ListAttribute("WebReportMsg.SignalRRequestInfo") {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//15831997
                     break;
               }//switch (fieldId%10)
               return null;
            }//public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

            /// <summary>
            /// Class-level attributes, with the root name WebReport_SyncSignalRRequestInfo.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (attributeName)
               {
                  case AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_SyncSignalRRequestInfo") { Namespace="", IsNullable = false};
               }//switch
               return null;
            }//public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            #endregion
         }    


      /// <summary>
      /// Carries one integer commcell ID as an attribute of a
      /// WebReport_GetLastRecoveryTimeCommcellReq element.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRootAttribute("WebReport_GetLastRecoveryTimeCommcellReq", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
      public class GetLastRecoveryTimeCommcellReq : CSMessageBase {
            /// <summary>
            /// An int, so an unset request reads commcellId 0. Only iscommcellIdSet, or the return
            /// of getFieldValue, shows whether 0 was sent on purpose.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int commcellId {
               get {
                  return this.commcellIdField;
               }
               set {
                  this.commcellIdField = value;
                  this.commcellIdFieldSpecified = true;
               }
            }
            public bool iscommcellIdSet {
               get {
                  return this.commcellIdFieldSpecified;
               }
                  set {}
            }


            /// <summary>
            /// New descriptor per call, with this class's name, namespace and fixed integer.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
               return new XmlManagedMsg.Cdef("GetLastRecoveryTimeCommcellReq", "WebReportDataContract", 1940580706);
            }//public override XmlManagedMsg.Cdef ClassDef
            

            /// <summary>
            /// The single field ID 11270185 ends in 5: 11270185 % 10 = 5, so case 5 is the only one
            /// that can match.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
               switch (fieldId%10)
               {
                case 5:
                  if (fieldId==11270185)
                  {
                     fieldValue = commcellId;
                     return commcellIdFieldSpecified;
                  }//if (fieldId==11270185)
                  else 
                  {
                     return false;
                  }
                default:
                  return false;
               }//switch (fieldId%10)
            }//public override bool getFieldValue(int fieldId, ref object fieldValue)

            /// <summary>
            /// Unknown IDs are ignored. A matched ID needs a boxed int, and null throws
            /// NullReferenceException when unboxed.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId%10)
               {
                case 5:
                  if (fieldId==11270185)
                  {
                     commcellId = (int)fieldValue;
                  }//if (fieldId==11270185)
                  break;
               }//switch (fieldId%10)
            }//public override void setFieldValue(int fieldId, object fieldValue)

            /// <summary>
            /// With no list field in this class, this always returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
               switch (fieldId%10)
               {
               }//switch (fieldId%10)
               return null;
            }//public override object getElementInstance(int fieldId)


            /// <summary>
            /// Exact-match lookup for "commcellId". Any other name gives 0, and 0 % 10 = 0 matches
            /// no case here.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                case "commcellId":
                  return 11270185;
                default:
                  return 0;
               }//switch (fieldName)
            }//getNameToFieldId(string)

            /// <summary>
            /// Returns an INT descriptor with both flag arguments false, or null for any other ID.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
               switch (fieldId%10)
               {
               case 5:
                  if (fieldId==11270185)
                  {
                     return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                  }//if (fieldId==11270185)
                  else 
                  {
                     return null;
                  }
               default:
                  return null;
               }//switch (fieldId%10)

            }//public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

            /// <summary>
            /// One-entry list matching getFieldDef, rebuilt on every call.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefInfo = new List<XmlManagedMsg.Fdef>();
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
               return fieldDefInfo;
            }//getAllFields
            

            #region member variables
            /// <summary>
            /// The public flag starts false. Clearing it from outside hides a stored ID from
            /// getFieldValue.
            /// </summary>
            private int commcellIdField;
            public bool commcellIdFieldSpecified = false;
            #endregion//member variables


            #region ManagedAttributes
            /// <summary>
            /// Reproduces the property's XmlAttribute and DataMember attributes for the commcellId
            /// ID. Every other request returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (fieldId%10)
               {
                  case 5:
                     if (fieldId==11270185)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//11270185
                     break;
               }//switch (fieldId%10)
               return null;
            }//public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

            /// <summary>
            /// Class-level attributes, with this class's root element name.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (attributeName)
               {
                  case AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetLastRecoveryTimeCommcellReq") { Namespace="", IsNullable = false};
               }//switch
               return null;
            }//public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            #endregion
         }    


      /// <summary>
      /// Same single-field shape as GetLastRecoveryTimeCommcellReq, down to the field ID 11270185.
      /// The same name is given the same ID in both classes, so generic code keyed on that ID works
      /// with either type; only the class descriptor and the XML root name differ.
      /// </summary>
      [System.Serializable]
      [System.Xml.Serialization.XmlRootAttribute("WebReport_GetCyberRecoveryIndexSummaryCommcellReq", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
      public class GetCyberRecoveryIndexSummaryCommcellReq : CSMessageBase {
            /// <summary>
            /// Zero-valued and flagged unset until assigned through this setter.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int commcellId {
               get {
                  return this.commcellIdField;
               }
               set {
                  this.commcellIdField = value;
                  this.commcellIdFieldSpecified = true;
               }
            }
            public bool iscommcellIdSet {
               get {
                  return this.commcellIdFieldSpecified;
               }
                  set {}
            }


            /// <summary>
            /// Differs from the previous request class only in the name and the integer passed
            /// here.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
               return new XmlManagedMsg.Cdef("GetCyberRecoveryIndexSummaryCommcellReq", "WebReportDataContract", 1935278500);
            }//public override XmlManagedMsg.Cdef ClassDef
            

            /// <summary>
            /// Returns the boxed commcellId with its Specified flag for 11270185. Every other ID
            /// returns false and leaves fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
               switch (fieldId%10)
               {
                case 5:
                  if (fieldId==11270185)
                  {
                     fieldValue = commcellId;
                     return commcellIdFieldSpecified;
                  }//if (fieldId==11270185)
                  else 
                  {
                     return false;
                  }
                default:
                  return false;
               }//switch (fieldId%10)
            }//public override bool getFieldValue(int fieldId, ref object fieldValue)

            /// <summary>
            /// Assigns through the property, so a matched ID marks the field as set. Non-int values
            /// throw on unboxing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId%10)
               {
                case 5:
                  if (fieldId==11270185)
                  {
                     commcellId = (int)fieldValue;
                  }//if (fieldId==11270185)
                  break;
               }//switch (fieldId%10)
            }//public override void setFieldValue(int fieldId, object fieldValue)

            /// <summary>
            /// Always null, since no field here holds a list.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
               switch (fieldId%10)
               {
               }//switch (fieldId%10)
               return null;
            }//public override object getElementInstance(int fieldId)


            /// <summary>
            /// Maps "commcellId" to 11270185 and everything else to 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
               {
                case "commcellId":
                  return 11270185;
                default:
                  return 0;
               }//switch (fieldName)
            }//getNameToFieldId(string)

            /// <summary>
            /// Same INT descriptor as the previous class's commcellId.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
               switch (fieldId%10)
               {
               case 5:
                  if (fieldId==11270185)
                  {
                     return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                  }//if (fieldId==11270185)
                  else 
                  {
                     return null;
                  }
               default:
                  return null;
               }//switch (fieldId%10)

            }//public override XmlManagedMsg.Fdef getFieldDef(int fieldId)

            /// <summary>
            /// A single-entry list, rebuilt per call.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefInfo = new List<XmlManagedMsg.Fdef>();
               fieldDefInfo.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
               return fieldDefInfo;
            }//getAllFields
            

            #region member variables
            /// <summary>
            /// Backing value and its public presence flag, which starts false.
            /// </summary>
            private int commcellIdField;
            public bool commcellIdFieldSpecified = false;
            #endregion//member variables


            #region ManagedAttributes
            /// <summary>
            /// Attribute mirror for the one field. Any ID other than 11270185, or any other
            /// attribute kind, yields null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (fieldId%10)
               {
                  case 5:
                     if (fieldId==11270185)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.AttributeSetProperty:
                           return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        case AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember() {};
                        default:
                           return null;
                        };//switch
                     }//11270185
                     break;
               }//switch (fieldId%10)
               return null;
            }//public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

            /// <summary>
            /// Class attributes, with the root element
            /// WebReport_GetCyberRecoveryIndexSummaryCommcellReq.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
               switch (attributeName)
               {
                  case AttributeEnum.DataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetCyberRecoveryIndexSummaryCommcellReq") { Namespace="", IsNullable = false};
               }//switch
               return null;
            }//public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            #endregion
         }    
}//namespace WebReportDataContract {
