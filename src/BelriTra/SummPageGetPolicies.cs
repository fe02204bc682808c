/*
 * Carries two integer policy counts for a summary message, one of them numberOfStoragePolicies.
 * Each count is stored in a private int beside a public flag that records whether the setter has
 * ever run, so an explicit 0 stays distinguishable from an unset field. The overridden
 * CSMessageBase methods give id-based access: getNameToFieldId maps a name to its id, and the
 * value, definition and attribute methods pick a case by fieldId % 10 before requiring an exact
 * id. numberOfStoragePolicies uses id 7441867, the same id SummPageGetStoragePolicies uses for its
 * field of that name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra{

[Serializable]
[XmlRoot("EVGui_SummPageGetPolicies", Namespace = "", IsNullable = false)]
[DataContract]
public class SummPageGetPolicies : CSMessageBase
{
	/// <summary>
	/// Public and initially false. Only the numberOfVaultTrackerPolicies setter sets it, and
	/// nothing in this class sets it back.
	/// </summary>
	public bool numberOfVaultTrackerPoliciesFieldSpecified = false;
    int numberOfVaultTrackerPoliciesField;

    [XmlAttribute]
    [DataMember]
    public  int numberOfVaultTrackerPolicies
    {
      get
           {
              return this.numberOfVaultTrackerPoliciesField;
           }
      set 
           {
              this.numberOfVaultTrackerPoliciesField = value;
              // Because the flag rises on any assignment, storing 0 still reports the field as
              // present in getFieldValue.
              this.numberOfVaultTrackerPoliciesFieldSpecified = true;

           }
    }
    /// <summary>
    /// The empty setter ignores assignments; reset the state by writing
    /// numberOfVaultTrackerPoliciesFieldSpecified directly.
    /// </summary>
    public bool isnumberOfVaultTrackerPoliciesSet
    {
      get
           {
              return this.numberOfVaultTrackerPoliciesFieldSpecified;
           }
      set 
           {
           }

    }

	public bool numberOfStoragePoliciesFieldSpecified = false;
    int numberOfStoragePoliciesField;

    [XmlAttribute]
    [DataMember]
    public  int numberOfStoragePolicies
    {
      get
           {
              return this.numberOfStoragePoliciesField;
           }
      set 
           {
              this.numberOfStoragePoliciesField = value;
              this.numberOfStoragePoliciesFieldSpecified = true;

           }
    }
    public bool isnumberOfStoragePoliciesSet
    {
      get
           {
              return this.numberOfStoragePoliciesFieldSpecified;
           }
      set 
           {
           }

    }
    /// <summary>
    /// Returns a new Cdef per call with the class name, the namespace name and this message's class
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SummPageGetPolicies","BelriTra", 218105826);
    }
    /// <summary>
    /// Writes the matched field's value into fieldValue even when its flag is false, and returns
    /// the flag. For example, 7441867 % 10 is 7, the exact check passes, and
    /// numberOfStoragePolicies is returned. An id such as 17 also reaches case 7 but fails the
    /// comparison, so the method returns false and fieldValue keeps whatever the caller passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      // A negative id gives a negative remainder in C#, matches no case and falls to return false.
      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId ==  12679990)
               {
                  fieldValue = this.numberOfVaultTrackerPolicies;
                  return this.numberOfVaultTrackerPoliciesFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
         case 7:
         {
            if (fieldId ==  7441867)
               {
                  fieldValue = this.numberOfStoragePolicies;
                  return this.numberOfStoragePoliciesFieldSpecified;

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
    /// Unboxes with (int), so passing null or anything other than a boxed int throws. A matched
    /// write goes through the property and so also sets the flag. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch(fieldId % 10)
      {
         case 0:
         {
            if (fieldId == 12679990)
               {
                  this.numberOfVaultTrackerPolicies = (int) fieldValue;
               }
            break;  
         }
         case 7:
         {
            if (fieldId == 7441867)
               {
                  this.numberOfStoragePolicies = (int) fieldValue;
               }
            break;  
         }
      }
   }
  /// <summary>
  /// No cases exist in the switch, so the result is always null.
  /// </summary>
  public override object getElementInstance(int fieldId)
   {
       switch(fieldId % 10)
       {
       }
       return null;

   }


   /// <summary>
   /// Exact, case-sensitive match; unknown names and null return 0.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "numberOfVaultTrackerPolicies":
         {
             return 12679990;

         }
         case "numberOfStoragePolicies":
         {
             return 7441867;

         }
      }
      return 0;
   }


   /// <summary>
   /// Returns null when the id is not one of the two known ids.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId == 12679990)
               {
                  return new Fdef("numberOfVaultTrackerPolicies", PrimitiveType.INT,12679990);

               }
            else
               { 
                  return null;
               }   
         }
         case 7:
         {
            if (fieldId == 7441867)
               {
                  return new Fdef("numberOfStoragePolicies", PrimitiveType.INT,7441867);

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
   /// A new list is created on each call, so callers own the returned instance.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> lstFields = new List<Fdef>();
             lstFields.Add(new Fdef("numberOfVaultTrackerPolicies", PrimitiveType.INT,12679990));
             lstFields.Add(new Fdef("numberOfStoragePolicies", PrimitiveType.INT,7441867));

      return lstFields;
   }


   /// <summary>
   /// For a known id, XmlAttr returns a new XmlAttributeAttribute and datamember returns
   /// IMWSDataMember; any other attributeName breaks out and the method returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
   {
      switch(fieldId% 10)
      {
         case 0:
         {
            if (fieldId == 12679990)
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
         case 7:
         {
            if (fieldId == 7441867)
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
   /// Returns only datacontract, serializable and xmlroot; the XmlRootAttribute repeats the element
   /// name, empty namespace and IsNullable false from the class declaration.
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
                            return new XmlRootAttribute("EVGui_SummPageGetPolicies"){Namespace = "", IsNullable = false};

                        }
            }
            return null;
 
   }
}
}
