/*
 * Carries five ulong values (copyId, clientId, appId, flags, userId), written as XML attributes,
 * and two IdName values (array, vendor), written as unqualified child elements, under the root
 * EVGui_MMSMGetArrayListReq. Each property setter raises a matching public Specified flag, so a
 * value of 0 can be told apart from one that was never supplied. getNameToFieldId turns a property
 * name into a numeric id. The other overrides take that id, pick a case by its last digit and then
 * match it exactly to read, write or describe the field. getClassAttribute also reports a stored
 * procedure name, MM_SMXMLGetArrays, next to the serialization attributes.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System;
  using System.Collections.Generic;
  
  
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  public class MMSMGetArrayListReq : CSMessageBase
  {
    
    /// <summary>
    /// Starts at 0 with copyIdFieldSpecified false, so the flag, not the value, tells whether a
    /// caller supplied it.
    /// </summary>
    private ulong copyIdField = ((ulong) 0);
    
    /// <summary>
    /// Written as an attribute of the root element rather than as a child element; the other ulong
    /// properties below use the same layout.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong copyId
    {
      get
      {
        return this.copyIdField;
      }
      set
      {
        this.copyIdField = value;
        // Setting any value, 0 included, marks copyId as supplied; every property below follows
        // the same pattern.
        this.copyIdFieldSpecified = true;
      }
    }

    public bool iscopyIdSet
    {
      get
      {
        return this.copyIdFieldSpecified;
      }
      // Writes are ignored, so the mark can only be cleared by assigning copyIdFieldSpecified
      // directly.
      set
      {
      }
    }

    public bool copyIdFieldSpecified = false;
    
    private ulong clientIdField = ((ulong) 0);
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId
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
      get
      {
        return this.clientIdFieldSpecified;
      }
      set
      {
      }
    }

    public bool clientIdFieldSpecified = false;

    private IdName arrayField;

    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName array
    {
      get
      {
        return this.arrayField;
      }
      set
      {
        this.arrayField = value;
        this.arrayFieldSpecified = true;
      }
    }

    public bool isarraySet
    {
      get
      {
        return this.arrayFieldSpecified;
      }
      set
      {
      }
    }

    public bool arrayFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty IdName in its place while it is null.
    /// </summary>
    private IdName vendorField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName vendor
    {
      get
      {
        return this.vendorField;
      }
      set
      {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }

    public bool isvendorSet
    {
      get
      {
        return this.vendorFieldSpecified;
      }
      set
      {
      }
    }

    public bool vendorFieldSpecified = false;

    private ulong appIdField = ((ulong) 0);
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong appId
    {
      get
      {
        return this.appIdField;
      }
      set
      {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }

    public bool isappIdSet
    {
      get
      {
        return this.appIdFieldSpecified;
      }
      set
      {
      }
    }

    public bool appIdFieldSpecified = false;
    
    private ulong flagsField = ((ulong) 0);
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong flags
    {
      get
      {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet
    {
      get
      {
        return this.flagsFieldSpecified;
      }
      set
      {
      }
    }

    public bool flagsFieldSpecified = false;
    
    private ulong userIdField = ((ulong) 0);
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }

    public bool isuserIdSet
    {
      get
      {
        return this.userIdFieldSpecified;
      }
      set
      {
      }
    }

    public bool userIdFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MMSMGetArrayListReq", "BelriTra", 232869283);
    }

    /// <summary>
    /// Ids are grouped by fieldId % 10 and then compared exactly; for example, 9142044 and 2829894
    /// both end in 4 and share case 4. The ulong fields hand back their current value even when
    /// unset (0), together with their Specified flag. The IdName fields hand back a new empty
    /// IdName and false when they are null. Unknown, zero or negative ids return false and leave
    /// fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
        {
          // A null vendor reports false even when vendorFieldSpecified is true, which is the state
          // left by assigning null through the setter.
          case 2: if (fieldId==2008392){if (this.vendor==null){fieldValue=(object)new IdName(); return false;}fieldValue=(object)this.vendor; return this.vendorFieldSpecified;}
                  return false;
          case 3: if (fieldId==9204313){if (this.array==null){fieldValue=(object)new IdName(); return false;}fieldValue=(object)this.array; return this.arrayFieldSpecified;}
                  return false;
          // Both ids ending in 4 are tested in turn; an id in this case that matches neither falls
          // through to return false.
          case 4: if (fieldId==9142044){fieldValue=(object)this.appId; return this.appIdFieldSpecified;}
                  if (fieldId==2829894){fieldValue=(object)this.userId; return this.userIdFieldSpecified;}
                  return false;
          // 13627015 is the only id here that ends in 5.
          case 5: if (fieldId==13627015) {fieldValue=(object)this.flags; return this.flagsFieldSpecified;}
                  return false;
          // copyId (4239216) and clientId (2438726) both end in 6 and are told apart only by exact
          // comparison.
          case 6: if (fieldId==4239216){fieldValue=(object)this.copyId; return this.copyIdFieldSpecified;} 
                  if (fieldId == 2438726){fieldValue=(object)this.clientId;return this.clientIdFieldSpecified;} 
                  return false;
        }
        return false;
    }

    /// <summary>
    /// Values must already have the property's type. A ulong field needs a boxed ulong, so a boxed
    /// int or long throws InvalidCastException, and null throws NullReferenceException on unboxing.
    /// Ids that match nothing are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 2: if (fieldId==2008392){this.vendor=(IdName)fieldValue;}
                  break;
          case 3: if (fieldId==9204313){this.array=(IdName)fieldValue;}
                  break;
          // Writing through the property setters means each write also marks the field as
          // supplied.
          case 4: if (fieldId==9142044){this.appId=(ulong)fieldValue;}
                  if (fieldId==2829894){this.userId=(ulong)fieldValue;}
                  break;
          case 5: if (fieldId==13627015){this.flags=(ulong)fieldValue;}
                  break;
          case 6: if (fieldId==4239216){this.copyId=(ulong)fieldValue;}
                  if (fieldId == 2438726){this.clientId=(ulong)fieldValue;} 
                  break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) 
       {
         default:  break;
       }
       return null;
    }

    /// <summary>
    /// Names are matched case-sensitively. Any other name, or null, returns 0, which no other
    /// override accepts because 0 % 10 lands in no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copyId": return 4239216;
        case "clientId": return 2438726;
        case "userId": return 2829894;
        case "array": return 9204313;
        case "vendor": return 2008392;
        case "appId": return 9142044;
        case "flags": return 13627015;
        default: break;
      }
      return 0;
    }


    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id. The two IdName fields
    /// report PrimitiveType.Object and the rest report Ulong; unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 2: if (fieldId==2008392){return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Object, 2008392, false, false);}
                  return null;
          case 3: if (fieldId==9204313){return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false);}
                  return null;
          case 4: if (fieldId==9142044){return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false);}
                  if (fieldId==2829894){return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Ulong, 2829894, false, false);}
                  return null;
          case 5: if (fieldId == 13627015){return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Ulong, 13627015, false, false);}
                  return null;
          case 6: if (fieldId == 4239216){return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Ulong, 4239216, false, false);}
                  if (fieldId == 2438726){return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false);}
                  return null;
        }

        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, so callers may change it. It holds the five ulong fields
    /// first and then array and vendor, an order that differs from declaration order and from the
    /// cases in getFieldValue.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Ulong, 4239216, false, false));
        flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false));
        flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false));
        flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Ulong, 13627015, false, false));
        flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Ulong, 2829894, false, false));
        flist.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false));
        flist.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Object, 2008392, false, false));
        return flist;
    }

    /// <summary>
    /// Reports the attribute each property carries: IdName fields answer XmlElement with
    /// unqualified form, ulong fields answer XmlAttribute, and all fields answer IMWSProperty.
    /// Asking an element field for XmlAttribute, or the reverse, returns null, as does any unknown
    /// id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          case 2: if (fieldId==2008392)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
          case 3: if (fieldId==9204313)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
          case 4: if (fieldId==9142044)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  // Reached when fieldId is 9142044 but the attribute name matched nothing above.
                  // This test is then false, and control drops to break and returns null.
                  if (fieldId==2829894)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
          case 5: if (fieldId == 13627015)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
          case 6: if (fieldId == 4239216)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  if (fieldId == 2438726)
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSProperty: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                  }
                  break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes IMWSClass, Serializable and XmlRoot, with the same root
    /// name and empty namespace as the XmlRoot on the class; any other attribute name returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListReq") {Namespace="", IsNullable=false };
          // This attribute has no counterpart on the class declaration and is only reachable
          // through this lookup.
          case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() {name="MM_SMXMLGetArrays" };
        }
        return null;
    }


  }
}
