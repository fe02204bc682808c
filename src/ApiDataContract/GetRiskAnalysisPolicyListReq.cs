/*
 * Request message for fetching a list of risk analysis policies, built from paging, search and
 * sort settings plus a list of filters, each available by property or numeric field id. Setters
 * raise per-field Specified flags that getFieldValue returns as its result. Two ids share each
 * bucket: searchInfo 10627702 and filterInfoList 9681412 both give 2, and pagingInfo 10111578 and
 * sortInfo 577388 both give 8. Because of this, each case tests its ids one after another, and a
 * break ends the switch at the first match. filterInfoList is the only list field:
 * getElementInstance makes its items, getFieldDef passes true for it where the others pass false,
 * and getFieldAttribute also answers List for it.
 */
using System;

namespace ApiDataContract
{
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetRiskAnalysisPolicyListReq : CSMessageBase
  {
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty RAPolicyPagingInfo for null.
    /// </summary>
    private AppDataContract.RAPolicyPagingInfo pagingInfoField;
    private AppDataContract.RAPolicySearchInfo searchInfoField;
    private AppDataContract.RAPolicySortInfo sortInfoField;
    /// <summary>
    /// An unset filter list is null, not empty, so code reading the property directly must check
    /// for null before enumerating.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo> filterInfoListField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RAPolicyPagingInfo pagingInfo
    {
      get
      {
        return this.pagingInfoField;
      }
      set
      {
        this.pagingInfoField = value;
        this.pagingInfoFieldSpecified = true;
      }
    }

    public bool ispagingInfoSet
    {
      get { return pagingInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RAPolicySearchInfo searchInfo
    {
      get
      {
        return this.searchInfoField;
      }
      set
      {
        this.searchInfoField = value;
        this.searchInfoFieldSpecified = true;
      }
    }

    public bool issearchInfoSet
    {
      get { return searchInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.RAPolicySortInfo sortInfo
    {
      get
      {
        return this.sortInfoField;
      }
      set
      {
        this.sortInfoField = value;
        this.sortInfoFieldSpecified = true;
      }
    }

    public bool issortInfoSet
    {
      get { return sortInfoFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlSerializer writes each list item as its own repeated filterInfoList element with no
    /// wrapping element, and reads such repeats back into this one list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RAPolicyFilterInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo> filterInfoList
    {
      get
      {
        return this.filterInfoListField;
      }
      set
      {
        this.filterInfoListField = value;
        // The caller's list is stored by reference. Later changes to that list show up in this
        // message, and the flag is raised once at assignment.
        this.filterInfoListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded, so the flag only moves through the filterInfoList setter or the public
    /// field.
    /// </summary>
    public bool isfilterInfoListSet
    {
      get { return filterInfoListFieldSpecified; }
      set { }
    }

#pragma warning disable 429,162

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyListReq", "ApiDataContract", 1982642669);
    }


    /// <summary>
    /// For both buckets the first id is tested, then the second. Example: 577388 % 10 = 8, which
    /// fails the pagingInfo compare against 10111578 and then matches sortInfo.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 2:
        
        
        // 10627702  searchInfo  (Form=Unqualified)
        if ( fieldId == 10627702 )
        {
          // Null searchInfo gives a new empty RAPolicySearchInfo and false, but the field itself
          // stays null.
          if ( searchInfo == null )
          {
            fieldValue = new AppDataContract.RAPolicySearchInfo();
            return false;
          }
          fieldValue = this.searchInfo;
          return searchInfoFieldSpecified;
        }
        
        // 9681412  filterInfoList  (Form=Unqualified:List=AppMsg.RAPolicyFilterInfo)
        if ( fieldId == 9681412 )
        {
          // A null list returns a new empty list and false. Items added to that list are not kept,
          // because it is not stored in the field.
          if ( filterInfoList == null )
          {
            fieldValue = new System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo>();
            return false;
          }
          fieldValue = this.filterInfoList;
          return filterInfoListFieldSpecified;
        }
        
        break;

      case 8:
        
        
        // 10111578  pagingInfo  (Form=Unqualified)
        if ( fieldId == 10111578 )
        {
          // Same null handling as searchInfo: an empty object is handed out and false is returned.
          if ( pagingInfo == null )
          {
            fieldValue = new AppDataContract.RAPolicyPagingInfo();
            return false;
          }
          fieldValue = this.pagingInfo;
          return pagingInfoFieldSpecified;
        }
        
        // 577388  sortInfo  (Form=Unqualified)
        if ( fieldId == 577388 )
        {
          if ( sortInfo == null )
          {
            fieldValue = new AppDataContract.RAPolicySortInfo();
            return false;
          }
          fieldValue = this.sortInfo;
          return sortInfoFieldSpecified;
        }
        
        break;
      } // end switch

      return false;
    }


    /// <summary>
    /// Casts must match the declared type exactly. For filterInfoList an array or another
    /// collection type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 2:
        
        
        // 10627702  searchInfo  (Form=Unqualified)
        if ( fieldId == 10627702 )
        {
          // This break leaves the whole switch, so once searchInfo matches, the filterInfoList
          // test is skipped.
          this.searchInfo = (AppDataContract.RAPolicySearchInfo)fieldValue;
          break;
        }
        
        // 9681412  filterInfoList  (Form=Unqualified:List=AppMsg.RAPolicyFilterInfo)
        if ( fieldId == 9681412 )
        {
          this.filterInfoList = (System.Collections.Generic.List<AppDataContract.RAPolicyFilterInfo>)fieldValue;
          break;
        }
        
        break;

      case 8:
        
        
        // 10111578  pagingInfo  (Form=Unqualified)
        if ( fieldId == 10111578 )
        {
          this.pagingInfo = (AppDataContract.RAPolicyPagingInfo)fieldValue;
          break;
        }
        
        // 577388  sortInfo  (Form=Unqualified)
        if ( fieldId == 577388 )
        {
          this.sortInfo = (AppDataContract.RAPolicySortInfo)fieldValue;
          break;
        }
        
        break;
      } // end switch
    }


    /// <summary>
    /// Returns a new RAPolicyFilterInfo on each call, only for filterInfoList. searchInfo shares
    /// bucket 2 but fails the exact compare and gets null.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
      // calculate ordinal using modulo
      int ordinal = fieldId % 10;

      switch ( ordinal )
      {
      case 2:
        
        
        // 9681412  filterInfoList  (Form=Unqualified:List=AppMsg.RAPolicyFilterInfo)
        if ( fieldId == 9681412 )
        {
          return new AppDataContract.RAPolicyFilterInfo();
        }
        
        break;
      }

      return null;
    }


    /// <summary>
    /// Exact, case-sensitive names. Anything else returns 0, which matches none of these ids.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch (fieldName)
        {
        case "pagingInfo":
          return 10111578;
        case "searchInfo":
          return 10627702;
        case "sortInfo":
          return 577388;
        case "filterInfoList":
          return 9681412;

        }

        return 0;
    }


    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      int baseOrd = fieldId % 10;

      switch(baseOrd)
      {
      case 2:
        if ( fieldId == 10627702 )
          return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.@IMessage, 10627702, false, false);

        // Only the list field passes true as the fourth argument. The three single-object fields
        // pass false.
        if ( fieldId == 9681412 )
          return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.@IMessage, 9681412, true, false);


        break;

      case 8:
        if ( fieldId == 10111578 )
          return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.@IMessage, 10111578, false, false);

