/*
 * Defines an acknowledgement message that holds a client name and six lists. Five of the lists
 * hold strings (users, groups, removeUsers, removeGroups, localUserProfiles), and usersADUserInfo
 * holds AppDataContract.ADUserInfo objects. The client name is an XML attribute of the
 * UpdatePatches_cvsUpdateClientInfoAck root, while each list is written as repeated child
 * elements. Every property setter raises a public FieldSpecified flag, and the CSMessageBase
 * overrides address fields by a numeric id, switching on its last decimal digit and then comparing
 * the whole id. getFieldValue never hands out a null list, and getElementInstance supplies a new
 * ADUserInfo for the one list whose items are a class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using System.Windows;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace UpdatePatchesDataContract 
{
  [Serializable]
  [XmlRoot("UpdatePatches_cvsUpdateClientInfoAck", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class cvsUpdateClientInfoAck :  CSMessageBase 
  {
    /// <summary>
    /// The list fields start null. A setter stores the caller's list reference itself, so later
    /// changes to that list show through the message.
    /// </summary>
    private System.Collections.Generic.List<string> removeGroupsField;

    private string clientNameField;

    private System.Collections.Generic.List<string> removeUsersField;

    private System.Collections.Generic.List<string> groupsField;

    private System.Collections.Generic.List<string> localUserProfilesField;

    private System.Collections.Generic.List<AppDataContract.ADUserInfo> usersADUserInfoField;

    private System.Collections.Generic.List<string> usersField;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own removeGroups element
    /// with no wrapping element, and IsNullable=false means a null list is left out. The List
    /// attribute carries the item type name String.
    /// </summary>
    [XmlElement("removeGroups", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> removeGroups
    {
      get
      {
        return this.removeGroupsField;
      }
      set
      {
        this.removeGroupsField = value;
        // The flag is raised even when the value is null, yet getFieldValue still reports such a
        // list as unset because its null check comes first.
        this.removeGroupsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; the empty setter discards assignments.
    /// </summary>
    public bool isremoveGroupsSet{
      get
      {
        return this.removeGroupsFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string clientName
    {
      get
      {
        return this.clientNameField;
      }
      set
      {
        this.clientNameField = value;
        // clientName is an XML attribute of the root rather than an element, so it holds a single
        // string.
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet{
      get
      {
        return this.clientNameFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlElement("removeUsers", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> removeUsers
    {
      get
      {
        return this.removeUsersField;
      }
      set
      {
        this.removeUsersField = value;
        this.removeUsersFieldSpecified = true;
      }
    }
    
    public bool isremoveUsersSet{
      get
      {
        return this.removeUsersFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlElement("groups", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> groups
    {
      get
      {
        return this.groupsField;
      }
      set
      {
        this.groupsField = value;
        this.groupsFieldSpecified = true;
      }
    }
    
    public bool isgroupsSet{
      get
      {
        return this.groupsFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlElement("localUserProfiles", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> localUserProfiles
    {
      get
      {
        return this.localUserProfilesField;
      }
      set
      {
        this.localUserProfilesField = value;
        this.localUserProfilesFieldSpecified = true;
      }
    }
    
    public bool islocalUserProfilesSet{
      get
      {
        return this.localUserProfilesFieldSpecified;
      }
      set
      {}
    }
    
    
    /// <summary>
    /// This is the only list with a class item type; its List attribute names
    /// AppDataContract.ADUserInfo, and getElementInstance creates its items.
    /// </summary>
    [XmlElement("usersADUserInfo", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("AppDataContract.ADUserInfo")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<AppDataContract.ADUserInfo> usersADUserInfo
    {
      get
      {
        return this.usersADUserInfoField;
      }
      set
      {
        this.usersADUserInfoField = value;
        this.usersADUserInfoFieldSpecified = true;
      }
    }
    
    public bool isusersADUserInfoSet{
      get
      {
        return this.usersADUserInfoFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlElement("users", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<string> users
    {
      get
      {
        return this.usersField;
      }
      set
      {
        this.usersField = value;
        this.usersFieldSpecified = true;
      }
    }
    
    public bool isusersSet{
      get
      {
        return this.usersFieldSpecified;
      }
      set
      {}
    }
    
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
       
      // Builds a new Cdef per call from the class name, the namespace and a fixed numeric id.
      return new Cdef("cvsUpdateClientInfoAck", "UpdatePatchesDataContract",394116583 ); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
         // Last-digit cases: 4053460 goes to 0 (groups), 5991392 to 2 (localUserProfiles),
         // 11732214 to 4 (clientName) and 10915336 to 6 (users). 9063288, 15947748 and 3744868 all
         // go to 8, so case 8 tests three ids in turn. Unmatched ids return false and leave
         // fieldValue unchanged.
         switch (fieldId % 10)
         { 
            case 0:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 4053460) //groups
               {
                 // A null list is replaced in the output by a fresh empty List<string> and
                 // reported as unset, so callers can iterate without a null check. Items they add
                 // to that list do not reach the message.
                 if(groups == null)
                 {
                   fieldValue = new System.Collections.Generic.List<string>() as object;
                   return false;
                 }
                 // The stored list itself is returned, not a copy, so a caller's edits change this
                 // message.
                 fieldValue = groups as object;
                 // For example, after groups = new List<string>() this returns that empty list and
                 // true; on a new object it returns a different, unattached empty list and false.
                 return groupsFieldSpecified;
               }

               return false;
            case 2:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 5991392) //localUserProfiles
               {
                 if(localUserProfiles == null)
                 {
                   fieldValue = new System.Collections.Generic.List<string>() as object;
                   return false;
                 }
                 fieldValue = localUserProfiles as object;
                 return localUserProfilesFieldSpecified;
               }

               return false;
            case 4:  //System.String

               if(fieldId == 11732214) //clientName
               {
                 // clientName gets no null substitution: a null name is passed out as null
                 // together with its flag.
                 fieldValue = clientName as object;
                 return clientNameFieldSpecified;
               }

               return false;
            case 6:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 10915336) //users
               {
                 // users gets the same substitution as groups: a null list yields an empty list
                 // and false.
                 if(users == null)
                 {
                   fieldValue = new System.Collections.Generic.List<string>() as object;
                   return false;
                 }
                 fieldValue = users as object;
                 return usersFieldSpecified;
               }

               return false;
            case 8:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 9063288) //removeGroups
               {
                 if(removeGroups == null)
                 {
                   fieldValue = new System.Collections.Generic.List<string>() as object;
                   return false;
                 }
                 fieldValue = removeGroups as object;
                 return removeGroupsFieldSpecified;
               }

               if(fieldId == 15947748) //removeUsers
               {
                 if(removeUsers == null)
                 {
                   fieldValue = new System.Collections.Generic.List<string>() as object;
                   return false;
                 }
                 fieldValue = removeUsers as object;
                 return removeUsersFieldSpecified;
               }

               if(fieldId == 3744868) //usersADUserInfo
               {
                 if(usersADUserInfo == null)
                 {
                   // The substitute here is an empty list of ADUserInfo, matching this field's
                   // element type rather than string.
                   fieldValue = new System.Collections.Generic.List<AppDataContract.ADUserInfo>() as object;
                   return false;
                 }
                 fieldValue = usersADUserInfo as object;
                 return usersADUserInfoFieldSpecified;
               }

               // Reached for an id ending in 8 that is none of the three.
               return false;
            default:
                   return false;
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
         switch (fieldId % 10)
         { 
            // Each matched id assigns through the property, so its specified flag is raised even
            // when the value is null.
            case 0:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 4053460) //groups
               {
                 // The cast needs an actual List<string>; any other collection type throws
                 // InvalidCastException, while null is accepted and stored.
                 groups = (System.Collections.Generic.List<System.String>)fieldValue;
               }

               return;
            case 2:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 5991392) //localUserProfiles
               {
                 localUserProfiles = (System.Collections.Generic.List<System.String>)fieldValue;
               }

               return;
            case 4:  //System.String

               if(fieldId == 11732214) //clientName
               {
                 clientName = (System.String)fieldValue;
               }

               return;
            case 6:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 10915336) //users
               {
                 users = (System.Collections.Generic.List<System.String>)fieldValue;
               }

               return;
            case 8:  //System.Collections.Generic.List`1[System.String]

               // Three ids share case 8, so an else-if chain picks among them; an id ending in 8
               // that matches none is ignored.
               if(fieldId == 9063288) //removeGroups
               {
                 removeGroups = (System.Collections.Generic.List<System.String>)fieldValue;
               }
               else if(fieldId == 15947748) //removeUsers
               {
                 removeUsers = (System.Collections.Generic.List<System.String>)fieldValue;
               }
               else if(fieldId == 3744868) //usersADUserInfo
               {
                 // This cast needs a List<AppDataContract.ADUserInfo>; a List<string> passed here
                 // throws InvalidCastException.
                 usersADUserInfo = (System.Collections.Generic.List<AppDataContract.ADUserInfo>)fieldValue;
               }

               // Every case returns without a value, so an unknown id is silently ignored and no
               // flag changes.
               return;
             default:
                   return;
        }
    }
    /// <summary>
    /// Only usersADUserInfo gets a new blank ADUserInfo; every other id, including the string lists
    /// and clientName, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10)
         { 
            case 8:  //System.Collections.Generic.List`1[System.String]

               if(fieldId == 3744868) //usersADUserInfo
               {
                 return new AppDataContract.ADUserInfo();
               }

               return null;
            default:
                   return null;
        }
    }
    /// <summary>
    /// This is the inverse of the ids above. Lookup is case-sensitive, and an unknown name returns
    /// 0; 0 % 10 leads to case 0, which only accepts 4053460, so 0 resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { 
         switch (fieldName)
         { 
            case "removeGroups":
                 return 9063288;
            case "clientName":
                 return 11732214;
            case "removeUsers":
                 return 15947748;
            case "groups":
                 return 4053460;
            case "localUserProfiles":
                 return 5991392;
            case "usersADUserInfo":
                 return 3744868;
            case "users":
                 return 10915336;
            default:
                 return 0;
        }
    }
    /// <summary>
    /// The fourth Fdef argument is true for each of the six lists and false for clientName.
    /// usersADUserInfo is typed PrimitiveType.Class and the rest PrimitiveType.String.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    { 
     
      switch (fieldId % 10)
      { 
            case 0:
                if (fieldId == 4053460)
                   return new Fdef("groups",PrimitiveType.String,4053460,true,false);

                return null;
            case 2:
                if (fieldId == 5991392)
                   return new Fdef("localUserProfiles",PrimitiveType.String,5991392,true,false);

                return null;
            case 4:
                if (fieldId == 11732214)
                   return new Fdef("clientName",PrimitiveType.String,11732214,false,false);

                return null;
            case 6:
                if (fieldId == 10915336)
                   return new Fdef("users",PrimitiveType.String,10915336,true,false);

                return null;
            // Three candidates share this case, and each if returns on its own match, so their
            // order does not change the result.
            case 8:
                if (fieldId == 9063288)
                   return new Fdef("removeGroups",PrimitiveType.String,9063288,true,false);
                if (fieldId == 15947748)
                   return new Fdef("removeUsers",PrimitiveType.String,15947748,true,false);
                // This is the one entry typed PrimitiveType.Class, and it pairs with the only
                // non-null branch of getElementInstance.
                if (fieldId == 3744868)
                   return new Fdef("usersADUserInfo",PrimitiveType.Class,3744868,true,false);

                return null;
         default:
                return null;
      }         
       
    }
    
    /// <summary>
    /// Builds a fresh list per call. clientName comes first here, so the order is not the order of
    /// declaration.
    /// </summary>
    public override List<Fdef> getAllFields()
    { 
          List<Fdef> fields = new List<Fdef>(); 
      
               fields.Add(new Fdef("clientName",PrimitiveType.String,11732214,false,false) );
               fields.Add(new Fdef("removeGroups",PrimitiveType.String,9063288,true,false) );
               fields.Add(new Fdef("removeUsers",PrimitiveType.String,15947748,true,false) );
               fields.Add(new Fdef("groups",PrimitiveType.String,4053460,true,false) );
               fields.Add(new Fdef("localUserProfiles",PrimitiveType.String,5991392,true,false) );
               fields.Add(new Fdef("usersADUserInfo",PrimitiveType.Class,3744868,true,false) );
               fields.Add(new Fdef("users",PrimitiveType.String,10915336,true,false) );
        return fields;
    }
    
    /// <summary>
    /// List fields answer the XmlElement, List and IMWSDataMember kinds, while clientName answers
    /// XmlAttribute and IMWSDataMember. Any other kind or an unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
    { 
      
      switch (fieldId % 10)
      { 
          case 0: 
              if (fieldId == 4053460)  //Field -> groups
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("groups"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
          case 2: 
              if (fieldId == 5991392)  //Field -> localUserProfiles
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("localUserProfiles"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
          case 4: 
              if (fieldId == 11732214)  //Field -> clientName
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlAttributeAttribute: 
                             return new XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
          case 6: 
              if (fieldId == 10915336)  //Field -> users
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("users"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
          // Case 8 again tests the three ids in turn before falling through to the final null.
          case 8: 
              if (fieldId == 9063288)  //Field -> removeGroups
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("removeGroups"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              if (fieldId == 15947748)  //Field -> removeUsers
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("removeUsers"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              if (fieldId == 3744868)  //Field -> usersADUserInfo
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlElementAttribute: 
                             return new XmlElementAttribute("usersADUserInfo"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute:
                             return new ListAttribute("AppMsg.ADUserInfo");
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
      }         
        // Reached when no case or no exact id matches.
        return null;
    }
    
    /// <summary>
    /// Returns class-level attribute objects; the XmlRoot one repeats the root name and the empty
    /// namespace of the class declaration. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum  attributeName) 
    { 
        switch (attributeName) 
        {
           case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("UpdatePatches_cvsUpdateClientInfoAck"){Namespace="", IsNullable=false};
           default:
              return null;
        }  
    }

    /// <summary>
    /// Public flags, all initialised false; only the property setters or direct writes change them.
    /// </summary>
    public bool removeGroupsFieldSpecified = false;

    public bool clientNameFieldSpecified = false;

    public bool removeUsersFieldSpecified = false;

    public bool groupsFieldSpecified = false;

    public bool localUserProfilesFieldSpecified = false;

    public bool usersADUserInfoFieldSpecified = false;

    public bool usersFieldSpecified = false;
    
    /// <summary>
    /// The constructor leaves every list and the name null and every flag false.
    /// </summary>
    public cvsUpdateClientInfoAck()
    { 
    }
  }
}
