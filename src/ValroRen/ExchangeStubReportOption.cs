/*
 * Holds two report-level flags as a serializable message. Each flag can be read and written
 * through a typed property or through the integer field-id accessors that override CSMessageBase
 * members. Every property setter raises a public Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an explicit false from an initial value. getNameToFieldId turns a
 * name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on,
 * so a name lookup usually comes first.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// These class-level attributes are rebuilt by hand in getClassAttribute. Changing the root
    /// name here without changing it there leaves the two out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeStubReportOption : CSMessageBase {

        private bool messageLevelReportField;

        /// <summary>
        /// Starts as true while its Specified flag starts false, so getFieldValue on a fresh
        /// instance puts true in fieldValue but returns false.
        /// </summary>
        private bool mailboxLevelReportField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool messageLevelReport {
            get {
                return this.messageLevelReportField;
            }
            set {
                this.messageLevelReportField = value;
                // The flag is raised whatever the value, so assigning false to a fresh instance
                // still marks it as set; this is how an explicit false is told apart from the
                // initial one.
                this.messageLevelReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public field, so a caller can also clear it directly to unmark the value;
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool messageLevelReportFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded and it only
        /// mirrors the field above.
        /// </summary>
        public bool ismessageLevelReportSet {
            get {
                return this.messageLevelReportFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool mailboxLevelReport {
            get {
                return this.mailboxLevelReportField;
            }
            set {
                this.mailboxLevelReportField = value;
                this.mailboxLevelReportFieldSpecified = true;
            }
        }

        public bool mailboxLevelReportFieldSpecified = false;

        public bool ismailboxLevelReportSet {
            get {
                return this.mailboxLevelReportFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ExchangeStubReportOption","ValroRen",213461754);
        }

        /// <summary>
        /// For a known id, the current value is boxed into fieldValue and the result is that
        /// field's Specified flag. For an unknown id, fieldValue is left as passed and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
              case  2316113 :
                   fieldValue = messageLevelReport;
                   return messageLevelReportFieldSpecified;
              case  15634564 :
                   fieldValue = mailboxLevelReport;
                   return mailboxLevelReportFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. The casts unbox, so
        /// a null or a value boxed as another type throws, while an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
              case  2316113 :
                    messageLevelReport = (bool) fieldValue;
                   break;

              case  15634564 :
                    mailboxLevelReport = (bool) fieldValue;
                   break;

            }
        }

	    /// <summary>
	    /// Neither field is a nested element, so the empty switch always falls through to null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch(fieldId) {
            } 
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which neither field uses
        /// as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
             case "messageLevelReport":
                   return 2316113;
             case "mailboxLevelReport":
                   return 15634564;
           }
           return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same arguments getAllFields uses, or
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
              case  2316113:
                   return new XmlManagedMsg.Fdef("messageLevelReport",XmlManagedMsg.PrimitiveType.primitive_bool,2316113,false,false);
              case  15634564:
                   return new XmlManagedMsg.Fdef("mailboxLevelReport",XmlManagedMsg.PrimitiveType.primitive_bool,15634564,false,false);
            }
           return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef >();
            list.Add (new XmlManagedMsg.Fdef("messageLevelReport",XmlManagedMsg.PrimitiveType.primitive_bool,2316113,false,false));
            list.Add (new XmlManagedMsg.Fdef("mailboxLevelReport",XmlManagedMsg.PrimitiveType.primitive_bool,15634564,false,false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so either id yields XmlAttributeAttribute or
        /// IMWSDataMember on request; any other attribute kind or id leaves the result null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
            switch(fieldId) {
              case  2316113:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;
              case  15634564:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;
            }
            return attr;
        }

        /// <summary>
        /// Builds fresh instances that mirror the class declaration for the three class-level
        /// kinds, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass :
                    attr = new System.SerializableAttribute();
                    break;
            case XmlManagedMsg.AttributeEnum.XMLTranslationClass :
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption"){Namespace="",IsNullable =false};
                    break;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
           }
           return attr;
        }
     }
}
