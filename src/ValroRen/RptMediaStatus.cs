/*
 * Gives the report an ID-driven interface over the twelve flags in RptMediaStatus.Properties.cs,
 * so callers can read, write and describe fields by number or name instead of by property.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that ID, branch first on its last decimal digit and then on the exact
 * value. getFieldValue and setFieldValue go through the public properties, so the assignment
 * markers stay in step. The same twelve IDs appear in every lookup and in getAllFields, and they
 * must stay identical across them.
 */
namespace ValroRen
{
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml.Serialization;
   
   public partial class RptMediaStatus
   {
      //---------------
      //-- Get Commands
      //---------------

      public override Cdef getClassDef()
      {
         // Returns a new descriptor on each call holding the class name, its namespace and a fixed
         // class number.
         return new Cdef("RptMediaStatus", "ValroRen", 203797824);
      }
      /// <summary>
      /// Copies the flag for fieldId into fieldValue and returns that flag's assignment marker, so
      /// true means a setter ran at some point. The value is written even when the marker is false.
      /// An unknown ID returns false and leaves fieldValue as it was.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Branches on the last decimal digit first: 65921 % 10 is 1, so that ID reaches case 1
         // and is then matched exactly. A negative ID gives a negative remainder in C#, which no
         // case handles, so the method returns false.
         switch (fieldId%10)
         {
            case 1:
               // The exact match is still needed because several IDs share a last digit. An ID
               // such as 11 lands in case 1, matches nothing and returns false.
               switch (fieldId)
               {
                  case 65921 :   
                     fieldValue = this.All;   
                     return this.AllFieldSpecified;
                  case 4908481 :   
                     fieldValue = this.Undiscovered;   
                     return this.UndiscoveredFieldSpecified;
                  default: return false;
               }
            // Four IDs end in 3, so in this bucket the remainder alone identifies no field.
            case 3:
               switch (fieldId)
               {
                  case 12976823 :   
                     fieldValue = this.Spare;   
                     return this.SpareFieldSpecified;
                  case 66533 :   
                     fieldValue = this.Bad;   
                     return this.BadFieldSpecified;
                  case 11307913 :   
                     fieldValue = this.Retired;   
                     return this.RetiredFieldSpecified;
                  case 2201263 :   
                     fieldValue = this.Full;   
                     return this.FullFieldSpecified;
                  default: return false;
               }
            // ReadOnly is the only ID ending in 4.
            case 4:
               switch (fieldId)
               {
                  case 2266754 :   
                     fieldValue = this.ReadOnly;   
                     return this.ReadOnlyFieldSpecified;
                  default: return false;
               }
            case 6:
               switch (fieldId)
               {
                  case 13899956 :   
                     fieldValue = this.Foreign;   
                     return this.ForeignFieldSpecified;
                  case 5448596 :   
                     fieldValue = this.Appendable;   
                     return this.AppendableFieldSpecified;
                  default: return false;
               }
            case 8:
               switch (fieldId)
               {
                  case 9726758 :   
                     fieldValue = this.Active;   
                     return this.ActiveFieldSpecified;
                  default: return false;
               }
            case 9:
               switch (fieldId)
               {
                  case 16514379 :   
                     fieldValue = this.OverwrittenProtected;   
                     return this.OverwrittenProtectedFieldSpecified;
                  case 15971609 :   
                     fieldValue = this.Cleaning;   
                     return this.CleaningFieldSpecified;
                  default: return false;
               }
            // No field ID ends in 0, 2, 5 or 7. That includes the 0 that getNameToFieldId returns
            // for an unknown name, so passing it here yields false.
            default : return false;
         }
            
      }

      //---------------
      //-- Set Commands
      //---------------

