#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// Three serializers can handle the class: the Serializable marker for runtime serialization,
    /// XmlSerializer with the root element CVModels_MicrosoftAzure in the empty namespace and a
    /// non-nullable root, and the data contract serializer through the DataMember properties below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzure", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftAzure : global::CSMessageBase
    {

        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and
        /// XmlSerializer writes each entry as its own deduplicationDBLocation element with no
        /// wrapping element.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// The string fields are serialized as XML attributes rather than child elements, because
        /// their properties carry XmlAttribute. Those fields are container, storageClass,
        /// serviceHost, accountName, cloudType, name and authentication.
        /// </summary>
        private string containerField;

        /// <summary>
        /// Object-valued fields like this one and credentials hold IdName references; getFieldValue
        /// hands out a fresh IdName when either is null.
        /// </summary>
        private IdName mediaAgentField;

        private string storageClassField;

        private string serviceHostField;

        private string accountNameField;

        private IdName credentialsField;

        /// <summary>
        /// A bool cannot be null, so false is both the default and a legitimate value; only
        /// useDeduplicationFieldSpecified tells the two apart.
        /// </summary>
        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        private string authenticationField;


        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set for getFieldValue and the is...Set property.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether deduplicationDBLocation has been assigned. The empty setter discards
        /// writes, so the flag changes only through the property setter or by writing the public
        /// Specified field directly.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get { return deduplicationDBLocationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet
        {
            get { return containerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet
        {
            get { return storageClassFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet
        {
            get { return serviceHostFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet
        {
            get { return accountNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // Any assignment, including false, raises the flag. After setFieldValue with
                // false, getFieldValue returns true with a boxed false.
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public bool isuseDeduplicationSet
        {
            get { return useDeduplicationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get { return cloudTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        public bool isauthenticationSet
        {
            get { return authenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters; nothing in
        /// this class lowers them, so clearing one means assigning false to the field directly.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;


        public bool containerFieldSpecified = false;


        public bool mediaAgentFieldSpecified = false;


        public bool storageClassFieldSpecified = false;


        public bool serviceHostFieldSpecified = false;


        public bool accountNameFieldSpecified = false;


        public bool credentialsFieldSpecified = false;


        public bool useDeduplicationFieldSpecified = false;


        public bool cloudTypeFieldSpecified = false;


        public bool nameFieldSpecified = false;


        public bool authenticationFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type to the message layer by its class name, the namespace PrireVio
            // and a fixed integer.
            return new global::XmlManagedMsg.Cdef("MicrosoftAzure", "PrireVio", 2024878689);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's Specified flag. The
        /// switch on fieldId % 10 narrows the search to ids ending in that digit. For example,
        /// 3744508 % 10 is 8, so case 8 compares the id against 3744508, 6355398 and 11002488 and
        /// returns credentials. Ids that match nothing, including 0, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) 
          {
            case 1:
              {
                // mediaAgent (15937921) and storageClass (15715261) both end in 1, so they share
                // this case.
                if (fieldId == 15937921) 
                {
                  if (mediaAgent == null) 
                  {
                    // A null object field yields a new empty IdName rather than null, and the
                    // false result signals that it was never set; the caller gets a non-null value
                    // either way.
                    fieldValue = new IdName();
                    return false;
                  }
                  else 
                  {
                    fieldValue = mediaAgent;
                    return this.mediaAgentFieldSpecified;
                  }
                }
                else if (fieldId == 15715261) 
                {
                  // String fields are handed back as they are, so a null string comes back
                  // together with whatever its flag says.
                  fieldValue = storageClass;
                  return this.storageClassFieldSpecified;
                }
                return false;
              }
            case 4:
              {
                if (fieldId == 56864) 
                {
                  if (deduplicationDBLocation == null) 
                  {
                    // The list follows the same placeholder pattern: an empty List<DedupePath>
                    // instead of null, reported as not set.
                    fieldValue = new System.Collections.Generic.List<DedupePath>();
                    return false;
                  }
                  else 
                  {
                    fieldValue = deduplicationDBLocation;
                    return this.deduplicationDBLocationFieldSpecified;
                  }
                }
                else if (fieldId == 10328664) 
                {
                  fieldValue = accountName;
                  return this.accountNameFieldSpecified;
                }
                return false;
              }
            case 7:
              {
                if (fieldId == 642557) 
                {
                  fieldValue = serviceHost;
                  return this.serviceHostFieldSpecified;
                }
                else if (fieldId == 3373707) 
                {
                  fieldValue = name;
                  return this.nameFieldSpecified;
                }
                return false;
              }
            case 8:
              {
                if (fieldId == 3744508) 
                {
                  if (credentials == null) 
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  else 
                  {
                    fieldValue = credentials;
                    return this.credentialsFieldSpecified;
                  }
                }
                else if (fieldId == 6355398) 
                {
                  // The bool is boxed into fieldValue. A false value with a false return means the
                  // field was never assigned.
                  fieldValue = useDeduplication;
                  return this.useDeduplicationFieldSpecified;
                }
                else if (fieldId == 11002488) 
                {
                  fieldValue = authentication;
                  return this.authenticationFieldSpecified;
                }
                return false;
              }
            case 9:
              {
                if (fieldId == 8473729) 
                {
                  fieldValue = container;
                  return this.containerFieldSpecified;
                }
                else if (fieldId == 10075919) 
                {
                  fieldValue = cloudType;
                  return this.cloudTypeFieldSpecified;
                }
                return false;
              }
          }
          return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// its Specified flag. The cast must match the field's type or an InvalidCastException is
        /// thrown. A null fieldValue is accepted for the string, IdName and list fields, but
        /// unboxing null for useDeduplication throws a NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) 
          {
            case 1:
              {
                // Uses the same id % 10 grouping as getFieldValue; here 15937921 ends in 1 and
                // selects mediaAgent.
                if (fieldId == 15937921) 
                {
                  mediaAgent = (IdName)fieldValue;
                }
                else if (fieldId == 15715261) 
                {
                  storageClass = (string)fieldValue;
                }
                break;
              }
            case 4:
              {
                if (fieldId == 56864) 
                {
                  {
                    // The cast does not copy the list, so later changes the caller makes to that
                    // list show up in this object.
                    deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                  }
                }
                else if (fieldId == 10328664) 
                {
                  accountName = (string)fieldValue;
                }
                break;
              }
            case 7:
              {
                if (fieldId == 642557) 
                {
                  serviceHost = (string)fieldValue;
                }
                else if (fieldId == 3373707) 
                {
                  name = (string)fieldValue;
                }
                break;
              }
            case 8:
              {
                if (fieldId == 3744508) 
                {
                  credentials = (IdName)fieldValue;
                }
                else if (fieldId == 6355398) 
                {
                  // This is an unboxing cast, so the object must hold exactly a bool; a boxed int,
                  // for example, throws.
                  useDeduplication = (bool)fieldValue;
                }
                else if (fieldId == 11002488) 
                {
                  authentication = (string)fieldValue;
                }
                break;
              }
            case 9:
              {
                if (fieldId == 8473729) 
                {
                  container = (string)fieldValue;
                }
                else if (fieldId == 10075919) 
                {
                  cloudType = (string)fieldValue;
                }
                break;
              }
          }
        }
        /// <summary>
        /// Only the list field 56864 has an element type, so only that id yields a new DedupePath,
        /// one per call. Every other id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) 
        {
          case 4:
            if (fieldId == 56864) 
            {
              return new global::PrireVio.DedupePath();
            }
            break;
          }
          return null;
        }

      /// <summary>
      /// Maps a case-sensitive member name to the id used by the other lookups; the 11 names match
      /// the 11 data properties. Any other name, including the is...Set helpers, returns 0. Because
      /// 0 % 10 is 0, which no switch handles, passing that id on gives false or null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
       switch (fieldName) 
       {
        case "deduplicationDBLocation":
          return 56864;
        case "container":
          return 8473729;
        case "mediaAgent":
          return 15937921;
        case "storageClass":
          return 15715261;
        case "serviceHost":
          return 642557;
        case "accountName":
          return 10328664;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
        case "authentication":
          return 11002488;
        default:
          return 0;
        }
      }
      /// <summary>
      /// Builds a new field descriptor for an id using the same two-step dispatch as getFieldValue.
      /// The fourth argument is true only for deduplicationDBLocation, the single list-typed field.
      /// Unknown ids break out of the switch and return null.
      /// </summary>
      public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10) 
        {
          case 1:
            if (fieldId == 15937921) 
            {
              return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);
            }
            else if (fieldId == 15715261) 
            {
              return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
            }
            break;
          case 4:
            if (fieldId == 56864) 
            {
              return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Object, 56864, true, false);
            }
            else if (fieldId == 10328664) 
            {
              return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
            }
            break;
          case 7:
            if (fieldId == 642557) 
            {
              return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
            }
            else if (fieldId == 3373707) 
            {
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            break;
          case 8:
            if (fieldId == 3744508) 
            {
              return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
            }
            else if (fieldId == 6355398) 
            {
              // useDeduplication is the only field described as Bool; the other scalar fields are
              // String and the reference fields are Object.
              return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false);
            }
            else if (fieldId == 11002488) 
            {
              return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false);
            }
            break;
          case 9:
            if (fieldId == 8473729) 
            {
              return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false);
            }
            else if (fieldId == 10075919) 
            {
              return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Builds a fresh list of all 11 descriptors on every call, with scalar fields first and
      /// object fields last rather than in declaration order. Each entry must agree with what
      /// getFieldDef returns for the same id, since both describe the same field.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fdefList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.String, 8473729, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.String, 11002488, false, false));
          // The list field keeps its true fourth argument here as in getFieldDef, so the two stay
          // consistent.
          fdefList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Object, 56864, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
          return fdefList;
      }

      /// <summary>
      /// Creates new instances of the requested serialization attribute for a field. The object
      /// fields mediaAgent, credentials and deduplicationDBLocation answer XmlElement, and the
      /// scalar fields answer XmlAttribute, matching how each property is declared. Every known
      /// field also answers IMWSDataMember. Asking for a kind the field does not carry, or passing
      /// an unknown id, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10) 
        {
          case 1:
            if (fieldId == 15937921) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 15715261) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 4:
            if (fieldId == 56864) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // Only this element attribute carries an explicit element name, the same one
                  // used on the property declaration, and only this field answers the List kind.
                  return new global::System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 10328664) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 7:
            if (fieldId == 642557) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 3373707) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 8:
            if (fieldId == 3744508) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 6355398) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 11002488) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 9:
            if (fieldId == 8473729) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            else if (fieldId == 10075919) 
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new global::XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Answers three class-level kinds with new instances. The XmlRoot instance repeats the name,
      /// empty namespace and IsNullable setting declared on the class, and any other kind returns
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName) 
        {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new global::XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzure") {Namespace = "", IsNullable = false};
        }
        return null;
      }

    }
}
#pragma warning restore 1591
