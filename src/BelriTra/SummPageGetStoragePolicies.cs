/*
 * Carries three integer counts for a storage policies summary message. Each count is an XML
 * attribute and data member, backed by a private int and a public flag that turns true once the
 * property is assigned, so a deliberate 0 is distinguishable from a missing value. The overridden
 * CSMessageBase methods reach the counts by numeric id, switching on the id's last digit (4, 6 or
 * 7) and then comparing the full id. The id 7441867 for numberOfStoragePolicies matches the id
 * used for the field of that name in SummPageGetPolicies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra{

[Serializable]
[XmlRoot("EVGui_SummPageGetStoragePolicies", Namespace = "", IsNullable = false)]
[DataContract]
public class SummPageGetStoragePolicies : CSMessageBase
{
	/// <summary>
	/// Public and false at construction. Only the numberOfRegularPolicies setter raises it, and it
	/// can be reset only by writing it directly.
	/// </summary>
	public bool numberOfRegularPoliciesFieldSpecified = false;
    int numberOfRegularPoliciesField;

    [XmlAttribute]
    [DataMember]
    public  int numberOfRegularPolicies
    {
      get
           {
              return this.numberOfRegularPoliciesField;
           }
      set 
           {
              this.numberOfRegularPoliciesField = value;
              // Setting the flag on every assignment means numberOfRegularPolicies = 0 still makes
              // getFieldValue(2669036) return true.
              this.numberOfRegularPoliciesFieldSpecified = true;

           }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; it only reads the flag.
    /// </summary>
    public bool isnumberOfRegularPoliciesSet
    {
      get
           {
              return this.numberOfRegularPoliciesFieldSpecified;
           }
      set 
           {
           }

    }

	public bool numberOfDRPoliciesFieldSpecified = false;
    int numberOfDRPoliciesField;

    [XmlAttribute]
    [DataMember]
    public  int numberOfDRPolicies
    {
      get
           {
              return this.numberOfDRPoliciesField;
           }
      set 
           {
              // The value setters for this field and the next follow the same rule: store the
              // value, then mark the field as present.
              this.numberOfDRPoliciesField = value;
              this.numberOfDRPoliciesFieldSpecified = true;

           }
    }
    public bool isnumberOfDRPoliciesSet
    {
      get
           {
              return this.numberOfDRPoliciesFieldSpecified;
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
    /// Returns a new Cdef with the class name, the namespace name and this message's own class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SummPageGetStoragePolicies","BelriTra", 218105827);
    }
    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether it was ever assigned. The
    /// cases are ordered by remainder, not by declaration: 1533694 % 10 is 4, 2669036 % 10 is 6 and
    /// 7441867 % 10 is 7. For example, 2669036 reaches case 6, passes the exact check and yields
    /// numberOfRegularPolicies with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      // Any other last digit, or a negative id, whose C# remainder is negative, skips every case
      // and returns false with fieldValue unchanged.
      switch(fieldId% 10)
      {
         case 4:
         {
            if (fieldId ==  1533694)
               {
                  fieldValue = this.numberOfDRPolicies;
                  // The value is written before the flag is returned, so an unset field still
                  // hands back 0 here.
                  return this.numberOfDRPoliciesFieldSpecified;

               }

            else
               { 
                  return false; 
               }   
         }
         case 6:
         {
            if (fieldId ==  2669036)
               {
                  fieldValue = this.numberOfRegularPolicies;
                  return this.numberOfRegularPoliciesFieldSpecified;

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
    /// Goes through the properties, so a matched id also raises the Specified flag. The (int)
    /// unboxing cast throws on null or on a boxed value of another type, such as a long. An id that
    /// lands in a case but fails the exact comparison is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch(fieldId % 10)
      {
         case 4:
         {
            if (fieldId == 1533694)
               {
                  this.numberOfDRPolicies = (int) fieldValue;
               }
            break;  
         }
         case 6:
         {
            if (fieldId == 2669036)
               {
                  this.numberOfRegularPolicies = (int) fieldValue;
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
  /// The switch is empty, so every id returns null.
  /// </summary>
  public override object getElementInstance(int fieldId)
   {
       switch(fieldId % 10)
       {
       }
       return null;

   }


   /// <summary>
   /// Case-sensitive exact match on the property names; any other name, or null, returns 0.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "numberOfRegularPolicies":
         {
             return 2669036;

         }
         case "numberOfDRPolicies":
         {
             return 1533694;

         }
         case "numberOfStoragePolicies":
         {
             return 7441867;

         }
      }
      return 0;
   }


   /// <summary>
   /// Returns the same name, INT type and id triples that getAllFields lists, or null for an
   /// unknown id.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch(fieldId% 10)
      {
         case 4:
         {
            if (fieldId == 1533694)
               {
                  return new Fdef("numberOfDRPolicies", PrimitiveType.INT,1533694);

               }
            else
               { 
                  return null;
               }   
         }
         case 6:
         {
            if (fieldId == 2669036)
               {
                  return new Fdef("numberOfRegularPolicies", PrimitiveType.INT,2669036);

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
   /// Lists the fields in declaration order (regular, DR, storage), which differs from the
   /// remainder order used by the switches; a new list is built on each call.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> lstFields = new List<Fdef>();
             lstFields.Add(new Fdef("numberOfRegularPolicies", PrimitiveType.INT,2669036));
             lstFields.Add(new Fdef("numberOfDRPolicies", PrimitiveType.INT,1533694));
             lstFields.Add(new Fdef("numberOfStoragePolicies", PrimitiveType.INT,7441867));

      return lstFields;
   }


   /// <summary>
   /// For each known id, XmlAttr gives a new XmlAttributeAttribute and datamember gives
   /// IMWSDataMember. Any other attributeName falls out of the inner switch to the outer break and
   /// reaches return null, as an unknown id does.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
   {
      switch(fieldId% 10)
      {
         case 4:
         {
            if (fieldId == 1533694)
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
            if (fieldId == 2669036)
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
   /// Rebuilds the class-level attributes on request; only datacontract, serializable and xmlroot
   /// are handled, so every other kind returns null.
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
                            return new XmlRootAttribute("EVGui_SummPageGetStoragePolicies"){Namespace = "", IsNullable = false};

                        }
            }
            return null;
 
   }
}
}
