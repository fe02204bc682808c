/*
 * Defines three message types for email retention settings, marked for XML, data-contract and
 * binary serialization, nested as EmailRetentionPolicy holding an ExchangeAdvanceRetentionOption,
 * which holds a list of FolderRetention. Each type pairs every property with a public Specified
 * flag that its setter raises, so readers can tell an assigned value from a default. Each also
 * overrides the CSMessageBase accessors that address fields by numeric id. getNameToFieldId turns
 * a property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first split ids by their last decimal digit and then match the exact id. getAllFields and
 * getClassDef describe the type as a whole, and getElementInstance supplies blank FolderRetention
 * items for the repeated list field.
 */
using System;

namespace IdaDataContract
  {
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("Ida_FolderRetention", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FolderRetention : CSMessageBase
    {
    /// <remarks/>
    private int numOfDaysField;

    /// <remarks/>
    private string folderPatternField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numOfDays {
      // Assigning through the setter also raises numOfDaysFieldSpecified, so any write counts as
      // set, even a write of 0. getFieldValue later reports that flag and does not inspect the
      // value.
      set {
        this.numOfDaysField = value;
        this.numOfDaysFieldSpecified = true;
      }
      get {
        return this.numOfDaysField;
      }
    }

    /// <remarks/>
    public bool isnumOfDaysSet {
      // The setter ignores its value. The flag changes only through the numOfDays setter or by
      // writing the public numOfDaysFieldSpecified field directly.
      set {
      }
      get {
        return this.numOfDaysFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string folderPattern {
      // Same pairing as numOfDays. A write of null still raises folderPatternFieldSpecified, so
      // "set" and "non-null" are separate questions.
      set {
        this.folderPatternField = value;
        this.folderPatternFieldSpecified = true;
      }
      get {
        return this.folderPatternField;
      }
    }

    /// <remarks/>
    public bool isfolderPatternSet {
      set {
      }
      get {
        return this.folderPatternFieldSpecified;
      }
    }

    /// <remarks/>
    public bool numOfDaysFieldSpecified = false;

    /// <remarks/>
    public bool folderPatternFieldSpecified = false;

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef(){
       // Pairs the type name and namespace with a numeric class id, and builds a new definition
       // object on every call.
       return new XmlManagedMsg.Cdef("FolderRetention", "IdaDataContract", 376878640);}

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // Ids are first grouped by their last decimal digit and then matched exactly: 15010292 % 10
      // is 2 and 12463938 % 10 is 8. An id with the right last digit but another value, such as
      // 12, returns false. A negative id yields a negative remainder and lands in default.
      switch(fieldId % 10){
         // FID_ focus attributes 12463938 15010292  
         // NUM focus attributes 2 8 
        case 2: // numOfDays Type:int
            if(fieldId == 15010292){
              fieldValue = this.numOfDays;
              // The value is written to fieldValue even when the field was never assigned. The
              // return value carries the Specified flag, so a fresh object yields 0 with false.
              return this.numOfDaysFieldSpecified;}
            return false;
        case 8: // folderPattern Type:string
            if(fieldId == 12463938){
              fieldValue = this.folderPattern;
              return this.folderPatternFieldSpecified;}
            return false;
        default:
          break;}
      // Unknown ids leave fieldValue untouched and return false.
      return false;}

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue){
      // Writes go through the public properties, so a successful set also raises the matching
      // Specified flag. An unknown id is silently ignored.
      switch(fieldId % 10){
         // FID_ focus attributes 12463938 15010292  
         // NUM focus attributes 2 8 
        case 2: // numOfDays Type:int
            if(fieldId == 15010292){
              // The object is unboxed, not converted, so a boxed long or a null here throws
              // instead of storing a value.
              this.numOfDays = (int)fieldValue;}
            break;
        case 8: // folderPattern Type:string
            if(fieldId == 12463938){
              this.folderPattern = (string)fieldValue;}
            break;
        default: // shouldn’t rteach here
          break;}}


    /// <remarks/>
    public override object getElementInstance(int fieldId){
     // FolderRetention has no class-typed or list fields, so no element is ever created and every
     // id yields null.
     switch(fieldId % 10){
       default:
         break;}
       return null;}

    /// <remarks/>
    public override int getNameToFieldId(string fieldName){
       // Names are matched case-sensitively against the property names. An unknown name returns 0,
       // and 0 fails every exact id check in the other methods.
       switch(fieldName){
         case "numOfDays":
           return 15010292;
         case "folderPattern":
           return 12463938;
         default:
           break;
         }
        return 0;}

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      // Uses the same last-digit-then-exact-id dispatch as getFieldValue. The definitions built
      // here must stay identical to the entries in getAllFields.
      switch(fieldId % 10){
         // FID_ focus attributes 12463938 15010292  
         // NUM focus attributes 2 8 
        case 2: // numOfDays Type:int 
         if(fieldId == 15010292){
           return new XmlManagedMsg.Fdef("numOfDays", XmlManagedMsg.PrimitiveType.PInt, 15010292, false, false);}
         return null;
        case 8: // folderPattern Type:string 
         if(fieldId == 12463938){
           return new XmlManagedMsg.Fdef("folderPattern", XmlManagedMsg.PrimitiveType.PString, 12463938, false, false);}
         return null;
        default:
          break;}
      return null;}

    /// <remarks/>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      // Builds a fresh list on each call, so callers may change it without affecting later
      // results. When a field is added, this list, getFieldDef and getNameToFieldId all need the
      // new entry.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("numOfDays", XmlManagedMsg.PrimitiveType.PInt, 15010292, false, false));
      fields.Add(new XmlManagedMsg.Fdef("folderPattern", XmlManagedMsg.PrimitiveType.PString, 12463938, false, false));
      return fields;}

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      // Rebuilds, per field, the attributes declared on the matching property. Any other attribute
      // kind, or an unknown id, falls through to null.
      switch(fieldId % 10){
         // FID_ focus attributes 12463938 15010292  
         // NUM focus attributes 2 8 
        case 2: // numOfDays Type:int
          if(fieldId == 15010292){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 8: // folderPattern Type:string
          if(fieldId == 12463938){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        default: // should’t reach here
          break;}
      return null;}

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      // Returns fresh copies of the class-level attributes. The XmlRoot values here repeat the
      // ones on the class declaration and have to be kept equal to them by hand.
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("Ida_FolderRetention"){Namespace = "", IsNullable = false};
        default: break;}
      return null;}
    }

  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ExchangeAdvanceRetentionOption : CSMessageBase
    {
    /// <remarks/>
    private System.Collections.Generic.List<IdaDataContract.FolderRetention> foldersRetentionField;

    /// <remarks/>
    private bool bExchangeFoldersRetentionField;

    /// <remarks/>
    private bool bExchangeRetentionTagsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("foldersRetention", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.FolderRetention")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdaDataContract.FolderRetention> foldersRetention {
      // Storing null still marks the list as specified. getFieldValue handles a null list as its
      // own case.
      set {
        this.foldersRetentionField = value;
        this.foldersRetentionFieldSpecified = true;
      }
      get {
        return this.foldersRetentionField;
      }
    }

    /// <remarks/>
    public bool isfoldersRetentionSet {
      set {
      }
      get {
        return this.foldersRetentionFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bAIPRetentionTags {
      // Same value and flag pairing as the other properties. Its backing field is declared further
      // down with an explicit false initializer.
      set {
        this.bAIPRetentionTagsField = value;
        this.bAIPRetentionTagsFieldSpecified = true;
      }
      get {
        return this.bAIPRetentionTagsField;
      }
    }

    /// <remarks/>
    public bool isbAIPRetentionTagsSet {
      set {
      }
      get {
        return this.bAIPRetentionTagsFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bExchangeFoldersRetention {
      set {
        this.bExchangeFoldersRetentionField = value;
        this.bExchangeFoldersRetentionFieldSpecified = true;
      }
      get {
        return this.bExchangeFoldersRetentionField;
      }
    }

    /// <remarks/>
    public bool isbExchangeFoldersRetentionSet {
      set {
      }
      get {
        return this.bExchangeFoldersRetentionFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bExchangeRetentionTags {
      set {
        this.bExchangeRetentionTagsField = value;
        this.bExchangeRetentionTagsFieldSpecified = true;
      }
      get {
        return this.bExchangeRetentionTagsField;
      }
    }

    /// <remarks/>
    public bool isbExchangeRetentionTagsSet {
      set {
      }
      get {
        return this.bExchangeRetentionTagsFieldSpecified;
      }
    }

    /// <remarks/>
    public bool foldersRetentionFieldSpecified = false;

    /// <remarks/>
    private bool bAIPRetentionTagsField = false;

    /// <remarks/>
    public bool bAIPRetentionTagsFieldSpecified = false;

    /// <remarks/>
    public bool bExchangeFoldersRetentionFieldSpecified = false;

    /// <remarks/>
    public bool bExchangeRetentionTagsFieldSpecified = false;

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef(){
       return new XmlManagedMsg.Cdef("ExchangeAdvanceRetentionOption", "IdaDataContract", 376502900);}

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // The last digits for this class are 10913182 → 2, 1546353 → 3, 6912946 → 6 and 10468057 →
      // 7. Each digit holds exactly one field, so a single exact check suffices per case.
      switch(fieldId % 10){
         // FID_ focus attributes 1546353 10468057 10913182 6912946  
         // NUM focus attributes 2 3 6 7 
        case 2: // bExchangeFoldersRetention Type:bool
            if(fieldId == 10913182){
              fieldValue = this.bExchangeFoldersRetention;
              return this.bExchangeFoldersRetentionFieldSpecified;}
            return false;
        case 3: // bAIPRetentionTags Type:bool
            if(fieldId == 1546353){
              fieldValue = this.bAIPRetentionTags;
              return this.bAIPRetentionTagsFieldSpecified;}
            return false;
        case 6: // bExchangeRetentionTags Type:bool
            if(fieldId == 6912946){
              fieldValue = this.bExchangeRetentionTags;
              return this.bExchangeRetentionTagsFieldSpecified;}
            return false;
        case 7: // foldersRetention Type:IdaDataContract.FolderRetention
            if(fieldId == 10468057){
              // The cast to object forces a reference comparison with null. When the list is null,
              // the caller receives a new empty list together with false, so it can iterate
              // without a null check. That empty list is not stored back on the object.
              if((object)(this.foldersRetention) == null) { fieldValue = new System.Collections.Generic.List<IdaDataContract.FolderRetention>(); return false; }
              fieldValue = this.foldersRetention;
              return this.foldersRetentionFieldSpecified;}
            return false;
        default:
          break;}
      return false;}

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10){
         // FID_ focus attributes 1546353 10468057 10913182 6912946  
         // NUM focus attributes 2 3 6 7 
        case 2: // bExchangeFoldersRetention Type:bool
            if(fieldId == 10913182){
              this.bExchangeFoldersRetention = (bool)fieldValue;}
            break;
        case 3: // bAIPRetentionTags Type:bool
            if(fieldId == 1546353){
              this.bAIPRetentionTags = (bool)fieldValue;}
            break;
        case 6: // bExchangeRetentionTags Type:bool
            if(fieldId == 6912946){
              this.bExchangeRetentionTags = (bool)fieldValue;}
            break;
        case 7: // foldersRetention Type:IdaDataContract.FolderRetention
            if(fieldId == 10468057){
              // The list instance is stored as given, so later changes the caller makes to it show
              // through foldersRetention.
              this.foldersRetention = (System.Collections.Generic.List<IdaDataContract.FolderRetention>)fieldValue;}
            break;
        default: // shouldn’t rteach here
          break;}}


    /// <remarks/>
    public override object getElementInstance(int fieldId){
     // Only the repeated foldersRetention field has an element type. A reader asking for id
     // 10468057 gets a blank FolderRetention to fill, and every other id yields null.
     switch(fieldId % 10){
         // FID_ focus attributes 10468057  
         // NUM focus attributes 7 
         case 7:  
          // check FIDS now for targeted case
          if(fieldId == 10468057){
            return new FolderRetention();
          }
          break;
       default:
         break;}
       return null;}

    /// <remarks/>
    public override int getNameToFieldId(string fieldName){
       switch(fieldName){
         case "foldersRetention":
           return 10468057;
         case "bAIPRetentionTags":
           return 1546353;
         case "bExchangeFoldersRetention":
           return 10913182;
         case "bExchangeRetentionTags":
           return 6912946;
         default:
           break;
         }
        return 0;}

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
         // FID_ focus attributes 1546353 10468057 10913182 6912946  
         // NUM focus attributes 2 3 6 7 
        case 2: // bExchangeFoldersRetention Type:bool 
         if(fieldId == 10913182){
           return new XmlManagedMsg.Fdef("bExchangeFoldersRetention", XmlManagedMsg.PrimitiveType.PBoolean, 10913182, false, false);}
         return null;
        case 3: // bAIPRetentionTags Type:bool 
         if(fieldId == 1546353){
           return new XmlManagedMsg.Fdef("bAIPRetentionTags", XmlManagedMsg.PrimitiveType.PBoolean, 1546353, false, false);}
         return null;
        case 6: // bExchangeRetentionTags Type:bool 
         if(fieldId == 6912946){
           return new XmlManagedMsg.Fdef("bExchangeRetentionTags", XmlManagedMsg.PrimitiveType.PBoolean, 6912946, false, false);}
         return null;
        case 7: // foldersRetention Type:IdaDataContract.FolderRetention IsRepeated: true 
         if(fieldId == 10468057){
           // The fourth argument is true only for this list field, matching the IsRepeated note in
           // the case comment, and the type is PClass rather than a primitive.
           return new XmlManagedMsg.Fdef("foldersRetention", XmlManagedMsg.PrimitiveType.PClass, 10468057, true, false);}
         return null;
        default:
          break;}
      return null;}

    /// <remarks/>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      // The order here differs from the property declaration order, and code that walks
      // getAllFields sees fields in this order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("bAIPRetentionTags", XmlManagedMsg.PrimitiveType.PBoolean, 1546353, false, false));
      fields.Add(new XmlManagedMsg.Fdef("bExchangeFoldersRetention", XmlManagedMsg.PrimitiveType.PBoolean, 10913182, false, false));
      fields.Add(new XmlManagedMsg.Fdef("bExchangeRetentionTags", XmlManagedMsg.PrimitiveType.PBoolean, 6912946, false, false));
      fields.Add(new XmlManagedMsg.Fdef("foldersRetention", XmlManagedMsg.PrimitiveType.PClass, 10468057, true, false));
      return fields;}

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId % 10){
         // FID_ focus attributes 1546353 10468057 10913182 6912946  
         // NUM focus attributes 2 3 6 7 
        case 2: // bExchangeFoldersRetention Type:bool
          if(fieldId == 10913182){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 3: // bAIPRetentionTags Type:bool
          if(fieldId == 1546353){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 6: // bExchangeRetentionTags Type:bool
          if(fieldId == 6912946){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 7: // foldersRetention Type:IdaDataContract.FolderRetention
          if(fieldId == 10468057){
              switch(attributeName){
                // The list field reports XmlElement and a list attribute instead of XmlAttribute,
                // following the attributes on its property. Asking for XmlAttribute with this id
                // returns null.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("foldersRetention"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberMap: return new XmlManagedMsg.ListAttribute("IdaMsg.FolderRetention");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        default: // should’t reach here
          break;}
      return null;}

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption"){Namespace = "", IsNullable = false};
        default: break;}
      return null;}
    }

  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("Ida_EmailRetentionPolicy", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EmailRetentionPolicy : CSMessageBase
    {
    /// <remarks/>
    private int numOfDaysForMediaPruningForDeletedMbField;

    /// <remarks/>
    private IdaDataContract.ExchangeAdvanceRetentionOption advanceRetentionOptionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numOfDaysForMediaPruningForDeletedMb {
      // Same flag pairing. This backing field has no initializer, so its default is 0.
      set {
        this.numOfDaysForMediaPruningForDeletedMbField = value;
        this.numOfDaysForMediaPruningForDeletedMbFieldSpecified = true;
      }
      get {
        return this.numOfDaysForMediaPruningForDeletedMbField;
      }
    }

    /// <remarks/>
    public bool isnumOfDaysForMediaPruningForDeletedMbSet {
      set {
      }
      get {
        return this.numOfDaysForMediaPruningForDeletedMbFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numOfDaysForMediaPruning {
      // Unlike numOfDaysForMediaPruningForDeletedMb, the backing field starts at 1825. Reading it
      // on a fresh object yields 1825 while isnumOfDaysForMediaPruningSet is still false.
      set {
        this.numOfDaysForMediaPruningField = value;
        this.numOfDaysForMediaPruningFieldSpecified = true;
      }
      get {
        return this.numOfDaysForMediaPruningField;
      }
    }

    /// <remarks/>
    public bool isnumOfDaysForMediaPruningSet {
      set {
      }
      get {
        return this.numOfDaysForMediaPruningFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numOfDaysForRetainingBackupVersions {
      // The backing field starts at 365. As with numOfDaysForMediaPruning, this default is visible
      // through the getter without the flag being raised.
      set {
        this.numOfDaysForRetainingBackupVersionsField = value;
        this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;
      }
      get {
        return this.numOfDaysForRetainingBackupVersionsField;
      }
    }

    /// <remarks/>
    public bool isnumOfDaysForRetainingBackupVersionsSet {
      set {
      }
      get {
        return this.numOfDaysForRetainingBackupVersionsFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.ExchangeAdvanceRetentionOption advanceRetentionOption {
      // Holds the nested ExchangeAdvanceRetentionOption by reference. Assigning null still marks
      // it specified.
      set {
        this.advanceRetentionOptionField = value;
        this.advanceRetentionOptionFieldSpecified = true;
      }
      get {
        return this.advanceRetentionOptionField;
      }
    }

    /// <remarks/>
    public bool isadvanceRetentionOptionSet {
      set {
      }
      get {
        return this.advanceRetentionOptionFieldSpecified;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExchangeRetentionType type {
      // typeField starts at ExchangeRetentionType.MESSAGE_RECEIVED_TIME, so the getter returns
      // that member until something is assigned.
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
      get {
        return this.typeField;
      }
    }

    /// <remarks/>
    public bool istypeSet {
      set {
      }
      get {
        return this.typeFieldSpecified;
      }
    }

    /// <remarks/>
    public bool numOfDaysForMediaPruningForDeletedMbFieldSpecified = false;

    /// <remarks/>
    private int numOfDaysForMediaPruningField = 1825;

    /// <remarks/>
    public bool numOfDaysForMediaPruningFieldSpecified = false;

    /// <remarks/>
    private int numOfDaysForRetainingBackupVersionsField = 365;

    /// <remarks/>
    public bool numOfDaysForRetainingBackupVersionsFieldSpecified = false;

    /// <remarks/>
    public bool advanceRetentionOptionFieldSpecified = false;

    /// <remarks/>
    private ExchangeRetentionType typeField = ExchangeRetentionType.MESSAGE_RECEIVED_TIME;

    /// <remarks/>
    public bool typeFieldSpecified = false;

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef(){
       return new XmlManagedMsg.Cdef("EmailRetentionPolicy", "IdaDataContract", 384079572);}

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // The last digits here are 3575610 → 0, 11402296 → 6 and 12531997 → 7, while both 3167909
      // and 1753169 end in 9, so case 9 tests two ids in turn. The 0 that getNameToFieldId returns
      // for an unknown name enters case 0, fails its exact check and gives false.
      switch(fieldId % 10){
         // FID_ focus attributes 1753169 3167909 3575610 11402296 12531997  
         // NUM focus attributes 0 6 7 9 
        case 0: // type Enum:ExchangeRetentionType
            if(fieldId == 3575610){
              fieldValue = this.type;
              return this.typeFieldSpecified;}
            return false;
        case 6: // numOfDaysForMediaPruning Type:int
            if(fieldId == 11402296){
              // On a fresh object this writes 1825 into fieldValue and returns false, because the
              // default comes from the field initializer and not from the setter.
              fieldValue = this.numOfDaysForMediaPruning;
              return this.numOfDaysForMediaPruningFieldSpecified;}
            return false;
        case 7: // numOfDaysForMediaPruningForDeletedMb Type:int
            if(fieldId == 12531997){
              fieldValue = this.numOfDaysForMediaPruningForDeletedMb;
              return this.numOfDaysForMediaPruningForDeletedMbFieldSpecified;}
            return false;
        case 9: // numOfDaysForRetainingBackupVersions Type:int
            if(fieldId == 3167909){
              fieldValue = this.numOfDaysForRetainingBackupVersions;
              return this.numOfDaysForRetainingBackupVersionsFieldSpecified;}
            // advanceRetentionOption Type:IdaDataContract.ExchangeAdvanceRetentionOption
            if(fieldId == 1753169){
              // A null advanceRetentionOption is reported as a new, empty
              // ExchangeAdvanceRetentionOption with false, so callers can walk its fields. The new
              // object is not stored back.
              if((object)(this.advanceRetentionOption) == null) { fieldValue = new IdaDataContract.ExchangeAdvanceRetentionOption(); return false; }
              fieldValue = this.advanceRetentionOption;
              return this.advanceRetentionOptionFieldSpecified;}
            return false;
        default:
          break;}
      return false;}

    /// <remarks/>
    public override void setFieldValue(int fieldId, object fieldValue){
      // Shares the dispatch of getFieldValue, including the two ids that end in 9. The enum value
      // is unboxed, so passing its name as a string throws instead of being parsed.
      switch(fieldId % 10){
         // FID_ focus attributes 1753169 3167909 3575610 11402296 12531997  
         // NUM focus attributes 0 6 7 9 
        case 0: // type Enum:ExchangeRetentionType
            if(fieldId == 3575610){
              this.type = (ExchangeRetentionType)fieldValue;}
            break;
        case 6: // numOfDaysForMediaPruning Type:int
            if(fieldId == 11402296){
              this.numOfDaysForMediaPruning = (int)fieldValue;}
            break;
        case 7: // numOfDaysForMediaPruningForDeletedMb Type:int
            if(fieldId == 12531997){
              this.numOfDaysForMediaPruningForDeletedMb = (int)fieldValue;}
            break;
        case 9: // numOfDaysForRetainingBackupVersions Type:int
            if(fieldId == 3167909){
              // When the first id check fails, control continues to the second check. Only one of
              // the two can match a given id.
              this.numOfDaysForRetainingBackupVersions = (int)fieldValue;}
            // advanceRetentionOption Type:IdaDataContract.ExchangeAdvanceRetentionOption
            if(fieldId == 1753169){
              this.advanceRetentionOption = (IdaDataContract.ExchangeAdvanceRetentionOption)fieldValue;}
            break;
        default: // shouldn’t rteach here
          break;}}


    /// <remarks/>
    public override object getElementInstance(int fieldId){
     // There is no case for any last digit, so every id yields null.
     switch(fieldId % 10){
       default:
         break;}
       return null;}

    /// <remarks/>
    public override int getNameToFieldId(string fieldName){
       // These five names map to the ids used by the switch-based methods. If this table and those
       // methods disagreed, a name would resolve to an id that always reads as unset.
       switch(fieldName){
         case "numOfDaysForMediaPruningForDeletedMb":
           return 12531997;
         case "numOfDaysForMediaPruning":
           return 11402296;
         case "numOfDaysForRetainingBackupVersions":
           return 3167909;
         case "advanceRetentionOption":
           return 1753169;
         case "type":
           return 3575610;
         default:
           break;
         }
        return 0;}

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10){
         // FID_ focus attributes 1753169 3167909 3575610 11402296 12531997  
         // NUM focus attributes 0 6 7 9 
        case 0: // type Enum:ExchangeRetentionType 
         if(fieldId == 3575610){
           // type is the only field whose last Fdef argument is true, and the only one reported as
           // PEnum.
           return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PEnum, 3575610, false, true);}
         return null;
        case 6: // numOfDaysForMediaPruning Type:int 
         if(fieldId == 11402296){
           return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.PInt, 11402296, false, false);}
         return null;
        case 7: // numOfDaysForMediaPruningForDeletedMb Type:int 
         if(fieldId == 12531997){
           return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedMb", XmlManagedMsg.PrimitiveType.PInt, 12531997, false, false);}
         return null;
        case 9: // numOfDaysForRetainingBackupVersions Type:int 
         if(fieldId == 3167909){
           return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.PInt, 3167909, false, false);}
         // advanceRetentionOption Type:IdaDataContract.ExchangeAdvanceRetentionOption 
         if(fieldId == 1753169){
           // advanceRetentionOption is reported as PClass but not repeated, unlike
           // foldersRetention in ExchangeAdvanceRetentionOption.
           return new XmlManagedMsg.Fdef("advanceRetentionOption", XmlManagedMsg.PrimitiveType.PClass, 1753169, false, false);}
         return null;
        default:
          break;}
      return null;}

    /// <remarks/>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedMb", XmlManagedMsg.PrimitiveType.PInt, 12531997, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", XmlManagedMsg.PrimitiveType.PInt, 11402296, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", XmlManagedMsg.PrimitiveType.PInt, 3167909, false, false));
      fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PEnum, 3575610, false, true));
      fields.Add(new XmlManagedMsg.Fdef("advanceRetentionOption", XmlManagedMsg.PrimitiveType.PClass, 1753169, false, false));
      return fields;}

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId % 10){
         // FID_ focus attributes 1753169 3167909 3575610 11402296 12531997  
         // NUM focus attributes 0 6 7 9 
        case 0: // type Enum:ExchangeRetentionType
          if(fieldId == 3575610){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 6: // numOfDaysForMediaPruning Type:int
          if(fieldId == 11402296){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        case 7: // numOfDaysForMediaPruningForDeletedMb Type:int
          if(fieldId == 12531997){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        // If the first id matches but the attribute kind is not listed, the code leaves the inner
        // switch and tests the second id. That test cannot match, so the call ends in null.
        case 9: // numOfDaysForRetainingBackupVersions Type:int
          if(fieldId == 3167909){
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
            // advanceRetentionOption Type:IdaDataContract.ExchangeAdvanceRetentionOption
            if(fieldId == 1753169){
              switch(attributeName){
                // The nested object is written as an unqualified child element with no explicit
                // name, as declared on the property, rather than as an attribute.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: break;}}
          break;
        default: // should’t reach here
          break;}
      return null;}

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailRetentionPolicy"){Namespace = "", IsNullable = false};
        default: break;}
      return null;}
    }
  }
