/*
 * Defines the DBBaseInstanceStatus message, which holds scalar members plus two nested messages, a
 * CheckDBUserGroup and a CheckDBUserPerms. Each property setter stores its value and raises a
 * public flag, and the is*Set properties and getFieldValue report that flag. XmlManagedMsg code
 * reaches members by number: getNameToFieldId turns a name into an id, and the other overrides
 * branch first on the id's last decimal digit and then on the full id. Some digit branches hold
 * several ids, so a new member must go into the branch for its last digit in every id-based
 * method, be added to getAllFields, and get a name mapping.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaDataContract
{
  /// <summary>
  /// This root name and empty namespace are repeated in getClassAttribute, so the two must change
  /// together.
  /// </summary>
  [Serializable,XmlRootAttribute("Ida_DBBaseInstanceStatus",Namespace="",IsNullable=false),System.Runtime.Serialization.DataContractAttribute]
  public class DBBaseInstanceStatus : CSMessageBase
  {
    #region Private Fields


    private string dbHomeField = default(string);

    private bool archiveLogEnabledField = default(bool);

    private string domainField = default(string);

    private string dbUserField = default(string);

    private string serviceOwnerField = default(string);

    /// <summary>
    /// The nested group-check message is null until it is assigned, and getFieldValue then returns
    /// a placeholder in its place.
    /// </summary>
    private CheckDBUserGroup groupCheckField = default(CheckDBUserGroup);

    /// <summary>
    /// Like groupCheck, this reference starts as null. Only its type is used here.
    /// </summary>
    private CheckDBUserPerms permsCheckField = default(CheckDBUserPerms);

    private uint errorCodeField = default(uint);

    private string versionField = default(string);

    /// <summary>
    /// The list starts as null rather than empty, so callers reading errorArgs directly must check
    /// for null.
    /// </summary>
    private List<string> errorArgsField = default(List<string>);

    private string sidField = default(string);

    private uint statusCodeField = default(uint);

    #endregion		// Private Fields


    #region Public Properties

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string dbHome
    {
      get{return dbHomeField;}
      set
      {		
        dbHomeField=value; 
        dbHomeFieldSpecified = true;
      }
    }
    public bool isdbHomeSet
    {
      get { return dbHomeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Because false is also the default value, isarchiveLogEnabledSet is the only way to tell an
    /// explicit false from a member that was never assigned.
    /// </summary>
    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public bool archiveLogEnabled
    {
      get{return archiveLogEnabledField;}
      // As in every setter here, the flag is raised without comparing values, so assigning false
      // or null still counts as set.
      set
      {		
        archiveLogEnabledField=value; 
        archiveLogEnabledFieldSpecified = true;
      }
    }
    public bool isarchiveLogEnabledSet
    {
      get { return archiveLogEnabledFieldSpecified; }
      // Assigned values are dropped, so this flag changes only through the archiveLogEnabled
      // setter or the public archiveLogEnabledFieldSpecified field.
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string domain
    {
      get{return domainField;}
      set
      {		
        domainField=value; 
        domainFieldSpecified = true;
      }
    }
    public bool isdomainSet
    {
      get { return domainFieldSpecified; }
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string dbUser
    {
      get{return dbUserField;}
      set
      {		
        dbUserField=value; 
        dbUserFieldSpecified = true;
      }
    }
    public bool isdbUserSet
    {
      get { return dbUserFieldSpecified; }
      set { }
    }

    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceOwner
    {
      get{return serviceOwnerField;}
      set
      {		
        serviceOwnerField=value; 
        serviceOwnerFieldSpecified = true;
      }
    }
    public bool isserviceOwnerSet
    {
      get { return serviceOwnerFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlElement with no name makes XmlSerializer write the nested message as a child element
    /// named after the property, groupCheck, rather than under its own root name.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),System.Runtime.Serialization.DataMemberAttribute()]
    public CheckDBUserGroup groupCheck
    {
      get{return groupCheckField;}
      set
      {		
        groupCheckField=value; 
        groupCheckFieldSpecified = true;
      }
    }
    public bool isgroupCheckSet
    {
      get { return groupCheckFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The child element is named permsCheck; a null reference is simply left out of the XML by
    /// XmlSerializer.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),System.Runtime.Serialization.DataMemberAttribute()]
    public CheckDBUserPerms permsCheck
    {
      get{return permsCheckField;}
      set
      {		
        permsCheckField=value; 
        permsCheckFieldSpecified = true;
      }
    }
    public bool ispermsCheckSet
    {
      get { return permsCheckFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Scalar members like this one are written as XML attributes of the root element, while
    /// groupCheck, permsCheck and errorArgs are written as child elements.
    /// </summary>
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
    public string version
    {
      get{return versionField;}
      set
      {		
        versionField=value; 
        versionFieldSpecified = true;
      }
    }
    public bool isversionSet
    {
      get { return versionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Each string is written as its own repeated errorArgs element with no wrapping element;
    /// getFieldAttribute returns the same attribute pair for id 10212101.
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

    /// <summary>
    /// This is an ordinary string member. Its id, 113870, ends in 0 and shares that digit branch
    /// with serviceOwner.
    /// </summary>
    [XmlAttribute,System.Runtime.Serialization.DataMemberAttribute()]
    public string sid
    {
      get{return sidField;}
      set
      {		
        sidField=value; 
        sidFieldSpecified = true;
      }
    }
    public bool issidSet
    {
      get { return sidFieldSpecified; }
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
    /// A new Cdef is built on each call, holding the class name, the namespace and the class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DBBaseInstanceStatus", "IdaDataContract", 374128438);
    }
	  
    /// <summary>
    /// Returns the member's flag and passes its value out through fieldValue. Example: the name sid
    /// maps to 113870, and 113870 % 10 is 0, so it enters case 0, passes over 9839870, and returns
    /// sid with sidFieldSpecified. A negative id gives a negative remainder, matches no branch, and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
            {
            case  9839870:
              fieldValue = serviceOwner;
              // Unknown ids inside a branch leave fieldValue unchanged and return false, so
              // callers should test the result before using the value.
              return serviceOwnerFieldSpecified;
            case  113870:
              fieldValue = sid;
              return sidFieldSpecified;
            default:
              return false;
            }
      case 1:
        switch (fieldId)
            {
            case  10212101:
              if (errorArgs == null)
              {
                fieldValue = new List<string>();
                return false;
              }

              fieldValue = errorArgs;
              return errorArgsFieldSpecified;
            default:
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
            case  16063704:
              fieldValue = version;
              return versionFieldSpecified;
            default:
              return false;
            }
      // Three members share last digit 5: dbHome, archiveLogEnabled and statusCode. The inner
      // switch tells them apart by the full id.
      case 5:
        switch (fieldId)
            {
            case  2885245:
              fieldValue = dbHome;
              return dbHomeFieldSpecified;
            case  8076735:
              // The bool is boxed into fieldValue, so callers must unbox it as bool rather than as
              // a number.
              fieldValue = archiveLogEnabled;
              return archiveLogEnabledFieldSpecified;
            case  12626175:
              fieldValue = statusCode;
              return statusCodeFieldSpecified;
            default:
              return false;
            }
      case 6:
        switch (fieldId)
            {
            case  15979716:
              fieldValue = domain;
              return domainFieldSpecified;
            default:
              return false;
            }
      case 7:
        switch (fieldId)
            {
            case  3276137:
              fieldValue = dbUser;
              return dbUserFieldSpecified;
            default:
              return false;
            }
      case 9:
        switch (fieldId)
            {
            case  14759369:
              // For a null nested message, a new empty instance is passed out and false is
              // returned even if the flag is set. The instance is not stored, so changes made to
              // it do not reach this message.
              if (groupCheck == null)
              {
                fieldValue = new CheckDBUserGroup();
                return false;
              }

              fieldValue = groupCheck;
              return groupCheckFieldSpecified;
            // 9225029 also ends in 9, so permsCheck shares this branch with groupCheck and gets
            // the same placeholder handling, with a new CheckDBUserPerms.
            case  9225029:
              if (permsCheck == null)
              {
                fieldValue = new CheckDBUserPerms();
                return false;
              }

              fieldValue = permsCheck;
              return permsCheckFieldSpecified;
            default:
              return false;
            }
      default:
        return false;
      }
    }

    /// <summary>
    /// Each accepted write goes through the property setter, so its flag is raised. An id that
    /// matches no member is ignored without error or any change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
            {
            case  9839870:
              serviceOwner = (string)fieldValue;
              break;
            case  113870:
              sid = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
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
              // Unboxing requires an exact boxed uint; a boxed int or a null throws, and nothing
              // is stored.
              errorCode = (uint)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 4:
        switch (fieldId)
            {
            case  16063704:
              version = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 5:
        switch (fieldId)
            {
            case  2885245:
              dbHome = (string)fieldValue;
              break;
            case  8076735:
              // Only a boxed bool passes this cast, and a null value throws before the setter
              // runs.
              archiveLogEnabled = (bool)fieldValue;
              break;
            case  12626175:
              statusCode = (uint)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 6:
        switch (fieldId)
            {
            case  15979716:
              domain = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 7:
        switch (fieldId)
            {
            case  3276137:
              dbUser = (string)fieldValue;
              break;
            default:
              break;
            }
        break;
      case 9:
        switch (fieldId)
            {
            case  14759369:
              // A null reference passes this cast and is stored, and the flag is still raised. An
              // object of another message type throws InvalidCastException.
              groupCheck = (CheckDBUserGroup)fieldValue;
              break;
            case  9225029:
              permsCheck = (CheckDBUserPerms)fieldValue;
              break;
            default:
              break;
            }
        break;
      }
    }

    /// <summary>
    /// The only branch is the default, so every id gives null.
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
    /// The match is exact and case-sensitive. An unknown name returns 0, which reaches case 0 in
    /// the id-based methods but matches neither id there, so they return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dbHome":
          return 2885245;
        case "archiveLogEnabled":
          return 8076735;
        case "domain":
          return 15979716;
        case "dbUser":
          return 3276137;
        case "serviceOwner":
          return 9839870;
        case "groupCheck":
          return 14759369;
        case "permsCheck":
          return 9225029;
        case "errorCode":
          return 10268693;
        case "version":
          return 16063704;
        case "errorArgs":
          return 10212101;
        case "sid":
          return 113870;
        case "statusCode":
          return 12626175;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef for the id. The nested messages are typed CDEF, while the scalar members
    /// use their primitive types.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case  9839870:
            {
              return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.STRING, 9839870, false, false);
            }
            case  113870:
            {
              return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.STRING, 113870, false, false);
            }
            default:
              return null;
          }
        case 1:
          switch (fieldId)
          {
            case  10212101:
            {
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
            case  16063704:
            {
              return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
            }
            default:
              return null;
          }
        case 5:
          switch (fieldId)
          {
            case  2885245:
            {
              return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.STRING, 2885245, false, false);
            }
            case  8076735:
            {
              return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8076735, false, false);
            }
            case  12626175:
            {
              return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UINT32_T, 12626175, false, false);
            }
            default:
              return null;
          }
        case 6:
          switch (fieldId)
          {
            case  15979716:
            {
              return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false);
            }
            default:
              return null;
          }
        case 7:
          switch (fieldId)
          {
            case  3276137:
            {
              return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.STRING, 3276137, false, false);
            }
            default:
              return null;
          }
        case 9:
          switch (fieldId)
          {
            case  14759369:
            {
              // The nested message types are not named in this Fdef, only the member name, the
              // CDEF kind and the id.
              return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.CDEF, 14759369, false, false);
            }
            case  9225029:
            {
              return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.CDEF, 9225029, false, false);
            }
            default:
              return null;
          }
        default:
          return null;
      }
    }

    /// <summary>
    /// A new list is built on each call. It lists the scalar members first, then the two CDEF
    /// members, then errorArgs, which is the only entry whose fourth argument is true.
    /// </summary>
    public override List<XmlManagedMsg.Fdef>  getAllFields()
    {
      List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
      fList.Add(new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.STRING, 2885245, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8076735, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.STRING, 3276137, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.STRING, 9839870, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32_T, 10268693, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.STRING, 113870, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UINT32_T, 12626175, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.CDEF, 14759369, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.CDEF, 9225029, false, false)) ;
      fList.Add(new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.STRING, 10212101, true, false)) ;
      return fList;
    }

    /// <summary>
    /// Returns a fresh attribute that matches the one on the property for the requested kind, or
    /// null when the member has no attribute of that kind. For example, a request for XmlAttribute
    /// on groupCheck returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
            case  9839870:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
            case  113870:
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
      case 1:
        switch (fieldId)
        {
            case  10212101:
            switch (attributeName)
            {
              // Only errorArgs gets an explicit element name and the list attribute. The two
              // nested members use an unnamed XmlElement.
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
            case  16063704:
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
            case  2885245:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
            case  8076735:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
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
      case 6:
        switch (fieldId)
        {
            case  15979716:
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
            case  3276137:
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
      case 9:
        switch (fieldId)
        {
            case  14759369:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                // The unnamed XmlElement matches the property declaration, so the element name
                // comes from the member name groupCheck.
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
            case  9225029:
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Rebuilds the class-level attributes; the XmlRoot returned must stay equal to the one
    /// declared on the class.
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
          return new XmlRootAttribute("Ida_DBBaseInstanceStatus"){Namespace="",IsNullable=false};
        default:
          return null;
      }
    }
    #endregion // Public Methods
    #region FieldSpecifiedProperties
    /// <summary>
    /// These flags are public fields, so callers can clear one to mark a member unset without
    /// changing its value. They carry no DataMember attribute, so a data-contract serializer does
    /// not send them.
    /// </summary>
    public bool dbHomeFieldSpecified = false;
    public bool archiveLogEnabledFieldSpecified = false;
    public bool domainFieldSpecified = false;
    public bool dbUserFieldSpecified = false;
    public bool serviceOwnerFieldSpecified = false;
    public bool groupCheckFieldSpecified = false;
    public bool permsCheckFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;
    public bool versionFieldSpecified = false;
    public bool errorArgsFieldSpecified = false;
    public bool sidFieldSpecified = false;
    public bool statusCodeFieldSpecified = false;
    #endregion
  }
}
