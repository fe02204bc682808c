/*
 * Defines five message classes built on CSMessageBase. Each one holds a few optional values, and
 * next to each value is a public flag that records whether the value was ever assigned. Every
 * property setter raises its flag. The is…Set properties only read the flag, because their setters
 * throw the assigned value away. Besides plain property access, each class answers an id-based
 * metadata protocol: getNameToFieldId turns a field name into an integer id, and getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute work from that id. Id lookups
 * first branch on the id's last decimal digit and then on the exact id, so a name must be resolved
 * to its id before any of them is called.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{

/// <summary>
/// Groups three nested objects: an EDiscoveryInfo, a SubClientEntity and a StoragePolicyEntity. All
/// three are serialized as unqualified XML child elements, not as attributes. The XML root is named
/// App_CaseManagerPseudoClientProperties, while the data contract name drops the App_ prefix. The
/// field ids are 15647257 for eDiscoveryInfo, 4600302 for subClientEntity and 6802317 for
/// storagePolicy. These same numbers must match across getNameToFieldId, getFieldDef, getAllFields,
/// getFieldValue, setFieldValue and getFieldAttribute.
/// </summary>
[XmlRootAttribute("App_CaseManagerPseudoClientProperties", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[DataContractAttribute(Name="CaseManagerPseudoClientProperties", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
public class CaseManagerPseudoClientProperties : CSMessageBase
{

    /// <summary>
    /// Backing store for eDiscoveryInfo. Inside this class it is read and written only through the
    /// property, so every write made by setFieldValue also raises eDiscoveryInfoFieldSpecified.
    /// </summary>
    private EDiscoveryInfo eDiscoveryInfoField;

    /// <summary>
    /// Backing store for subClientEntity. It is paired with subClientEntityFieldSpecified, which
    /// only the property setter raises.
    /// </summary>
    private SubClientEntity subClientEntityField;

    /// <summary>
    /// Backing store for storagePolicy. The property name does not end in Entity like the type
    /// does, and the id-based methods use the property name storagePolicy.
    /// </summary>
    private StoragePolicyEntity storagePolicyField;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EDiscoveryInfo eDiscoveryInfo
    {
        get
        {
            return this.eDiscoveryInfoField;
        }
        // Assigning any value, null included, marks the field as specified. Nothing in this class
        // sets the flag back to false, so once a value is assigned, getFieldValue reports it as
        // set from then on. The exception is a null complex value, which getFieldValue reports as
        // unset anyway.
        set
        {
            this.eDiscoveryInfoField = value;
            this.eDiscoveryInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes eDiscoveryInfoFieldSpecified through a property. The setter body is empty, so
    /// writing true or false here changes nothing. To clear the state, assign the public
    /// eDiscoveryInfoFieldSpecified field directly.
    /// </summary>
    public bool iseDiscoveryInfoSet
    {
        get
        {
            return this.eDiscoveryInfoFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SubClientEntity subClientEntity
    {
        get
        {
            return this.subClientEntityField;
        }
        // Same pattern as eDiscoveryInfo: storing the value also raises
        // subClientEntityFieldSpecified, even when the value is null.
        set
        {
            this.subClientEntityField = value;
            this.subClientEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of subClientEntityFieldSpecified in practice, because assignments to this
    /// property are discarded.
    /// </summary>
    public bool issubClientEntitySet
    {
        get
        {
            return this.subClientEntityFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        // Raises storagePolicyFieldSpecified on every assignment. setFieldValue with id 6802317
        // comes through here too.
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports storagePolicyFieldSpecified. Its empty setter means that deserializers or callers
    /// assigning this property cannot change the flag.
    /// </summary>
    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    public bool eDiscoveryInfoFieldSpecified = false;

    /// <remarks/>
    public bool subClientEntityFieldSpecified = false;

    /// <remarks/>
    public bool storagePolicyFieldSpecified = false;
/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace string and a fixed integer
/// constant. Nothing in this class derives that constant, so it has to be kept exactly as it is.
/// </summary>
public  override Cdef getClassDef()
        {
            return new Cdef("CaseManagerPseudoClientProperties", "AppDataContract", 517272537);
        }
      /// <summary>
      /// Reads a field by id into fieldValue and returns whether that field counts as set. For
      /// example, 15647257 % 10 is 7, which selects the bucket-7 switch, and the exact match there
      /// yields eDiscoveryInfo. A null complex field never comes back as null; the caller gets a
      /// fresh empty instance and false.
      /// </summary>
      public  override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit selects a bucket, and the inner switch then compares the full
            // id. A negative id gives a negative remainder in C#, so it matches no bucket and the
            // method returns false.
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4600302:
                                {
                                    // Substitutes a newly constructed SubClientEntity for a null
                                    // value. Callers always get a usable object, and the false
                                    // return tells them it carries no real data.
                                    if (this.subClientEntity == null)
                                    {
                                        fieldValue = new SubClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.subClientEntity;
                                        // The flag, not the object, decides the return value. An
                                        // object placed in the backing field through the property
                                        // always comes back with true.
                                        return this.subClientEntityFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                // Two ids share this bucket because 15647257 and 6802317 both end in 7. The inner
                // switch tells them apart by their full value.
                case 7:
                {

                        switch (fieldId)
                        {
                            case 15647257:
                                {
                                    // Same null handling as subClientEntity: a fresh
                                    // EDiscoveryInfo plus false when nothing is stored.
                                    if (this.eDiscoveryInfo == null)
                                    {
                                        fieldValue = new EDiscoveryInfo();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.eDiscoveryInfo;
                                        return this.eDiscoveryInfoFieldSpecified;
                                    }
                                }
                            case 6802317:
                                {
                                    // A null storagePolicy yields a new StoragePolicyEntity and
                                    // false, matching the other two complex fields.
                                    if (this.storagePolicy == null)
                                    {
                                        fieldValue = new StoragePolicyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.storagePolicy;
                                        return this.storagePolicyFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            // Reached for any id this class does not know, such as 0 or 4600307. In that case
            // fieldValue keeps whatever the caller passed in, because it is a ref parameter that
            // is left untouched.
            return false;
        }
     /// <summary>
     /// Writes a field by id through its property, so the matching flag is raised as a side effect.
     /// The value is cast straight to the field's type: an object of another type throws
     /// InvalidCastException, while null is stored as null and still marks the field as specified.
     /// Unknown ids are ignored without any error.
     /// </summary>
     public   override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4600302:
                                {
                                    // Goes through the subClientEntity property rather than the
                                    // backing field. That is what raises
                                    // subClientEntityFieldSpecified.
                                    this.subClientEntity = (SubClientEntity)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {

                        switch (fieldId)
                        {
                            case 15647257:
                                {
                                    // Id 15647257 lands in bucket 7 and, through the property,
                                    // sets both eDiscoveryInfoField and its flag.
                                    this.eDiscoveryInfo = (EDiscoveryInfo)(fieldValue);
                                    break;
                                }
                            case 6802317:
                                {
                                    // Id 6802317 also ends in 7, so it shares the bucket with
                                    // eDiscoveryInfo and is matched on its full value.
                                    this.storagePolicy = (StoragePolicyEntity)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
        }
     /// <summary>
     /// Returns null for every id. Each bucket only breaks out, so no field here supplies a
     /// prototype element instance.
     /// </summary>
     public   override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        break;
                        
                }
                case 7:
                {

                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// Maps an exact, case-sensitive property name to its field id. For example, "storagePolicy"
     /// gives 6802317, while "StoragePolicy" or a null name falls through to 0. The id 0 then
     /// matches nothing in the other lookups, so it acts as a not-found value.
     /// </summary>
     public   override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "eDiscoveryInfo":
                {

                        return 15647257;
                        
                }
                
                case "subClientEntity":
                {

                        return 4600302;
                        
                }
                
                case "storagePolicy":
                {

                        return 6802317;
                        
                }
            }
            return 0;
        }
     /// <summary>
     /// Returns a new Fdef for a known id and null otherwise. Every field here is described as
     /// TYPE_COMPLEX_BEGIN with both trailing flags false, the same arguments getAllFields uses.
     /// </summary>
     public   override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4600302:
                                {
                                    return new Fdef("subClientEntity", PrimitiveType.TYPE_COMPLEX_BEGIN, 4600302, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {

                        switch (fieldId)
                        {
                            case 15647257:
                                {
                                    return new Fdef("eDiscoveryInfo", PrimitiveType.TYPE_COMPLEX_BEGIN, 15647257, false, false);
                                }
                            case 6802317:
                                {
                                    return new Fdef("storagePolicy", PrimitiveType.TYPE_COMPLEX_BEGIN, 6802317, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
   /// <summary>
   /// Builds a new list on each call, so a caller can change the list without affecting later
   /// calls. The entries come in the order eDiscoveryInfo, subClientEntity, storagePolicy, and each
   /// entry repeats the getFieldDef arguments for that id.
   /// </summary>
   public     override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("eDiscoveryInfo", PrimitiveType.TYPE_COMPLEX_BEGIN, 15647257, false, false));
            fDefs.Add(new Fdef("subClientEntity", PrimitiveType.TYPE_COMPLEX_BEGIN, 4600302, false, false));
            fDefs.Add(new Fdef("storagePolicy", PrimitiveType.TYPE_COMPLEX_BEGIN, 6802317, false, false));
            return fDefs;
        }
      /// <summary>
      /// Returns a new attribute object that mirrors how the field is declared: an
      /// XmlElementAttribute with Form set to Unqualified, or an IMWSDataMember in place of the
      /// DataMember marker. Any other attribute kind, or an unknown id, yields null.
      /// </summary>
      public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {
                     
                        switch (fieldId)
                        {
                            case 4600302:
                                {
                                    switch (attributeName)
                                    {
                                        // Matches the declared XmlElementAttribute on
                                        // subClientEntity, including the Unqualified form. If the
                                        // property's attribute changes, this must change with it.
                                        case AttributeEnum.typeXmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {
                     
                        switch (fieldId)
                        {
                            case 15647257:
                                {
                                    switch (attributeName)
                                    {
                                        // Same element mapping for eDiscoveryInfo, which also
                                        // appears in XML as an unqualified child element.
                                        case AttributeEnum.typeXmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 6802317:
                                {
                                    switch (attributeName)
                                    {
                                        // storagePolicy is also an element, so asking for an
                                        // XmlAttributeAttribute here returns null.
                                        case AttributeEnum.typeXmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
    /// <summary>
    /// Answers three class-level attribute kinds. The XmlRootAttribute copies the declared root
    /// name, the empty namespace and IsNullable false. The data contract itself is represented by
    /// IMWSDataContract rather than by a DataContractAttribute, and any other kind returns null.
    /// </summary>
    public    override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.typeSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.typeXmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_CaseManagerPseudoClientProperties") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
}

/// <summary>
/// Carries three simple values, all serialized as XML attributes: the strings backupsetName and
/// subclientName, and the integer holdType. Their ids are 11769355, 4358297 and 4977462, and their
/// last digits 5, 7 and 2 place each one in its own bucket.
/// </summary>
[XmlRootAttribute("App_GeneralCaseManagerProperties", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[DataContractAttribute(Name="GeneralCaseManagerProperties", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
public class GeneralCaseManagerProperties : CSMessageBase
{

    /// <summary>
    /// Stored as given, with no trimming or validation. It can stay null while
    /// backupsetNameFieldSpecified is true if null was assigned.
    /// </summary>
    private string backupsetNameField;

    /// <summary>
    /// Defaults to 0, so holdTypeFieldSpecified is the only way to tell an explicit 0 apart from a
    /// value that was never assigned.
    /// </summary>
    private int holdTypeField;

    private string subclientNameField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string backupsetName
    {
        get
        {
            return this.backupsetNameField;
        }
        // Raises backupsetNameFieldSpecified on every assignment, including null and empty
        // strings.
        set
        {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads backupsetNameFieldSpecified; the empty setter ignores any assigned value.
    /// </summary>
    public bool isbackupsetNameSet
    {
        get
        {
            return this.backupsetNameFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public int holdType
    {
        get
        {
            return this.holdTypeField;
        }
        // Assigning 0 still raises holdTypeFieldSpecified, so the flag, not the value, records
        // whether a hold type was supplied.
        set
        {
            this.holdTypeField = value;
            this.holdTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports holdTypeFieldSpecified. Writes to this property are discarded.
    /// </summary>
    public bool isholdTypeSet
    {
        get
        {
            return this.holdTypeFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string subclientName
    {
        get
        {
            return this.subclientNameField;
        }
        // Every assignment marks subclientName as specified, even when the assigned string is
        // null.
        set
        {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports subclientNameFieldSpecified; its setter has no effect.
    /// </summary>
    public bool issubclientNameSet
    {
        get
        {
            return this.subclientNameFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    public bool backupsetNameFieldSpecified = false;

    /// <remarks/>
    public bool holdTypeFieldSpecified = false;

    /// <remarks/>
    public bool subclientNameFieldSpecified = false;
/// <summary>
/// Returns a new Cdef with this class's name, its namespace and a fixed integer constant, following
/// the same shape as the other classes here.
/// </summary>
public  override Cdef getClassDef()
        {
            return new Cdef("GeneralCaseManagerProperties", "AppDataContract", 514952072);
        }
      /// <summary>
      /// Unlike the complex fields in CaseManagerPseudoClientProperties, these scalar values are
      /// returned as they are, with no substitution. A null string comes back as null, and the
      /// result is decided by the flag alone.
      /// </summary>
      public  override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4977462:
                                {
                                    // Id 4977462 ends in 2. The stored string is returned even if
                                    // it is null, together with subclientNameFieldSpecified.
                                    fieldValue = this.subclientName;
                                    return this.subclientNameFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 5:
                {

                        switch (fieldId)
                        {
                            case 11769355:
                                {
                                    // Id 11769355 ends in 5, which selects this bucket. The return
                                    // value tells the caller whether backupsetName was ever
                                    // assigned.
                                    fieldValue = this.backupsetName;
                                    return this.backupsetNameFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {

                        switch (fieldId)
                        {
                            case 4358297:
                                {
                                    // The int is boxed into fieldValue. A never-assigned holdType
                                    // comes back as a boxed 0 with false, which separates it from
                                    // an explicit 0 with true.
                                    fieldValue = this.holdType;
                                    return this.holdTypeFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            // Unknown ids, including 0 from a failed getNameToFieldId lookup, return false and
            // leave fieldValue as the caller supplied it.
            return false;
        }
     /// <summary>
     /// Casts fieldValue to the field's type and assigns it through the property, which raises the
     /// flag. Strings accept null; the int field does not.
     /// </summary>
     public   override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4977462:
                                {
                                    // A null fieldValue casts to a null string, which is stored
                                    // and marked as specified.
                                    this.subclientName = (string)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 5:
                {

                        switch (fieldId)
                        {
                            case 11769355:
                                {
                                    this.backupsetName = (string)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {

                        switch (fieldId)
                        {
                            case 4358297:
                                {
                                    // This is an unboxing cast, so fieldValue must be a boxed int.
                                    // A boxed long or short throws InvalidCastException, and null
                                    // throws NullReferenceException.
                                    this.holdType = (int)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
        }
      /// <summary>
      /// Returns null for every id; none of these scalar fields supplies an element instance.
      /// </summary>
      public  override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        break;
                        
                }
                case 5:
                {

                        break;
                        
                }
                case 7:
                {

                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
      /// <summary>
      /// Exact, case-sensitive lookup. For example, "holdType" gives 4358297, and any other
      /// spelling or a null name gives 0.
      /// </summary>
      public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "backupsetName":
                {

                        return 11769355;
                        
                }
                
                case "holdType":
                {

                        return 4358297;
                        
                }
                
                case "subclientName":
                {

                        return 4977462;
                        
                }
            }
            return 0;
        }
   /// <summary>
   /// Describes the two strings as TYPE_STRING and holdType as TYPE_INT. Unknown ids return null.
   /// </summary>
   public     override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {

                        switch (fieldId)
                        {
                            case 4977462:
                                {
                                    return new Fdef("subclientName", PrimitiveType.TYPE_STRING, 4977462, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 5:
                {

                        switch (fieldId)
                        {
                            case 11769355:
                                {
                                    return new Fdef("backupsetName", PrimitiveType.TYPE_STRING, 11769355, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {

                        switch (fieldId)
                        {
                            case 4358297:
                                {
                                    return new Fdef("holdType", PrimitiveType.TYPE_INT, 4358297, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
      /// <summary>
      /// A fresh list in the order backupsetName, holdType, subclientName, which is also the order
      /// of the field declarations.
      /// </summary>
      public  override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("backupsetName", PrimitiveType.TYPE_STRING, 11769355, false, false));
            fDefs.Add(new Fdef("holdType", PrimitiveType.TYPE_INT, 4358297, false, false));
            fDefs.Add(new Fdef("subclientName", PrimitiveType.TYPE_STRING, 4977462, false, false));
            return fDefs;
        }
  /// <summary>
  /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
  /// answered. A request for XmlElementAttribute returns null.
  /// </summary>
  public      override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                {
                     
                        switch (fieldId)
                        {
                            case 4977462:
                                {
                                    switch (attributeName)
                                    {
                                        // subclientName is declared with XmlAttributeAttribute,
                                        // and a new, default one is returned to match.
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 5:
                {
                     
                        switch (fieldId)
                        {
                            case 11769355:
                                {
                                    switch (attributeName)
                                    {
                                        // backupsetName, with id 11769355 in bucket 5, is also
                                        // mapped to a default XmlAttributeAttribute.
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 7:
                {
                     
                        switch (fieldId)
                        {
                            case 4358297:
                                {
                                    switch (attributeName)
                                    {
                                        // holdType is treated as an attribute too, even though it
                                        // is an int.
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
  /// <summary>
  /// Reports the class-level XML root as App_GeneralCaseManagerProperties with an empty namespace
  /// and IsNullable false, matching the class attribute.
  /// </summary>
  public      override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.typeSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.typeXmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_GeneralCaseManagerProperties") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
}

/// <summary>
/// Combines a bool flag, isArchiverClient, serialized as an XML attribute, with a nested
/// defaultSubClientEntity serialized as an unqualified element. Their ids 2681765 and 15182189 fall
/// into buckets 5 and 9.
/// </summary>
[XmlRootAttribute("App_ArchivalServerProperties", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[DataContractAttribute(Name="ArchivalServerProperties", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
public class ArchivalServerProperties : CSMessageBase
{

    /// <summary>
    /// Backing store for defaultSubClientEntity. A null value here is replaced with an empty
    /// SubClientEntity by getFieldValue.
    /// </summary>
    private SubClientEntity defaultSubClientEntityField;

    /// <summary>
    /// Defaults to false, so isArchiverClientFieldSpecified is needed to tell an explicit false
    /// apart from an absent value.
    /// </summary>
    private bool isArchiverClientField;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SubClientEntity defaultSubClientEntity
    {
        get
        {
            return this.defaultSubClientEntityField;
        }
        // Raises defaultSubClientEntityFieldSpecified even when null is assigned.
        set
        {
            this.defaultSubClientEntityField = value;
            this.defaultSubClientEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports defaultSubClientEntityFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool isdefaultSubClientEntitySet
    {
        get
        {
            return this.defaultSubClientEntityFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool isArchiverClient
    {
        get
        {
            return this.isArchiverClientField;
        }
        // Assigning false still marks isArchiverClient as specified.
        set
        {
            this.isArchiverClientField = value;
            this.isArchiverClientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns isArchiverClientFieldSpecified, which is distinct from the value of isArchiverClient
    /// itself; the empty setter discards writes.
    /// </summary>
    public bool isisArchiverClientSet
    {
        get
        {
            return this.isArchiverClientFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    public bool defaultSubClientEntityFieldSpecified = false;

    /// <remarks/>
    public bool isArchiverClientFieldSpecified = false;
/// <summary>
/// Returns a new Cdef with this class's name, namespace and fixed constant.
/// </summary>
public  override Cdef getClassDef()
        {
            return new Cdef("ArchivalServerProperties", "AppDataContract", 516072580);
        }
      /// <summary>
      /// Handles one scalar and one complex field. For example, id 2681765 ends in 5 and returns
      /// the boxed bool, while id 15182189 ends in 9 and returns the nested entity or an empty
      /// substitute.
      /// </summary>
      public  override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                {

                        switch (fieldId)
                        {
                            case 2681765:
                                {
                                    // The bool is boxed. A never-assigned value reads as false
                                    // together with a false return.
                                    fieldValue = this.isArchiverClient;
                                    return this.isArchiverClientFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 15182189:
                                {
                                    // A null defaultSubClientEntity becomes a new SubClientEntity
                                    // and the method returns false, whatever the flag says.
                                    if (this.defaultSubClientEntity == null)
                                    {
                                        fieldValue = new SubClientEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.defaultSubClientEntity;
                                        return this.defaultSubClientEntityFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            // Ids outside the two known ones return false and leave fieldValue unchanged.
            return false;
        }
      /// <summary>
      /// Assigns through the properties, so the matching flag is raised. The bool branch needs a
      /// boxed bool; null or any other boxed type throws when unboxed.
      /// </summary>
      public  override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                {

                        switch (fieldId)
                        {
                            case 2681765:
                                {
                                    // An unboxing cast: fieldValue must be exactly a boxed bool.
                                    this.isArchiverClient = (bool)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 15182189:
                                {
                                    // A null fieldValue is accepted here and stored as null, with
                                    // defaultSubClientEntityFieldSpecified set to true.
                                    this.defaultSubClientEntity = (SubClientEntity)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
        }
      /// <summary>
      /// Returns null for both known ids and for every other id.
      /// </summary>
      public  override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                {

                        break;
                        
                }
                case 9:
                {

                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// "defaultSubClientEntity" maps to 15182189 and "isArchiverClient" to 2681765. Any other
     /// string, or null, returns 0.
     /// </summary>
     public   override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "defaultSubClientEntity":
                {

                        return 15182189;
                        
                }
                
                case "isArchiverClient":
                {

                        return 2681765;
                        
                }
            }
            return 0;
        }
      /// <summary>
      /// Describes isArchiverClient as TYPE_BOOL and defaultSubClientEntity as TYPE_COMPLEX_BEGIN,
      /// both with the trailing flags false.
      /// </summary>
      public  override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                {

                        switch (fieldId)
                        {
                            case 2681765:
                                {
                                    return new Fdef("isArchiverClient", PrimitiveType.TYPE_BOOL, 2681765, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 15182189:
                                {
                                    return new Fdef("defaultSubClientEntity", PrimitiveType.TYPE_COMPLEX_BEGIN, 15182189, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// Lists isArchiverClient before defaultSubClientEntity, which reverses the order the fields
     /// are declared in. Code that walks this list should not assume declaration order.
     /// </summary>
     public   override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("isArchiverClient", PrimitiveType.TYPE_BOOL, 2681765, false, false));
            fDefs.Add(new Fdef("defaultSubClientEntity", PrimitiveType.TYPE_COMPLEX_BEGIN, 15182189, false, false));
            return fDefs;
        }
      /// <summary>
      /// Answers according to how each field is declared: isArchiverClient gets
      /// XmlAttributeAttribute, defaultSubClientEntity gets XmlElementAttribute with Form set to
      /// Unqualified, and both get IMWSDataMember.
      /// </summary>
      public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                {
                     
                        switch (fieldId)
                        {
                            case 2681765:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {
                     
                        switch (fieldId)
                        {
                            case 15182189:
                                {
                                    switch (attributeName)
                                    {
                                        // For bucket 9 only the element form is answered; a
                                        // request for XmlAttributeAttribute on id 15182189 returns
                                        // null.
                                        case AttributeEnum.typeXmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
      /// <summary>
      /// Returns IMWSDataContract, SerializableAttribute or an XmlRootAttribute named
      /// App_ArchivalServerProperties; any other kind returns null.
      /// </summary>
      public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.typeSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.typeXmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_ArchivalServerProperties") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
}

/// <summary>
/// Pairs a DistributedClusterType value, serialized as an XML attribute, with a nested
/// InstanceEntity element. Their ids are 16091220 and 1479829, and 16091220 ends in 0, so this
/// class is the only one here with a bucket 0.
/// </summary>
[XmlRootAttribute("App_ClusterTypeInfo", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[DataContractAttribute(Name="ClusterTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
public class ClusterTypeInfo : CSMessageBase
{

    /// <summary>
    /// Defaults to the zero value of DistributedClusterType until assigned, so
    /// clusterTypeFieldSpecified tells that default apart from a chosen value.
    /// </summary>
    private DistributedClusterType clusterTypeField;

    /// <summary>
    /// Backing store for instance. A null value is replaced by an empty InstanceEntity when read
    /// through getFieldValue.
    /// </summary>
    private InstanceEntity instanceField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public DistributedClusterType clusterType
    {
        get
        {
            return this.clusterTypeField;
        }
        // Raises clusterTypeFieldSpecified even when the assigned value equals the enum's default.
        set
        {
            this.clusterTypeField = value;
            this.clusterTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports clusterTypeFieldSpecified; its setter does nothing.
    /// </summary>
    public bool isclusterTypeSet
    {
        get
        {
            return this.clusterTypeFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public InstanceEntity instance
    {
        get
        {
            return this.instanceField;
        }
        // Marks instance as specified on every assignment, null included.
        set
        {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns instanceFieldSpecified. Writes through this property are discarded.
    /// </summary>
    public bool isinstanceSet
    {
        get
        {
            return this.instanceFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    public bool clusterTypeFieldSpecified = false;

    /// <remarks/>
    public bool instanceFieldSpecified = false;
/// <summary>
/// Returns a new Cdef carrying this class's name, namespace and fixed constant.
/// </summary>
public  override Cdef getClassDef()
        {
            return new Cdef("ClusterTypeInfo", "AppDataContract", 507956994);
        }
     /// <summary>
     /// Id 16091220 gives 16091220 % 10 = 0, which selects bucket 0 and returns the boxed enum. Id
     /// 1479829 ends in 9 and returns the instance, or an empty one when it is null. An id of 0
     /// also lands in bucket 0 but matches no exact case, so it returns false.
     /// </summary>
     public   override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {

                        switch (fieldId)
                        {
                            case 16091220:
                                {
                                    // The enum is boxed into fieldValue. An unassigned clusterType
                                    // comes back as the enum's zero value with false.
                                    fieldValue = this.clusterType;
                                    return this.clusterTypeFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 1479829:
                                {
                                    // Null handling matches the other complex fields: a fresh
                                    // InstanceEntity and a false return.
                                    if (this.instance == null)
                                    {
                                        fieldValue = new InstanceEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.instance;
                                        return this.instanceFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return false;
        }
      /// <summary>
      /// Writes through the properties, which raises the flags. The enum branch unboxes fieldValue,
      /// so null throws there, while the instance branch accepts null and stores it.
      /// </summary>
      public  override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {

                        switch (fieldId)
                        {
                            case 16091220:
                                {
                                    // An unboxing cast to DistributedClusterType. A null
                                    // fieldValue throws NullReferenceException.
                                    this.clusterType = (DistributedClusterType)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 1479829:
                                {
                                    // Stores the InstanceEntity reference as given and raises
                                    // instanceFieldSpecified.
                                    this.instance = (InstanceEntity)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
        }
     /// <summary>
     /// Returns null for every id, including the two known ones.
     /// </summary>
     public   override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {

                        break;
                        
                }
                case 9:
                {

                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
      /// <summary>
      /// "clusterType" maps to 16091220 and "instance" to 1479829. Other names, including
      /// differently cased ones, give 0.
      /// </summary>
      public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "clusterType":
                {

                        return 16091220;
                        
                }
                
                case "instance":
                {

                        return 1479829;
                        
                }
            }
            return 0;
        }
      /// <summary>
      /// clusterType is described as TYPE_ENUM, and it is the only Fdef in these classes whose last
      /// constructor argument is true. instance is described as TYPE_COMPLEX_BEGIN with both
      /// trailing flags false.
      /// </summary>
      public  override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {

                        switch (fieldId)
                        {
                            case 16091220:
                                {
                                    return new Fdef("clusterType", PrimitiveType.TYPE_ENUM, 16091220, false, true);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {

                        switch (fieldId)
                        {
                            case 1479829:
                                {
                                    return new Fdef("instance", PrimitiveType.TYPE_COMPLEX_BEGIN, 1479829, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// A fresh list with clusterType first, then instance, using the same Fdef arguments as
     /// getFieldDef.
     /// </summary>
     public   override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("clusterType", PrimitiveType.TYPE_ENUM, 16091220, false, true));
            fDefs.Add(new Fdef("instance", PrimitiveType.TYPE_COMPLEX_BEGIN, 1479829, false, false));
            return fDefs;
        }
      /// <summary>
      /// clusterType answers as an XML attribute and instance as an unqualified XML element, and
      /// both answer IMWSDataMember. Mismatched kinds and unknown ids return null.
      /// </summary>
      public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                {
                     
                        switch (fieldId)
                        {
                            case 16091220:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 9:
                {
                     
                        switch (fieldId)
                        {
                            case 1479829:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.typeXmlElementAttribute:
                                            {
                                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
      /// <summary>
      /// Reports the class-level attributes, with App_ClusterTypeInfo as the XML root name, an
      /// empty namespace and IsNullable false.
      /// </summary>
      public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.typeSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.typeXmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_ClusterTypeInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
}

/// <summary>
/// Holds a name and value pair of strings, filterAttrName and filterAttrVal, both serialized as XML
/// attributes. Their ids 16687028 and 1628376 end in 8 and 6, so each has its own bucket.
/// </summary>
[XmlRootAttribute("App_DiscoveryFilterInfo", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[DataContractAttribute(Name="DiscoveryFilterInfo", Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
public class DiscoveryFilterInfo : CSMessageBase
{

    /// <summary>
    /// Stored without any checks, and it may be null while still being marked as specified.
    /// </summary>
    private string filterAttrValField;

    /// <summary>
    /// Nothing here ties filterAttrName to filterAttrVal. Each can be set, or left unset, on its
    /// own, and each has its own flag.
    /// </summary>
    private string filterAttrNameField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string filterAttrVal
    {
        get
        {
            return this.filterAttrValField;
        }
        // Raises filterAttrValFieldSpecified on any assignment, including null or an empty string.
        set
        {
            this.filterAttrValField = value;
            this.filterAttrValFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports filterAttrValFieldSpecified; assigning to this property has no effect.
    /// </summary>
    public bool isfilterAttrValSet
    {
        get
        {
            return this.filterAttrValFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    [XmlAttributeAttribute()]
    [DataMember]
    public string filterAttrName
    {
        get
        {
            return this.filterAttrNameField;
        }
        // Any assignment marks filterAttrName as specified.
        set
        {
            this.filterAttrNameField = value;
            this.filterAttrNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns filterAttrNameFieldSpecified. The setter discards the value, so the public field
    /// must be written to change it.
    /// </summary>
    public bool isfilterAttrNameSet
    {
        get
        {
            return this.filterAttrNameFieldSpecified;
        }
        set
        {}
    }

    /// <remarks/>
    public bool filterAttrValFieldSpecified = false;

    /// <remarks/>
    public bool filterAttrNameFieldSpecified = false;
/// <summary>
/// Returns a new Cdef with the class name, namespace and fixed constant.
/// </summary>
public  override Cdef getClassDef()
        {
            return new Cdef("DiscoveryFilterInfo", "AppDataContract", 508425718);
        }
      /// <summary>
      /// Returns the stored string, possibly null, along with its flag. For example, id 1628376 %
      /// 10 = 6 selects filterAttrVal, and id 16687028 % 10 = 8 selects filterAttrName.
      /// </summary>
      public  override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                {

                        switch (fieldId)
                        {
                            case 1628376:
                                {
                                    // No null substitution applies to strings, so an unassigned
                                    // filterAttrVal comes back as null with false.
                                    fieldValue = this.filterAttrVal;
                                    return this.filterAttrValFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 8:
                {

                        switch (fieldId)
                        {
                            case 16687028:
                                {
                                    fieldValue = this.filterAttrName;
                                    return this.filterAttrNameFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            // Any id outside the two known ones returns false without touching fieldValue.
            return false;
        }
     /// <summary>
     /// Casts to string and assigns through the property, so the flag is raised even for null. A
     /// non-string object throws InvalidCastException.
     /// </summary>
     public   override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                {

                        switch (fieldId)
                        {
                            case 1628376:
                                {
                                    this.filterAttrVal = (string)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 8:
                {

                        switch (fieldId)
                        {
                            case 16687028:
                                {
                                    // Id 16687028 lands in bucket 8 and writes filterAttrName
                                    // through its property.
                                    this.filterAttrName = (string)(fieldValue);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
        }
     /// <summary>
     /// Returns null for every id, since neither string field supplies an element instance.
     /// </summary>
     public   override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                {

                        break;
                        
                }
                case 8:
                {

                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// "filterAttrVal" maps to 1628376 and "filterAttrName" to 16687028. Any other name, or null,
     /// gives 0.
     /// </summary>
     public   override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "filterAttrVal":
                {

                        return 1628376;
                        
                }
                
                case "filterAttrName":
                {

                        return 16687028;
                        
                }
            }
            return 0;
        }
      /// <summary>
      /// Both fields are described as TYPE_STRING with the trailing flags false. Unknown ids return
      /// null.
      /// </summary>
      public  override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                {

                        switch (fieldId)
                        {
                            case 1628376:
                                {
                                    return new Fdef("filterAttrVal", PrimitiveType.TYPE_STRING, 1628376, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 8:
                {

                        switch (fieldId)
                        {
                            case 16687028:
                                {
                                    return new Fdef("filterAttrName", PrimitiveType.TYPE_STRING, 16687028, false, false);
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// A fresh list listing filterAttrVal before filterAttrName, which matches the declaration
     /// order.
     /// </summary>
     public   override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("filterAttrVal", PrimitiveType.TYPE_STRING, 1628376, false, false));
            fDefs.Add(new Fdef("filterAttrName", PrimitiveType.TYPE_STRING, 16687028, false, false));
            return fDefs;
        }
      /// <summary>
      /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember produce a
      /// result. Every other request returns null.
      /// </summary>
      public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                {
                     
                        switch (fieldId)
                        {
                            case 1628376:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                case 8:
                {
                     
                        switch (fieldId)
                        {
                            case 16687028:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.typeXmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.typeIMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                        
                }
                default:
                {
                        break;
                    }
            }
            return null;
        }
     /// <summary>
     /// Reports IMWSDataContract, SerializableAttribute, or an XmlRootAttribute named
     /// App_DiscoveryFilterInfo with an empty namespace and IsNullable false. Other kinds return
     /// null.
     /// </summary>
     public   override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.typeSerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.typeXmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_DiscoveryFilterInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
}

}
