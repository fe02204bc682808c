/*
 * Carries a host name, a GUID and a list of string ids as a request message whose members can also
 * be read, written and described by numeric field id. Each setter raises a companion specified
 * flag, and getFieldValue returns that flag so callers can skip fields that were never assigned.
 * The three ids end in different digits (0, 1 and 7), so each switch case in the id-keyed methods
 * holds exactly one field. The list field differs from the two strings in several ways: it maps to
 * repeated XML elements rather than attributes, has its fourth Fdef argument set to true, and is
 * read out as an empty list while null.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CSFailoverSyncGRCCommcellHostnameReq : CSMessageBase
    {
        private string csHostNameField;
        private System.Collections.Generic.List<string> commcellIdsField;
        private string csGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            // Any assignment, null included, marks csHostName as specified.
            set { this.csHostNameField = value; this.csHostNameFieldSpecified = true; }
            get { return this.csHostNameField; }
        }
        public bool csHostNameFieldSpecified = false;


        public bool iscsHostNameSet
        {
            // Assignment is ignored; the flag changes only through the csHostName setter or the
            // public field.
            set { }
            get { return this.csHostNameFieldSpecified; }
        }

        /// <summary>
        /// Each entry becomes its own unqualified commcellIds element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> commcellIds
        {
            // The setter keeps the caller's list reference, so later changes the caller makes to
            // that list show in this message; assigning null still marks it specified.
            set { this.commcellIdsField = value; this.commcellIdsFieldSpecified = true; }
            get { return this.commcellIdsField; }
        }
        public bool commcellIdsFieldSpecified = false;


        public bool iscommcellIdsSet
        {
            // Assignment is ignored; the flag follows only the commcellIds setter and the public
            // field.
            set { }
            get { return this.commcellIdsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            set { this.csGUIDField = value; this.csGUIDFieldSpecified = true; }
            // Any assignment, null included, marks csGUID as specified.
            get { return this.csGUIDField; }
        }
        public bool csGUIDFieldSpecified = false;


        public bool iscsGUIDSet
        {
            set { }
            get { return this.csGUIDFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameReq","AppDataContract", 511972290); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // Each remainder routes to a single candidate: 13831530 % 10 = 0, 6677241 % 10 = 1,
          // 1167587 % 10 = 7. Other remainders return false without touching fieldValue.
          switch(fieldId % 10)
          {
            case 0:
              if (fieldId == 13831530) // commcellIds
              {
                // A null list yields a new empty list and false even when the flag is set, e.g.
                // after commcellIds = null, so callers never get null for this field. The new list
                // is not stored back.
                if (this.commcellIds == null)
                {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                }
                // The stored list itself is handed out, so changes to it alter this message.
                fieldValue = this.commcellIds;
                return commcellIdsFieldSpecified;
              }
              return false;
            case 1:
              if (fieldId == 6677241) // csGUID
              {
                fieldValue = this.csGUID;
                return csGUIDFieldSpecified;
              }
              return false;
            case 7:
              if (fieldId == 1167587) // csHostName
              {
                fieldValue = this.csHostName;
                return csHostNameFieldSpecified;
              }
              return false;
            default: return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          switch(fieldId % 10)
          {
            case 0:
              if (fieldId == 13831530) // commcellIds
              {
                // The cast requires a List<string>; another collection such as string[] throws
                // InvalidCastException. Null is accepted and marks the field specified.
                this.commcellIds = (System.Collections.Generic.List<string>)fieldValue;
              }
              break;
            case 1:
              if (fieldId == 6677241) // csGUID
              {
                // A non-string value throws InvalidCastException; other ids in this case are
                // ignored.
                this.csGUID = (string)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 1167587) // csHostName
              {
                this.csHostName = (string)fieldValue;
              }
              break;
          }
        }
      
        /// <summary>
        /// The list field is not treated as an element instance here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no switch case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "csHostName":
              return 1167587;
            case "commcellIds":
              return 13831530;
            case "csGUID":
              return 6677241;
            default: return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 13831530) //commcellIds
              {
                // The fourth argument is true only for this list field; the two string fields pass
                // false.
                return new XmlManagedMsg.Fdef("commcellIds",XmlManagedMsg.PrimitiveType.String,13831530,true,false);
              }
              return null;
            case 1:
              if (fieldId == 6677241) //csGUID
              {
                return new XmlManagedMsg.Fdef("csGUID",XmlManagedMsg.PrimitiveType.String,6677241,false,false);
              }
              return null;
            case 7:
              if (fieldId == 1167587) //csHostName
              {
                return new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.String,1167587,false,false);
              }
              return null;
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Order here is csHostName, csGUID, commcellIds, which differs from the order the
        /// properties are declared in, so callers iterating this list see the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldInfo.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.String,1167587,false,false));
          fieldInfo.Add(new XmlManagedMsg.Fdef("csGUID",XmlManagedMsg.PrimitiveType.String,6677241,false,false));
          fieldInfo.Add(new XmlManagedMsg.Fdef("commcellIds",XmlManagedMsg.PrimitiveType.String,13831530,true,false));
          return fieldInfo;
        }

        /// <summary>
        /// Unmatched ids break out to the shared null return below. The list field answers
        /// XmlElement and List, while the strings answer XmlAttribute; all three also answer
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 13831530) //commcellIds
              {
                switch (attributeName)
                {
                  // The element name and Form mirror the XmlElement declaration on the commcellIds
                  // property, and the two have to agree.
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              }
              break;
            case 1:
              if (fieldId == 6677241) //csGUID
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              }
              break;
            case 7:
              if (fieldId == 1167587) //csHostName
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              }
              break;
            default: break;
          }
          return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
