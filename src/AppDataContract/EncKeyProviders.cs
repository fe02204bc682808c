/*
 * Defines three XmlManagedMsg message classes. EncKeyProvider has eight members.
 * AddEncKeyProviderReq wraps one EncKeyProvider, and DeleteEncKeyProviderReq wraps only a
 * KeyManagementServerEntity. Each property setter stores the value and also raises a public
 * ...FieldSpecified flag, so every object records which members were ever assigned. The is...Set
 * properties expose those flags. Besides the XmlSerializer and DataContract attributes, each class
 * overrides CSMessageBase methods that reach members by integer id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute return attribute objects that mirror
 * the declared ones. Because every lookup switches on fieldId%10 and then on the exact id, a
 * member's id must agree across all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
  /// <summary>
  /// Key provider record with four scalar members and four object members. The scalars (two ints, a
  /// string and an EncKeyProviderType) are mapped to XML attributes, and the object members to
  /// unqualified child elements. The root name App_EncKeyProvider is repeated in getClassAttribute,
  /// so a change to one belongs in the other too.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EncKeyProvider : CSMessageBase{
  
    /// <summary>
    /// Backing fields hold the raw values. Only the public property setters raise the matching
    /// flag, so writing a backing field directly would leave that member reported as unset.
    /// </summary>
    private Associations associationsField;
    
    /// <summary>
    /// An int defaults to 0, so the value alone cannot tell an unassigned key length from one
    /// explicitly set to 0. encryptionKeyLengthFieldSpecified makes that distinction.
    /// </summary>
    private int encryptionKeyLengthField;
    
    private SecurityAssociationForEntityList securityAssociationsField;
    
    private CvEntitiesDataContract.KeyManagementServerEntity providerField;
    
    private int encryptionTypeField;
    
    private string keyProviderNameField;
    
    private EncKeyProviderProperties propertiesField;
    
    private EncKeyProviderType keyProviderTypeField;
    

    /// <summary>
    /// Presence flags, one per member, start false and are raised only by the property setters;
    /// nothing in the class lowers them again. They are public fields, so outside code can flip
    /// them directly, which changes what getFieldValue and the is...Set properties report without
    /// touching the value.
    /// </summary>
    public bool associationsFieldSpecified = false;
    public bool encryptionKeyLengthFieldSpecified = false;
    public bool securityAssociationsFieldSpecified = false;
    public bool providerFieldSpecified = false;
    public bool encryptionTypeFieldSpecified = false;
    public bool keyProviderNameFieldSpecified = false;
    public bool propertiesFieldSpecified = false;
    public bool keyProviderTypeFieldSpecified = false;
    
    /// <summary>
    /// The setter marks the member present even when the value is null, so assigning null still
    /// counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public Associations associations {
        get {
            return this.associationsField;
        }
        set {
            this.associationsField = value;
            this.associationsFieldSpecified = true;
          }
     }
     
     /// <summary>
     /// The setter body is empty, so assigning to this property is silently discarded; only the
     /// getter has an effect, and XmlIgnore keeps it out of XML output.
     /// </summary>
     [XmlIgnore()]
     public bool isassociationsSet {
       get {
         return this.associationsFieldSpecified;
       }
       set {
       }
     }
    
    /// <summary>
    /// Written as an XML attribute rather than a child element. This matches the
    /// XmlAttributeAttribute that getFieldAttribute returns for id 6755810.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int encryptionKeyLength {
       get {
         return this.encryptionKeyLengthField;
       }
       set {
         this.encryptionKeyLengthField = value;
         this.encryptionKeyLengthFieldSpecified = true;
       }
     }
     
     [XmlIgnore()]
     public bool isencryptionKeyLengthSet {
       get {
         return this.encryptionKeyLengthFieldSpecified;
       }
       set {
       }
     }
    
    /// <summary>
    /// Object member mapped to an unqualified child element. A null value here is handed out as an
    /// empty instance by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public SecurityAssociationForEntityList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
          }
     }
     
     [XmlIgnore()]
     public bool issecurityAssociationsSet {
       get {
         return this.securityAssociationsFieldSpecified;
       }
       set {
       }
     }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CvEntitiesDataContract.KeyManagementServerEntity provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            this.providerFieldSpecified = true;
          }
     }
     
     [XmlIgnore()]
     public bool isproviderSet {
       get {
         return this.providerFieldSpecified;
       }
       set {
       }
     }
    
    /// <summary>
    /// Same pattern as encryptionKeyLength: after a plain int attribute is assigned, including 0,
    /// its flag reads true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int encryptionType {
       get {
         return this.encryptionTypeField;
       }
       set {
         this.encryptionTypeField = value;
         this.encryptionTypeFieldSpecified = true;
       }
     }
     
     [XmlIgnore()]
     public bool isencryptionTypeSet {
       get {
         return this.encryptionTypeFieldSpecified;
       }
       set {
       }
     }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string keyProviderName {
       get {
         return this.keyProviderNameField;
       }
       set {
         this.keyProviderNameField = value;
         this.keyProviderNameFieldSpecified = true;
       }
     }
     
     [XmlIgnore()]
     public bool iskeyProviderNameSet {
       get {
         return this.keyProviderNameFieldSpecified;
       }
       set {
       }
     }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public EncKeyProviderProperties properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
          }
     }
     
     [XmlIgnore()]
     public bool ispropertiesSet {
       get {
         return this.propertiesFieldSpecified;
       }
       set {
       }
     }
    
    /// <summary>
    /// This enum-typed attribute is the only member whose Fdef uses PrimitiveType.OdRefAttr and
    /// passes true as the last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public EncKeyProviderType keyProviderType {
       get {
         return this.keyProviderTypeField;
       }
       set {
         this.keyProviderTypeField = value;
         this.keyProviderTypeFieldSpecified = true;
       }
     }
     
     [XmlIgnore()]
     public bool iskeyProviderTypeSet {
       get {
         return this.keyProviderTypeFieldSpecified;
       }
       set {
       }
     }
     /// <summary>
     /// Returns a new Cdef on every call, pairing the class name and namespace with a fixed numeric
     /// identifier. Each of the three classes here uses a different number.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("EncKeyProvider", "AppDataContract", 504887382); 
    }
    
    /// <summary>
    /// The outer switch on fieldId%10 narrows the id to a bucket (5420050 and 6755810 end in 0,
    /// 7839602 in 2, 15855643 in 3, 16057546 in 6, the rest in 7), and the inner switch matches the
    /// exact id. The return value is the member's presence flag, not whether the id was known. An
    /// unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 5420050:
              // A null object member yields a new empty instance and false, so a known object id
              // never produces null. This holds even when the flag is true, for example after
              // associations = null was assigned.
              if (associations == null) {
                fieldValue = new AppDataContract.Associations();
                return false;
              }
              fieldValue = associations;
              return associationsFieldSpecified;
            // Value members return their current value whether set or not. If encryptionKeyLength
            // was never assigned, the caller gets 0 and false; after assigning 0, it gets 0 and
            // true.
            case 6755810:
              fieldValue = encryptionKeyLength;
              return encryptionKeyLengthFieldSpecified;
            default :
              return false;
          };
        case 2:
          switch(fieldId) {
            case 7839602:
              if (securityAssociations == null) {
                fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                return false;
              }
              fieldValue = securityAssociations;
              return securityAssociationsFieldSpecified;
            default :
              return false;
          };
        case 3:
          switch(fieldId) {
            case 15855643:
              fieldValue = keyProviderName;
              return keyProviderNameFieldSpecified;
            default :
              return false;
          };
        case 6:
          switch(fieldId) {
            case 16057546:
              fieldValue = this.keyProviderType;
              return keyProviderTypeFieldSpecified;
            default :
              return false;
          };
        // Three ids share bucket 7, so only the inner switch tells them apart. A new member must
        // be placed under the case for its id's last digit in every switch-based method.
        case 7:
          switch(fieldId) {
            case 2360817:
              if (provider == null) {
                fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                return false;
              }
              fieldValue = provider;
              return providerFieldSpecified;
            case 1415517:
              fieldValue = encryptionType;
              return encryptionTypeFieldSpecified;
            case 13471027:
              if (properties == null) {
                fieldValue = new AppDataContract.EncKeyProviderProperties();
                return false;
              }
              fieldValue = properties;
              return propertiesFieldSpecified;
            default :
              return false;
          };
        default :
          return false;
      };
    }
    
    /// <summary>
    /// Writes through the public properties, so each accepted value also raises the member's flag.
    /// The object is cast to the member type unchecked: a wrong type throws InvalidCastException,
    /// and null for encryptionKeyLength or encryptionType throws NullReferenceException on
    /// unboxing. Null for an object member is stored and marked as set. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 5420050:
              associations = (AppDataContract.Associations)fieldValue;
              return;
            case 6755810:
              encryptionKeyLength = (int)fieldValue;
              return;
            default :
              return;
          };
        case 2:
          switch(fieldId) {
            case 7839602:
              securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
              return;
            default :
              return;
          };
        case 3:
          switch(fieldId) {
            case 15855643:
              keyProviderName = (string)fieldValue;
              return;
            default :
              return;
          };
        case 6:
          switch(fieldId) {
            case 16057546:
              keyProviderType = (AppDataContract.EncKeyProviderType)fieldValue;
              return;
            default :
              return;
          };
        case 7:
          switch(fieldId) {
            case 2360817:
              provider = (CvEntitiesDataContract.KeyManagementServerEntity)fieldValue;
              return;
            case 1415517:
              encryptionType = (int)fieldValue;
              return;
            case 13471027:
              properties = (AppDataContract.EncKeyProviderProperties)fieldValue;
              return;
            default :
              return;
          };
        default :
          return;
      };
    }
    
    /// <summary>
    /// Has only a default case, so it returns null for every id, including the object-valued ones.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default :
        return null;
      };
    }
     
    /// <summary>
    /// Matches the exact, case-sensitive member name and returns 0 for any other string. The id 0
    /// lands in bucket 0 but matches no case there, so passing it on gives false, null or no
    /// effect.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "associations" :
          return 5420050;
        case "encryptionKeyLength" :
          return 6755810;
        case "securityAssociations" :
          return 7839602;
        case "provider" :
          return 2360817;
        case "encryptionType" :
          return 1415517;
        case "keyProviderName" :
          return 15855643;
        case "properties" :
          return 13471027;
        case "keyProviderType" :
          return 16057546;
        default :
          return 0;
        };
    }
    
    /// <summary>
    /// Builds a new Fdef holding the name, its PrimitiveType, the id again and two flags. Object
    /// members are ObRef, the ints Int, the name String and the enum OdRefAttr. Unknown ids return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 5420050:
              return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObRef, 5420050, false, false);
            case 6755810:
              return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Int, 6755810, false, false);
            default :
              return null;
          };
        case 2:
          switch(fieldId) {
            case 7839602:
              return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ObRef, 7839602, false, false);
            default :
              return null;
          };
        case 3:
          switch(fieldId) {
            case 15855643:
              return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, 15855643, false, false);
            default :
              return null;
          };
        case 6:
          switch(fieldId) {
            case 16057546:
              return new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.OdRefAttr, 16057546, false, true);
            default :
              return null;
          };
        case 7:
          switch(fieldId) {
            case 2360817:
              return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ObRef, 2360817, false, false);
            case 1415517:
              return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Int, 1415517, false, false);
            case 13471027:
              return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ObRef, 13471027, false, false);
            default :
              return null;
          };
        default :
          return null;
      };
    }
    
    /// <summary>
    /// Allocates a new list on each call, so callers may change it freely. The four XML-attribute
    /// members come first and the four child-element members after them, which is not declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
      fieldsList.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.Int, 6755810, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.Int, 1415517, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.String, 15855643, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("keyProviderType", XmlManagedMsg.PrimitiveType.OdRefAttr, 16057546, false, true));
      fieldsList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObRef, 5420050, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.ObRef, 7839602, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ObRef, 2360817, false, false));
      fieldsList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.ObRef, 13471027, false, false));
      return fieldsList;
    }
    
    /// <summary>
    /// Each call returns a new attribute object. Object members answer XmlElementAttribute with
    /// unqualified form, scalar members answer XmlAttributeAttribute, and all eight answer
    /// IMWSDataMember in place of DataMemberAttribute. Asking for the XML kind a member does not
    /// use, such as XmlAttributeAttribute for id 5420050, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 5420050:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            case 6755810:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        case 2:
          switch(fieldId) {
            case 7839602:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        case 3:
          switch(fieldId) {
            case 15855643:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        case 6:
          switch(fieldId) {
            case 16057546:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        case 7:
          switch(fieldId) {
            case 2360817:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            case 1415517:
              switch(attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            case 13471027:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        default :
          return null;
      };
    }
     
    /// <summary>
    /// Mirrors the three attributes declared on the class, substituting IMWSDataContract for
    /// DataContractAttribute. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_EncKeyProvider"){Namespace="", IsNullable=false};
        default:
          return null;
      };
    }
  }
  
  /// <summary>
  /// Single-member wrapper that holds a whole EncKeyProvider as the unqualified child element
  /// keyProvider under the root App_AddEncKeyProviderReq.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AddEncKeyProviderReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AddEncKeyProviderReq : CSMessageBase{
  
    private EncKeyProvider keyProviderField;
    

    /// <summary>
    /// Starts false and becomes true on any assignment through keyProvider, null included.
    /// </summary>
    public bool keyProviderFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public EncKeyProvider keyProvider {
        get {
            return this.keyProviderField;
        }
        set {
            this.keyProviderField = value;
            this.keyProviderFieldSpecified = true;
          }
     }
     
     /// <summary>
     /// As in EncKeyProvider, the empty setter makes this flag read-only in effect.
     /// </summary>
     [XmlIgnore()]
     public bool iskeyProviderSet {
       get {
         return this.keyProviderFieldSpecified;
       }
       set {
       }
     }
     /// <summary>
     /// Same shape as EncKeyProvider.getClassDef, with this class's name and its own identifier.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("AddEncKeyProviderReq", "AppDataContract", 504320519); 
    }
    
    /// <summary>
    /// Only bucket 0 has a case, because 15153520 ends in 0. A null keyProvider yields a new
    /// EncKeyProvider, whose own flags are all false, together with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 15153520:
              if (keyProvider == null) {
                fieldValue = new AppDataContract.EncKeyProvider();
                return false;
              }
              fieldValue = keyProvider;
              return keyProviderFieldSpecified;
            default :
              return false;
          };
        default :
          return false;
      };
    }
    
    /// <summary>
    /// Casts to EncKeyProvider, so any other type throws InvalidCastException. Null is accepted and
    /// marks keyProvider as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 15153520:
              keyProvider = (AppDataContract.EncKeyProvider)fieldValue;
              return;
            default :
              return;
          };
        default :
          return;
      };
    }
    
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default :
        return null;
      };
    }
     
    /// <summary>
    /// keyProvider maps to 15153520; any other name maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "keyProvider" :
          return 15153520;
        default :
          return 0;
        };
    }
    
    /// <summary>
    /// Only id 15153520 produces an Fdef, an ObRef with both flags false; every other id returns
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 15153520:
              return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.ObRef, 15153520, false, false);
            default :
              return null;
          };
        default :
          return null;
      };
    }
    
    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
      fieldsList.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.ObRef, 15153520, false, false));
      return fieldsList;
    }
    
    /// <summary>
    /// keyProvider is a child element, so asking it for XmlAttributeAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          switch(fieldId) {
            case 15153520:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        default :
          return null;
      };
    }
     
    /// <summary>
    /// The XmlRoot name returned here must stay equal to the one declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_AddEncKeyProviderReq"){Namespace="", IsNullable=false};
        default:
          return null;
      };
    }
  }
  
  /// <summary>
  /// Carries only a KeyManagementServerEntity, not a full EncKeyProvider. Its provider member uses
  /// the same name, type, id 2360817 and XML form as EncKeyProvider.provider, so both classes
  /// answer that id the same way.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_DeleteEncKeyProviderReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class DeleteEncKeyProviderReq : CSMessageBase{
  
    private CvEntitiesDataContract.KeyManagementServerEntity providerField;
    

    /// <summary>
    /// Distinguishes a provider never assigned from one assigned null; getFieldValue returns false
    /// in both cases.
    /// </summary>
    public bool providerFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public CvEntitiesDataContract.KeyManagementServerEntity provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            this.providerFieldSpecified = true;
          }
     }
     
     [XmlIgnore()]
     public bool isproviderSet {
       get {
         return this.providerFieldSpecified;
       }
       set {
       }
     }
     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("DeleteEncKeyProviderReq", "AppDataContract", 511729149); 
    }
    
    /// <summary>
    /// Id 2360817 ends in 7, so its case sits under bucket 7 even though it is the only member.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 7:
          switch(fieldId) {
            case 2360817:
              if (provider == null) {
                // An empty KeyManagementServerEntity stands in for null, matching the behaviour of
                // EncKeyProvider for the same id.
                fieldValue = new CvEntitiesDataContract.KeyManagementServerEntity();
                return false;
              }
              fieldValue = provider;
              return providerFieldSpecified;
            default :
              return false;
          };
        default :
          return false;
      };
    }
    
    /// <summary>
    /// An object that is not a KeyManagementServerEntity throws InvalidCastException. Null is
    /// stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 7:
          switch(fieldId) {
            case 2360817:
              provider = (CvEntitiesDataContract.KeyManagementServerEntity)fieldValue;
              return;
            default :
              return;
          };
        default :
          return;
      };
    }
    
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default :
        return null;
      };
    }
     
    /// <summary>
    /// provider maps to 2360817; anything else maps to 0, which no method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "provider" :
          return 2360817;
        default :
          return 0;
        };
    }
    
    /// <summary>
    /// Returns the same Fdef that EncKeyProvider builds for id 2360817; other ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 7:
          switch(fieldId) {
            case 2360817:
              return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ObRef, 2360817, false, false);
            default :
              return null;
          };
        default :
          return null;
      };
    }
    
    /// <summary>
    /// A new one-entry list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
      fieldsList.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ObRef, 2360817, false, false));
      return fieldsList;
    }
    
    /// <summary>
    /// provider is mapped as an unqualified element, so only XmlElementAttribute and
    /// DataMemberAttribute requests produce a value.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 7:
          switch(fieldId) {
            case 2360817:
              switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMemberAttribute:
                  return new IMWSDataMember();
                default :
                  return null;
              };
            default :
              return null;
          };
        default :
          return null;
      };
    }
     
    /// <summary>
    /// Mirrors the declared attributes, with the root name App_DeleteEncKeyProviderReq and
    /// IMWSDataContract substituted for DataContractAttribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_DeleteEncKeyProviderReq"){Namespace="", IsNullable=false};
        default:
          return null;
      };
    }
  }
  
}
