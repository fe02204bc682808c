/*
 * Carries a report error as a code and a message, both written as XML attributes. It follows the
 * same scheme as the report response that holds it in its ReportError field: setters raise public
 * Specified flags, and id-based overrides read, write and describe the two fields by numeric id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// Written under its own XML root when serialized alone; inside the response message it appears
    /// as the ReportError child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportErrorNode", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportErrorNode: CSMessageBase
    {
        /// <summary>
        /// Enum attribute that starts as ReportErrorCode.SuccessError, with iscodeSet false until
        /// the code is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorCode code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of codeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool iscodeSet
        {
          get
          {
            return this.codeFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// String attribute that starts as an empty string rather than null, so reading it gives a
        /// non-null value until null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet
        {
          get
          {
            return this.messageFieldSpecified;
          }
          set
          {
          }
        }

        /* Begin: Auto Function: XmlManagedMsg Support Methods */
        public override Cdef getClassDef()
        {
            // New Cdef on each call with the class name, its namespace and a fixed class id.
            return new Cdef("ReportErrorNode", "WebReportDataContract", 0x730003ec);
        }

        /// <summary>
        /// Has only simple fields, so there are no placeholder objects: it returns the current
        /// value and its Specified flag, or false with fieldValue untouched for an unknown id. For
        /// example code is 0x2eaded, 3059181 in decimal, whose last digit 1 selects case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 1:
                  if (fieldId == 0x2eaded) //code
                  {
                      fieldValue = this.code;
                      return this.codeFieldSpecified;
                  }
                  return false;

               case 7:
                  if (fieldId == 0xeb0007) //message
                  {
                      fieldValue = this.message;
                      return this.messageFieldSpecified;
                  }
                  return false;
            }
            return false; //Indicate that no such field exists.
        }
        /// <summary>
        /// Sets through the properties so the flags are raised; code needs a boxed ReportErrorCode,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               case 1:
                  if (fieldId == 0x2eaded) //code
                      this.code = (ReportErrorCode)(fieldValue);
                  break;

               case 7:
                  if (fieldId == 0xeb0007) //message
                      this.message = (string)(fieldValue);
                  break;
            }
        }
        /// <summary>
        /// This message has no list fields, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; null or any other name returns 0,
        /// which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "code":
                    return 0x2eaded;

                case "message":
                    return 0xeb0007;

                default:
                    break;

            }
            return 0; /* Error indicator */
        }

        /// <summary>
        /// Describes code as an Enum and message as a String; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
              switch(fieldId % 10)
              {
                    case 1:
                          if (fieldId == 0x2eaded) //code
                              return new Fdef("code", PrimitiveType.Enum, 0x2eaded, false, true);
                          return null;

                    case 7:
                          if (fieldId == 0xeb0007) //message
                              return new Fdef("message", PrimitiveType.String, 0xeb0007, false, false);
                          return null;
              }
              return null;
        }
        /// <summary>
        /// A new list of both fields on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
                          flist.Add(new Fdef("code", PrimitiveType.Enum, 0x2eaded, false, true));
                          flist.Add(new Fdef("message", PrimitiveType.String, 0xeb0007, false, false));
            return flist;
        }
        /// <summary>
        /// Both fields are XML attributes, so only xmlAttributeAttribute and dataMemberAttribute
        /// return an instance; any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
              switch(fieldId % 10)
              {
                    case 1:
                          if (fieldId == 0x2eaded) //code
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;

                    case 7:
                          if (fieldId == 0xeb0007) //message
                          {
                               switch (attributeName)
                               {
                                    case AttributeEnum.xmlAttributeAttribute: //XmlAttributeAttribute
                                         return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case AttributeEnum.dataMemberAttribute: //DataMemberAttribute
                                         return new IMWSDataMember();

                               }
                               return null;
                          }
                          break;
               }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new class-level attributes matching the class declaration; any other request
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContractAttribute: //IMWSDataContractAttribute
                    return new IMWSDataContract();

                case AttributeEnum.serializableAttribute: //SerializableAttribute
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRootAttribute: //XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportErrorNode"){Namespace = "", IsNullable = false};

            }
            return null;
        }
        /* End: Auto Function: XmlManagedMsg Support Methods */

        private ReportErrorCode codeField = ReportErrorCode.SuccessError;
        /// <summary>
        /// Public flags raised by the setters; like the response's flags, they can also be written
        /// directly.
        /// </summary>
        public bool codeFieldSpecified = false;

        private string messageField = "";
        public bool messageFieldSpecified = false;
    }
}
