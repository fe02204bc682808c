/*
 * Carries a list of SoftwareCacheDetail entries as a response message, serialized as repeated
 * softwareCacheDetailList elements under the CVModels_SoftwareCacheDetailListResp root. Its one
 * property records assignment in a public Specified flag. The generic accessors reach it by the
 * single id 13054218, chosen first by its last digit 8 and then by the exact value.
 * getElementInstance hands out a new SoftwareCacheDetail for that id, and getFieldValue
 * substitutes an empty list when none is stored.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
  using XmlManagedMsg;
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp", Namespace="", IsNullable=false)]
  [System.Serializable]
  [DataContract]
  public class SoftwareCacheDetailListResp: CSMessageBase {
    
    /// <summary>
    /// The constructor creates no list, so this stays null until it is assigned.
    /// </summary>
    private System.Collections.Generic.List<SoftwareCacheDetail> softwareCacheDetailListField;

    [System.Xml.Serialization.XmlElement("softwareCacheDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.SoftwareCacheDetail")]
    [DataMember]
    public System.Collections.Generic.List<SoftwareCacheDetail> softwareCacheDetailList {
      get { return softwareCacheDetailListField; }
      set {
        softwareCacheDetailListField = value;
        // Only assigning a whole list sets the flag. Adding entries through the getter leaves the
        // flag as it was.
        softwareCacheDetailListFieldSpecified = true;
      }
    }

    public bool issoftwareCacheDetailListSet {
      get { return softwareCacheDetailListFieldSpecified; }
      // Writes to this property are ignored.
      set { }
    }

    /// <summary>
    /// This flag is public, so it can be cleared to report the list as unset without dropping the
    /// list.
    /// </summary>
    public bool softwareCacheDetailListFieldSpecified = false;

    public SoftwareCacheDetailListResp() {
    }
    
    //Unique message identifier and backwards compatible versioning ability
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SoftwareCacheDetailListResp",
        "PrireVio", 2019054554);
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Boolean getFieldValue(System.Int32 fieldId, 
      ref System.Object fieldValue)
    {
      // 13054218 % 10 = 8, so only case 8 can match. Any id ending in another digit returns false
      // at once.
      switch (fieldId % 10) {
      case 8: {
        switch (fieldId) {
          case 13054218: { //softwareCacheDetailList
            // A null list gives a new, unstored empty list and false, even after an explicit
            // assignment of null.
            if( softwareCacheDetailList == null )
            {
              fieldValue = new System.Collections.Generic.List<SoftwareCacheDetail>();
              return false;
            }
            else
            {
              fieldValue = softwareCacheDetailList;
              // The caller receives the stored list itself, so changes to it show up in this
              // message. The result is the Specified flag.
              return softwareCacheDetailListFieldSpecified;}}
          default: return false;}
        }
      default: return false;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override void setFieldValue(System.Int32 fieldId, 
      System.Object fieldValue)
    {
      switch (fieldId % 10) {
      case 8: {
        switch (fieldId) {
          case 13054218: {//softwareCacheDetailList
            // Casting a null gives a null list that is marked as set. Any other type throws
            // InvalidCastException.
            softwareCacheDetailList = (System.Collections.Generic.List<SoftwareCacheDetail>)fieldValue;
            break;}}
        break;}}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch (fieldId % 10) {
      case 8: {
        switch (fieldId) {
          // Each call returns a new empty SoftwareCacheDetail, not one taken from the stored list.
          case 13054218: return new SoftwareCacheDetail();}
        break;}}
      return null;
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName) {
        case "softwareCacheDetailList": return 13054218;
        // Matching is exact and case-sensitive. Any other name, null included, gives 0, which none
        // of the id-based accessors recognizes.
        default: return 0;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch (fieldId % 10) {
        case 8: {
          switch (fieldId) {
            // The fourth constructor flag is true for this list field, matching the associations
            // list field in ModifySoftwareCacheDetails.
            case 13054218: return new XmlManagedMsg.Fdef("softwareCacheDetailList",
              XmlManagedMsg.PrimitiveType.FIELD_COMPLEX_LIST, 13054218, true, false);
            default: return null;}
          }
        default: return null;}
    }

    //Generic field identification, set, get, and meta-data gathering functions
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      retList.Add(new XmlManagedMsg.Fdef("softwareCacheDetailList",
        XmlManagedMsg.PrimitiveType.FIELD_COMPLEX_LIST, 13054218, true, false));
      return retList;
    }

    public override System.Attribute getFieldAttribute(System.Int32 fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 8: {
          switch (fieldId) {
            case 13054218: { //softwareCacheDetailList
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new XmlElementAttribute("softwareCacheDetailList") { Form =
                  System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                // This names the element type as CVModelsMsg.SoftwareCacheDetail, while the List
                // attribute on the property names PrireVio.SoftwareCacheDetail.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheDetail");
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
      // Each call returns a fresh instance for each of the three class attribute kinds, and null
      // for any other kind.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp") { Namespace = "", IsNullable = false };
        default: return null;}
    }
  }
}
