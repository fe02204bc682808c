/*
 * Defines the response to the patch-info request, with two version numbers, an update string, and
 * an error code and message, each an XML attribute of the UpdatePatches_CSPatchInfoResp root. Each
 * property setter raises a matching public FieldSpecified flag that starts false. The
 * CSMessageBase overrides address each field by a numeric id: its last decimal digit selects a
 * switch case, then an exact comparison confirms the field. getNameToFieldId maps a name to that
 * id, and getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class.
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
  [XmlRoot("UpdatePatches_CSPatchInfoResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class CSPatchInfoResp :  CSMessageBase 
  {
    /// <summary>
    /// Int fields such as this one hold 0 until set, so a read of 0 alone does not show whether a
    /// value was supplied; the matching FieldSpecified flag does.
    /// </summary>
    private int SPMinorVersionField;

    private int SPMajorVersionField;

    /// <summary>
    /// String fields start as null, and assigning null through the property still counts as
    /// specified.
    /// </summary>
    private string updateStrField;

    private int errorCodeField;

    private string errorMsgField;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int SPMinorVersion
    {
      get
      {
        return this.SPMinorVersionField;
      }
      set
      {
        this.SPMinorVersionField = value;
        // The flag is raised on every assignment, including 0, and no member here ever lowers it.
        this.SPMinorVersionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag only; the empty setter drops any assigned value.
    /// </summary>
    public bool isSPMinorVersionSet{
      get
      {
        return this.SPMinorVersionFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int SPMajorVersion
    {
      get
      {
        return this.SPMajorVersionField;
      }
      set
      {
        this.SPMajorVersionField = value;
        this.SPMajorVersionFieldSpecified = true;
      }
    }
    
    public bool isSPMajorVersionSet{
      get
      {
        return this.SPMajorVersionFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string updateStr
    {
      get
      {
        return this.updateStrField;
      }
      set
      {
        this.updateStrField = value;
        this.updateStrFieldSpecified = true;
      }
    }
    
    public bool isupdateStrSet{
      get
      {
        return this.updateStrFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }
    
    public bool iserrorCodeSet{
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {}
    }
    
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string errorMsg
    {
      get
      {
        return this.errorMsgField;
      }
      set
      {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
      }
    }
    
    public bool iserrorMsgSet{
      get
      {
        return this.errorMsgFieldSpecified;
      }
      set
      {}
    }
    
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
       
      // Builds a new Cdef on every call from the class name, its namespace and a fixed numeric id.
      return new Cdef("CSPatchInfoResp", "UpdatePatchesDataContract",400574326 ); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
         // Each id's last digit picks the case: 13724840 goes to 0, 10268693 to 3, 3588185 to 5,
         // 7964636 to 6 and 12903008 to 8, so no two fields share a case. An id whose digit has no
         // case, or that fails the exact check, returns false and leaves fieldValue unchanged.
         switch (fieldId % 10)
         { 
            case 0:  //System.String

               if(fieldId == 13724840) //updateStr
               {
                 fieldValue = updateStr as object;
                 return updateStrFieldSpecified;
               }

               return false;
            case 3:  //System.Int32

               if(fieldId == 10268693) //errorCode
               {
                 // The int is boxed even when unset. On a new object this yields boxed 0 and
                 // returns false; after errorCode = 0 it yields the same 0 but returns true.
                 fieldValue = errorCode as object;
                 return errorCodeFieldSpecified;
               }

               return false;
            case 5:  //System.String

               if(fieldId == 3588185) //errorMsg
               {
                 fieldValue = errorMsg as object;
                 // The flag, not the value, decides the result, so an errorMsg explicitly assigned
                 // null returns null with true.
                 return errorMsgFieldSpecified;
               }

               return false;
            case 6:  //System.Int32

               if(fieldId == 7964636) //SPMajorVersion
               {
                 fieldValue = SPMajorVersion as object;
                 return SPMajorVersionFieldSpecified;
               }

               return false;
            case 8:  //System.Int32

               if(fieldId == 12903008) //SPMinorVersion
               {
                 fieldValue = SPMinorVersion as object;
                 return SPMinorVersionFieldSpecified;
               }

               return false;
            default:
                   return false;
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
         // Writes go through the properties, so every matched id also raises its specified flag.
         switch (fieldId % 10)
         { 
            case 0:  //System.String

               if(fieldId == 13724840) //updateStr
               {
                 updateStr = (System.String)fieldValue;
               }

               return;
            case 3:  //System.Int32

               if(fieldId == 10268693) //errorCode
               {
                 // This unboxing accepts only a boxed int; a boxed long, a string or null throws.
                 // The string cases accept null without error.
                 errorCode = (System.Int32)fieldValue;
               }

               return;
            case 5:  //System.String

               if(fieldId == 3588185) //errorMsg
               {
                 errorMsg = (System.String)fieldValue;
               }

               return;
            case 6:  //System.Int32

               if(fieldId == 7964636) //SPMajorVersion
               {
                 SPMajorVersion = (System.Int32)fieldValue;
               }

               return;
            case 8:  //System.Int32

               if(fieldId == 12903008) //SPMinorVersion
               {
                 SPMinorVersion = (System.Int32)fieldValue;
               }

               return;
             default:
                   return;
        }
    }
    /// <summary>
    /// Every field here is an int or a string, so there is no element object to create and every id
    /// returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10)
         { 
            default:
                   return null;
        }
    }
    /// <summary>
    /// This is the inverse of the ids used above. Lookup is case-sensitive, and an unknown name
    /// returns 0; 0 % 10 leads to case 0, where 0 is not 13724840, so it resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { 
         switch (fieldName)
         { 
            case "SPMinorVersion":
                 return 12903008;
            case "SPMajorVersion":
                 return 7964636;
            case "updateStr":
                 return 13724840;
            case "errorCode":
                 return 10268693;
            case "errorMsg":
                 return 3588185;
            default:
                 return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef with the name, primitive type and id for a known id, and null otherwise.
    /// The two trailing arguments are false for every field of this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    { 
     
      switch (fieldId % 10)
      { 
            case 0:
                if (fieldId == 13724840)
                   return new Fdef("updateStr",PrimitiveType.String,13724840,false,false);

                return null;
            case 3:
                if (fieldId == 10268693)
                   return new Fdef("errorCode",PrimitiveType.Int,10268693,false,false);

                return null;
            case 5:
                if (fieldId == 3588185)
                   return new Fdef("errorMsg",PrimitiveType.String,3588185,false,false);

                return null;
            case 6:
                if (fieldId == 7964636)
                   return new Fdef("SPMajorVersion",PrimitiveType.Int,7964636,false,false);

                return null;
            case 8:
                if (fieldId == 12903008)
                   return new Fdef("SPMinorVersion",PrimitiveType.Int,12903008,false,false);

                return null;
         default:
                return null;
      }         
       
    }
    
    /// <summary>
    /// Builds a fresh list on each call, in declaration order, so a caller may change it without
    /// affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    { 
          List<Fdef> fields = new List<Fdef>(); 
      
               fields.Add(new Fdef("SPMinorVersion",PrimitiveType.Int,12903008,false,false) );
               fields.Add(new Fdef("SPMajorVersion",PrimitiveType.Int,7964636,false,false) );
               fields.Add(new Fdef("updateStr",PrimitiveType.String,13724840,false,false) );
               fields.Add(new Fdef("errorCode",PrimitiveType.Int,10268693,false,false) );
               fields.Add(new Fdef("errorMsg",PrimitiveType.String,3588185,false,false) );
        return fields;
    }
    
    /// <summary>
    /// Returns new attribute objects for the XmlAttribute and IMWSDataMember kinds of a known
    /// field. Any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
    { 
      
      switch (fieldId % 10)
      { 
          case 0: 
              if (fieldId == 13724840)  //Field -> updateStr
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
          case 3: 
              if (fieldId == 10268693)  //Field -> errorCode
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
          case 5: 
              if (fieldId == 3588185)  //Field -> errorMsg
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
              if (fieldId == 7964636)  //Field -> SPMajorVersion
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
          case 8: 
              if (fieldId == 12903008)  //Field -> SPMinorVersion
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
      }         
        // Reached when the digit has a case but the exact id does not match, or when the digit has
        // no case at all.
        return null;
    }
    
    /// <summary>
    /// Returns class-level attribute objects on request; the XmlRoot one repeats the root name and
    /// the empty namespace from the class declaration. Other kinds return null.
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
              return new XmlRootAttribute("UpdatePatches_CSPatchInfoResp"){Namespace="", IsNullable=false};
           default:
              return null;
        }  
    }

    /// <summary>
    /// Public and initialised false; only the property setter or a direct write changes it.
    /// </summary>
    public bool SPMinorVersionFieldSpecified = false;

    public bool SPMajorVersionFieldSpecified = false;

    public bool updateStrFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    public bool errorMsgFieldSpecified = false;
    
    /// <summary>
    /// The constructor sets nothing, so every field starts unspecified.
    /// </summary>
    public CSPatchInfoResp()
    { 
    }
  }
}
