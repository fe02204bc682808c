/*
 * Carries three integer counts for a containers summary message. It exposes them as XML attributes
 * and data members, and also through the id-based field protocol that CSMessageBase defines. Each
 * count pairs a private int with a public flag that turns true once the property setter runs, so a
 * deliberately assigned 0 can be told apart from the default 0. getNameToFieldId turns a name into
 * a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first
 * on fieldId % 10 and then demand an exact id match, so the same three ids must agree across every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra{

/// <summary>
/// getClassAttribute rebuilds these three attributes by hand, so any change to the root name or
/// namespace here has to be repeated there.
/// </summary>
[Serializable]
[XmlRoot("EVGui_SummPageGetContainers", Namespace = "", IsNullable = false)]
[DataContract]
public class SummPageGetContainers : CSMessageBase
{
	/// <summary>
	/// False on a new instance. Only the totalMediaAssignToContainers setter sets it to true, and
	/// nothing in the class clears it; because it is public, a caller can reset it directly.
	/// </summary>
	public bool totalMediaAssignToContainersFieldSpecified = false;
    int totalMediaAssignToContainersField;

    [XmlAttribute]
    [DataMember]
    public  int totalMediaAssignToContainers
    {
      get
           {
              return this.totalMediaAssignToContainersField;
           }
      set 
           {
              this.totalMediaAssignToContainersField = value;
              // Assigning 0 still marks the field as present. For example, after
              // totalMediaAssignToContainers = 0, getFieldValue(16745116) stores a boxed 0 and
              // returns true; on a fresh instance it stores the same 0 but returns false.
              this.totalMediaAssignToContainersFieldSpecified = true;

           }
    }
    /// <summary>
    /// The setter body is empty, so assigning false through this property changes nothing; to reset
    /// the state, clear totalMediaAssignToContainersFieldSpecified itself.
    /// </summary>
    public bool istotalMediaAssignToContainersSet
    {
      get
           {
              return this.totalMediaAssignToContainersFieldSpecified;
           }
      set 
           {
           }

    }

	public bool totalContainersFieldSpecified = false;
    int totalContainersField;

    [XmlAttribute]
    [DataMember]
    public  int totalContainers
    {
      get
           {
              return this.totalContainersField;
           }
      set 
           {
              this.totalContainersField = value;
              this.totalContainersFieldSpecified = true;

           }
    }
    public bool istotalContainersSet
    {
      get
           {
              return this.totalContainersFieldSpecified;
           }
      set 
           {
           }

    }

	public bool totalMediaAssignToContainersInsideLibFieldSpecified = false;
    int totalMediaAssignToContainersInsideLibField;

    [XmlAttribute]
    [DataMember]
    public  int totalMediaAssignToContainersInsideLib
    {
      get
           {
              return this.totalMediaAssignToContainersInsideLibField;
           }
      set 
           {
              this.totalMediaAssignToContainersInsideLibField = value;
              this.totalMediaAssignToContainersInsideLibFieldSpecified = true;

           }
    }
    public bool istotalMediaAssignToContainersInsideLibSet
    {
      get
           {
              return this.totalMediaAssignToContainersInsideLibFieldSpecified;
           }
      set 
           {
           }

    }
    /// <summary>
    /// Returns a new Cdef on every call, holding the class name, the namespace name and this
    /// message's numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SummPageGetContainers","BelriTra", 218105824);
    }
    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns whether that
    /// field was ever assigned. If the id's last digit is not 5, 6 or 8, or if it reaches a case
    /// but fails the exact comparison, the method returns false and leaves fieldValue untouched.
    /// For example, 3847798 % 10 is 8, the equality check passes, and fieldValue becomes
    /// totalContainers.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      // The C# remainder keeps the sign of the dividend, so a negative id such as -6 yields -6,
      // matches no case and ends at the final return false.
      switch(fieldId% 10)
      {
         case 5:
         {
            if (fieldId ==  10638765)
               {
                  fieldValue = this.totalMediaAssignToContainersInsideLib;
                  // The value is written even when the flag is false, so a caller that ignores the
                  // return value sees 0 for a field that was never set.
                  return this.totalMediaAssignToContainersInsideLibFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
         case 6:
         {
            if (fieldId ==  16745116)
               {
                  fieldValue = this.totalMediaAssignToContainers;
                  return this.totalMediaAssignToContainersFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
         case 8:
         {
            if (fieldId ==  3847798)
               {
                  fieldValue = this.totalContainers;
                  return this.totalContainersFieldSpecified;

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
    /// Writes through the public property, so a successful write also raises the matching flag. The
    /// (int) cast unboxes: null throws NullReferenceException, and a boxed long or a string throws
    /// InvalidCastException. An unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch(fieldId % 10)
      {
         case 5:
         {
            if (fieldId == 10638765)
               {
                  this.totalMediaAssignToContainersInsideLib = (int) fieldValue;
               }
            break;  
         }
         case 6:
         {
            if (fieldId == 16745116)
               {
                  this.totalMediaAssignToContainers = (int) fieldValue;
               }
            break;  
         }
         case 8:
         {
            if (fieldId == 3847798)
               {
                  this.totalContainers = (int) fieldValue;
               }
            break;  
         }
      }
   }
  /// <summary>
  /// The switch has no cases, so every id returns null.
  /// </summary>
  public override object getElementInstance(int fieldId)
   {
       switch(fieldId % 10)
       {
       }
       return null;

   }


   /// <summary>
   /// Matches the exact, case-sensitive property name. Any other name, including null, returns 0,
   /// which none of the three fields uses as an id.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "totalMediaAssignToContainers":
         {
             return 16745116;

         }
         case "totalContainers":
         {
             return 3847798;

         }
         case "totalMediaAssignToContainersInsideLib":
         {
             return 10638765;

         }
      }
      return 0;
   }


   /// <summary>
   /// Returns a new Fdef with the same name, INT type and id that getAllFields lists; an unknown id
   /// returns null, so check the result before using it.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch(fieldId% 10)
      {
         case 5:
         {
            if (fieldId == 10638765)
               {
                  return new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.INT,10638765);

               }
            else
               { 
                  return null;
               }   
         }
         case 6:
         {
            if (fieldId == 16745116)
               {
                  return new Fdef("totalMediaAssignToContainers", PrimitiveType.INT,16745116);

               }
            else
               { 
                  return null;
               }   
         }
         case 8:
         {
            if (fieldId == 3847798)
               {
                  return new Fdef("totalContainers", PrimitiveType.INT,3847798);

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
   /// Builds a new list on each call, in declaration order, so a caller can change the list without
   /// affecting later calls.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> lstFields = new List<Fdef>();
             lstFields.Add(new Fdef("totalMediaAssignToContainers", PrimitiveType.INT,16745116));
             lstFields.Add(new Fdef("totalContainers", PrimitiveType.INT,3847798));
             lstFields.Add(new Fdef("totalMediaAssignToContainersInsideLib", PrimitiveType.INT,10638765));

      return lstFields;
   }


   /// <summary>
   /// For a known id, XmlAttr yields a new XmlAttributeAttribute and datamember yields
   /// IMWSDataMember. Any other attributeName leaves the inner switch, breaks out of the outer case
   /// and reaches return null, the same result an unknown id gets.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
   {
      switch(fieldId% 10)
      {
         case 5:
         {
            if (fieldId == 10638765)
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
         case 6:
         {
            if (fieldId == 16745116)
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
            if (fieldId == 3847798)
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
   /// Only datacontract, serializable and xmlroot get an answer; any other value returns null.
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
                            return new XmlRootAttribute("EVGui_SummPageGetContainers"){Namespace = "", IsNullable = false};

                        }
            }
            return null;
 
   }
}
}
