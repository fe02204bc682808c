/*
 * Carries seven session fields: ismulticcrequest, csName, sessionLoginFlag, guid, sessionID,
 * samlTokenString, and a nested QHeaderMsg called header. Six are written as XML attributes, and
 * header is written as an unqualified child element. It exposes the fields to CSMessageBase
 * callers by numeric id. As in the other messages here, each setter raises a public Specified flag
 * that the id-based getters return alongside the value. Ids are grouped by fieldId % 10 and then
 * compared exactly. Four ids share remainder 9, so that bucket tests them one after another.
 * header is the only field with extra handling: getFieldValue substitutes a placeholder when it is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace MediaManagerDataContract
{
    /// <summary>
    /// getClassAttribute returns objects that repeat these class attributes, so an edit to one side
    /// needs the same edit on the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QSessionInfoMsg", Namespace="", IsNullable=false)]
 [DataContract]
 public class QSessionInfoMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. Because a false value is also the default, only
        /// ismulticcrequestFieldSpecified tells an explicit false apart from a field that was never
        /// set.
        /// </summary>
        private bool ismulticcrequestField;
        
        private string csNameField;
        
        private int sessionLoginFlagField;
        
        /// <summary>
        /// The only nested message field. getFieldValue checks it for null before it consults its
        /// Specified flag.
        /// </summary>
        private QHeaderMsg headerField;
        
        private string guidField;
        
        private string sessionIDField;
        
  private string samlTokenStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public bool ismulticcrequest {
            get {
                return this.ismulticcrequestField;
            }
            set {
                // Assigning false still marks the field as specified, so presence is tracked apart
                // from the value.
                this.ismulticcrequestField = value;
                this.ismulticcrequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence changes only through ismulticcrequest or the
        /// public flag field.
        /// </summary>
        public bool isismulticcrequestSet {
            get {
                return this.ismulticcrequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        public bool iscsNameSet {
            get {
                return this.csNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public int sessionLoginFlag {
            get {
                return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }
        
        public bool issessionLoginFlagSet {
            get {
                return this.sessionLoginFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// header is the only member written as a child element rather than as an attribute.
        /// getFieldAttribute answers XmlElement with unqualified form for it, to match this
        /// declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still sets headerFieldSpecified. Even so, getFieldValue then
                // reports the header as absent, because it tests for null before it reads the
                // flag.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet {
            get {
                return this.sessionIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public string samlTokenString {
            get {
                return this.samlTokenStringField;
            }
            set {
                // Like the other string setters, this accepts null or an empty string and still
                // marks the field as present.
                this.samlTokenStringField = value;
                this.samlTokenStringFieldSpecified = true;
            }
        }
        
        public bool issamlTokenStringSet {
            get {
                return this.samlTokenStringFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All seven flags start false. Each is raised only by its own property setter and lowered
        /// only by writing the field directly.
        /// </summary>
        public bool ismulticcrequestFieldSpecified = false;
        
        public bool csNameFieldSpecified = false;
        
        public bool sessionLoginFlagFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool sessionIDFieldSpecified = false;
        
        public bool samlTokenStringFieldSpecified = false;
        
        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, the namespace and a numeric id
            // that differs from those of QErrorMsg and QTime.
            XmlManagedMsg.Cdef m_def = new XmlManagedMsg.Cdef("QSessionInfoMsg", "MediaManagerDataContract", 0x0A000003);
            return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // The remainder picks a bucket, and the exact compare then confirms the id. For example,
   // 0x0034E28D is 3465869, which leaves remainder 9. Bucket 9 then tests csName first and header
   // second, so that id reaches the header branch. An id with a matching remainder but no exact
   // match returns false and leaves fieldValue unchanged.
   switch(fieldId % 10) {
             case 1: if (fieldId == 0x001BAC7F) {fieldValue = this.sessionLoginFlag; return sessionLoginFlagFieldSpecified; };
                     return false;
             case 2: if (fieldId == 0x0041F0C0) {fieldValue = this.ismulticcrequest; return ismulticcrequestFieldSpecified; };
                     return false;
             case 5: if (fieldId == 0x00309689) {fieldValue = this.guid; return guidFieldSpecified; };
                     return false;
             case 9: if (fieldId == 0x0069431B) {fieldValue = this.csName; return csNameFieldSpecified; };
                     // When header is null, the caller gets a new QHeaderMsg and false, and that
                     // placeholder is not stored back into the message. When header is non-null,
                     // the stored header is returned together with headerFieldSpecified.
                     if (fieldId == 0x0034E28D) {if (this.header == null) { fieldValue = new QHeaderMsg(); return false;} else {fieldValue = this.header; return headerFieldSpecified; }};
                     if (fieldId == 0x003A3E31) {fieldValue = this.sessionID; return sessionIDFieldSpecified; };
                     if (fieldId == 0x00D138BD) {fieldValue = this.samlTokenString; return samlTokenStringFieldSpecified; };
                     return false;
   }
   return false;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
   // The int and bool fields are unboxed, so a boxed value of another type throws
   // InvalidCastException and null throws NullReferenceException. Every write goes through a
   // property, so the matching Specified flag is raised. Unknown ids leave the message unchanged.
   switch(fieldId % 10) {
             case 1: if (fieldId == 0x001BAC7F) {this.sessionLoginFlag = (int)fieldValue; };
                     break;
             case 2: if (fieldId == 0x0041F0C0) {this.ismulticcrequest = (bool)fieldValue; };
                     break;
             case 5: if (fieldId == 0x00309689) {this.guid = (string)fieldValue; };
                     break;
             // The four checks in bucket 9 are not chained with else. Their ids differ, though, so
             // at most one assignment runs.
             case 9: if (fieldId == 0x0069431B) {this.csName = (string)fieldValue; };
                     if (fieldId == 0x0034E28D) {this.header = (QHeaderMsg)fieldValue; };
                     if (fieldId == 0x003A3E31) {this.sessionID = (string)fieldValue; };
                     if (fieldId == 0x00D138BD) {this.samlTokenString = (string)fieldValue; };
                     break;
   }
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
             // The switch has only a default arm, so every id, header's included, yields null.
             switch(fieldId % 10) {
                default: break;
             }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. An unknown name returns 0, whose remainder 0 has no case
            // anywhere in this class, so passing that id on produces false, null or no change.
            switch(fieldName) {
                case "ismulticcrequest": return 0x0041F0C0;
                case "csName": return 0x0069431B;
                case "sessionLoginFlag": return 0x001BAC7F;
                case "header": return 0x0034E28D;
                case "guid": return 0x00309689;
                case "sessionID": return 0x003A3E31;
                case "samlTokenString": return 0x00D138BD;
                default: return 0;
            }
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The declared primitive types agree with the casts in setFieldValue: INT32 with int,
            // BOOL with bool, STRING with string. header is marked XMSG_NESTEDMSG and is cast to
            // QHeaderMsg.
            switch(fieldId % 10) {
    case 1: if (fieldId == 0x001BAC7F) { return new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x001BAC7F, false, false);};
                    break;
    case 2: if (fieldId == 0x0041F0C0) { return new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.XMSG_BOOL, 0x0041F0C0, false, false);};
                    break;
    case 5: if (fieldId == 0x00309689) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00309689, false, false);};
                    break;
    case 9: if (fieldId == 0x0069431B) { return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x0069431B, false, false);};
                    if (fieldId == 0x0034E28D) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMSG_NESTEDMSG, 0x0034E28D, false, false);};
                    if (fieldId == 0x003A3E31) { return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x003A3E31, false, false);};
                    if (fieldId == 0x00D138BD) { return new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00D138BD, false, false);};
                    break;
    default: break;
    }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list on each call. It lists the six attribute fields in declaration
           // order and then header last, even though header is declared fourth. A new field needs
           // an entry here as well as in getFieldDef, getNameToFieldId and both value methods.
           List<XmlManagedMsg.Fdef> m_def = new List<XmlManagedMsg.Fdef>();
           m_def.Add(new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.XMSG_BOOL, 0x0041F0C0, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x0069431B, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x001BAC7F, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00309689, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x003A3E31, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00D138BD, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XMSG_NESTEDMSG, 0x0034E28D, false, false));
           return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the six attribute fields answers only the XmlAttribute and
            // IMWSDataMemberType requests. Other requests and unknown ids fall through to null,
            // and every hit builds a new instance.
            switch(fieldId % 10) {
                case 1: if (fieldId == 0x001BAC7F) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 2: if (fieldId == 0x0041F0C0) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 5: if (fieldId == 0x00309689) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 9: if (fieldId == 0x0069431B) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    // header answers XmlElement instead of XmlAttribute, so asking it for
                    // XmlAttribute returns null. The attribute fields likewise return null for an
                    // XmlElement request.
                    if (fieldId == 0x0034E28D) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    if (fieldId == 0x003A3E31) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    if (fieldId == 0x00D138BD) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                default: break;
               
            }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                // The XmlRoot object repeats the element name, empty namespace and IsNullable
                // false from the declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QSessionInfoMsg") {Namespace="", IsNullable=false};
                default:break;
            };
            return null;
        }
    }
}