      public override void setFieldValue(int fieldId, Object fieldValue)
      {
         // Stores fieldValue into the flag for fieldId through its property, which also raises the
         // assignment marker. The (bool) casts unbox, so a null argument throws
         // NullReferenceException and a boxed value of another type throws InvalidCastException.
         // An unknown ID is ignored without error.
         switch (fieldId%10)
         {
            case 1:
               switch (fieldId)
               {
                  case 65921:
                     // Writing through All rather than AllField makes isAllSet true, so a later
                     // getFieldValue for this ID returns true.
                     this.All = (bool) fieldValue;
                     break;
                  case 4908481:
                     this.Undiscovered = (bool) fieldValue;
                     break;
               }
               // When the inner switch matches nothing, control reaches this break with the object
               // unchanged.
               break;
            case 3:
               switch (fieldId)
               {
                  case 12976823:
                     this.Spare = (bool) fieldValue;
                     break;
                  case 66533:
                     this.Bad = (bool) fieldValue;
                     break;
                  case 11307913:
                     this.Retired = (bool) fieldValue;
                     break;
                  case 2201263:
                     // A new ID must be added under the outer case for its last digit in this
                     // method, getFieldValue, getFieldDef and getFieldAttribute, or those lookups
                     // will miss it.
                     this.Full = (bool) fieldValue;
                     break;
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 2266754:
                     this.ReadOnly = (bool) fieldValue;
                     break;
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 13899956:
                     this.Foreign = (bool) fieldValue;
                     break;
                  case 5448596:
                     this.Appendable = (bool) fieldValue;
                     break;
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 9726758:
                     this.Active = (bool) fieldValue;
                     break;
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 16514379:
                     this.OverwrittenProtected = (bool) fieldValue;
                     break;
                  case 15971609:
                     this.Cleaning = (bool) fieldValue;
                     break;
               }
               // There is no outer default, so IDs ending in 0, 2, 5 or 7 leave the object
               // untouched.
               break;
         }
      }

