#pragma warning disable 1591
namespace BelriTra
{
 using XmlManagedMsg;
 [System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo", Namespace="", IsNullable=false)]
 [System.SerializableAttribute()]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class AdminInstanceInfo : CSMessageBase
 {
  public override XmlManagedMsg.Cdef getClassDef()
  {
   return new XmlManagedMsg.Cdef("AdminInstanceInfo", "BelriTra", 228275122);
  }

  public override bool getFieldValue ( int fieldId, ref object fieldValue )
  {
   // Dispatches on the last digit first: 10937601 % 10 = 1 and 4658495 % 10 = 5. The exact
   // comparison then rejects other ids that share that digit. The return value is the specified
   // flag, so fieldValue is filled even when the result is false.
   switch( fieldId % 10 ) {
    case 1:
    {
     if ( fieldId == 10937601 ) {
      fieldValue = enableAdminAccount;

      return enableAdminAccountFieldSpecified;
     }
     return false;
    }
    case 5:
    {
     if ( fieldId == 4658495 ) {
      fieldValue = adminInstanceId;

      return adminInstanceIdFieldSpecified;
     }
     return false;
    }
   }
   return false;
  }

  public override void setFieldValue ( int fieldId, object fieldValue )
  {
   switch( fieldId % 10 ) {
    case 1:
    {
     if ( fieldId == 10937601 ) {
      // The cast unboxes, so the boxed type must match exactly; a boxed int passed for either
      // field throws InvalidCastException. Assigning through the property also marks the field as
      // specified.
      enableAdminAccount = (bool)fieldValue;
      break;
     }
     break;
    }
    case 5:
    {
     if ( fieldId == 4658495 ) {
      adminInstanceId = (ulong)fieldValue;
      break;
     }
     break;
    }
   }
  }

  /// <summary>
  /// Neither field is an element type, so the switch has no cases and every id gives null.
  /// </summary>
  public override object getElementInstance( int fieldId)
  {
   switch( fieldId % 10 ) {
   };
   return null;
  }

  public override int getNameToFieldId ( string fieldName)
  {
   switch (fieldName)
   {
   case "enableAdminAccount":
    return 10937601;
   case "adminInstanceId":
    return 4658495;
   }
   // Unknown names give 0, which matches neither id, so lookups with it return false or null and
   // writes do nothing.
   return 0;
  }

  public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
  {
   switch( fieldId % 10 ) {
    case 1:
    {
     if ( fieldId == 10937601 ) {
      return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.kBool, 10937601, false, false);
     }
     return null;
    }
    case 5:
    {
     if ( fieldId == 4658495 ) {
      return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.kU64, 4658495, false, false);
     }
     return null;
    }
   }
   return null;
  }


  /// <summary>
  /// Builds a new list on each call, in declaration order, and its definitions must agree with
  /// getFieldDef in name, type and id.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
   System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   l.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.kBool, 10937601, false, false));
   l.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.kU64, 4658495, false, false));
   return l;
  }

  /// <summary>
  /// Both fields return the same pair of attributes as their properties carry. Any other attribute
  /// kind, or an unknown id, gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
   switch( fieldId % 10 ) {
    case 1:
    {
     if ( fieldId == 10937601 ) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
      }
     }
     break;
    }
    case 5:
    {
     if ( fieldId == 4658495 ) {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case XmlManagedMsg.AttributeEnum.dataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
      }
     }
     break;
    }
   }
   return null;
  }

  /// <summary>
  /// Mirrors the three attributes on the class declaration, including the root name with an empty
  /// namespace and not nullable.
  /// </summary>
  public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
  {
   switch (attributeName)
   {
   case XmlManagedMsg.AttributeEnum.dataContract:
    return new XmlManagedMsg.IMWSDataContract();
   case XmlManagedMsg.AttributeEnum.seriaizable:
    return new System.SerializableAttribute();
   case XmlManagedMsg.AttributeEnum.xmlRoot:
    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AdminInstanceInfo") { Namespace = "", IsNullable = false };
   }
   return null;
  }

  public AdminInstanceInfo() : base()
  {
  }

  private bool enableAdminAccountField;
  private ulong adminInstanceIdField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public bool enableAdminAccount
  {
   get
   {
    return this.enableAdminAccountField;
   }
   set
   {
    this.enableAdminAccountField = value;
    this.enableAdminAccountFieldSpecified = true;
   }
 }

  /// <summary>
  /// The setter ignores its value, so the flag changes only through the value property or by
  /// writing the public Specified field directly.
  /// </summary>
  public bool isenableAdminAccountSet
  {
   get
   {
    return this.enableAdminAccountFieldSpecified;
   }
   set
   {
   }
 }

  /// <summary>
  /// Starts false and is never reset by the class itself; only a direct write clears it again.
  /// </summary>
  public bool enableAdminAccountFieldSpecified = false;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMember()]
  public ulong adminInstanceId
  {
   get
   {
    return this.adminInstanceIdField;
   }
   set
   {
    this.adminInstanceIdField = value;
    this.adminInstanceIdFieldSpecified = true;
   }
 }

  /// <summary>
  /// Like isenableAdminAccountSet, this is read-only in effect, because assignments to it are
  /// discarded.
  /// </summary>
  public bool isadminInstanceIdSet
  {
   get
   {
    return this.adminInstanceIdFieldSpecified;
   }
   set
   {
   }
 }

  public bool adminInstanceIdFieldSpecified = false;
 }
}
#pragma warning restore 1591
