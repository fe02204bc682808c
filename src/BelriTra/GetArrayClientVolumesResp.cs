/*
 * Carries seven members: lists of ArraySnapInfo, ArraySubclientInfo, ClientVolume and Lun items,
 * an AgentTypeEntity, a ClientEntity and a long arrayControlId. Each is serialized through an
 * annotated property whose setter raises a matching Specified flag. The ID-keyed overrides let
 * other code read, write and describe any member by an integer ID. The ID's last digit picks a
 * bucket, and buckets 7 and 9 each hold two members, so the inner switch on the full ID is what
 * tells them apart. getElementInstance creates items only for the four list members.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayClientVolumesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; the setter stores the given list reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<ArraySnapInfo> snapsField;
        
        /// <summary>
        /// The element name on a List property makes each ArraySnapInfo item serialize as its own
        /// snaps element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArraySnapInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArraySnapInfo> snaps {
            get {
                return this.snapsField;
            }
            set {
                this.snapsField = value;
                this.snapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once snaps has been assigned, even to null.
        /// </summary>
        public bool issnapsSet {
            get {
                return this.snapsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Single entity rather than a list, so getElementInstance returns null for its ID.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;

        /// <summary>
        /// Unnamed XmlElement: the child element takes the property name appType, in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Named "subclient" in lower case; getNameToFieldId matches case-sensitively, so
        /// "subClient" does not find this member.
        /// </summary>
        private System.Collections.Generic.List<ArraySubclientInfo> subclientField;

        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArraySubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArraySubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Null until assigned; each item is serialized as a separate volumes element.
        /// </summary>
        private System.Collections.Generic.List<ClientVolume> volumesField;

        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports volumesFieldSpecified.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Single ClientEntity; on a null client, getFieldValue returns a fresh empty entity with
        /// false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Null until assigned; its ID 3333390 is the only one in these messages that lands in
        /// bucket 0.
        /// </summary>
        private System.Collections.Generic.List<Lun> lunsField;

        [System.Xml.Serialization.XmlElementAttribute("luns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.Lun")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Lun> luns {
            get {
                return this.lunsField;
            }
            set {
                this.lunsField = value;
                this.lunsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lunsFieldSpecified.
        /// </summary>
        public bool islunsSet {
            get {
                return this.lunsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The only long member; it starts at 0, so arrayControlIdFieldSpecified is what
        /// distinguishes an unset value from an assigned 0.
        /// </summary>
        private long arrayControlIdField;

        /// <summary>
        /// Written as an XML attribute rather than an element, unlike the six other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }

        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
                
            }
        }
    
    
    /// <summary>
    /// Returns a new Cdef each call with this class name, the namespace string and a fixed numeric
    /// constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      
      return new XmlManagedMsg.Cdef("GetArrayClientVolumesResp","BelriTra",230445243);
    }
    /// <summary>
    /// Same contract as in the other messages: the member's value goes into fieldValue, its
    /// Specified flag is returned, and an unknown ID returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // For example 3333390 % 10 = 0 selects the luns bucket, while 8915433 % 10 = 3 selects
      // snaps.
      int attributeId = fieldId % 10;
      bool retValue = false;
      switch (attributeId) 
      {
        case 0:
          switch (fieldId)
          {
            case 3333390:
            {
              // Every reference member here follows this pattern: null produces a new empty
              // instance of its type and returns false even when the flag is true.
              if (luns == null) 
              { 
                fieldValue = new System.Collections.Generic.List<Lun>(); 
                return false; 
              }
              fieldValue = luns;
              retValue = lunsFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 11371771:
            {
              if (appType == null) 
              { 
                fieldValue = new CvEntitiesDataContract.AgentTypeEntity(); 
                return false; 
              }
              fieldValue = appType;
              retValue = appTypeFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 8915433:
            {
              if (snaps == null) 
              { 
                fieldValue = new System.Collections.Generic.List<ArraySnapInfo>(); 
                return false; 
              }
              fieldValue = snaps;
              retValue = snapsFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 7:
          // Bucket 7 holds both volumes (11664537 % 10 = 7) and arrayControlId (12700927 % 10 =
          // 7).
          switch (fieldId)
          {
            case 11664537:
            {
              if (volumes == null) 
              { 
                fieldValue = new System.Collections.Generic.List<ClientVolume>(); 
                return false; 
              }
              fieldValue = volumes;
              retValue = volumesFieldSpecified;
              break;
            }
            case 12700927:
            {
              // Boxed as a long; an unset value comes back as 0 with a false result.
              fieldValue = arrayControlId;
              retValue = arrayControlIdFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          // Bucket 9 holds both subclient (14483979) and client (1242059), both ending in 9.
          switch (fieldId)
          {
            case 14483979:
            {
              if (subclient == null) 
              { 
                fieldValue = new System.Collections.Generic.List<ArraySubclientInfo>(); 
                return false; 
              }
              fieldValue = subclient;
              retValue = subclientFieldSpecified;
              break;
            }
            case 1242059:
            {
              if (client == null) 
              { 
                fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                return false; 
              }
              fieldValue = client;
              retValue = clientFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
		  default:
          {
            break;
          }

      }
      // Only the non-null branches reach here, carrying the matched member's flag, or false when
      // no case matched.
      return retValue;
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful write raises that member's Specified
    /// flag; unknown IDs are dropped silently.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 0:
          switch (fieldId)
          { 
            case 3333390:
            {
              // The cast keeps the caller's list reference; null is stored and still marks luns as
              // set, and a list of any other element type throws InvalidCastException.
              luns = (System.Collections.Generic.List<Lun>)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 1:
          switch (fieldId)
          { 
            case 11371771:
            {
              // Null casts cleanly and is stored, marking appType as set.
              appType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 3:
          switch (fieldId)
          { 
            case 8915433:
            {
              snaps = (System.Collections.Generic.List<ArraySnapInfo>)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 7:
          switch (fieldId)
          { 
            case 11664537:
            {
              volumes = (System.Collections.Generic.List<ClientVolume>)fieldValue;
              break;
            }
            case 12700927:
            {
              // Unboxing demands a boxed long exactly. Passing 5 (a boxed int) throws
              // InvalidCastException, while 5L succeeds; null throws NullReferenceException.
              arrayControlId = (long)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          switch (fieldId)
          { 
            case 14483979:
            {
              subclient = (System.Collections.Generic.List<ArraySubclientInfo>)fieldValue;
              break;
            }
            case 1242059:
            {
              // Null is stored with the flag raised; a non-ClientEntity object throws
              // InvalidCastException.
              client = (CvEntitiesDataContract.ClientEntity)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
    }
    /// <summary>
    /// Creates one new empty item for a list member's ID. appType (11371771, bucket 1, which has no
    /// case here) and client (1242059, which falls to bucket 9's inner default) both return null,
    /// as does arrayControlId.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 0:
          switch (fieldId)
          {
            case 3333390:
            {
              return new Lun();
            }
            default:
            return null;
          }
        case 3:
          switch (fieldId)
          {
            case 8915433:
            {
              return new ArraySnapInfo();
            }
            default:
            return null;
          }
        case 7:
          switch (fieldId)
          {
            case 11664537:
            {
              return new ClientVolume();
            }
            default:
            return null;
          }
        case 9:
          switch (fieldId)
          {
            case 14483979:
            {
              return new ArraySubclientInfo();
            }
            default:
            return null;
          }
        default:
        {
          return null;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive lookup; any other name returns 0, which matches no case in the other
    /// methods.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      	 case "snaps":
      	 {
      	   return 8915433;
      	 }
      	 case "appType":
      	 {
      	   return 11371771;
      	 }
      	 case "subclient":
      	 {
      	   return 14483979;
      	 }
      	 case "volumes":
      	 {
      	   return 11664537;
      	 }
      	 case "client":
      	 {
      	   return 1242059;
      	 }
      	 case "luns":
      	 {
      	   return 3333390;
      	 }
      	 case "arrayControlId":
      	 {
      	   return 12700927;
      	 }
      	 default:
      	 {
      	   return 0;
      	 }
      }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for the four List members and false for appType, client and
    /// arrayControlId. arrayControlId is the only member tagged KLong.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 0:
          switch (fieldId)
          {
            case 3333390:
            {
              return new XmlManagedMsg.Fdef("luns", XmlManagedMsg.PrimitiveType.KClass, 3333390, true, false);
            }
            default:
            return null;
          }
        case 1:
          switch (fieldId)
          {
            case 11371771:
            {
              return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.KClass, 11371771, false, false);
            }
            default:
            return null;
          }
        case 3:
          switch (fieldId)
          {
            case 8915433:
            {
              return new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.KClass, 8915433, true, false);
            }
            default:
            return null;
          }
        case 7:
          switch (fieldId)
          {
            case 11664537:
            {
              return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.KClass, 11664537, true, false);
            }
            case 12700927:
            {
              return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.KLong, 12700927, false, false);
            }
            default:
            return null;
          }
        case 9:
          switch (fieldId)
          {
            case 14483979:
            {
              return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.KClass, 14483979, true, false);
            }
            case 1242059:
            {
              return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.KClass, 1242059, false, false);
            }
            default:
            return null;
          }
        default:
        {
          return null;
        }

      }
      return null;
    }
    
    /// <summary>
    /// New list per call, ordered arrayControlId first and luns last, unlike the switch buckets.
    /// Names, kinds and IDs here must stay identical to getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>(); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.KLong, 12700927, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("snaps", XmlManagedMsg.PrimitiveType.KClass, 8915433, true, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.KClass, 11371771, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.KClass, 14483979, true, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.KClass, 11664537, true, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.KClass, 1242059, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("luns", XmlManagedMsg.PrimitiveType.KClass, 3333390, true, false)); 
      return fieldDefs; 
    }
    
    /// <summary>
    /// Gives new attribute objects mirroring each member's annotations. List members answer
    /// KXmlFieldAttribute with a named element and KListAttribute with a type-name string. Entity
    /// members answer KXmlFieldAttribute with an unnamed element, and arrayControlId answers
    /// XmlAttribute. All seven answer KDataMemberAttribute, and every other combination returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 0:
          switch (fieldId)
          {
            case 3333390:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 // Element name luns matches the name on the property's XmlElement attribute.
                 return new System.Xml.Serialization.XmlElementAttribute("luns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.Lun");
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 11371771:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 // No element name, matching appType's unnamed XmlElement attribute.
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 8915433:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 return new System.Xml.Serialization.XmlElementAttribute("snaps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySnapInfo");
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 11664537:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientVolume");
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            case 12700927:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                 // arrayControlId is the only member here described as an XML attribute, so its
                 // KXmlFieldAttribute request falls through to null.
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 14483979:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySubclientInfo");
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            case 1242059:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 // Same unnamed, Unqualified element form as appType.
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Restates the class attributes: Serializable, the XML root and IMWSDataContract; all other
    /// enum values give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
         return new System.SerializableAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
         // Root name, empty namespace and IsNullable must match the XmlRoot attribute on the
         // class.
         return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesResp") { Namespace="", IsNullable=false };
          break;
        }
        case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.KListAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
         return new XmlManagedMsg.IMWSDataContract();
          break;
        }
        case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
        {
          break;
        }
        default:
        {
          return null;
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Seven public flags, all false at construction; only the property setters, used by
    /// setFieldValue too, raise them, and nothing in this class lowers them.
    /// </summary>
    public bool snapsFieldSpecified = false;

    public bool appTypeFieldSpecified = false;

    public bool subclientFieldSpecified = false;

    public bool volumesFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool lunsFieldSpecified = false;

    public bool arrayControlIdFieldSpecified = false;
}
}