      /// <summary> getElementInstance is generated to handle sequences, 
      /// it should only be called for sequence elements.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         // No field of this class is a sequence, so the switch has only its default and returns
         // null for any ID.
         switch (fieldId%10)
         {
            default : return null;
         }
            
      }

     // ---------------------------------------------------------------
     // getNameToFieldId(): Given a field name, return the id of the field
     // ---------------------------------------------------------------
     public override int getNameToFieldId(String fieldName)
     {
         // Matching is exact and case-sensitive: "all" returns 0, and so does a null name, because
         // a C# string switch sends null to default. Each ID returned here must equal the one used
         // in the other lookups, since callers pass it straight to them.
         switch (fieldName)
         {
            case "All":
               return 65921;
            case "ReadOnly":
               return 2266754;
            case "Foreign":
               return 13899956;
            case "OverwrittenProtected":
               return 16514379;
            case "Spare":
               return 12976823;
            case "Active":
               return 9726758;
            case "Bad":
               return 66533;
            case "Retired":
               return 11307913;
            case "Appendable":
               return 5448596;
            case "Cleaning":
               return 15971609;
            case "Undiscovered":
               return 4908481;
            case "Full":
               return 2201263;
            // 0 ends in digit 0, which no ID-based lookup here handles, so passing it on gives
            // false, null or no change.
            default: return 0;
         }
            
     }

      /// <summary> getFieldDef takes a field ID and returns a fdef 
      ///  describing the field. It returns null if the field ID
      ///  is not in the class being processed.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         // Returns a new Fdef on each call with the same name, boolean type and ID that
         // getAllFields lists for that field. The two trailing false arguments are the same for
         // all twelve fields.
         switch (fieldId%10)
         {
            case 1:
               switch (fieldId)
               {
                  case 65921:
                     return new Fdef("All", PrimitiveType.Boolean, 65921, false, false);
                  case 4908481:
                     return new Fdef("Undiscovered", PrimitiveType.Boolean, 4908481, false, false);
                  default: return null;
               }
            case 3:
               switch (fieldId)
               {
                  case 12976823:
                     return new Fdef("Spare", PrimitiveType.Boolean, 12976823, false, false);
                  case 66533:
                     return new Fdef("Bad", PrimitiveType.Boolean, 66533, false, false);
                  case 11307913:
                     return new Fdef("Retired", PrimitiveType.Boolean, 11307913, false, false);
                  case 2201263:
                     return new Fdef("Full", PrimitiveType.Boolean, 2201263, false, false);
                  default: return null;
               }
            case 4:
               switch (fieldId)
               {
                  case 2266754:
                     return new Fdef("ReadOnly", PrimitiveType.Boolean, 2266754, false, false);
                  default: return null;
               }
            case 6:
               switch (fieldId)
               {
                  case 13899956:
                     return new Fdef("Foreign", PrimitiveType.Boolean, 13899956, false, false);
                  case 5448596:
                     return new Fdef("Appendable", PrimitiveType.Boolean, 5448596, false, false);
                  default: return null;
               }
            case 8:
               switch (fieldId)
               {
                  case 9726758:
                     return new Fdef("Active", PrimitiveType.Boolean, 9726758, false, false);
                  default: return null;
               }
            case 9:
               switch (fieldId)
               {
                  case 16514379:
                     return new Fdef("OverwrittenProtected", PrimitiveType.Boolean, 16514379, false, false);
                  case 15971609:
                     return new Fdef("Cleaning", PrimitiveType.Boolean, 15971609, false, false);
                  default: return null;
               }
            // Unknown last digits return null, which callers see the same way as an unknown ID
            // within a bucket.
            default : return null;
         }
            
      }

      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a new list of twelve descriptors on each call, in property declaration order, so
         // changing the list does not affect later calls.
         List<XmlManagedMsg.Fdef> l_fdefList = new List<XmlManagedMsg.Fdef>();
         l_fdefList.Add(new Fdef("All", PrimitiveType.Boolean, 65921, false, false));
         l_fdefList.Add(new Fdef("ReadOnly", PrimitiveType.Boolean, 2266754, false, false));
         l_fdefList.Add(new Fdef("Foreign", PrimitiveType.Boolean, 13899956, false, false));
         l_fdefList.Add(new Fdef("OverwrittenProtected", PrimitiveType.Boolean, 16514379, false, false));
         l_fdefList.Add(new Fdef("Spare", PrimitiveType.Boolean, 12976823, false, false));
         l_fdefList.Add(new Fdef("Active", PrimitiveType.Boolean, 9726758, false, false));
         l_fdefList.Add(new Fdef("Bad", PrimitiveType.Boolean, 66533, false, false));
         l_fdefList.Add(new Fdef("Retired", PrimitiveType.Boolean, 11307913, false, false));
         l_fdefList.Add(new Fdef("Appendable", PrimitiveType.Boolean, 5448596, false, false));
         l_fdefList.Add(new Fdef("Cleaning", PrimitiveType.Boolean, 15971609, false, false));
         l_fdefList.Add(new Fdef("Undiscovered", PrimitiveType.Boolean, 4908481, false, false));
         l_fdefList.Add(new Fdef("Full", PrimitiveType.Boolean, 2201263, false, false));
         return l_fdefList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // For a known ID, XmlAttribute returns a new XmlAttributeAttribute with no name, matching
         // the attribute on each property, and IMWSDataMember returns a new IMWSDataMember. Any
         // other enum value, or an ID outside the twelve, returns null.
         switch (fieldId%10)
         {
            case 1:
               switch (fieldId)
               {
                  case 65921:
                     // All twelve fields answer in exactly this way, so a new field needs the same
                     // two cases under its digit bucket.
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 4908481:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            case 3:
               switch (fieldId)
               {
                  case 12976823:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 66533:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 11307913:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 2201263:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            case 4:
               switch (fieldId)
               {
                  case 2266754:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            case 6:
               switch (fieldId)
               {
                  case 13899956:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 5448596:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            case 8:
               switch (fieldId)
               {
                  case 9726758:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            case 9:
               switch (fieldId)
               {
                  case 16514379:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  case 15971609:
                     switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new IMWSDataMember();
                        default : return null;
                     }
                  default : return null;
               }
            // The outer default covers IDs ending in 0, 2, 5 and 7.
            default : return null;
         }
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // The XmlRoot case rebuilds the class declaration's root attribute with the same element
         // name, an empty namespace and IsNullable false, and each call returns a new instance.
         switch (attributeName)
         {
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new XmlRootAttribute("TMMsg_RptMediaStatus") {Namespace="", IsNullable=false};
         }
         // Any attribute kind not listed in the switch falls through to here and gets null.
         return null;
      }
   }
}
