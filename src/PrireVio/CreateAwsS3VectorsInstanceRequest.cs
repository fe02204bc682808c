/*
 * Holds the thirteen values of one request message and exposes them to the CSMessageBase machinery
 * both as ordinary properties and through numeric field IDs. Each property setter stores the value
 * and raises a matching public Specified flag, which the is…Set properties and getFieldValue
 * report back. getNameToFieldId turns a property name into its ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the ID's remainder modulo 10 and then compare
 * the exact ID, so all five tables must agree. The .NET attributes on the class and properties are
 * repeated as objects by getFieldAttribute and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The XML root element carries the name given here with an empty namespace, and IsNullable
    /// false means a null instance is not written as an xsi:nil root; getClassAttribute rebuilds
    /// the same settings.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRootAttribute("TorlaTia_CreateAwsS3VectorsInstanceRequest", Namespace = "", IsNullable = false)]
    public class CreateAwsS3VectorsInstanceRequest : CSMessageBase {
        /// <summary>
        /// Stays null until the hostName setter runs; no default value is ever assigned.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// String properties in this class are serialized as XML attributes on the root element,
        /// not as child elements.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised even when the value is null, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given. The flag becomes true only through the hostName
        /// setter or by writing hostNameFieldSpecified directly, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        private string instanceNameField;
        [DataMember]
        [XmlAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each IdName as its own
        /// accessNodes element with no wrapper element around them.
        /// </summary>
        private List<IdName> accessNodesField;
        [DataMember]
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The list reference is stored as given and not copied, so later changes to it show
            // through. Adding items to the list the getter returns does not raise the flag.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The port is kept as a string; nothing here parses it or checks its range.
        /// </summary>
        private string portNumberField;
        [DataMember]
        [XmlAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get { return this.portNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list is written as a separate unqualified content element; an empty
        /// but assigned list still marks the field as specified.
        /// </summary>
        private List<string> contentField;
        [DataMember]
        [XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> content {
            get { return this.contentField; }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get { return this.contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as content: one excludeContent element per string, and the flag
        /// is raised by assignment alone.
        /// </summary>
        private List<string> excludeContentField;
        [DataMember]
        [XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> excludeContent {
            get { return this.excludeContentField; }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet {
            get { return this.excludeContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IdName-typed properties are written as child elements named after the property, because
        /// the XmlElement attribute gives no explicit name.
        /// </summary>
        private IdName credentialField;
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet {
            get { return this.credentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a plain string attribute; no URL parsing or validation takes place here.
        /// </summary>
        private string endpointURLField;
        [DataMember]
        [XmlAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet {
            get { return this.endpointURLFieldSpecified; }
            set { }
        }

        private IdName regionField;
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single string, not a list, although the ListAttribute-bearing fields above are the
        /// only collections here.
        /// </summary>
        private string regionEndPointsField;
        [DataMember]
        [XmlAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get { return this.regionEndPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like credential and region, a null plan makes getFieldValue hand back an empty IdName
        /// with false.
        /// </summary>
        private IdName planField;
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get { return this.planFieldSpecified; }
            set { }
        }

        private IdName accountField;
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet {
            get { return this.accountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// resourcePool shares remainder 0 with instanceName in every ID-based lookup, so the two
        /// are told apart only by the exact ID compare.
        /// </summary>
        private IdName resourcePoolField;
        [DataMember]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the number is not referenced anywhere else in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateAwsS3VectorsInstanceRequest", "PrireVio", 0x7853162B);
        }

        /// <summary>
        /// Writes the value through the ref parameter and returns the field's Specified flag. An
        /// unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The remainder picks a bucket and each bucket then tests exact IDs. For example,
          // 0x530C0 is 340160, so 340160 % 10 = 0, case 0 is taken, and the first test matches
          // instanceName. A negative ID gives a negative remainder in C#, matches no case and
          // falls through to return false.
          switch (fieldId%10) {
            case 0:
              // String fields return their value even when it is null, together with the flag as
              // it stands.
              if(fieldId- 0x530C0== 0){
                fieldValue = this.instanceName;
                return this.instanceNameFieldSpecified;
              }
              if(fieldId- 0x15194A== 0){
                // Object fields never yield null: a null value produces a fresh empty IdName and
                // false, even if the flag is true because null was assigned.
                if (this.resourcePool == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.resourcePool;
                return this.resourcePoolFieldSpecified;
              }
              return false;
            case 1:
              if(fieldId- 0xB73479== 0){
                // List fields behave the same way: when the list is null the caller gets a new
                // empty list and false.
                if (this.content == null){
                  fieldValue = new List<String>();
                  return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
              }
              if(fieldId- 0x43E857== 0){
                if (this.credential == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.credential;
                return this.credentialFieldSpecified;
              }
              return false;
            case 2:
              if(fieldId- 0x243B2A== 0){
                fieldValue = this.portNumber;
                return this.portNumberFieldSpecified;
              }
              return false;
            // Both endpointURL and region have IDs ending in remainder 4 (0x4826F4 is 4728564), so
            // both exact compares share this bucket.
            case 4:
              if(fieldId- 0x4CC79A== 0){
                fieldValue = this.endpointURL;
                return this.endpointURLFieldSpecified;
              }
              if(fieldId- 0x4826F4== 0){
                if (this.region == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.region;
                return this.regionFieldSpecified;
              }
              return false;
            case 5:
              if(fieldId- 0x2C853F== 0){
                if (this.excludeContent == null){
                  fieldValue = new List<String>();
                  return false;
                }
                fieldValue = this.excludeContent;
                return this.excludeContentFieldSpecified;
              }
              return false;
            case 6:
              if(fieldId- 0x760D0A== 0){
                fieldValue = this.regionEndPoints;
                return this.regionEndPointsFieldSpecified;
              }
              return false;
            case 7:
              if(fieldId- 0x348B29== 0){
                if (this.plan == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
              }
              return false;
            // Three IDs share remainder 9; they are tested in order hostName, accessNodes,
            // account, and the first exact match returns.
            case 9:
              if(fieldId- 0x12D053== 0){
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
              }
              if(fieldId- 0x852BAD== 0){
                if (this.accessNodes == null){
                  fieldValue = new List<IdName>();
                  return false;
                }
                fieldValue = this.accessNodes;
                return this.accessNodesFieldSpecified;
              }
              if(fieldId- 0xD38A2D== 0){
                if (this.account == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.account;
                return this.accountFieldSpecified;
              }
              return false;
          }
          // Reached only for remainders 3 and 8 or for negative IDs, since no case handles them.
          return false;
      }

      /// <summary>
      /// Assigns through the properties, so every successful call also raises that field's
      /// Specified flag, including when fieldValue is null. A value of the wrong type makes the
      /// cast throw InvalidCastException, and an unknown ID is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId - 0x530C0 == 0) {
                this.instanceName = (string)fieldValue;
                break;
            }
            if (fieldId - 0x15194A == 0) {
                this.resourcePool = (IdName)fieldValue;
                break;
            }
            break;
        case 1:
            if (fieldId - 0xB73479 == 0) {
                // The cast needs a List<String> or a subclass of it; an array or other sequence of
                // strings throws instead of being converted.
                this.content = (List<String>)fieldValue;
                break;
            }
            if (fieldId - 0x43E857 == 0) {
                this.credential = (IdName)fieldValue;
                break;
            }
            break;
        case 2:
            if (fieldId - 0x243B2A == 0) {
                this.portNumber = (string)fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId - 0x4CC79A == 0) {
                this.endpointURL = (string)fieldValue;
                break;
            }
            if (fieldId - 0x4826F4 == 0) {
                this.region = (IdName)fieldValue;
                break;
            }
            break;
        case 5:
            if (fieldId - 0x2C853F == 0) {
                this.excludeContent = (List<String>)fieldValue;
                break;
            }
            break;
        case 6:
            if (fieldId - 0x760D0A == 0) {
                this.regionEndPoints = (string)fieldValue;
                break;
            }
            break;
        case 7:
            if (fieldId - 0x348B29 == 0) {
                this.plan = (IdName)fieldValue;
                break;
            }
            break;
        case 9:
            if (fieldId - 0x12D053 == 0) {
                this.hostName = (string)fieldValue;
                break;
            }
            if (fieldId - 0x852BAD == 0) {
                // Needs a List<IdName>; the elements are not copied, so the list object passed in
                // becomes this field's value.
                this.accessNodes = (List<IdName>)fieldValue;
                break;
            }
            if (fieldId - 0xD38A2D == 0) {
                this.account = (IdName)fieldValue;
                break;
            }
            break;
        }
      }

        /// <summary>
        /// Only accessNodes yields a new element instance (an IdName). The string lists content and
        /// excludeContent, the single-object fields and unknown IDs all get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
              if(fieldId- 0x852BAD== 0)
                return new IdName();
              break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, returns 0. Since 0 % 10 = 0 but 0 equals neither case-0 ID, getFieldDef then
        /// returns null and getFieldValue returns false for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
          case"hostName":
            return 0x12D053;
          case"instanceName":
            return 0x530C0;
          case"accessNodes":
            return 0x852BAD;
          case"portNumber":
            return 0x243B2A;
          case"content":
            return 0xB73479;
          case"excludeContent":
            return 0x2C853F;
          case"credential":
            return 0x43E857;
          case"endpointURL":
            return 0x4CC79A;
          case"region":
            return 0x4826F4;
          case"regionEndPoints":
            return 0x760D0A;
          case"plan":
            return 0x348B29;
          case"account":
            return 0xD38A2D;
          case"resourcePool":
            return 0x15194A;
          }
          return 0;
      }

      /// <summary>
      /// Uses the same dispatch as getFieldValue. STRING covers both plain strings and the two
      /// string lists, and OBJECT covers IdName and the IdName list. The fourth Fdef argument is
      /// true only for the three List fields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
         case 0:
           if(fieldId- 0x530C0== 0){
             return new Fdef("instanceName", PrimitiveType.STRING, 0x530C0,false,false);
           }
           if(fieldId- 0x15194A== 0){
             return new Fdef("resourcePool", PrimitiveType.OBJECT, 0x15194A,false,false);
           }
           return null;
         case 1:
           if(fieldId- 0xB73479== 0){
             return new Fdef("content", PrimitiveType.STRING, 0xB73479,true,false);
           }
           if(fieldId- 0x43E857== 0){
             return new Fdef("credential", PrimitiveType.OBJECT, 0x43E857,false,false);
           }
           return null;
         case 2:
           if(fieldId- 0x243B2A== 0){
             return new Fdef("portNumber", PrimitiveType.STRING, 0x243B2A,false,false);
           }
           return null;
         case 4:
           if(fieldId- 0x4CC79A== 0){
             return new Fdef("endpointURL", PrimitiveType.STRING, 0x4CC79A,false,false);
           }
           if(fieldId- 0x4826F4== 0){
             return new Fdef("region", PrimitiveType.OBJECT, 0x4826F4,false,false);
           }
           return null;
         case 5:
           if(fieldId- 0x2C853F== 0){
             return new Fdef("excludeContent", PrimitiveType.STRING, 0x2C853F,true,false);
           }
           return null;
         case 6:
           if(fieldId- 0x760D0A== 0){
             return new Fdef("regionEndPoints", PrimitiveType.STRING, 0x760D0A,false,false);
           }
           return null;
         case 7:
           if(fieldId- 0x348B29== 0){
             return new Fdef("plan", PrimitiveType.OBJECT, 0x348B29,false,false);
           }
           return null;
         case 9:
           if(fieldId- 0x12D053== 0){
             return new Fdef("hostName", PrimitiveType.STRING, 0x12D053,false,false);
           }
           if(fieldId- 0x852BAD== 0){
             return new Fdef("accessNodes", PrimitiveType.OBJECT, 0x852BAD,true,false);
           }
           if(fieldId- 0xD38A2D== 0){
             return new Fdef("account", PrimitiveType.OBJECT, 0xD38A2D,false,false);
           }
           return null;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list of all thirteen definitions on each call. They are grouped as strings,
      /// then lists, then IdName objects rather than in declaration order, and the arguments repeat
      /// those in getFieldDef, so both must change together.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> list = new List<Fdef>();
         list.Add(new Fdef("hostName", PrimitiveType.STRING, 0x12D053,false,false));
         list.Add(new Fdef("instanceName", PrimitiveType.STRING, 0x530C0,false,false));
         list.Add(new Fdef("portNumber", PrimitiveType.STRING, 0x243B2A,false,false));
         list.Add(new Fdef("endpointURL", PrimitiveType.STRING, 0x4CC79A,false,false));
         list.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 0x760D0A,false,false));
         list.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 0x852BAD,true,false));
         list.Add(new Fdef("content", PrimitiveType.STRING, 0xB73479,true,false));
         list.Add(new Fdef("excludeContent", PrimitiveType.STRING, 0x2C853F,true,false));
         list.Add(new Fdef("credential", PrimitiveType.OBJECT, 0x43E857,false,false));
         list.Add(new Fdef("region", PrimitiveType.OBJECT, 0x4826F4,false,false));
         list.Add(new Fdef("plan", PrimitiveType.OBJECT, 0x348B29,false,false));
         list.Add(new Fdef("account", PrimitiveType.OBJECT, 0xD38A2D,false,false));
         list.Add(new Fdef("resourcePool", PrimitiveType.OBJECT, 0x15194A,false,false));
         return list;
      }

      /// <summary>
      /// String fields answer xmlAttribute and the other fields answer xmlElement; the three list
      /// fields also answer list. The data-member kind is reported as IMWSDataMember, while the
      /// property itself carries DataMember. An attribute kind a field does not have returns null,
      /// and an unknown ID breaks out to the final null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId - 0x530C0 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId - 0x15194A == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    // An XmlElementAttribute with no name lets the serializer take the element
                    // name from the member, which matches the property's own attribute.
                    return new XmlElementAttribute () {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId - 0xB73479 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    // List fields pass their element name explicitly, matching the XmlElement name
                    // on the property.
                    return new XmlElementAttribute ("content") {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.list:
                    return new ListAttribute ("String");
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId - 0x43E857 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute () {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 2:
            if (fieldId - 0x243B2A == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId - 0x4CC79A == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId - 0x4826F4 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute () {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId - 0x2C853F == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute ("excludeContent") {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.list:
                    return new ListAttribute ("String");
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId - 0x760D0A == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId - 0x348B29 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute () {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId - 0x12D053 == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId - 0x852BAD == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute ("accessNodes") {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.list:
                    // The element type named here differs from the "PrireVio.IdName" in the
                    // ListAttribute on the accessNodes property, so the two lookups do not report
                    // the same name.
                    return new ListAttribute ("TorlaTiaMsg.IdName");
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId - 0xD38A2D == 0) {
                switch (attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute () {
                        
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    
                    };
                case AttributeEnum.imwsDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Returns a new attribute object per call for three kinds only. It reports IMWSDataContract,
      /// while the class itself is marked DataContract, and any other kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.imwsDataContract:
          return new IMWSDataContract();
        case AttributeEnum.serializable:
          return new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new XmlRootAttribute("TorlaTia_CreateAwsS3VectorsInstanceRequest") {
            
            Namespace = "", IsNullable = false
          
          };
        }
        return null;
     }

        /// <summary>
        /// The Specified flags are public, start false and are raised only by the property setters
        /// or by direct writes. getFieldValue returns them, and the is…Set properties read them.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool portNumberFieldSpecified = false;
        public bool contentFieldSpecified = false;
        public bool excludeContentFieldSpecified = false;
        public bool credentialFieldSpecified = false;
        public bool endpointURLFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool regionEndPointsFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool accountFieldSpecified = false;
        public bool resourcePoolFieldSpecified = false;
  }
}
