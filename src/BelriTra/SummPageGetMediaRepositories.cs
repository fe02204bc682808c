/*
 * Carries two integer counts for a media repositories summary message: a total and a number of
 * repositories. Each count is an XML attribute and data member backed by a private int and a
 * public flag that turns true when the property is assigned. The overridden CSMessageBase methods
 * expose the counts by numeric id: they switch on fieldId % 10, here 0 or 8, and then compare the
 * whole id. The name, id and INT type of each field are repeated in getNameToFieldId, getFieldDef
 * and getAllFields and have to stay identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra{

[Serializable]
[XmlRoot("EVGui_SummPageGetMediaRepositories", Namespace = "", IsNullable = false)]
[DataContract]
public class SummPageGetMediaRepositories : CSMessageBase
{
	/// <summary>
	/// Stays false until the totalMedia setter runs. It is public, so it can also be cleared
	/// directly, which is the only way to reset it.
	/// </summary>
	public bool totalMediaFieldSpecified = false;
    int totalMediaField;

    [XmlAttribute]
    [DataMember]
    public  int totalMedia
    {
      get
           {
              return this.totalMediaField;
           }
      set 
           {
              this.totalMediaField = value;
              // Setting the flag here is what makes getFieldValue return true for this id, even
              // when the value assigned is 0.
              this.totalMediaFieldSpecified = true;

           }
    }
    /// <summary>
    /// Assignments to this property are discarded by the empty setter, so it only reports the flag.
    /// </summary>
    public bool istotalMediaSet
    {
      get
           {
              return this.totalMediaFieldSpecified;
           }
      set 
           {
           }

    }

	public bool numberOfMediaRepositoriesFieldSpecified = false;
    int numberOfMediaRepositoriesField;

    [XmlAttribute]
    [DataMember]
    public  int numberOfMediaRepositories
    {
      get
           {
              return this.numberOfMediaRepositoriesField;
           }
      set 
           {
              this.numberOfMediaRepositoriesField = value;
              this.numberOfMediaRepositoriesFieldSpecified = true;

           }
    }
    public bool isnumberOfMediaRepositoriesSet
    {
      get
           {
              return this.numberOfMediaRepositoriesFieldSpecified;
           }
      set 
           {
           }

    }
    /// <summary>
    /// Returns a new Cdef on every call, with the class name, the namespace name and this message's
    /// class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SummPageGetMediaRepositories","BelriTra", 218105825);
    }
    /// <summary>
    /// Stores the field's value in fieldValue and returns its flag. For example, 15732480 % 10 is
    /// 0, so that id reaches the totalMedia branch, and 10811468 % 10 is 8. An unmatched or
    /// negative id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId ==  15732480)
               {
                  fieldValue = this.totalMedia;
                  return this.totalMediaFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
         case 8:
         {
            if (fieldId ==  10811468)
               {
                  fieldValue = this.numberOfMediaRepositories;
                  return this.numberOfMediaRepositoriesFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
      }  
    return false;
    }


    /// <summary>
    /// The (int) cast unboxes, so fieldValue must be a boxed int; null or another boxed type
    /// throws. Writing through the property also raises the Specified flag, and an unknown id is
    /// dropped without notice.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch(fieldId % 10)
      {
         case 0:
         {
            if (fieldId == 15732480)
               {
                  this.totalMedia = (int) fieldValue;
               }
            break;  
         }
         case 8:
         {
            if (fieldId == 10811468)
               {
                  this.numberOfMediaRepositories = (int) fieldValue;
               }
            break;  
         }
      }
   }
  /// <summary>
  /// The switch has no cases, so the method returns null for every id.
  /// </summary>
  public override object getElementInstance(int fieldId)
   {
       switch(fieldId % 10)
       {
       }
       return null;

   }


   /// <summary>
   /// Case-sensitive name lookup; an unknown name or null returns 0, which is not one of the two
   /// ids.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "totalMedia":
         {
             return 15732480;

         }
         case "numberOfMediaRepositories":
         {
             return 10811468;

         }
      }
      return 0;
   }


   /// <summary>
   /// Returns null for any id other than 15732480 or 10811468.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId == 15732480)
               {
                  return new Fdef("totalMedia", PrimitiveType.INT,15732480);

               }
            else
               { 
                  return null;
               }   
         }
         case 8:
         {
            if (fieldId == 10811468)
               {
                  return new Fdef("numberOfMediaRepositories", PrimitiveType.INT,10811468);

               }
            else
               { 
                  return null;
               }   
         }
      }
                return null;

   }
   /// <summary>
   /// Builds a fresh list per call, in declaration order.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> lstFields = new List<Fdef>();
             lstFields.Add(new Fdef("totalMedia", PrimitiveType.INT,15732480));
             lstFields.Add(new Fdef("numberOfMediaRepositories", PrimitiveType.INT,10811468));

      return lstFields;
   }


   /// <summary>
   /// A known id paired with an attributeName other than XmlAttr or datamember breaks out and ends
   /// at return null, as an unknown id does.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
   {
      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId == 15732480)
                {
                    switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                    {
                                        return new XmlAttributeAttribute();

                                    }
                            case AttributeEnum.datamember:
                                    {

                                        return new IMWSDataMember();


                                    }
                        }
                 }
            break;
         }
         case 8:
         {
            if (fieldId == 10811468)
                {
                    switch(attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                    {
                                        return new XmlAttributeAttribute();

                                    }
                            case AttributeEnum.datamember:
                                    {

                                        return new IMWSDataMember();


                                    }
                        }
                 }
            break;
         }
      }
      return null;
   }


   /// <summary>
   /// Mirrors the class-level attributes; any attribute kind other than the three handled here
   /// returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   { 
        switch(attributeName)
            {
                case AttributeEnum.datacontract:
                        {
                            return new IMWSDataContract();

                        }
                case AttributeEnum.serializable:
                        {
                            return new SerializableAttribute();

                        }
                case AttributeEnum.xmlroot:
                        {
                            return new XmlRootAttribute("EVGui_SummPageGetMediaRepositories"){Namespace = "", IsNullable = false};

                        }
            }
            return null;
 
   }
}
}
