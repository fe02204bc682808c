/*
 * Holds two unsigned 64-bit values, clientId and fsId, each with a public presence flag that its
 * setter raises. The id-keyed methods route by id % 10 and then compare the exact id: fsId's
 * 0x3016C8 = 3151560 lands in 0 and clientId's 0x253646 = 2438726 in 6. They read and write
 * through the properties, so the flags stay in step. The metadata methods restate the same two
 * fields and the class attributes as runtime objects.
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
   [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDRequest", Namespace = "", IsNullable = false)]
	public class SRMFileSystemsByFSIDRequest : CSMessageBase {
      private ulong clientIdField;
      private ulong fsIdField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public ulong clientId {
         get { return this.clientIdField; }
         // Any assignment, 0 included, marks clientId present, so a zero id that was set differs
         // from one that never was.
         set { this.clientIdField = value; this.clientIdFieldSpecified = true;}
      }
      /// <summary>
      /// Assigning to this property has no effect; clear the flag through clientIdFieldSpecified
      /// instead.
      /// </summary>
      public bool isclientIdSet { 
         get { return this.clientIdFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public ulong fsId {
         get { return this.fsIdField; }
         set { this.fsIdField = value; this.fsIdFieldSpecified = true;}
      }
      public bool isfsIdSet { 
         get { return this.fsIdFieldSpecified; }
         set { }
      }

       /// <summary>
       /// Public so callers can reset presence directly; getFieldValue returns them as its result.
       /// </summary>
       public bool clientIdFieldSpecified = false;
       public bool fsIdFieldSpecified = false;

	
		/// <summary>
		/// Uses 0x10000070, one below the SRMTimeStamp class id.
		/// </summary>
		public override Cdef getClassDef(){
         return new Cdef("SRMFileSystemsByFSIDRequest", "ElleRix", 0x10000070);
      }
		/// <summary>
		/// Boxes the ulong into fieldValue whatever the flag says and returns the flag, so false
		/// means not set while the value is still the default 0. Any id whose last decimal digit is
		/// not 0 or 6 returns false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10) {
            case 0:
               if (fieldId== 0x3016C8) { 
                        // name hash =  fsId
                        fieldValue = this.fsId;
                        return fsIdFieldSpecified;
               } else 
                   return false;
            case 6:
               if (fieldId== 0x253646) { 
                        // name hash =  clientId
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
               } else 
                   return false;
             default: return false;
         }
		}
		/// <summary>
		/// Unboxing to ulong needs a boxed ulong exactly: a boxed long or int, even 5, throws
		/// InvalidCastException, and null throws NullReferenceException. An unknown id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10) {
            case 0:
               if (fieldId== 0x3016C8) { 
                        // name hash =  fsId
                        this.fsId = (ulong) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
            case 6:
               if (fieldId== 0x253646) { 
                        // name hash =  clientId
                        this.clientId = (ulong) fieldValue;
                        goto end; //  end switch(fieldId)
               } else 
                   break;
             default:
                break;
         }
end: return;
		}
		/// <summary>
		/// Has no cases and returns null for every id.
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
        /// Ordinal, case-sensitive lookup; an unknown or null name gives 0, which every id-keyed
        /// method here treats as unknown since no field id is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
             case "clientId" : return 0x253646;
             case "fsId" : return 0x3016C8;
             default : return 0;
         }
		}

		/// <summary>
		/// The numeric argument in each Fdef is the field id written in decimal, for example
		/// 0x3016C8 is 3151560.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
         // An id in bucket 0 or 6 that is not the exact constant returns null, the same as an id
         // in any other bucket.
         switch (fieldId % 10) {
            case 0:
               if (fieldId == 0x3016C8) { 
                           // name hash =  fsId
                           return new Fdef("fsId", PrimitiveType.cUint64, 3151560, false, false);
               } else 
                  return null;
            case 6:
               if (fieldId == 0x253646) { 
                           // name hash =  clientId
                           return new Fdef("clientId", PrimitiveType.cUint64, 2438726, false, false);
               } else 
                  return null;
             default:
                return null;
         }
      }
      public override List<Fdef> getAllFields() {

         // Returns a fresh list in declaration order, clientId then fsId; each entry must match
         // the getFieldDef result for that id.
         List<Fdef> allFields = new List<Fdef>();
           allFields.Add(new Fdef("clientId", PrimitiveType.cUint64, 2438726, false, false));
           allFields.Add(new Fdef("fsId", PrimitiveType.cUint64, 3151560, false, false));
         return allFields;
      }
		/// <summary>
		/// Both fields are XML attributes, so asking for Element or any kind other than Attribute
		/// and DataMember gives null; a near-miss id breaks out of its case to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10) {
            case 0:
               if (fieldId== 0x3016C8) { 
                        // name hash =  fsId
                        switch (attributeName) {
                           case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DataMember: return new IMWSDataMember();
                           default: return null;
                           // END switch (attributeName)
                        }
               } else 
                   break;
            case 6:
               if (fieldId== 0x253646) { 
                        // name hash =  clientId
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
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      { 
         // Keep the Root name here in step with the XmlRoot attribute on the class.
         switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByFSIDRequest"){ Namespace="", IsNullable=false};
            case AttributeEnum.DataContract: return new IMWSDataContract();
            default: return null;
            // END switch (attributeName)
         }
      }
   }

}
