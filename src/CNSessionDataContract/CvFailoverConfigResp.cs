/*
 * Describes a failover configuration response with five optional string lists (wsClient, groups,
 * sqlIdaClient, storagePol, wsClientHostname) and two optional strings (pwd, username) that
 * serialize as XML attributes. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag with the value so a caller can tell which members were filled
 * in. Generic code first turns a member name into a numeric id with getNameToFieldId, then passes
 * that id to the get, set, definition and attribute methods. Those methods switch on the id's last
 * digit and then compare the full id, so ids ending in the same digit share one case.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigResp", Namespace="", IsNullable=false)]
    public class CvFailoverConfigResp : global::CSMessageBase {

        /// <summary>
        /// Every backing list and string starts null; only the matching property setter marks it as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<string> wsClientField;

        private System.Collections.Generic.List<string> groupsField;

        private System.Collections.Generic.List<string> sqlIdaClientField;

        private System.Collections.Generic.List<string> storagePolField;

        private string pwdField;

        private System.Collections.Generic.List<string> wsClientHostnameField;

        private string usernameField;
        
        [System.Xml.Serialization.XmlElementAttribute("wsClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> wsClient {
            get {
                return this.wsClientField;
            }
            // Assigning any value, null included, sets wsClientFieldSpecified. No setter ever
            // clears it, and the same holds for every member below.
            set {
                this.wsClientField = value;
                this.wsClientFieldSpecified = true;
            }
        }
        
        public bool iswsClientSet {
            get {
                return this.wsClientFieldSpecified;
            }
            // Writes are discarded, so this and every other is...Set property in this class are
            // read-only in effect.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sqlIdaClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> sqlIdaClient {
            get {
                return this.sqlIdaClientField;
            }
            set {
                this.sqlIdaClientField = value;
                this.sqlIdaClientFieldSpecified = true;
            }
        }
        
        public bool issqlIdaClientSet {
            get {
                return this.sqlIdaClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("storagePol", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> storagePol {
            get {
                return this.storagePolField;
            }
            set {
                this.storagePolField = value;
                this.storagePolFieldSpecified = true;
            }
        }
        
        public bool isstoragePolSet {
            get {
                return this.storagePolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the list members, pwd and username map to XML attributes of the root element, so
        /// each holds at most one value where a list becomes one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pwd {
            get {
                return this.pwdField;
            }
            // A null assignment still sets pwdFieldSpecified, so getFieldValue afterwards reports
            // null together with true.
            set {
                this.pwdField = value;
                this.pwdFieldSpecified = true;
            }
        }
        
        public bool ispwdSet {
            get {
                return this.pwdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wsClientHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> wsClientHostname {
            get {
                return this.wsClientHostnameField;
            }
            set {
                this.wsClientHostnameField = value;
                this.wsClientHostnameFieldSpecified = true;
            }
        }
        
        public bool iswsClientHostnameSet {
            get {
                return this.wsClientHostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All seven flags are public and start false; since the is...Set setters do nothing,
        /// writing these fields is the only way to clear a flag.
        /// </summary>
        public bool wsClientFieldSpecified = false;

        public bool groupsFieldSpecified = false;

        public bool sqlIdaClientFieldSpecified = false;

        public bool storagePolFieldSpecified = false;

        public bool pwdFieldSpecified = false;

        public bool wsClientHostnameFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvFailoverConfigResp", "CNSessionDataContract", 157807287);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Bucket by last digit, then match exactly. 4053460 and 5595930 both end in 0 and share
           // case 0; 9460167 and 15297507 share case 7; 111421, 2722006 and 9019858 sit alone in
           // cases 1, 6 and 8. An id such as 4053470 reaches case 0, matches neither test and
           // returns false with fieldValue untouched.
           switch (fieldId % 10)
           {
              case 0:
                  if (fieldId == 4053460)
                  {
                     // A null list is reported as a new empty list with false, so this method
                     // never hands out a null list; the same pattern repeats for each list member
                     // below.
                     if (groups == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = groups;
                     return groupsFieldSpecified;
                  }
                  else if (fieldId == 5595930)
                  {
                     // Reached only when the id is not 4053460, because both ids land in case 0
                     // and groups is tested first.
                     if (wsClientHostname == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = wsClientHostname;
                     return wsClientHostnameFieldSpecified;
                  }
                  break;
              case 1:
                  if (fieldId == 111421)
                  {
                     // Strings are returned as stored, null included, with the flag as the result;
                     // unlike lists they are not replaced by an empty value.
                     fieldValue = pwd;
                     return pwdFieldSpecified;
                  }
                  break;
              case 6:
                  if (fieldId == 2722006)
                  {
                     fieldValue = username;
                     return usernameFieldSpecified;
                  }
                  break;
              case 7:
                  if (fieldId == 9460167)
                  {
                     if (wsClient == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = wsClient;
                     return wsClientFieldSpecified;
                  }
                  else if (fieldId == 15297507)
                  {
                     // Reached only for 15297507, the second id in case 7, after 9460167 has
                     // failed to match.
                     if (sqlIdaClient == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = sqlIdaClient;
                     return sqlIdaClientFieldSpecified;
                  }
                  break;
              case 8:
                  if (fieldId == 9019858)
                  {
                     if (storagePol == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = storagePol;
                     return storagePolFieldSpecified;
                  }
                  break;
              default:
                  break;
           }
          return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // Uses the same bucketing as getFieldValue; an id that matches nothing is ignored
           // without error.
           switch (fieldId % 10)
           {
              case 0:
                  if (fieldId == 4053460)
                  {
                     // A value of the wrong type throws InvalidCastException, for example a
                     // string[] instead of a List<string>. Null casts succeed and still mark the
                     // member as specified.
                     groups = (List<string>)fieldValue;
                  }
                  else if (fieldId == 5595930)
                  {
                     wsClientHostname = (List<string>)fieldValue;
                  }
                  break;
              case 1:
                  if (fieldId == 111421)
                  {
                     pwd = (string)fieldValue;
                  }
                  break;
              case 6:
                  if (fieldId == 2722006)
                  {
                     // A non-string value such as a boxed int throws InvalidCastException here;
                     // null is accepted and marks username as specified.
                     username = (string)fieldValue;
                  }
                  break;
              case 7:
                  if (fieldId == 9460167)
                  {
                     wsClient = (List<string>)fieldValue;
                  }
                  else if (fieldId == 15297507)
                  {
                     sqlIdaClient = (List<string>)fieldValue;
                  }
                  break;
              case 8:
                  if (fieldId == 9019858)
                  {
                     storagePol = (List<string>)fieldValue;
                  }
                  break;
              default:
                  break;
           }
        }
        /// <summary>
        /// No member in this class has a nested message type, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) 
           {
              default:
                  break;
           }
           return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively. An unknown or differently cased name such as
        /// "Username" returns 0, which no other method here accepts as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) 
           {
               case "wsClient":
                   return 9460167;
               case "groups":
                   return 4053460;
               case "sqlIdaClient":
                   return 15297507;
               case "storagePol":
                   return 9019858;
               case "pwd":
                   return 111421;
               case "wsClientHostname":
                   return 5595930;
               case "username":
                   return 2722006;
              default:
                  break;
           }
           return 0;

        }

        /// <summary>
        /// The fourth argument is true for the five list members and false for pwd and username.
        /// The type is DPTStr16 for all seven, and the last argument is always false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
              case 0:
                  if (fieldId == 4053460)
                  {
                     return new Fdef("groups", PrimitiveType.DPTStr16, 4053460, true, false);
                  }
                  else if (fieldId == 5595930)
                  {
                     return new Fdef("wsClientHostname", PrimitiveType.DPTStr16, 5595930, true, false);
                  }
                  break;
              case 1:
                  if (fieldId == 111421)
                  {
                     // pwd and username each hold a single string, so their definitions carry
                     // false where the list members carry true.
                     return new Fdef("pwd", PrimitiveType.DPTStr16, 111421, false, false);
                  }
                  break;
              case 6:
                  if (fieldId == 2722006)
                  {
                     return new Fdef("username", PrimitiveType.DPTStr16, 2722006, false, false);
                  }
                  break;
              case 7:
                  if (fieldId == 9460167)
                  {
                     return new Fdef("wsClient", PrimitiveType.DPTStr16, 9460167, true, false);
                  }
                  else if (fieldId == 15297507)
                  {
                     return new Fdef("sqlIdaClient", PrimitiveType.DPTStr16, 15297507, true, false);
                  }
                  break;
              case 8:
                  if (fieldId == 9019858)
                  {
                     return new Fdef("storagePol", PrimitiveType.DPTStr16, 9019858, true, false);
                  }
                  break;
              default:
                  break;
           }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call with the two string attributes first and the five lists
        /// after, an order that differs from the property declarations. Code that relies on
        /// position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefsList = new List<Fdef>();
            fdefsList.Add(new Fdef("pwd", PrimitiveType.DPTStr16, 111421, false, false));
            fdefsList.Add(new Fdef("username", PrimitiveType.DPTStr16, 2722006, false, false));
            fdefsList.Add(new Fdef("wsClient", PrimitiveType.DPTStr16, 9460167, true, false));
            fdefsList.Add(new Fdef("groups", PrimitiveType.DPTStr16, 4053460, true, false));
            fdefsList.Add(new Fdef("sqlIdaClient", PrimitiveType.DPTStr16, 15297507, true, false));
            fdefsList.Add(new Fdef("storagePol", PrimitiveType.DPTStr16, 9019858, true, false));
            fdefsList.Add(new Fdef("wsClientHostname", PrimitiveType.DPTStr16, 5595930, true, false));
            return fdefsList;
        }

        /// <summary>
        /// List members answer XmlElement, List and IMWSDataMember; pwd and username answer
        /// XmlAttribute and IMWSDataMember instead. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldID, AttributeEnum attributeName)
        {
            switch (fieldID % 10)
            {
                case 0:
                    if (fieldID == 4053460)
                    {
                        switch (attributeName)
                        {
                           // The name and Unqualified form repeat the XmlElement attribute on the
                           // groups property, so a change to one must be copied to the other; the
                           // same applies to each list member below.
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("groups") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    else if (fieldID == 5595930)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("wsClientHostname") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
                case 1:
                    if (fieldID == 111421)
                    {
                        // The string members carry no List attribute, so asking for
                        // AttributeEnum.List with 111421 falls through to null.
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                           {
                              return new XmlAttributeAttribute();
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
                case 6:
                    if (fieldID == 2722006)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                           {
                              return new XmlAttributeAttribute();
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
                case 7:
                    if (fieldID == 9460167)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("wsClient") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    else if (fieldID == 15297507)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("sqlIdaClient") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
                case 8:
                    if (fieldID == 9019858)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("storagePol") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
               default:
                   break;
            }
           return null;
        }

        /// <summary>
        /// Mirrors the class-level markers, and the XmlRoot name must match the one on the class
        /// declaration. DataContractAttribute is reported as IMWSDataContract, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) 
           {
              case AttributeEnum.XmlRoot:
              {
                   return new XmlRootAttribute("CNSession_CvFailoverConfigResp") { Namespace="", IsNullable=false };              }
              break;
              case AttributeEnum.Serializable:
              {
                   return new SerializableAttribute();              }
              break;
              case AttributeEnum.IMWSDataContract:
              {
                   return new IMWSDataContract();              }
              break;
              default:
              break;
           }
           return null;
        }
    }
}
