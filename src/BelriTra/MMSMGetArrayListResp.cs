/*
 * Carries copyId, clientId, appId, array and vendor as the request does, with no flags or userId.
 * It adds arrayList, a list of MMSMArrayInfo, under the root EVGui_MMSMGetArrayListResp. As in the
 * request, each setter raises a public Specified flag, and the numeric-id overrides give generic
 * code name-free access. getNameToFieldId yields the id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. getElementInstance returns a new MMSMArrayInfo for the arrayList id and null for every
 * other id.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Runtime.Serialization;
  using System;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// getClassAttribute returns these same root settings, name and empty namespace, for XmlRoot.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  public class MMSMGetArrayListResp : CSMessageBase
  {
    
    /// <summary>
    /// Starts at 0 with its flag false, like the other ulong fields here; only the flag shows
    /// whether a value arrived.
    /// </summary>
    private ulong copyIdField = ((ulong) 0);
    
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
        this.copyIdFieldSpecified = true;
      }
    }

    public bool iscopyIdSet
    {
      get
      {
        return this.copyIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Public and writable, so callers can clear it directly, which the iscopyIdSet setter cannot
    /// do.
    /// </summary>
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
    /// Written as an unqualified child element named array.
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

    /// <summary>
    /// Null until assigned; the class never creates a list on its own.
    /// </summary>
    private List<MMSMArrayInfo> arrayListField;

    /// <summary>
    /// XmlElement on a List writes each item as its own arrayList element, with no wrapping parent
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("arrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.MMSMArrayInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<MMSMArrayInfo> arrayList
    {
      get
      {
        return this.arrayListField;
      }
      set
      {
        this.arrayListField = value;
        // Assigning a list marks it as supplied. Adding items to that list later does not touch
        // the flag, and the stored reference is the caller's own list.
        this.arrayListFieldSpecified = true;
      }
    }

    public bool isarrayListSet
    {
      get
      {
        return this.arrayListFieldSpecified;
      }
      set
      {
      }
    }

    public bool arrayListFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MMSMGetArrayListResp", "BelriTra", 222848875);
    }

    /// <summary>
    /// Case 3 holds two ids, 9204313 for array and 901783 for arrayList (901783 % 10 is 3), which
    /// are told apart by exact comparison. Null object fields yield a new empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) 
        {
          // A null vendor reports false even when vendorFieldSpecified is true, which follows from
          // assigning null through the setter.
          case 2: if (fieldId==2008392){if (this.vendor==null){fieldValue=(object)new IdName(); return false;}fieldValue=(object)this.vendor; return this.vendorFieldSpecified;}
                  return false;
          case 3: if (fieldId==9204313){if (this.array==null){fieldValue=(object)new IdName(); return false;}fieldValue=(object)this.array; return this.arrayFieldSpecified;}
                  // When arrayList is null, the caller gets a new empty list that is not stored,
                  // so adding to it does not change this message.
                  if (fieldId==901783){if (this.arrayList==null){fieldValue=(object)new List<MMSMArrayInfo>(); return false;}fieldValue=(object)this.arrayList; return this.arrayListFieldSpecified;}
                  return false;
          case 4: if (fieldId==9142044){fieldValue=(object)this.appId; return this.appIdFieldSpecified;}
                  return false;
          // copyId and clientId share case 6, and their values are returned even when unset, as 0
          // with false.
          case 6: if (fieldId==4239216){fieldValue=(object)this.copyId; return this.copyIdFieldSpecified;} 
                  if (fieldId == 2438726){fieldValue=(object)this.clientId;return this.clientIdFieldSpecified;} 
                  return false;
        }
        return false;
    }

    /// <summary>
    /// Ids that match nothing are ignored. Casts throw for values of the wrong type, and unboxing
    /// null for a ulong field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
          case 2: if (fieldId==2008392){this.vendor=(IdName)fieldValue;}
                  break;
          case 3: if (fieldId==9204313){this.array=(IdName)fieldValue;}
                  // The value must be a List<MMSMArrayInfo>; an array or another collection type
                  // throws InvalidCastException. Null is stored and still marks the list as
                  // supplied.
                  if (fieldId==901783){this.arrayList=(List<MMSMArrayInfo>)fieldValue;}
                  break;
          // Only appId lives in case 4 here, so an id such as 2829894, userId in the request, is
          // ignored.
          case 4: if (fieldId==9142044){this.appId=(ulong)fieldValue;}
                  break;
          case 6: if (fieldId==4239216){this.copyId=(ulong)fieldValue;}
                  if (fieldId == 2438726){this.clientId=(ulong)fieldValue;} 
                  break;
        }
    }

    /// <summary>
    /// Returns a new, empty MMSMArrayInfo on each call for the arrayList id. Every other id, the
    /// IdName fields included, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) 
       {
         case 3: if (fieldId == 901783) return new MMSMArrayInfo();
                  break;
       }
       return null;
    }

    /// <summary>
    /// Unknown or null names return 0, which matches no case in the other overrides; "flags" and
    /// "userId" are among the unknown names here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "copyId": return 4239216;
        case "clientId": return 2438726;
        case "arrayList": return 901783;
        case "vendor": return 2008392;
        case "array": return 9204313;
        case "appId": return 9142044;
        default: break;
      }
      return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 2: if (fieldId==2008392){return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Object, 2008392, false, false);}
                  return null;
          case 3: if (fieldId==9204313){return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false);}
                  // arrayList is the only field whose fourth Fdef argument is true; every other
                  // field passes false there.
                  if (fieldId==901783){return new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.Object, 901783, true, false);}
                  return null;
          case 4: if (fieldId==9142044){return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false);}
                  return null;
          case 6: if (fieldId == 4239216){return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Ulong, 4239216, false, false);}
                  if (fieldId == 2438726){return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false);}
                  return null;
        }

        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, with the ulong fields first, then array, vendor and
    /// arrayList.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Ulong, 4239216, false, false));
        flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Ulong, 2438726, false, false));
        flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Ulong, 9142044, false, false));
        flist.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.Object, 9204313, false, false));
        flist.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Object, 2008392, false, false));
        flist.Add(new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.Object, 901783, true, false));
        return flist;
    }

    /// <summary>
    /// Returns the serialization attribute matching each property: XmlAttribute for ulong fields,
    /// XmlElement with unqualified form for element fields, and IMWSProperty for all of them.
    /// Mismatched attribute names and unknown ids return null.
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
                  if (fieldId==901783)
                  switch (attributeName)
                  {
                      // Passes the element name arrayList, the same name the property's XmlElement
                      // uses.
                      case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("arrayList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayInfo");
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
    /// Unlike the request, there is no StoredProcedure case, so asking for it returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSClass: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayListResp") {Namespace="", IsNullable=false };
        }
        return null;
    }


  }
}
