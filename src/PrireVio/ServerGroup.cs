/*
 * Holds one server group message as nine optional members and exposes them both as ordinary
 * properties and through an integer field-id protocol whose methods override CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties report those flags. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all take that id, switch
 * first on its last decimal digit and then compare the full id. An id added or changed in one of
 * these methods has to be changed in all of them and in getAllFields, or the lookups fall out of
 * step.
 */
namespace PrireVio 
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;


/// <summary>
/// The XmlRoot name, empty namespace and IsNullable=false here are repeated by getClassAttribute at
/// the end of the class, so a change to one must be made to the other.
/// </summary>
[Serializable()]
[XmlRootAttribute("CVModels_ServerGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ServerGroup: CSMessageBase 
{
 

    /// <summary>
    /// No backing field gets an initial value, so object and list members start as null until a
    /// property setter or setFieldValue assigns them.
    /// </summary>
    private activityControl activityControlField;

    private generalInfoServerGroup generalField;

    private List<SecurityAssoc> securityField;

    private fileExceptionsDetail fileExceptionsField;

    private List<blackoutWindowDetails> blackoutWindowField;

    private IdName serverGroupField;

    private string descriptionField;

    private List<serverDetails> associatedServersField;

    private IdName powerManagementField;

    /// <summary>
    /// Each flag starts false and, within this class, is set to true only by the matching property
    /// setter, including when the assigned value is null; nothing here sets one back to false.
    /// Being public fields, they can also be changed directly from outside.
    /// </summary>
    public  bool activityControlFieldSpecified = false;
   public  bool generalFieldSpecified = false;
   public  bool securityFieldSpecified = false;
   public  bool fileExceptionsFieldSpecified = false;
   public  bool blackoutWindowFieldSpecified = false;
   public  bool serverGroupFieldSpecified = false;
   public  bool descriptionFieldSpecified = false;
   public  bool associatedServersFieldSpecified = false;
   public  bool powerManagementFieldSpecified = false;

 

  /// <summary>
  /// Every data property follows one pattern: the getter returns the backing field and the setter
  /// stores the value and marks its Specified flag, so a flag records that a value was assigned,
  /// not that it is non-null.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  activityControl activityControl
  {
    get
    {
      return this.activityControlField;
    }
    set
    {
      this.activityControlField = value;
      this.activityControlFieldSpecified = true;
    }
  }

   /// <summary>
   /// The empty setter discards any value, so the flag changes only through the data property
   /// setter or the public field itself.
   /// </summary>
   public  bool isactivityControlSet
  {
     get
    {
      return this.activityControlFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  generalInfoServerGroup general
  {
    get
    {
      return this.generalField;
    }
    set
    {
      this.generalField = value;
      this.generalFieldSpecified = true;
    }
  }

   public  bool isgeneralSet
  {
     get
    {
      return this.generalFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// The setter keeps the list reference it is given, and adding items to the list returned by the
  /// getter does not touch securityFieldSpecified.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
  public  System.Collections.Generic.List<SecurityAssoc> security
  {
    get
    {
      return this.securityField;
    }
    set
    {
      this.securityField = value;
      this.securityFieldSpecified = true;
    }
  }

   public  bool issecuritySet
  {
     get
    {
      return this.securityFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  fileExceptionsDetail fileExceptions
  {
    get
    {
      return this.fileExceptionsField;
    }
    set
    {
      this.fileExceptionsField = value;
      this.fileExceptionsFieldSpecified = true;
    }
  }

   public  bool isfileExceptionsSet
  {
     get
    {
      return this.fileExceptionsFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ListAttribute("PrireVio.blackoutWindowDetails")]
  public  System.Collections.Generic.List<blackoutWindowDetails> blackoutWindow
  {
    get
    {
      return this.blackoutWindowField;
    }
    set
    {
      this.blackoutWindowField = value;
      this.blackoutWindowFieldSpecified = true;
    }
  }

   public  bool isblackoutWindowSet
  {
     get
    {
      return this.blackoutWindowFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  IdName serverGroup
  {
    get
    {
      return this.serverGroupField;
    }
    set
    {
      this.serverGroupField = value;
      this.serverGroupFieldSpecified = true;
    }
  }

   public  bool isserverGroupSet
  {
     get
    {
      return this.serverGroupFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// Unlike the other members, description is serialized as an XML attribute rather than an
  /// element, and getFieldAttribute answers the same way for its id.
  /// </summary>
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  string description
  {
    get
    {
      return this.descriptionField;
    }
    set
    {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
    }
  }

   public  bool isdescriptionSet
  {
     get
    {
      return this.descriptionFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute("associatedServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ListAttribute("PrireVio.serverDetails")]
  public  System.Collections.Generic.List<serverDetails> associatedServers
  {
    get
    {
      return this.associatedServersField;
    }
    set
    {
      this.associatedServersField = value;
      this.associatedServersFieldSpecified = true;
    }
  }

   public  bool isassociatedServersSet
  {
     get
    {
      return this.associatedServersFieldSpecified;
    }
    set
    {
    }
  }
  [System.Runtime.Serialization.DataMemberAttribute()]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  IdName powerManagement
  {
    get
    {
      return this.powerManagementField;
    }
    set
    {
      this.powerManagementField = value;
      this.powerManagementFieldSpecified = true;
    }
  }

   public  bool ispowerManagementSet
  {
     get
    {
      return this.powerManagementFieldSpecified;
    }
    set
    {
    }
  }


/// <summary>
/// Creates a new Cdef on each call from the class name, the namespace string and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return (new XmlManagedMsg.Cdef("ServerGroup", "PrireVio",2027917532));
}


/// <summary>
/// Writes one member, chosen by id, into fieldValue. For an object or list member that is null,
/// fieldValue gets a new empty instance and the result is false whatever the Specified flag says;
/// otherwise the result is the flag. For an id that matches nothing, fieldValue is left unchanged
/// and the result is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue )
{

        // Dispatches on the last decimal digit, then on the exact id: 936782 % 10 is 2, so it
        // lands in case 2 and matches the first test. A negative id gives a negative remainder in
        // C# and so reaches no case.
        switch(fieldId%10) 
           {
           case 2:
           if (fieldId ==  936782)
           {

                              if (this.activityControl == null) {
                                  // The empty instance is handed out but not stored in the field,
                                  // so changes a caller makes to it do not reach this object; the
                                  // same holds for every null branch below.
                                  fieldValue = new activityControl();
                                  return false;
                                  }
                              fieldValue = this.activityControl;

                return this.activityControlFieldSpecified;
        }
           if (fieldId ==  3737832)
           {

                              if (general == null) {
                                  fieldValue = new generalInfoServerGroup();
                                  return false;
                                  }
                              fieldValue = this.general;

                return this.generalFieldSpecified;
        }
           if (fieldId ==  12869792)
           {

                              if (fileExceptions == null) {
                                  fieldValue = new fileExceptionsDetail();
                                  return false;
                                  }
                              fieldValue = this.fileExceptions;

                return this.fileExceptionsFieldSpecified;
        }
           if (fieldId ==  8854312)
           {

                              if (powerManagement == null) {
                                  fieldValue = new IdName();
                                  return false;
                                  }
                              fieldValue = this.powerManagement;

                return this.powerManagementFieldSpecified;
        }
           break;
           case 3:
           if (fieldId ==  16401343)
           {

                              if ( blackoutWindow == null) {
                                  // This new list is not kept either, so items added to it are
                                  // lost and blackoutWindow stays null.
                                  fieldValue = new List<blackoutWindowDetails>();
                                  return false;
                                  }
                              fieldValue = this.blackoutWindow;

                return this.blackoutWindowFieldSpecified;
        }
           break;
           case 4:
           if (fieldId ==  9598784)
           {

                              if ( security == null) {
                                  fieldValue = new List<SecurityAssoc>();
                                  return false;
                                  }
                              fieldValue = this.security;

                return this.securityFieldSpecified;
        }
           break;
           case 6:
           if (fieldId ==  7727356)
           {

                              if (serverGroup == null) {
                                  fieldValue = new IdName();
                                  return false;
                                  }
                              fieldValue = this.serverGroup;

                return this.serverGroupFieldSpecified;
        }
           // description has no null test: a null string comes back as null while the result is
           // still the Specified flag, so a caller can get true together with a null value.
           if (fieldId ==  3507196)
           {
                              fieldValue = this.description;

                return this.descriptionFieldSpecified;
        }
           break;
           case 8:
           if (fieldId ==  8907178)
           {

                              if ( associatedServers == null) {
                                  fieldValue = new List<serverDetails>();
                                  return false;
                                  }
                              fieldValue = this.associatedServers;

                return this.associatedServersFieldSpecified;
        }
           break;
           }
// Reached when the digit has no case or the full id matches none of that case's tests.
return false;
}

/// <summary>
/// Assigns through the properties, so a matching id also sets that member's Specified flag, even
/// when fieldValue is null. A value of the wrong type makes the cast throw InvalidCastException
/// before anything is stored; an id that matches nothing is ignored without any error.
/// </summary>
public override void  setFieldValue(int fieldId, Object fieldValue)
{
        switch (fieldId % 10)
        {
            case 2:
                // The tests inside one case are not chained with else, but the ids in a case all
                // differ, so at most one assignment runs.
                if (fieldId == 936782)
                {
                    this.activityControl = (PrireVio.activityControl)fieldValue;
                }
                if (fieldId == 3737832)
                {
                    this.general = (PrireVio.generalInfoServerGroup)fieldValue;
                }
                if (fieldId == 12869792)
                {
                    this.fileExceptions = (PrireVio.fileExceptionsDetail)fieldValue;
                }
                if (fieldId == 8854312)
                {
                    this.powerManagement = (PrireVio.IdName)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16401343)
                {
                    this.blackoutWindow = (System.Collections.Generic.List<PrireVio.blackoutWindowDetails>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9598784)
                {
                    this.security = (System.Collections.Generic.List<PrireVio.SecurityAssoc>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 7727356)
                {
                    this.serverGroup = (PrireVio.IdName)fieldValue;
                }
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 8907178)
                {
                    this.associatedServers = (System.Collections.Generic.List<PrireVio.serverDetails>)fieldValue;
                }
                break;
        }
}

/// <summary>
/// Returns a fresh element object only for the three list ids, giving the caller one item of the
/// right type for security, blackoutWindow or associatedServers; for example, 16401343 % 10 is 3
/// and yields a blackoutWindowDetails. Every other id, including those of single-object members,
/// gets null.
/// </summary>
public override System.Object getElementInstance( int fieldId)
{
switch(fieldId%10)
{
case 3:
if (fieldId==16401343)
{
return new PrireVio.blackoutWindowDetails();
}break;
case 4:
if (fieldId==9598784)
{
return new PrireVio.SecurityAssoc();
}break;
case 8:
if (fieldId==8907178)
{
return new PrireVio.serverDetails();
}break;
}
return null;
}

/// <summary>
/// Maps a member name to its id with an exact, case-sensitive string switch. Any other name,
/// including null, yields 0; 0 % 10 is 0 and no id-based method has a case 0, so such an id finds
/// nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "activityControl":
return 936782;
case "general":
return 3737832;
case "security":
return 9598784;
case "fileExceptions":
return 12869792;
case "blackoutWindow":
return 16401343;
case "serverGroup":
return 7727356;
case "description":
return 3507196;
case "associatedServers":
return 8907178;
case "powerManagement":
return 8854312;
default: return 0;
}
}

/// <summary>
/// Builds a new Fdef for one member from its name, primitive type, id and two flags. The first flag
/// is true only for the three List members, and description is the only FtString entry. Unknown ids
/// give null.
/// </summary>
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
case 2:
if (fieldId ==  936782)
{
           return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.FtObject,936782,false,false);
}
if(fieldId == 3737832)
{
           return new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.FtObject,3737832,false,false);
}
if(fieldId == 12869792)
{
           return new XmlManagedMsg.Fdef("fileExceptions",XmlManagedMsg.PrimitiveType.FtObject,12869792,false,false);
}
if(fieldId == 8854312)
{
           return new XmlManagedMsg.Fdef("powerManagement",XmlManagedMsg.PrimitiveType.FtObject,8854312,false,false);
}
break;
case 3:
if(fieldId == 16401343)
{
           return new XmlManagedMsg.Fdef("blackoutWindow",XmlManagedMsg.PrimitiveType.FtObject,16401343,true,false);
}
break;
case 4:
if(fieldId == 9598784)
{
           return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.FtObject,9598784,true,false);
}
break;
case 6:
if(fieldId == 7727356)
{
           return new XmlManagedMsg.Fdef("serverGroup",XmlManagedMsg.PrimitiveType.FtObject,7727356,false,false);
}
if(fieldId == 3507196)
{
           return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.FtString,3507196,false,false);
}
break;
case 8:
if(fieldId == 8907178)
{
           return new XmlManagedMsg.Fdef("associatedServers",XmlManagedMsg.PrimitiveType.FtObject,8907178,true,false);
}
break;
}
return null;
}
/// <summary>
/// Returns a new list on each call with one Fdef per member, nine in all, using the same arguments
/// getFieldDef gives for each id. Description comes first here rather than in declaration order, so
/// code that depends on position must follow this order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add((new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.FtString,3507196,false,false)));
list.Add((new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.FtObject,936782,false,false)));
list.Add((new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.FtObject,3737832,false,false)));
list.Add((new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.FtObject,9598784,true,false)));
list.Add((new XmlManagedMsg.Fdef("fileExceptions",XmlManagedMsg.PrimitiveType.FtObject,12869792,false,false)));
list.Add((new XmlManagedMsg.Fdef("blackoutWindow",XmlManagedMsg.PrimitiveType.FtObject,16401343,true,false)));
list.Add((new XmlManagedMsg.Fdef("serverGroup",XmlManagedMsg.PrimitiveType.FtObject,7727356,false,false)));
list.Add((new XmlManagedMsg.Fdef("associatedServers",XmlManagedMsg.PrimitiveType.FtObject,8907178,true,false)));
list.Add((new XmlManagedMsg.Fdef("powerManagement",XmlManagedMsg.PrimitiveType.FtObject,8854312,false,false)));
return list;
}
/// <summary>
/// Recreates, as new attribute objects, the serialization attributes declared on the matching
/// property. For a known id, an attribute kind the member does not carry returns null, and unknown
/// ids also return null. The list members also answer XmlManagedListAttribute, and description
/// answers XmlAttributeAttribute instead of XmlElementAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId%10)
{
case 2:
if (fieldId ==  936782)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
// Single-object members leave the element name unset, while the list members in cases 3, 4 and 8
// pass an explicit element name, matching their property declarations.
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
// The data member kind is answered with IMWSDataMember, not with the DataMemberAttribute type
// declared on the property.
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 3737832)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 12869792)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 8854312)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 3:
if(fieldId == 16401343)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute("blackoutWindow"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedListAttribute:
// The type name here says CVModelsMsg, while the ListAttribute on the blackoutWindow property says
// PrireVio. The two strings are not the same.
return new XmlManagedMsg.ListAttribute("CVModelsMsg.blackoutWindowDetails");
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 4:
if(fieldId == 9598784)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute("security"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedListAttribute:
return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 6:
if(fieldId == 7727356)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 3507196)
{
switch(attributeName)
{
case AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 8:
if(fieldId == 8907178)
{
switch(attributeName)
{
case AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute("associatedServers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }
;
case AttributeEnum.XmlManagedListAttribute:
return new XmlManagedMsg.ListAttribute("CVModelsMsg.serverDetails");
case AttributeEnum.XmlManagedDataMemberAttribute:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
return null;
}
/// <summary>
/// Answers the three class-level attribute kinds with new instances, using the same XmlRoot values
/// as the class declaration; any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.XmlManagedDataContract:
return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerGroup"){ Namespace = "", IsNullable = false };
}
return null;
}

}

}
