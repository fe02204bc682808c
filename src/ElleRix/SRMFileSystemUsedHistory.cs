/*
 * Holds three values, a nested SRMTimeStamp, a long and an int, and pairs each with a public flag
 * that its property setter raises. The id-keyed methods read and write the fields through those
 * properties, so a field counts as present only once a setter has run or its flag was written
 * directly. Ids come from getNameToFieldId. Each id-keyed method branches on id % 10 before
 * comparing the exact id, so an unknown id falls through to false, null or no effect. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared fields and attributes
 * as runtime objects.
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
   [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsedHistory", Namespace = "", IsNullable = false)]
	public class SRMFileSystemUsedHistory : CSMessageBase {
      private SRMTimeStamp timeStampField;
      private long usedSpaceField;
      private int percentUsedField;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public SRMTimeStamp timeStamp {
         get { return this.timeStampField; }
         // Every assignment, even of null or of the current value, marks timeStamp present; no
         // member here clears the flag, only a direct write to timeStampFieldSpecified does.
         set { this.timeStampField = value; this.timeStampFieldSpecified = true;}
      }
      /// <summary>
      /// The setter body is empty, so assigning false here leaves timeStampFieldSpecified
      /// unchanged; the same holds for the other is*Set properties.
      /// </summary>
      public bool istimeStampSet { 
         get { return this.timeStampFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public long usedSpace {
         get { return this.usedSpaceField; }
         set { this.usedSpaceField = value; this.usedSpaceFieldSpecified = true;}
      }
      public bool isusedSpaceSet { 
         get { return this.usedSpaceFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int percentUsed {
         get { return this.percentUsedField; }
         set { this.percentUsedField = value; this.percentUsedFieldSpecified = true;}
      }
      public bool ispercentUsedSet { 
         get { return this.percentUsedFieldSpecified; }
         set { }
      }

       /// <summary>
       /// These flags are what getFieldValue returns; as they carry no [DataMember] and the class
       /// is a [DataContract], a data-contract serializer does not write them.
       /// </summary>
       public bool timeStampFieldSpecified = false;
       public bool usedSpaceFieldSpecified = false;
       public bool percentUsedFieldSpecified = false;

	
		public override Cdef getClassDef(){
         return new Cdef("SRMFileSystemUsedHistory", "ElleRix", 0x10000072);
      }
		/// <summary>
		/// Stores the value in fieldValue and returns the presence flag, so an unset number still
		/// yields its default 0 together with false. Example: 0xADE349 is 11395913, whose last
		/// decimal digit 3 selects case 3. A negative id leaves a negative remainder in C#, which
		/// only default catches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10) {
            case 3:
               if (fieldId== 0xADE349) { 
                        // name hash =  usedSpace
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
               } else 
                   return false;
            case 6:
               if (fieldId== 0x8638F6) { 
                        // name hash =  timeStamp
                        if (this.timeStamp == null)  {
                           fieldValue = new SRMTimeStamp();
                           return false; }
                           fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;
               } else 
                   return false;
            case 8:
               if (fieldId== 0xAB19A2) { 
                        // name hash =  percentUsed
                        fieldValue = this.percentUsed;
                        return percentUsedFieldSpecified;
               } else 
                   return false;
             default: return false;
         }
		}
		/// <summary>
		/// Writes through the properties, so each match also raises that field's flag. Unboxing
		/// needs the exact type: a boxed int passed for usedSpace throws InvalidCastException
		/// instead of widening, and null for either number throws NullReferenceException. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10) {
            case 3:
               if (fieldId== 0xADE349) { 
                        // name hash =  usedSpace
                        this.usedSpace = (long) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 6:
               if (fieldId== 0x8638F6) { 
                        // name hash =  timeStamp
                        this.timeStamp = (SRMTimeStamp) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 8:
               if (fieldId== 0xAB19A2) { 
                        // name hash =  percentUsed
                        this.percentUsed = (int) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
             default:
                break;
         }
end: return;
		}
		/// <summary>
		/// There are no cases, so every id, known or not, returns null.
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
        /// Matching is ordinal and case-sensitive; any other name, including null, returns 0, and 0
        /// % 10 = 0 matches no case in the id-keyed methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
             case "timeStamp" : return 0x8638F6;
             case "usedSpace" : return 0xADE349;
             case "percentUsed" : return 0xAB19A2;
             default : return 0;
         }
		}

		/// <summary>
		/// Creates a new descriptor per call; the third argument is the id in decimal, for example
		/// 0xAB19A2 = 11213218, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 0xADE349) { 
                           // name hash =  usedSpace
                           return new Fdef("usedSpace", PrimitiveType.cInt64, 11395913, false, false);
               } else 
                  return null;
            // timeStamp is the one cComplex field; 0x8638F6 = 8796406.
            case 6:
               if (fieldId == 0x8638F6) { 
                           // name hash =  timeStamp
                           return new Fdef("timeStamp", PrimitiveType.cComplex, 8796406, false, false);
               } else 
                  return null;
            case 8:
               if (fieldId == 0xAB19A2) { 
                           // name hash =  percentUsed
                           return new Fdef("percentUsed", PrimitiveType.cInt32, 11213218, false, false);
               } else 
                  return null;
             default:
                return null;
         }
      }
      /// <summary>
      /// A new list is built on each call, ordered usedSpace, percentUsed, timeStamp rather than in
      /// declaration order; its entries must stay equal to what getFieldDef returns.
      /// </summary>
      public override List<Fdef> getAllFields() {

         List<Fdef> allFields = new List<Fdef>();
           allFields.Add(new Fdef("usedSpace", PrimitiveType.cInt64, 11395913, false, false));
           allFields.Add(new Fdef("percentUsed", PrimitiveType.cInt32, 11213218, false, false));
           allFields.Add(new Fdef("timeStamp", PrimitiveType.cComplex, 8796406, false, false));
         return allFields;
      }
		/// <summary>
		/// Returns the attribute that decorates the property: XmlAttribute for the two numbers, an
		/// unqualified XmlElement for timeStamp, and IMWSDataMember for the DataMember query. A
		/// kind the field lacks, such as Element for usedSpace, gives null, as does an id with the
		/// right last digit but the wrong value, which breaks out to the last return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10) {
            case 3:
               if (fieldId== 0xADE349) { 
                        // name hash =  usedSpace
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 6:
               if (fieldId== 0x8638F6) { 
                        // name hash =  timeStamp
                        switch (attributeName) {
                           case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 8:
               if (fieldId== 0xAB19A2) { 
                        // name hash =  percentUsed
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
         return null;
      }
      /// <summary>
      /// The Root case repeats the XmlRoot name and namespace from the class declaration, so the
      /// two must be changed together.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      { 
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemUsedHistory"){ Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            // END switch (attributeName)
         }
      }
   }

}
