/*
 * Defines the CheckDBUserGroup message and lets generic code in XmlManagedMsg reach its five
 * members by number as well as by property. Each property setter stores the value and raises a
 * public per-member flag, and the flag reports whether the member was ever assigned. The overrides
 * turn a name into a field id, then use that id to read or write a value, describe the field, or
 * rebuild its serializer attributes. Every id-based method first branches on the id's last decimal
 * digit and then on the full id, so a new member must be added to the same branch in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaDataContract
{
  /// <summary>
  /// The root element name and empty namespace here must stay equal to the XmlRoot instance built
  /// in getClassAttribute, because generic code may read either one.
  /// </summary>
  [Serializable,XmlRootAttribute("Ida_CheckDBUserGroup",Namespace="",IsNullable=false),System.Runtime.Serialization.DataContractAttribute]
  public class CheckDBUserGroup : CSMessageBase
  {
    #region Private Fields


    /// <summary>
    /// The backing fields start as null or 0 and are read directly by the getters; the matching
    /// flag, not the value, tells an unset member from one assigned its default.
    /// </summary>
    private string dbGroupField = default(string);

    private uint errorCodeField = default(uint);

    private string installGroupField = default(string);

    /// <summary>
    /// No list is allocated up front, so errorArgs stays null until a caller assigns one;
    /// getFieldValue handles that null case separately.
    /// </summary>
    private List<string> errorArgsField = default(List<string>);

    private uint statusCodeField = default(uint);

    #endregion		// Private Fields


    #region Public Properties

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string dbGroup
    {
      get{return dbGroupField;}
      // The flag is raised on every assignment, including null or the current value, so setting
      // errorCode to 0 still makes iserrorCodeSet true; only writing the public flag field clears
      // it again.
      set
      {		
        dbGroupField=value; 
        dbGroupFieldSpecified = true;
      }
    }
    public bool isdbGroupSet
    {
      get { return dbGroupFieldSpecified; }
      // Assignments to this property are discarded, so the flag can change only through the
      // dbGroup setter or the dbGroupFieldSpecified field.
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public uint errorCode
    {
      get{return errorCodeField;}
      set
      {		
        errorCodeField=value; 
        errorCodeFieldSpecified = true;
      }
    }
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string installGroup
    {
      get{return installGroupField;}
      set
      {		
        installGroupField=value; 
        installGroupFieldSpecified = true;
      }
    }
    public bool isinstallGroupSet
    {
      get { return installGroupFieldSpecified; }
      set { }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each string as its own repeated errorArgs
    /// element with no wrapping element; getFieldAttribute rebuilds this same attribute pair for id
    /// 10212101.
    /// </summary>
    [XmlElement("errorArgs",Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.List("String")]
    public List<string> errorArgs
    {
      get{return errorArgsField;}
      set
      {		
        errorArgsField=value; 
        errorArgsFieldSpecified = true;
      }
    }
    public bool iserrorArgsSet
    {
      get { return errorArgsFieldSpecified; }
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public uint statusCode
    {
      get{return statusCodeField;}
      set
      {		
        statusCodeField=value; 
        statusCodeFieldSpecified = true;
      }
    }
    public bool isstatusCodeSet
    {
      get { return statusCodeFieldSpecified; }
      set { }
    }

    #endregion		// Public Properties

    #region Public Methods

	    
    /// <summary>
    /// A new Cdef is built on each call; it pairs the class and namespace names with the class
    /// number that the framework uses.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CheckDBUserGroup", "IdaDataContract", 382136494);
    }
	  
    /// <summary>
    /// Returns whether the member was assigned and passes its current value out through fieldValue.
    /// Example: 10268693 % 10 is 3, so it enters case 3, matches the full id, and returns errorCode
    /// with errorCodeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        switch (fieldId)
            {
            case  10212101:
              // This test runs before the flag is read, so a list that was assigned as null still
              // returns false, with a new empty list in place of null.
              if (errorArgs == null)
              {
                fieldValue = new List<string>();
                return false;
              }

              fieldValue = errorArgs;
              return errorArgsFieldSpecified;
            default:
              // For an id that ends in a used digit but matches no member, fieldValue is left as
              // the caller passed it and the result is false.
              return false;
            }
      case 3:
        switch (fieldId)
            {
            case  10268693:
              fieldValue = errorCode;
              return errorCodeFieldSpecified;
            default:
              return false;
            }
      case 4:
        switch (fieldId)
            {
            case  16656804:
              fieldValue = installGroup;
              return installGroupFieldSpecified;
            default:
              return false;
            }
      case 5:
        switch (fieldId)
            {
            case  12626175:
              fieldValue = statusCode;
              return statusCodeFieldSpecified;
            default:
              return false;
            }
      case 7:
        switch (fieldId)
            {
            case  4724897:
              fieldValue = dbGroup;
              return dbGroupFieldSpecified;
            default:
              return false;
            }
      default:
        return false;
      }
    }

    /// <summary>
    /// Writes go through the property setters, so each accepted id also raises its flag. Ids that
    /// match no member are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        switch (fieldId)
            {
            case  10212101:
              errorArgs = (List<string>)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 3:
        switch (fieldId)
            {
            case  10268693:
              // This cast unboxes, so a boxed int or a null value throws here and a value that
              // fails the cast is not stored; the string and list casts accept null.
              errorCode = (uint)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 4:
        switch (fieldId)
            {
            case  16656804:
              installGroup = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 5:
        switch (fieldId)
            {
            case  12626175:
              statusCode = (uint)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 7:
        switch (fieldId)
            {
            case  4724897:
              dbGroup = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
      }
    }

    /// <summary>
    /// No branch exists beyond the default, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {

	    int row = fieldId % 10;
      switch (row)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// The string switch matches names exactly and is case-sensitive. An unknown name gives 0, and
    /// 0 falls into a digit branch that no id-based method here handles, so later lookups with it
    /// return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dbGroup":
          return 4724897;
        case "errorCode":
          return 10268693;
        case "installGroup":
          return 16656804;
        case "errorArgs":
          return 10212101;
        case "statusCode":
          return 12626175;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case  10212101:
            {
              // The fourth argument is true only for errorArgs, the one List member, in both this
              // method and getAllFields.
              return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.STRING, 10212101, true, false);
            }
            default:
              return null;
          }
        case 3:
          switch (fieldId)
          {
            case  10268693:
            {
              return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32_T, 10268693, false, false);
            }
            default:
              return null;
          }
        case 4:
          switch (fieldId)
          {
            case  16656804:
            {
              return new XmlManagedMsg.Fdef("installGroup", XmlManagedMsg.PrimitiveType.STRING, 16656804, false, false);
            }
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case  12626175:
            {
              return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UINT32_T, 12626175, false, false);
            }
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case  4724897:
            {
              return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false);
            }
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// A new list is built on every call, so callers may change it freely. The order differs from
    /// the field declarations because errorArgs is placed last, after the four scalar members.
    /// </summary>
    public override List<XmlManagedMsg.Fdef>  getAllFields()
    {
      List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
      fList.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32_T, 10268693, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("installGroup", XmlManagedMsg.PrimitiveType.STRING, 16656804, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UINT32_T, 12626175, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.STRING, 10212101, true, false)) ;
      return fList;
    }

    /// <summary>
    /// Returns a fresh attribute that matches what the property declares for the requested kind, or
    /// null when that member has no attribute of that kind. For example, errorCode has no
    /// XmlElement entry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1:
        switch (fieldId)
        {
            case  10212101:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("errorArgs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          default:
            return null;
        }
      case 3:
        switch (fieldId)
        {
            case  10268693:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          default:
            return null;
        }
      case 4:
        switch (fieldId)
        {
            case  16656804:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          default:
            return null;
        }
      case 5:
        switch (fieldId)
        {
            case  12626175:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          default:
            return null;
        }
      case 7:
        switch (fieldId)
        {
            case  4724897:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          default:
            return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request; any attribute kind that is not listed gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("Ida_CheckDBUserGroup"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
    #endregion // Public Methods
    #region FieldSpecifiedProperties
    /// <summary>
    /// These flags are public fields that any caller can set or clear directly. They carry no
    /// DataMember attribute, so a data-contract serializer does not send them.
    /// </summary>
    public bool dbGroupFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool installGroupFieldSpecified = false;
    public bool errorArgsFieldSpecified = false;
    public bool statusCodeFieldSpecified = false;
    #endregion
  }
}
