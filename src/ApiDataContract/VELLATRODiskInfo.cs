/*
 * Keeps three values, the strings Datastore and name and the bool filter, and exposes them both as
 * properties and by numeric field id through the CSMessageBase overrides. Each id method branches
 * first on the id modulo 10 and then on the exact id. A field therefore works everywhere only if
 * its name and id agree in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue. Property setters mark a field as specified, and getFieldValue
 * returns that mark along with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;  

using XmlManagedMsg;

namespace ApiDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName = "Api_VELLATRODiskInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class VELLATRODiskInfo : CSMessageBase
  { 
    public override Cdef getClassDef()
    {
      return new Cdef("VELLATRODiskInfo", "ApiDataContract", 1991180427);
    }


    /// <summary>
    /// The value is written before the flag is returned, so an unassigned filter gives false with a
    /// false result. An unknown id leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Worked buckets: 14902103 % 10 is 3, 576376 % 10 is 6 and 3373707 % 10 is 7. An id ending
      // in any other digit falls through to the final false.
      switch (fieldId%10)
      {
        case 3 :
          switch(fieldId)
          {
            case 14902103 :
              fieldValue = Datastore;
              return DatastoreFieldSpecified ;
            default : return false;
          }
        case 6 :
          switch(fieldId)
          {
            case 576376 :
              fieldValue = filter;
              return filterFieldSpecified ;
            default : return false;
          }
        case 7 :
          switch(fieldId)
          {
            case 3373707 :
              fieldValue = name;
              return nameFieldSpecified ;
            default : return false;
          }
      }
      return false;
    }


    /// <summary>
    /// Assigns through the property setters, so an accepted id also sets its specified flag; an
    /// unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 3 :
          switch(fieldId)
          {
            case 14902103 :
              // A null argument is stored and still marks Datastore as specified; a value that is
              // not a string throws InvalidCastException.
              Datastore = (string)fieldValue;
              break;
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 576376 :
              // Needs a boxed bool: null throws NullReferenceException and any other type throws
              // InvalidCastException.
              filter = (bool)fieldValue;
              break;
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 3373707 :
              name = (string)fieldValue;
              break;
          }
          break;
      }
    }


    /// <summary>
    /// Every branch only breaks, so null is returned for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
        case 0 :
          break;
        case 1 :
          break;
        case 2 :
          break;
        case 3 :
          break;
        case 4 :
          break;
        case 5 :
          break;
        case 6 :
          break;
        case 7 :
          break;
        case 8 :
          break;
        case 9 :
          break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match, so "datastore" returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "filter" : return 576376;
        case "Datastore" : return 14902103;
        case "name" : return 3373707;
      }
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 3 :
          switch(fieldId)
          {
            case 14902103 :
              return new Fdef("Datastore", PrimitiveType.StringType, 14902103, false, false);
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 576376 :
              return new Fdef("filter", PrimitiveType.BooleanType, 576376, false, false);
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 3373707 :
              return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, ordered as in getNameToFieldId rather than by id.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
      List <Fdef> fieldInfo = new List <Fdef>();
      fieldInfo.Add(new Fdef("filter", PrimitiveType.BooleanType, 576376, false, false));
      fieldInfo.Add(new Fdef("Datastore", PrimitiveType.StringType, 14902103, false, false));
      fieldInfo.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
      return fieldInfo;
    }

    /// <summary>
    /// For the three ids, CsType gives a new XmlAttributeAttribute and ServiceDataMemberAttribute
    /// gives a new IMWSDataMember. Other attribute kinds and unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 3 :
          switch(fieldId)
          {
            case 14902103 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 6 :
          switch(fieldId)
          {
            case 576376 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
        case 7 :
          switch(fieldId)
          {
            case 3373707 :
              switch (attributeName)
              {
                case AttributeEnum.CsType : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ServiceDataMemberAttribute : return new IMWSDataMember();
                default : return null;
              }
          }
          break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ServiceDataContractAttribute : return new IMWSDataContract();
        case AttributeEnum.CsClassType : return new System.SerializableAttribute();
        // Mirrors the XmlRootAttribute on the class, so the two must change together.
        case AttributeEnum.ServiceRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_VELLATRODiskInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// Before any assignment this reads false, which only filterFieldSpecified tells apart from an
    /// explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool filter
    {
      get
      {
        return this.filterField;
      }
      set
      {
        this.filterField = value;
        this.filterFieldSpecified = true;
      }
    }
    public bool isfilterSet
    {
      get
      {
        return this.filterFieldSpecified;
      }
      // Assignments to isfilterSet are discarded.
      set
      {}
    }
    /// <summary>
    /// Public, so a caller can reset it to false to mark the field unassigned while the stored
    /// value stays.
    /// </summary>
    public bool filterFieldSpecified = false;
    private bool filterField;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string Datastore
    {
      get
      {
        return this.DatastoreField;
      }
      set
      {
        this.DatastoreField = value;
        // Set even for a null value, so a specified Datastore may still be null.
        this.DatastoreFieldSpecified = true;
      }
    }
    public bool isDatastoreSet
    {
      get
      {
        return this.DatastoreFieldSpecified;
      }
      set
      {}
    }
    public bool DatastoreFieldSpecified = false;
    private string DatastoreField;


    /// <summary>
    /// Id 3373707. A rename must also update the string "name" in getNameToFieldId, getFieldDef and
    /// getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {}
    }
    public bool nameFieldSpecified = false;
    private string nameField;

  } 
} 
