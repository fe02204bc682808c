/*
 * Wraps one nested CVUserPreferences object as an optional XML child element, paired with a public
 * flag that turns true once its setter runs. The same id-bucketing scheme exposes it: field id
 * 0xBADE2D, remainder 3, typed COMPLEX. When the object is null, reads hand back a new empty
 * instance instead of null.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class UserPreferencesResp : CSMessageBase
  
  {
  /// <summary>
  /// Stays null until assigned; the constructor does not create it.
  /// </summary>
  private CVUserPreferences userPreferencesField;
  
  public System.Boolean userPreferencesFieldSpecified = false;

  public UserPreferencesResp()
  {
  }

  /// <summary>
  /// Serialized as an unqualified child element rather than an attribute, unlike the primitive
  /// fields of the sibling classes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public CVUserPreferences userPreferences
  {
    get
    {
      return userPreferencesField;
    }
    set
    {
      userPreferencesField = value;
      userPreferencesFieldSpecified = true;
    }
  }

      public bool isuserPreferencesSet
    {
        get
        {
          return userPreferencesFieldSpecified;
        }
        set {}
    }


  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("UserPreferencesResp", "CommonDataContract", 0x1470977D);
  }



  /// <summary>
  /// Example: 0xBADE2D is 12246573, remainder 3, so only that id reaches the branch.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {

  switch(fieldId % 10)
  {
    case 3:
    if(fieldId == 0xBADE2D)
    {
      // If the object is null, even after an explicit null assignment that set the flag, the
      // caller gets a fresh empty CVUserPreferences and false. Callers therefore never receive
      // null here.
      if(userPreferences == null)
      {
        fieldValue = new CVUserPreferences();
        return false;
      }
      // Otherwise the stored object itself is handed out, so changes the caller makes to it show
      // through this response.
      fieldValue = userPreferences;
      return userPreferencesFieldSpecified;
    }
    return false;

    default:
      return false;
  }
}

  /// <summary>
  /// The cast accepts null or a CVUserPreferences and throws for any other type. Unknown ids are
  /// ignored.
  /// </summary>
  public override void setFieldValue(int fieldId , object fieldValue)
  {
  switch(fieldId % 10)
  {
    case 3:
      if (fieldId == 0xBADE2D)
      {
        userPreferences = (CVUserPreferences) fieldValue;
      }
      break;
  }
}

  /// <summary>
  /// Only a default case exists, so null is returned even for the nested field's id.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
      return null;
    }
  }

  /// <summary>
  /// An unknown name yields 0, whose remainder 0 matches no branch of the lookups.
  /// </summary>
  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName)
    {
      case "userPreferences":
        return 0xBADE2D;

      default:
      return 0;
    }
  }

  /// <summary>
  /// COMPLEX marks this field as a nested object rather than a primitive. Any other id gives null.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 3:
        if(fieldId == 0xBADE2D)
        {
          return new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPLEX, 0xBADE2D, false, false);
        }
        return null;

        default:
        return null;
    }
  }

  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

    list.Add(new XmlManagedMsg.Fdef("userPreferences", XmlManagedMsg.PrimitiveType.COMPLEX, 0xBADE2D, false, false));

    return list;
  }


  /// <summary>
  /// Answers XMLELEMENT_ATT rather than XMLATTRIBUTE_ATT, matching the element marking on the
  /// property. A request for the attribute kind gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 3:
      if(fieldId == 0xBADE2D)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATT:
            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      default: 
      return null;
    }
  }

  /// <summary>
  /// Returns a fresh attribute per call, mirroring the class markings. Kinds not listed fall
  /// through to null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.CDS_DATACONTRACT_ATT:
        return new XmlManagedMsg.IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SERILIZABLE_ATT:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XMLROOT_ATT:
        return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp") { Namespace="", IsNullable=false};
    }
    return null;
  }

  }

}
#pragma warning restore 1591
