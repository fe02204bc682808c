/*
 * Describes a change to a software cache: a cache directory and an enabled flag sent as XML
 * attributes, plus a list of ModifySoftwareCacheAssociations entries sent as repeated associations
 * elements. As in the association class, each setter raises a public Specified flag. Integer field
 * ids drive generic access through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which dispatch on the id's last decimal digit first. getElementInstance
 * supplies a new, empty ModifySoftwareCacheAssociations for the list's id. getFieldValue hands
 * back an empty list when none is stored.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
  using XmlManagedMsg;
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class ModifySoftwareCacheDetails : CSMessageBase
    {
    /// <summary>
    /// The constructor creates no list, so this stays null until it is assigned.
    /// </summary>
    private System.Collections.Generic.List<ModifySoftwareCacheAssociations> associationsField;
    private System.String cacheDirectoryField;
    private System.Boolean enabledField;

    /// <summary>
    /// An unqualified XmlElement on a List property makes XmlSerializer write one associations
    /// element per entry, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.ModifySoftwareCacheAssociations")]
    [DataMember]
    public System.Collections.Generic.List<ModifySoftwareCacheAssociations> associations {
      get { return associationsField; }
      set {
        associationsField = value;
        // Replacing the whole list marks it as set. Adding to the existing list through the getter
        // does not touch the flag.
        associationsFieldSpecified = true;
      }
    }

    public bool isassociationsSet {
      get { return associationsFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.String cacheDirectory {
      get { return cacheDirectoryField; }
      set {
        cacheDirectoryField = value;
        cacheDirectoryFieldSpecified = true;
      }
    }
    
    public bool iscacheDirectorySet {
      get { return cacheDirectoryFieldSpecified; }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public System.Boolean enabled {
      get { return enabledField; }
      set {
        // Writing false still marks enabled as set, so an explicit false can be told apart from a
        // value that was never set.
        enabledField = value;
        enabledFieldSpecified = true;
      }
    }

    public bool isenabledSet {
      get { return enabledFieldSpecified; }
      set { }
    }

    //Fields that track if they have been set
    public bool associationsFieldSpecified = false;
    /// <summary>
    /// Like associationsFieldSpecified, these flags can be cleared directly to hide a field from
    /// getFieldValue without clearing its value.
    /// </summary>
    public bool cacheDirectoryFieldSpecified = false;
    public bool enabledFieldSpecified = false;

    public ModifySoftwareCacheDetails() {
    }

    //Unique message identifier and backwards compatible versioning ability
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ModifySoftwareCacheDetails",
        "PrireVio", 2029117345);
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Boolean getFieldValue(System.Int32 fieldId, 
      ref System.Object fieldValue)
    {
      // The outer case is chosen by the last digit: 5420050 % 10 = 0, 1171723 % 10 = 3 and 1018689
      // % 10 = 9. The inner switch then needs the exact id.
      switch (fieldId % 10) {
      case 0: {
        switch (fieldId) {
          case 5420050: { //associations
            // A null list yields a new empty list and false, even when associationsFieldSpecified
            // is true, as it is after associations = null. That empty list is not stored, so
            // adding to it leaves associations null.
            if( associations == null )
            {
              fieldValue = new System.Collections.Generic.List<ModifySoftwareCacheAssociations>();
              return false;
            }
            else
            {
              fieldValue = associations;
              // When a list is present, the caller receives the stored list itself, so changes to
              // it show up in this message. The result is the Specified flag.
              return associationsFieldSpecified;}}
          default: return false;}
      }
      case 3: {
        switch (fieldId) {
          case 1171723: { //cacheDirectory
            fieldValue = cacheDirectory;
            return cacheDirectoryFieldSpecified;}
          default: return false;}
      }
      case 9: {
        switch (fieldId) {
          case 1018689: { //enabled
            fieldValue = enabled;
            return enabledFieldSpecified;}
          default: return false;}
        }
      default: return false;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override void setFieldValue(System.Int32 fieldId, 
      System.Object fieldValue)
    {
      switch (fieldId % 10) {
      case 0: {
        switch (fieldId) {
          case 5420050: { //associations
            // Casting a null fieldValue works and leaves associations null but marked as set. A
            // value of any other type throws InvalidCastException.
            associations = (System.Collections.Generic.List<ModifySoftwareCacheAssociations>)fieldValue;
            break;}}
        break;}
      case 3: {
        switch (fieldId) {
          case 1171723: {//cacheDirectory
            cacheDirectory = (System.String)fieldValue;
            break;}}
        break;}
      case 9: {
        switch (fieldId) {
          case 1018689: {//enabled
            // Unboxing a null fieldValue here throws NullReferenceException.
            enabled = (System.Boolean)fieldValue;
            break;}}
        break;}}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      // Only the associations id yields an instance, a new ModifySoftwareCacheAssociations. Every
      // other id, including the two attribute fields, breaks out and returns null.
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 5420050: return new ModifySoftwareCacheAssociations();}
          break;}
      }
      return null;
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName) {
        case "associations": return 5420050;
        case "cacheDirectory": return 1171723;
        case "enabled": return 1018689;
        default: return 0;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            // The fourth constructor flag is true only for this list field, and the third argument
            // repeats the id.
            case 5420050: return new XmlManagedMsg.Fdef("associations",
              XmlManagedMsg.PrimitiveType.FIELD_COMPLEX_LIST, 5420050, true, false);
            default: return null;}
          }
        case 3: {
          switch (fieldId) {
            case 1171723: return new XmlManagedMsg.Fdef("cacheDirectory",
              XmlManagedMsg.PrimitiveType.FIELD_STRING, 1171723, false, false);
            default: return null;}
          }
        case 9: {
          switch (fieldId) {
            case 1018689: return new XmlManagedMsg.Fdef("enabled",
              XmlManagedMsg.PrimitiveType.FIELD_BOOL, 1018689, false, false);
            default: return null;}
          }
        default: return null;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The list is ordered cacheDirectory, enabled, associations, which does not follow the
      // property declaration order.
      retList.Add(new XmlManagedMsg.Fdef("cacheDirectory",
        XmlManagedMsg.PrimitiveType.FIELD_STRING, 1171723, false, false));
      retList.Add(new XmlManagedMsg.Fdef("enabled",
        XmlManagedMsg.PrimitiveType.FIELD_BOOL, 1018689, false, false));
      retList.Add(new XmlManagedMsg.Fdef("associations",
        XmlManagedMsg.PrimitiveType.FIELD_COMPLEX_LIST, 5420050, true, false));
      return retList;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // The answers differ by field. associations answers XmlElementAttribute and ListAttribute,
      // the two scalar fields answer XmlAttributeAttribute, and all three answer
      // IMWSDataMemberAttribute. Anything else gives null.
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 5420050: { //associations
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new XmlElementAttribute("associations") { Form =
                  System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                // The element type name here, CVModelsMsg, differs from the PrireVio
                // name on the property's List attribute.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifySoftwareCacheAssociations");
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        case 3: {
          switch (fieldId) {
            case 1171723: { //cacheDirectory
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        case 9: {
          switch (fieldId) {
            case 1018689: { //enabled
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                return new XmlManagedMsg.IMWSDataMember();
                  default: return null;}
            }
            default: return null;}
          }
        default: return null;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Attribute getClassAttribute(
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each call makes a new attribute. The XmlRootAttribute name and settings match those on the
      // class declaration.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails") { Namespace = "", IsNullable = false };
        default: return null;}
    }
  }
}