        if ( fieldId == 577388 )
          return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.@IMessage, 577388, false, false);


        break;
      } // end switch

      return null;
    }


    /// <summary>
    /// Fresh list per call, ordered as the properties are declared: pagingInfo, searchInfo,
    /// sortInfo, filterInfoList.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

      alldefs.Add( new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.@IMessage, 10111578, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.@IMessage, 10627702, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.@IMessage, 577388, false, false) );

      alldefs.Add( new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.@IMessage, 9681412, true, false) );

      return alldefs;
    }


    // Retrieve System.Attributes for CSharp
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      // Each matched field returns an attribute only for the kinds listed in its inner switch. Any
      // other kind gives null, as does an unmatched id.
      int baseOrd = fieldId % 10;
      switch(baseOrd)
      {
      case 2:
        if ( fieldId == 10627702 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
        if ( fieldId == 9681412 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Carries the explicit element name "filterInfoList", where the single-object fields
            // use an unnamed element attribute.
            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute( "AppMsg.RAPolicyFilterInfo" );
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;

      case 8:
        if ( fieldId == 10111578 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
        if ( fieldId == 577388 )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        
      break;
      } // end switch

      return null;
    }


    // Retrieve Class System.Attributes for CSharp
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Root name matches the class's own XmlRootAttribute, with no namespace and nulls not
        // allowed.
        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq") { Namespace="", IsNullable=false };
      }

      return null;
    }


#pragma warning restore 429, 162
    public GetRiskAnalysisPolicyListReq() { }
    /// <summary>
    /// All four flags start false and are public, and nothing in this class lowers them after a
    /// setter raises them.
    /// </summary>
    public bool pagingInfoFieldSpecified = false;
    public bool searchInfoFieldSpecified = false;
    public bool sortInfoFieldSpecified = false;
    public bool filterInfoListFieldSpecified = false;
  }
}
