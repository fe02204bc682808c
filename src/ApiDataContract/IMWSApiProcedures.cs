/*
 * Defines four message types that share a pattern: each public property writes a private backing
 * field and raises a matching public "Specified" flag, so callers can tell an explicitly assigned
 * value from a default. Each type also overrides the CSMessageBase members, which let generic code
 * read, write and describe fields by integer field id instead of by reflection. Those lookups
 * first switch on the id modulo 10, then compare the exact id, so each case holds only a few ids.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
    ///***********************************************************
    /// Class to contain Mongo DB connection info
    ///***********************************************************
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBConnectionInfo : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the public properties below. Each field has a public
        /// "FieldSpecified" flag that the property setter raises, and the getFieldValue override
        /// reports that flag.
        /// </summary>
        private string authCredField;

        private int clientIdField;

        private int portField;

        private string clientNameField;

        private string hostField;

        private string clientDisplayNameField;

        private string clientsInReplicaSetField;

        [XmlAttribute]
        [DataMember]
        public string authCred
        {
            get
            {
                return this.authCredField;
            }
            set
            {
                // The flag becomes true on every assignment, even of null or an empty string, so
                // assigning null still counts as set.
                this.authCredField = value;
                this.authCredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether authCred has been assigned. The empty setter discards any value written
        /// to it, so the flag changes only through the authCred setter or by writing
        /// authCredFieldSpecified directly.
        /// </summary>
        public bool isauthCredSet
        {
            get { return this.authCredFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // For an int property the default 0 is indistinguishable from an assigned 0 except
                // through this flag; clientId = 0 still marks the field as set.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }



        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet
        {
            get { return this.hostFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string clientDisplayName
        {
            get
            {
                return this.clientDisplayNameField;
            }
            set
            {
                this.clientDisplayNameField = value;
                this.clientDisplayNameFieldSpecified = true;
            }
        }
        public bool isclientDisplayNameSet
        {
            get { return this.clientDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string clientsInReplicaSet
        {
            get
            {
                return this.clientsInReplicaSetField;
            }
            set
            {
                this.clientsInReplicaSetField = value;
                this.clientsInReplicaSetFieldSpecified = true;
            }
        }
        public bool isclientsInReplicaSetSet
        {
            get { return this.clientsInReplicaSetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These flags all start false and no code here resets them, so a field stays marked as set
        /// for the life of the object unless a caller assigns false to the public flag itself.
        /// </summary>
        public bool authCredFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool hostFieldSpecified = false;
        public bool clientDisplayNameFieldSpecified = false;
        public bool clientsInReplicaSetFieldSpecified = false;
    /// <summary>
    /// Returns a new Cdef on each call, carrying the type name, the namespace and this type's
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("MongoDBConnectionInfo","ApiDataContract",1980031390);}
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Picks a bucket by the last decimal digit, then checks the exact id. For example, 3446913 %
    // 10 is 3, which selects case 3 and the port field. A negative id gives a negative remainder
    // in C# (such as -3), which matches no case and falls through to return false.
    switch (fieldId%10) {
      case 0:
        // The value is copied out even when the field was never assigned, so a caller must check
        // the returned flag. On a fresh object this yields a null authCred with a result of false.
        if (fieldId==5699350) { fieldValue=this.authCred; return  authCredFieldSpecified; }
        break;
      case 3:
        if (fieldId==3446913) { fieldValue=this.port; return  portFieldSpecified; }
        break;
      case 4:
        if (fieldId==11732214) { fieldValue=this.clientName; return  clientNameFieldSpecified; }
        break;
      case 5:
        if (fieldId==3122615) { fieldValue=this.clientsInReplicaSet; return  clientsInReplicaSetFieldSpecified; }
        break;
      case 6:
        // clientId and host both end in 6, so this bucket tests two ids in turn.
        if (fieldId==2438726) { fieldValue=this.clientId; return  clientIdFieldSpecified; }
        if (fieldId==3208616) { fieldValue=this.host; return  hostFieldSpecified; }
        break;
      case 8:
        if (fieldId==1756578) { fieldValue=this.clientDisplayName; return  clientDisplayNameFieldSpecified; }
        break;
      default:
        break;
      }
    // An unknown id leaves fieldValue as the caller passed it and reports false.
    return false;}
    /// <summary>
    /// Writes go through the public properties, so every successful set also raises the matching
    /// Specified flag. An id that matches no case is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        
    case 0:  if (fieldId== 5699350) { this.authCred=(string)fieldValue; }
      break;
    // The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or a null throws
    // instead of converting.
    case 3:  if (fieldId== 3446913) { this.port=(int)fieldValue; }
      break;
    case 4:  if (fieldId== 11732214) { this.clientName=(string)fieldValue; }
      break;
    case 5:  if (fieldId== 3122615) { this.clientsInReplicaSet=(string)fieldValue; }
      break;
    // Uses else-if because both ids share remainder 6. At most one of them can match in any case.
    case 6:  if (fieldId== 2438726) { this.clientId=(int)fieldValue; }
      else  if (fieldId== 3208616) { this.host=(string)fieldValue; }
      break;
    case 8:  if (fieldId== 1756578) { this.clientDisplayName=(string)fieldValue; }
      break; 
      }
    }
    /// <summary>
    /// The switch has only a default branch, so this returns null for every field id of this type.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default: break;
      }
    return null;}
    /// <summary>
    /// The match is an exact, case-sensitive string comparison. An unknown name returns 0, and 0 %
    /// 10 lands in case 0 of the other lookups without matching 5699350, so such a name reads as
    /// unset and writes as a no-op.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "authCred": return   5699350;
    case "clientId": return   2438726;
    case "port": return   3446913;
    case "clientName": return   11732214;
    case "host": return   3208616;
    case "clientDisplayName": return   1756578;
    case "clientsInReplicaSet": return   3122615;
    default: break;
    } 
    return 0;}
    /// <summary>
    /// Builds a new Fdef with the same name, primitive type and id that getAllFields lists. An
    /// unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 0:
      if (fieldId==5699350) { return new Fdef("authCred",PrimitiveType.ePrimString,5699350,false,false); }   
      break;
    case 3:
      if (fieldId==3446913) { return new Fdef("port",PrimitiveType.ePrimInt,3446913,false,false); }   
      break;
    case 4:
      if (fieldId==11732214) { return new Fdef("clientName",PrimitiveType.ePrimString,11732214,false,false); }   
      break;
    case 5:
      if (fieldId==3122615) { return new Fdef("clientsInReplicaSet",PrimitiveType.ePrimString,3122615,false,false); }   
      break;
    case 6:
      if (fieldId==2438726) { return new Fdef("clientId",PrimitiveType.ePrimInt,2438726,false,false); }   
      if (fieldId==3208616) { return new Fdef("host",PrimitiveType.ePrimString,3208616,false,false); }   
      break;
    case 8:
      if (fieldId==1756578) { return new Fdef("clientDisplayName",PrimitiveType.ePrimString,1756578,false,false); }   
      break; 
      }
    return null;}
		/// <summary>
		/// Returns a new list on each call, in property declaration order rather than id order, so
		/// a caller may change it without affecting later calls. Keep the entries in step with
		/// getFieldDef and getNameToFieldId when adding a field.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> fdl = new List<Fdef>();
      fdl.Add(new Fdef("authCred",PrimitiveType.ePrimString,5699350,false,false));
      fdl.Add(new Fdef("clientId",PrimitiveType.ePrimInt,2438726,false,false));
      fdl.Add(new Fdef("port",PrimitiveType.ePrimInt,3446913,false,false));
      fdl.Add(new Fdef("clientName",PrimitiveType.ePrimString,11732214,false,false));
      fdl.Add(new Fdef("host",PrimitiveType.ePrimString,3208616,false,false));
      fdl.Add(new Fdef("clientDisplayName",PrimitiveType.ePrimString,1756578,false,false));
      fdl.Add(new Fdef("clientsInReplicaSet",PrimitiveType.ePrimString,3122615,false,false));
      return fdl;
    }
    /// <summary>
    /// Every field here is an XML attribute, so only eXmlAttribute and eDataMember return an
    /// attribute object, and each call creates a new one. Any other attribute kind, or an unknown
    /// id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 0:
      if (fieldId==5699350) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 3:
      if (fieldId==3446913) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 4:
      if (fieldId==11732214) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 5:
      if (fieldId==3122615) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 6:
      if (fieldId==2438726) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      if (fieldId==3208616) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 8:
      if (fieldId==1756578) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break; 
      }
    return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes. The eXmlRoot branch uses the same root name and settings
    /// as the XmlRootAttribute on the class. Any other kind, such as eStoredProcedure, returns null
    /// for this type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo" ) {Namespace="",IsNullable=false};;
      }
    return null;
    }
  }


    ///***********************************************************
    /// Api_GetMongoDBCatalogInfoReq class
    ///***********************************************************
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMongoDBCatalogInfoReq : CSMessageBase
    {
        /// <summary>
        /// Carries a single string, dbName, following the same set-flag pattern as the other types.
        /// </summary>
        private string dbNameField;

        [XmlAttribute]
        [DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        public bool dbNameFieldSpecified = false;
    public override Cdef getClassDef() { return new Cdef("GetMongoDBCatalogInfoReq","ApiDataContract",1995169331);}
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Only one id exists here: 3050537 % 10 is 7, so every other bucket falls through to false.
    switch (fieldId%10) {
      case 7:
        if (fieldId==3050537) { fieldValue=this.dbName; return  dbNameFieldSpecified; }
        break;
      default:
        break;
      }
    return false;}
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        
    // A null fieldValue passes the string cast and still marks dbName as set.
    case 7:  if (fieldId== 3050537) { this.dbName=(string)fieldValue; }
      break; 
      }
    }
    /// <summary>
    /// Always returns null, because the switch holds only a default branch.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default: break;
      }
    return null;}
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "dbName": return   3050537;
    default: break;
    } 
    // Any name other than "dbName" maps to 0, which none of this type's lookups accept.
    return 0;}
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 7:
      if (fieldId==3050537) { return new Fdef("dbName",PrimitiveType.ePrimString,3050537,false,false); }   
      break; 
      }
    return null;}
		public override List<Fdef> getAllFields() {
		  List<Fdef> fdl = new List<Fdef>();
      fdl.Add(new Fdef("dbName",PrimitiveType.ePrimString,3050537,false,false));
      return fdl;
    }
    /// <summary>
    /// The single field is an XML attribute, so only eXmlAttribute and eDataMember produce an
    /// attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 7:
      if (fieldId==3050537) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break; 
      }
    return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
        // Uses the same root element name as the class attribute, "Api_GetMongoDBCatalogInfoReq".
        case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq" ) {Namespace="",IsNullable=false};;
      }
    return null;
    }
  }


    ///***********************************************************
    /// Api_GetMongoDBCatalogInfoResp class
    ///***********************************************************
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMongoDBCatalogInfoResp : CSMessageBase
    {
        /// <summary>
        /// Both fields hold nested message objects rather than primitives, so they serialize as
        /// child elements (see the XmlElementAttribute on each property) rather than as XML
        /// attributes.
        /// </summary>
        private MongoDBCatalogInfo dbInfoField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBCatalogInfo dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }
        public bool isdbInfoSet
        {
            get { return this.dbInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public bool dbInfoFieldSpecified = false;
        public bool errorFieldSpecified = false;
    public override Cdef getClassDef() { return new Cdef("GetMongoDBCatalogInfoResp","ApiDataContract",1989142747);}
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId%10) {
      case 4:
        // When error is null, a new empty GenericResp is handed back and the result is false even
        // if the flag is true. Assigning null through the property sets the flag, yet this read
        // still reports the field as not set.
        if (fieldId==12898824) { if (this.error==null) { fieldValue=new GenericResp();  return false;} fieldValue=this.error; return  errorFieldSpecified; }
        break;
      case 8:
        // Same null handling as error: 2913868 % 10 is 8, and a null dbInfo yields a new
        // MongoDBCatalogInfo with a result of false.
        if (fieldId==2913868) { if (this.dbInfo==null) { fieldValue=new MongoDBCatalogInfo();  return false;} fieldValue=this.dbInfo; return  dbInfoFieldSpecified; }
        break;
      default:
        break;
      }
    return false;}
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        
    // The class casts accept null, so setting null marks the field as set while getFieldValue goes
    // on reporting false for it.
    case 4:  if (fieldId== 12898824) { this.error=(GenericResp)fieldValue; }
      break;
    case 8:  if (fieldId== 2913868) { this.dbInfo=(MongoDBCatalogInfo)fieldValue; }
      break; 
      }
    }
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default: break;
      }
    return null;}
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "dbInfo": return   2913868;
    case "error": return   12898824;
    default: break;
    } 
    return 0;}
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 4:
      // eClass marks a nested message field, unlike the primitive ePrimString and ePrimInt entries
      // in the other types.
      if (fieldId==12898824) { return new Fdef("error",PrimitiveType.eClass,12898824,false,false); }   
      break;
    case 8:
      if (fieldId==2913868) { return new Fdef("dbInfo",PrimitiveType.eClass,2913868,false,false); }   
      break; 
      }
    return null;}
		public override List<Fdef> getAllFields() {
		  List<Fdef> fdl = new List<Fdef>();
      fdl.Add(new Fdef("dbInfo",PrimitiveType.eClass,2913868,false,false));
      fdl.Add(new Fdef("error",PrimitiveType.eClass,12898824,false,false));
      return fdl;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 4:
      if (fieldId==12898824) { switch (attributeName) {
            // These fields answer eXmlElement, with Form set to Unqualified as on the property,
            // rather than eXmlAttribute. Asking for eXmlAttribute here returns null.
            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 8:
      if (fieldId==2913868) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break; 
      }
    return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp" ) {Namespace="",IsNullable=false};;
      }
    return null;
    }
  }
    /// <summary>
    ///Api_GetMongoConnInfoReq
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMongoConnInfoReq : CSMessageBase
    {
        /// <summary>
        /// All three fields are ints serialized as XML attributes, so unboxing rules apply on every
        /// write through setFieldValue.
        /// </summary>
        private int clientIdField;

        private int callerClientIdField;

        private int getClientsInReplicaSetField;

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int callerClientId
        {
            get
            {
                return this.callerClientIdField;
            }
            set
            {
                this.callerClientIdField = value;
                this.callerClientIdFieldSpecified = true;
            }
        }
        public bool iscallerClientIdSet
        {
            get { return this.callerClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int getClientsInReplicaSet
        {
            get
            {
                return this.getClientsInReplicaSetField;
            }
            set
            {
                this.getClientsInReplicaSetField = value;
                this.getClientsInReplicaSetFieldSpecified = true;
            }
        }
        public bool isgetClientsInReplicaSetSet
        {
            get { return this.getClientsInReplicaSetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As in the other types, each flag starts false and is raised only by its property setter.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool callerClientIdFieldSpecified = false;
        public bool getClientsInReplicaSetFieldSpecified = false;
    public override Cdef getClassDef() { return new Cdef("GetMongoConnInfoReq","ApiDataContract",1994295814);}
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The three ids fall in separate buckets: 4867825 ends in 5, 2438726 in 6 and 6259329 in 9, so
    // no bucket needs a second comparison.
    switch (fieldId%10) {
      case 5:
        if (fieldId==4867825) { fieldValue=this.callerClientId; return  callerClientIdFieldSpecified; }
        break;
      case 6:
        // This is the same id that MongoDBConnectionInfo uses for its clientId. Lookups run on one
        // instance's overrides, so a shared id across types does not collide.
        if (fieldId==2438726) { fieldValue=this.clientId; return  clientIdFieldSpecified; }
        break;
      case 9:
        if (fieldId==6259329) { fieldValue=this.getClientsInReplicaSet; return  getClientsInReplicaSetFieldSpecified; }
        break;
      default:
        break;
      }
    return false;}
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        
    // Each write unboxes an int. Passing a null or a non-int value throws rather than being
    // ignored.
    case 5:  if (fieldId== 4867825) { this.callerClientId=(int)fieldValue; }
      break;
    case 6:  if (fieldId== 2438726) { this.clientId=(int)fieldValue; }
      break;
    case 9:  if (fieldId== 6259329) { this.getClientsInReplicaSet=(int)fieldValue; }
      break; 
      }
    }
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default: break;
      }
    return null;}
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "clientId": return   2438726;
    case "callerClientId": return   4867825;
    // Matches the property name exactly, including its "get" prefix. The lowercase
    // "clientsInReplicaSet" from MongoDBConnectionInfo is not recognised here and returns 0.
    case "getClientsInReplicaSet": return   6259329;
    default: break;
    } 
    return 0;}
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 5:
      if (fieldId==4867825) { return new Fdef("callerClientId",PrimitiveType.ePrimInt,4867825,false,false); }   
      break;
    case 6:
      if (fieldId==2438726) { return new Fdef("clientId",PrimitiveType.ePrimInt,2438726,false,false); }   
      break;
    case 9:
      if (fieldId==6259329) { return new Fdef("getClientsInReplicaSet",PrimitiveType.ePrimInt,6259329,false,false); }   
      break; 
      }
    return null;}
		public override List<Fdef> getAllFields() {
		  List<Fdef> fdl = new List<Fdef>();
      fdl.Add(new Fdef("clientId",PrimitiveType.ePrimInt,2438726,false,false));
      fdl.Add(new Fdef("callerClientId",PrimitiveType.ePrimInt,4867825,false,false));
      fdl.Add(new Fdef("getClientsInReplicaSet",PrimitiveType.ePrimInt,6259329,false,false));
      return fdl;
    }
    /// <summary>
    /// Every field of this type is an XML attribute, so each bucket answers only eXmlAttribute and
    /// eDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 5:
      if (fieldId==4867825) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 6:
      if (fieldId==2438726) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break;
    case 9:
      if (fieldId==6259329) { switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
      default: break;
       } }   
      break; 
      }
    return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq" ) {Namespace="",IsNullable=false};;
        // Of the four types in this file, only this one answers eStoredProcedure. It returns an
        // attribute whose name is "AppGetMongoConnectionStringXML", and the other three return
        // null for that kind.
        case XmlManagedMsg.AttributeEnum.eStoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetMongoConnectionStringXML"};
      }
    return null;
    }
  }
}
