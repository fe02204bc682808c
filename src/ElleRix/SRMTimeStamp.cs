/*
 * Holds seven separately tracked numeric parts named for a date and time: year as int, fraction as
 * long, and month, day, hour, minute and second as uint. As in the sibling classes, each property
 * setter raises a public presence flag. The id-keyed methods read and write through the
 * properties, branching on id % 10 and then on the exact id. Two ids end in the same decimal
 * digit, so bucket 0 holds two comparisons in every id-keyed method. No member checks ranges or
 * combines the parts, so month 13 or second 99 is stored as given.
 */
using System;

using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
   [System.SerializableAttribute()]
   [DataContract]
   [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMTimeStamp", Namespace = "", IsNullable = false)]
	public class SRMTimeStamp : CSMessageBase {
      /// <summary>
      /// Backing fields start at 0; with the flags below they distinguish an explicit 0 from a
      /// value never set.
      /// </summary>
      private uint monthField;
      private uint hourField;
      /// <summary>
      /// year is the only int; apart from the long fraction, every other part is uint and cannot
      /// hold a negative value.
      /// </summary>
      private int yearField;
      private uint dayField;
      /// <summary>
      /// fraction is a signed 64-bit value with no unit or range given in this code, and nothing
      /// ties it to second.
      /// </summary>
      private long fractionField;
      private uint minuteField;
      private uint secondField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public uint month {
         get { return this.monthField; }
         // Setting month marks it present even for 0 or values above 12, since no range is
         // enforced.
         set { this.monthField = value; this.monthFieldSpecified = true;}
      }
      /// <summary>
      /// Empty setter: writing this property is ignored, so presence can be cleared only via
      /// monthFieldSpecified; the six other is*Set properties behave the same.
      /// </summary>
      public bool ismonthSet { 
         get { return this.monthFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public uint hour {
         get { return this.hourField; }
         set { this.hourField = value; this.hourFieldSpecified = true;}
      }
      public bool ishourSet { 
         get { return this.hourFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int year {
         get { return this.yearField; }
         set { this.yearField = value; this.yearFieldSpecified = true;}
      }
      public bool isyearSet { 
         get { return this.yearFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public uint day {
         get { return this.dayField; }
         set { this.dayField = value; this.dayFieldSpecified = true;}
      }
      public bool isdaySet { 
         get { return this.dayFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public long fraction {
         get { return this.fractionField; }
         set { this.fractionField = value; this.fractionFieldSpecified = true;}
      }
      public bool isfractionSet { 
         get { return this.fractionFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public uint minute {
         get { return this.minuteField; }
         set { this.minuteField = value; this.minuteFieldSpecified = true;}
      }
      public bool isminuteSet { 
         get { return this.minuteFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public uint second {
         get { return this.secondField; }
         set { this.secondField = value; this.secondFieldSpecified = true;}
      }
      public bool issecondSet { 
         get { return this.secondFieldSpecified; }
         set { }
      }

       /// <summary>
       /// Each flag starts false and is raised only by its property setter; as public fields they
       /// can also be lowered by a caller to make getFieldValue report a part as unset again.
       /// </summary>
       public bool monthFieldSpecified = false;
       public bool hourFieldSpecified = false;
       public bool yearFieldSpecified = false;
       public bool dayFieldSpecified = false;
       public bool fractionFieldSpecified = false;
       public bool minuteFieldSpecified = false;
       public bool secondFieldSpecified = false;

	
		/// <summary>
		/// Class id 0x10000071 sits between the ids of the two sibling classes, 0x10000070 and
		/// 0x10000072.
		/// </summary>
		public override Cdef getClassDef(){
         return new Cdef("SRMTimeStamp", "ElleRix", 0x10000071);
      }
		/// <summary>
		/// Boxes the chosen part into fieldValue and returns its flag. Example: minute's id
		/// 0xFBA614 is 16492052, so 16492052 % 10 = 2 reaches case 2, the value is boxed as uint
		/// and minuteFieldSpecified is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Two fields share bucket 0 (fraction 0x6DC202 = 7193090 and second 0xFB4474 = 16467060),
         // so both are tested inside that case before it gives up.
         switch (fieldId % 10) {
            case 0:
               if (fieldId== 0x6DC202) { 
                        // name hash =  fraction
                        fieldValue = this.fraction;
                        return fractionFieldSpecified;
               } else if (fieldId== 0xFB4474) { 
                        // name hash =  second
                        fieldValue = this.second;
                        return secondFieldSpecified;
               } else 
                   return false;
            case 2:
               if (fieldId== 0xFBA614) { 
                        // name hash =  minute
                        fieldValue = this.minute;
                        return minuteFieldSpecified;
               } else 
                   return false;
            // year's 0x38883D = 3704893 ends in 3; the value comes back boxed as int, not uint, so
            // a caller unboxing it must use int.
            case 3:
               if (fieldId== 0x38883D) { 
                        // name hash =  year
                        fieldValue = this.year;
                        return yearFieldSpecified;
               } else 
                   return false;
            // 0x342280 is 3416704, ending in 4, so month alone occupies this bucket; buckets 1, 5,
            // 7 and 9 hold no part and go to default.
            case 4:
               if (fieldId== 0x342280) { 
                        // name hash =  month
                        fieldValue = this.month;
                        return monthFieldSpecified;
               } else 
                   return false;
            case 6:
               if (fieldId== 0x30F5E4) { 
                        // name hash =  hour
                        fieldValue = this.hour;
                        return hourFieldSpecified;
               } else 
                   return false;
            // 0x1839C is 99228; its last digit 8 routes it here, so a shorter id is handled like
            // the others.
            case 8:
               if (fieldId== 0x1839C) { 
                        // name hash =  day
                        fieldValue = this.day;
                        return dayFieldSpecified;
               } else 
                   return false;
             default: return false;
         }
		}
		/// <summary>
		/// Assigns through the properties, so every match raises that part's flag. Unboxing needs
		/// the exact boxed type: fraction takes a long, year an int and the rest a uint. A boxed
		/// int 30 for minute throws InvalidCastException, and null for any part throws
		/// NullReferenceException. Unknown ids leave the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10) {
            case 0:
               // Bucket 0 tries fraction and then second; an id in this bucket matching neither
               // breaks out with no change.
               if (fieldId== 0x6DC202) { 
                        // name hash =  fraction
                        this.fraction = (long) fieldValue;
                        goto end; //  end switch(fieldId)
               } else if (fieldId== 0xFB4474) { 
                        // name hash =  second
                        this.second = (uint) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 2:
               if (fieldId== 0xFBA614) { 
                        // name hash =  minute
                        this.minute = (uint) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 3:
               if (fieldId== 0x38883D) { 
                        // name hash =  year
                        this.year = (int) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 4:
               if (fieldId== 0x342280) { 
                        // name hash =  month
                        this.month = (uint) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 6:
               if (fieldId== 0x30F5E4) { 
                        // name hash =  hour
                        this.hour = (uint) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 8:
               if (fieldId== 0x1839C) { 
                        // name hash =  day
                        this.day = (uint) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
             default:
                break;
         }
end: return;
		}
		/// <summary>
		/// No cases exist, so the method returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10) {
            default:
             break;
         }
         return null;
		}
        /// <summary>
        /// Ordinal, case-sensitive name lookup returning the same constants the id-keyed methods
        /// test. An unknown or null name yields 0, and 0 reaches bucket 0 but equals neither
        /// fraction's nor second's id, so it reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
             case "month" : return 0x342280;
             case "hour" : return 0x30F5E4;
             case "year" : return 0x38883D;
             case "day" : return 0x1839C;
             case "fraction" : return 0x6DC202;
             case "minute" : return 0xFBA614;
             case "second" : return 0xFB4474;
             default : return 0;
         }
		}

		/// <summary>
		/// Each numeric Fdef argument equals the id in decimal, for example day 0x1839C = 99228.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
         // The PrimitiveType chosen per id mirrors the property type: cInt64 for fraction, cInt32
         // for year and cUint32 for the five uint parts; an id matching no constant returns null.
         switch (fieldId % 10) {
            case 0:
               // fraction and second share this branch, mirroring the pair in getFieldValue and
               // setFieldValue.
               if (fieldId == 0x6DC202) { 
                           // name hash =  fraction
                           return new Fdef("fraction", PrimitiveType.cInt64, 7193090, false, false);
               } else if (fieldId == 0xFB4474) { 
                           // name hash =  second
                           return new Fdef("second", PrimitiveType.cUint32, 16467060, false, false);
               } else 
                  return null;
            case 2:
               if (fieldId == 0xFBA614) { 
                           // name hash =  minute
                           return new Fdef("minute", PrimitiveType.cUint32, 16492052, false, false);
               } else 
                  return null;
            case 3:
               if (fieldId == 0x38883D) { 
                           // name hash =  year
                           return new Fdef("year", PrimitiveType.cInt32, 3704893, false, false);
               } else 
                  return null;
            case 4:
               if (fieldId == 0x342280) { 
                           // name hash =  month
                           return new Fdef("month", PrimitiveType.cUint32, 3416704, false, false);
               } else 
                  return null;
            case 6:
               if (fieldId == 0x30F5E4) { 
                           // name hash =  hour
                           return new Fdef("hour", PrimitiveType.cUint32, 3208676, false, false);
               } else 
                  return null;
            case 8:
               if (fieldId == 0x1839C) { 
                           // name hash =  day
                           return new Fdef("day", PrimitiveType.cUint32, 99228, false, false);
               } else 
                  return null;
             default:
                return null;
         }
      }
      /// <summary>
      /// Builds a new list on each call, in the declaration order of the backing fields; each entry
      /// must agree with the getFieldDef result for the same id, including the type code.
      /// </summary>
      public override List<Fdef> getAllFields() {

         List<Fdef> allFields = new List<Fdef>();
           allFields.Add(new Fdef("month", PrimitiveType.cUint32, 3416704, false, false));
           allFields.Add(new Fdef("hour", PrimitiveType.cUint32, 3208676, false, false));
           allFields.Add(new Fdef("year", PrimitiveType.cInt32, 3704893, false, false));
           allFields.Add(new Fdef("day", PrimitiveType.cUint32, 99228, false, false));
           allFields.Add(new Fdef("fraction", PrimitiveType.cInt64, 7193090, false, false));
           allFields.Add(new Fdef("minute", PrimitiveType.cUint32, 16492052, false, false));
           allFields.Add(new Fdef("second", PrimitiveType.cUint32, 16467060, false, false));
         return allFields;
      }
		/// <summary>
		/// All seven parts are XML attributes, so an Element query returns null for each, and the
		/// DataMember query returns a new IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10) {
            // An id ending in 0 is checked against fraction, then second; any other id ending in 0
            // breaks out to the final null.
            case 0:
               if (fieldId== 0x6DC202) { 
                        // name hash =  fraction
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else if (fieldId== 0xFB4474) { 
                        // name hash =  second
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 2:
               if (fieldId== 0xFBA614) { 
                        // name hash =  minute
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 3:
               if (fieldId== 0x38883D) { 
                        // name hash =  year
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 4:
               if (fieldId== 0x342280) { 
                        // name hash =  month
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 6:
               if (fieldId== 0x30F5E4) { 
                        // name hash =  hour
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 8:
               if (fieldId== 0x1839C) { 
                        // name hash =  day
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
             default: return null;
         }
         // Reached only when an id lands in a used bucket but equals none of its constants, for
         // example 10, which ends in 0.
         return null;
      }
      /// <summary>
      /// The Root case repeats the class's XmlRoot name and empty namespace; both places change
      /// together.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      { 
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMTimeStamp"){ Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            // END switch (attributeName)
         }
      }
   }

}
